// A small stand-in replacement for the B1SLayer package (not served by the registry): only the members part 005 calls.
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace B1SLayer;

/// <summary>
/// One Service Layer session: logs in on first use, keeps the session cookie, logs in again when the
/// session is refused (401) and retries a failed request up to RetryCount times.
/// </summary>
public class SLConnection
{
    private static readonly JsonSerializerSettings BodySettings = new() { NullValueHandling = NullValueHandling.Ignore };
    private readonly HttpClient _client = new(new HttpClientHandler { CookieContainer = new CookieContainer() });
    private bool _loggedIn;

    public SLConnection(Uri serviceLayerRoot, string companyDB, string userName, string password, int retryCount = 3)
    {
        var root = serviceLayerRoot.ToString();
        ServiceLayerRoot = new Uri(root.EndsWith('/') ? root : root + "/");
        CompanyDB = companyDB;
        UserName = userName;
        Password = password;
        RetryCount = retryCount;
    }

    public Uri ServiceLayerRoot { get; }
    public string CompanyDB { get; }
    public string UserName { get; }
    public string Password { get; }
    public int RetryCount { get; }

    public SLRequest Request(string resource) => new(this, resource);

    /// <summary>A string key is written as ('C1'), quotes doubled; any other key as (5).</summary>
    public SLRequest Request(string resource, object id) =>
        new(this, $"{resource}({(id is string s ? $"'{s.Replace("'", "''")}'" : Convert.ToString(id, System.Globalization.CultureInfo.InvariantCulture))})");

    private async Task LoginAsync()
    {
        var login = new { CompanyDB, UserName, Password };
        using var response = await _client.PostAsync(new Uri(ServiceLayerRoot, "Login"), JsonContent(login));
        if (!response.IsSuccessStatusCode) throw await ErrorAsync(response);
        _loggedIn = true;
    }

    /// <summary>Sends the request and returns the answer's body; a resource with a leading slash is taken from the root.</summary>
    internal async Task<string> SendAsync(HttpMethod method, string resource, IEnumerable<KeyValuePair<string, string>> headers, object? body)
    {
        for (var attempt = 0; ; attempt++)
        {
            if (!_loggedIn) await LoginAsync();
            using var request = new HttpRequestMessage(method, new Uri(ServiceLayerRoot, resource.TrimStart('/')));
            foreach (var (name, value) in headers) request.Headers.TryAddWithoutValidation(name, value);
            if (body is not null) request.Content = JsonContent(body);
            HttpResponseMessage response;
            try { response = await _client.SendAsync(request); }
            catch (HttpRequestException) when (attempt < RetryCount) { continue; }
            using (response)
            {
                if (response.IsSuccessStatusCode) return await response.Content.ReadAsStringAsync();
                if (response.StatusCode == HttpStatusCode.Unauthorized) _loggedIn = false;
                var retry = response.StatusCode == HttpStatusCode.Unauthorized || (int)response.StatusCode >= 500;
                if (!retry || attempt >= RetryCount) throw await ErrorAsync(response);
            }
        }
    }

    private static StringContent JsonContent(object body) =>
        new(JsonConvert.SerializeObject(body, BodySettings), Encoding.UTF8, "application/json");

    /// <summary>The server's error text, from {"error":{"message":{"value":…}}} or {"error":{"message":…}}.</summary>
    private static async Task<HttpRequestException> ErrorAsync(HttpResponseMessage response)
    {
        var text = await response.Content.ReadAsStringAsync();
        try
        {
            var message = JObject.Parse(text)["error"]?["message"];
            if (message is JObject) message = message["value"];
            if (message is not null) text = message.ToString();
        }
        catch (JsonReaderException) { }
        return new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase}: {text}", null, response.StatusCode);
    }
}
