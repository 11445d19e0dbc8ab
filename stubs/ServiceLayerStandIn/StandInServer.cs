// Stand-in for the Service Layer server, for tests and the example: a plain in-memory OData v4
// server on 127.0.0.1 that serves the same data under /b1s/v1/ and /b1s/v2/ (login, entity sets,
// entities by key, POST/PATCH/PUT/DELETE and the $crossjoin of a set with one of its collections).
using System.Net;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace ServiceLayerStandIn;

/// <summary>Start settings of the stand-in; Port 0 picks a free loopback port.</summary>
public record StandInSettings(int Port, string DataFile, string CompanyDb = "SBODEMO", string UserName = "manager", string Password = "1234", int PageSize = 20);

/// <summary>The running stand-in; disposing it stops the server.</summary>
public sealed class StandInServer : IAsyncDisposable
{
    private sealed record EntitySet(string Key, List<JsonObject> Rows);

    private sealed record Reply(int Status, JsonNode Body = null, Dictionary<string, string> Headers = null);

    private static readonly JsonSerializerOptions Output = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    private readonly StandInSettings _settings;
    private readonly Dictionary<string, EntitySet> _sets = new();
    /// <summary>
    /// Sessions here never expire: one stays valid until Logout or until the server stops. In
    /// Service Layer, a session ends after SessionTimeout minutes without use. The 30 sent at login
    /// is only reported.
    /// </summary>
    private readonly HashSet<string> _sessions = new();
    private readonly object _lock = new();
    private WebApplication _app;

    public Uri BaseAddress { get; private set; }

