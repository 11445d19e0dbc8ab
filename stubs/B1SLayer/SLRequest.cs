// A small stand-in replacement for the B1SLayer package (not served by the registry): only the members part 005 calls.
using System.Collections;
using Newtonsoft.Json;

namespace B1SLayer;

/// <summary>One request to a resource of the connection; the answer is read with Newtonsoft.Json.</summary>
public class SLRequest
{
    private readonly List<KeyValuePair<string, string>> _headers = new();

    internal SLRequest(SLConnection connection, string resource)
    {
        Connection = connection;
        Resource = resource;
    }

    public SLConnection Connection { get; }
    public string Resource { get; }

    public SLRequest WithHeader(string name, object value)
    {
        _headers.Add(new(name, value.ToString()!));
        return this;
    }

    /// <summary>A string gets the body as text; a collection gets the answer's "value" array; anything else the body.</summary>
    public async Task<T> GetAsync<T>()
    {
        var text = await Connection.SendAsync(HttpMethod.Get, Resource, _headers, null);
        if (typeof(T) == typeof(string)) return (T)(object)text;
        if (typeof(IEnumerable).IsAssignableFrom(typeof(T))) return JsonConvert.DeserializeObject<Page<T>>(text)!.Value;
        return JsonConvert.DeserializeObject<T>(text)!;
    }

    public Task PatchAsync(object body) => Connection.SendAsync(HttpMethod.Patch, Resource, _headers, body);

    public Task PutAsync(object body) => Connection.SendAsync(HttpMethod.Put, Resource, _headers, body);

    public Task DeleteAsync() => Connection.SendAsync(HttpMethod.Delete, Resource, _headers, null);

    private sealed class Page<T>
    {
        public T Value { get; set; } = default!;
    }
}