    private StandInServer(StandInSettings settings)
    {
        _settings = settings;
        // {"Set": {"key": "KeyProperty", "rows": [ {...}, ... ]}, ...}; // comments are skipped.
        var data = JsonNode.Parse(File.ReadAllText(settings.DataFile), documentOptions: new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip });
        foreach (var (name, set) in data!.AsObject())
            _sets[name] = new EntitySet((string)set!["key"]!, set["rows"]!.AsArray().Select(row => (JsonObject)row!.DeepClone()).ToList());
    }

    public static async Task<StandInServer> StartAsync(StandInSettings settings)
    {
        var server = new StandInServer(settings);
        var builder = WebApplication.CreateEmptyBuilder(new WebApplicationOptions());
        builder.WebHost.UseKestrelCore().ConfigureKestrel(options => options.Listen(IPAddress.Loopback, settings.Port));
        server._app = builder.Build();
        server._app.Run(server.Handle);
        await server._app.StartAsync();
        var address = server._app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        server.BaseAddress = new Uri(address.TrimEnd('/') + "/");
        return server;
    }

    public async ValueTask DisposeAsync()
    {
        await _app.StopAsync();
        await _app.DisposeAsync();
    }

    private async Task Handle(HttpContext context)
    {
        var request = context.Request;
        Reply reply;
        var match = Regex.Match(request.Path.Value ?? "", "^/b1s/(v[12])/(.*)$");
        if (!match.Success) reply = Error(404, "-1", "Unrecognized resource path.");
        else
        {
            try
            {
                var text = await new StreamReader(request.Body).ReadToEndAsync();
                var body = text.Length > 0 ? JsonNode.Parse(text) : null;
                var version = match.Groups[1].Value;
                var root = $"{request.Scheme}://{request.Host}/b1s/{version}/";
                lock (_lock) reply = Answer(request, version, root, match.Groups[2].Value.TrimStart('/'), body);
            }
            catch (Exception e) when (e is JsonException or FormatException or InvalidOperationException)
            {
                reply = Error(400, "-1", e.Message);
            }
        }

        var response = context.Response;
        response.StatusCode = reply.Status;
        response.Headers["OData-Version"] = "4.0";
        foreach (var (name, value) in reply.Headers ?? []) response.Headers[name] = value;
        if (reply.Body is null) return;
        response.ContentType = "application/json;odata.metadata=minimal;charset=utf-8";
        await response.WriteAsync(reply.Body.ToJsonString(Output));
    }

    private Reply Answer(HttpRequest request, string version, string root, string resource, JsonNode body)
    {
        var method = request.Method;
        if (resource == "Login" && method == "POST") return Login(body, root);
        if (!request.Cookies.TryGetValue("B1SESSION", out var session) || !_sessions.Contains(session))
            return Error(401, "301", "Invalid session or session already timeout.");
        if (resource == "Logout" && method == "POST")
        {
            _sessions.Remove(session);
            return new Reply(204);
        }
        if (resource.StartsWith("$crossjoin(") && resource.EndsWith(')'))
            return method == "GET" ? CrossJoin(request, version, root, resource) : NotAllowed();

        var parts = Regex.Match(resource, @"^(\w+)(?:\((.+)\))?$");
        if (!parts.Success || !_sets.TryGetValue(parts.Groups[1].Value, out var set)) return Error(404, "-1", "Unrecognized resource path.");
        var setName = parts.Groups[1].Value;
        if (!parts.Groups[2].Success)
        {
            // Only $filter, $skip, $top and the Prefer page size are read for a set. Other query
            // options such as $select and $orderby are ignored here, while Service Layer applies
            // them.
            if (method == "GET")
            {
                // $filter=Name eq 'text' and Other eq 5: a name is read from the row, the rest are literals.
                var conditions = Conditions(request);
                JsonNode Value(string side, JsonObject row) => Regex.IsMatch(side, @"^[A-Za-z_]\w*$") ? row[side] : Literal(side);
                var rows = set.Rows.Where(row => conditions.All(sides => Same(Value(sides[0], row), Value(sides[1], row))));
                return Page(request, root + "$metadata#" + setName, rows, setName);
            }
            if (method != "POST") return NotAllowed();
            if (body is not JsonObject added) return Error(400, "-1", "The body must be a JSON object.");
            var row = Clean(added);
            // A row sent without its key gets the next number, as documents get their DocEntry.
            row[set.Key] ??= set.Rows.Select(r => r[set.Key]?.GetValueKind() == JsonValueKind.Number ? r[set.Key]!.GetValue<long>() : 0).DefaultIfEmpty(0).Max() + 1;
            if (set.Rows.Any(r => Same(r[set.Key], row[set.Key]))) return Error(400, "-2035", "This entry already exists in the following tables");
            set.Rows.Add(row);
            return new Reply(201, Entity(root, setName, row));
        }

        var key = Literal(parts.Groups[2].Value);
        var index = set.Rows.FindIndex(r => Same(r[set.Key], key));
        if (index < 0) return Error(404, "-2028", "No matching records found (ODBC -2028)");
        var stored = set.Rows[index];
        switch (method)
        {
            case "GET":
                return new Reply(200, Entity(root, setName, stored));
            case "PATCH":
                if (body is not JsonObject changes) return Error(400, "-1", "The body must be a JSON object.");
                var replace = string.Equals(request.Headers["B1S-ReplaceCollectionsOnPatch"], "true", StringComparison.OrdinalIgnoreCase);
                foreach (var (name, value) in Clean(changes))
                {
                    if (name == set.Key) continue;
                    // Without the header, a sent item with the LineNum or InternalCode of a stored item
                    // updates that item's sent properties; the others are appended.
                    if (value is JsonArray items && stored[name] is JsonArray collection && !replace)
                    {
                        foreach (var item in items)
                        {
                            var match = item is JsonObject sent ? collection.OfType<JsonObject>().FirstOrDefault(s => SameItem(s, sent)) : null;
                            if (match is null) collection.Add(item?.DeepClone());
                            else foreach (var (field, sentValue) in Clean((JsonObject)item)) match[field] = sentValue?.DeepClone();
                        }
                    }
                    else stored[name] = value?.DeepClone();
                }
                return new Reply(204);
            case "PUT":
                if (body is not JsonObject replacement) return Error(400, "-1", "The body must be a JSON object.");
                var row = Clean(replacement);
                row[set.Key] = stored[set.Key]!.DeepClone();
                set.Rows[index] = row;
                return new Reply(204);
            case "DELETE":
                set.Rows.RemoveAt(index);
                return new Reply(204);
            default:
                return NotAllowed();
        }
    }

    private Reply Login(JsonNode body, string root)
    {
        if (body?["CompanyDB"]?.ToString() != _settings.CompanyDb || body["UserName"]?.ToString() != _settings.UserName || body["Password"]?.ToString() != _settings.Password)
            return Error(401, "-304", "Fail to get DB Credentials from SLD");
        var session = Guid.NewGuid().ToString();
        _sessions.Add(session);
        var answer = new JsonObject
        {
            ["@odata.context"] = root + "$metadata#B1Sessions/$entity",
            ["SessionId"] = session,
            ["Version"] = "1000000",
            ["SessionTimeout"] = 30,
        };
        return new Reply(200, answer, new() { ["Set-Cookie"] = $"B1SESSION={session}; path=/" });
    }

    // $crossjoin(A,A/C)?$expand=A/C($select=f1,f2)&$filter=A/x eq A/C/y: one result per pair of a
    // row of A and an item of its collection C that meets the filter.
    private Reply CrossJoin(HttpRequest request, string version, string root, string resource)
    {
        // Only two names are taken, a set and one of its own collections. Service Layer's
        // $crossjoin also joins separate entity sets, such as orders with business partners, which
        // get 400 here.
        var names = resource["$crossjoin(".Length..^1].Split(',');
        if (names.Length != 2 || !_sets.TryGetValue(names[0], out var set) || !names[1].StartsWith(names[0] + "/"))
            return Error(400, "-1", "Only $crossjoin(Set,Set/Collection) is served.");
        var (owner, member) = (names[0], names[1]);
        var expands = Regex.Matches(request.Query["$expand"].ToString(), @"([^,(]+)(?:\(\$select=([^)]*)\))?")
            .Select(e => (Path: e.Groups[1].Value.Trim(), Fields: e.Groups[2].Success ? e.Groups[2].Value.Split(',') : null)).ToList();
        var conditions = Conditions(request);

        JsonNode Side(string side, JsonObject row, JsonObject item) =>
            side.StartsWith(member + "/") ? item[side[(member.Length + 1)..]]
            : side.StartsWith(owner + "/") ? row[side[(owner.Length + 1)..]]
            : Literal(side);

        JsonNode Selected(JsonObject source, string[] fields) =>
            fields is null ? source.DeepClone() : new JsonObject(fields.Select(f => KeyValuePair.Create(f.Trim(), source[f.Trim()]?.DeepClone())));

        var results = new List<JsonObject>();
        foreach (var row in set.Rows)
        foreach (var item in (row[member[(owner.Length + 1)..]] as JsonArray ?? []).OfType<JsonObject>())
        {
            if (!conditions.All(sides => Same(Side(sides[0], row, item), Side(sides[1], row, item)))) continue;
            var result = new JsonObject();
            foreach (var (path, fields) in expands)
                if (path == member) result[path] = Selected(item, fields);
                else if (path == owner) result[path] = Selected(row, fields);
            results.Add(result);
        }
        return Page(request, root + "$metadata#Collection(Edm.ComplexType)", results, $"/b1s/{version}/{resource}");
    }

    // One page of rows from $skip on (at most $top of them), PageSize or Prefer: odata.maxpagesize
    // long; the next link repeats the query with the following $skip.
    private Reply Page(HttpRequest request, string contextUrl, IEnumerable<JsonObject> rows, string link)
    {
        var skip = int.TryParse(request.Query["$skip"], out var s) ? s : 0;
        int? top = int.TryParse(request.Query["$top"], out var t) ? t : null;
        var size = _settings.PageSize;
        Dictionary<string, string> headers = null;
        var prefer = Regex.Match(request.Headers["Prefer"].ToString(), @"odata\.maxpagesize=(\d+)");
        if (prefer.Success)
        {
            size = int.Parse(prefer.Groups[1].Value);
            headers = new() { ["Preference-Applied"] = prefer.Value };
        }

        var remaining = rows.Skip(skip).Take(top ?? int.MaxValue).ToList();
        var answer = new JsonObject
        {
            ["@odata.context"] = contextUrl,
            ["value"] = new JsonArray(remaining.Take(size).Select(row => (JsonNode)row.DeepClone()).ToArray()),
        };
        if (remaining.Count > size)
        {
            var query = request.Query.Where(q => q.Key != "$skip" && q.Key != "$top").Select(q => $"{q.Key}={q.Value}").ToList();
            if (top is not null) query.Add($"$top={top - size}");
            query.Add($"$skip={skip + size}");
            answer["@odata.nextLink"] = link + "?" + string.Join("&", query);
        }
        return new Reply(200, answer, headers);
    }

    // The $filter's conditions, each the two sides of an 'eq'; they are joined by 'and'.
    private static List<string[]> Conditions(HttpRequest request)
    {
        var filter = request.Query["$filter"].ToString();
        // Service Layer also takes operators such as ne, gt and lt, 'or' and functions. Here a
        // condition without exactly one ' eq ' throws FormatException, which Handle turns into a
        // 400 answer.
        var conditions = filter.Length == 0 ? [] : Regex.Split(filter, " and ").Select(condition => Regex.Split(condition.Trim(), " eq ").Select(side => side.Trim()).ToArray()).ToList();
        return conditions.Any(sides => sides.Length != 2) ? throw new FormatException("Only 'eq' conditions joined by 'and' are served.") : conditions;
    }

    private static JsonObject Entity(string root, string setName, JsonObject row)
    {
        var entity = new JsonObject { ["@odata.context"] = root + "$metadata#" + setName + "/$entity" };
        foreach (var (name, value) in row) entity[name] = value?.DeepClone();
        return entity;
    }

    // A copy of a sent object without its annotations (names holding '@').
    private static JsonObject Clean(JsonObject sent) =>
        new(sent.Where(p => !p.Key.Contains('@')).Select(p => KeyValuePair.Create(p.Key, p.Value?.DeepClone())));

    // A key or literal: 'text' (quotes doubled inside) or a JSON number; Name=value is read as value.
    private static JsonNode Literal(string text)
    {
        text = text.Trim();
        if (!text.StartsWith('\'') && text.Contains('=')) text = text[(text.IndexOf('=') + 1)..].Trim();
        return text.Length > 1 && text.StartsWith('\'') && text.EndsWith('\'') ? JsonValue.Create(text[1..^1].Replace("''", "'")) : JsonNode.Parse(text);
    }

    // Keys and filter values are compared by their JSON text, so 'C1' and 5 never match each other.
    private static bool Same(JsonNode a, JsonNode b) => (a?.ToJsonString() ?? "null") == (b?.ToJsonString() ?? "null");

    // A collection item is the same line or contact when it carries the stored item's LineNum or InternalCode.
    private static bool SameItem(JsonObject stored, JsonObject sent) =>
        new[] { "LineNum", "InternalCode" }.Any(key => sent[key] is not null && Same(stored[key], sent[key]));

    private static Reply NotAllowed() => Error(405, "-1", "Method not allowed on this resource.");

    private static Reply Error(int status, string code, string message) =>
        new(status, new JsonObject { ["error"] = new JsonObject { ["code"] = code, ["message"] = new JsonObject { ["lang"] = "en-us", ["value"] = message } } });
}
