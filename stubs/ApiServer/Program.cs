// Stand-in for the program's web API, which cannot be had here: users, sign-in tokens and the
// tables the client syncs, loaded from data.json and kept in memory until it stops.
using System.Globalization;
using System.Text.Json.Nodes;

var app = WebApplication.CreateBuilder(args).Build();
var store = new Store(Path.Combine(AppContext.BaseDirectory, "data.json"));
string[] open = ["/check-online", "/token/get-token", "/token/auth-check"];

app.Use(async (context, next) =>
{
    if (!open.Contains(context.Request.Path.Value) && !store.IsValid(context.Request.Headers.Authorization))
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        await context.Response.WriteAsync("PROVIDE VALID CREDENTIALS");
        return;
    }
    await next();
});

app.MapGet("check-online", () => Results.Ok("online"));

app.MapPost("token/get-token", (Credentials credentials) =>
    store.SignIn(credentials) is JsonObject token ? Results.Ok(token) : Results.Json(new { message = "Usuario o contraseña incorrectos" }, statusCode: 401));

app.MapGet("token/auth-check", (HttpRequest request) =>
    store.IsValid(request.Headers.Authorization) ? Results.StatusCode(202) : Results.Text("PROVIDE VALID CREDENTIALS", statusCode: 401));

app.MapPost("sync-db", (SyncRequest request) =>
    Results.Json(store.Changes(DateTime.ParseExact(request.Value, "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture), null)));

app.MapGet("clone-db", () => Results.Json(store.Changes(DateTime.Now.AddDays(-7), null)));

app.MapGet("clone-db-full", () => Results.Json(store.Changes(DateTime.MinValue, null)));

app.MapPost("clone-db-table", (CloneRequest request) => CloneTables(request, DateTime.Now.AddDays(-7)));

app.MapPost("clone-db-table-full", (CloneRequest request) => CloneTables(request, DateTime.MinValue));

app.MapPost("log-exception", (JsonObject record) => Results.Json(store.Create("cs_exceptions", record), statusCode: 201));

app.MapPatch("{table}/{id:int}", (string table, int id, JsonObject fields) =>
    store.Update(table, id, fields) is JsonObject row ? Results.Ok(row) : Results.NotFound());

app.MapPost("{table}", (string table, JsonObject fields) =>
    store.Create(table, fields) is JsonObject row ? Results.Ok(row) : Results.NotFound());

app.MapDelete("{table}/{id:int}", (string table, int id) => store.Delete(table, id) ? Results.NoContent() : Results.NotFound());

app.MapDelete("api/{resource}/{id:int}", (string resource, int id) =>
    store.Delete(resource == "exceptions" ? "cs_exceptions" : resource, id) ? Results.NoContent() : Results.NotFound());

app.Run();

IResult CloneTables(CloneRequest request, DateTime after) =>
    request.Tables.All(store.HasTable) ? Results.Json(store.Changes(after, request.Tables), statusCode: 202) : Results.NotFound();

record Credentials(string Username, string Password);

record SyncRequest(string Value);

record CloneRequest(string[] Tables);

/// <summary>
/// The users and the rows of each table, every row with the time it last changed.
/// </summary>
class Store
{
    private readonly object gate = new();
    private readonly JsonArray users;
    private readonly Dictionary<string, List<(JsonObject Row, DateTime Changed)>> tables = [];
    private readonly HashSet<string> tokens = [];

    public Store(string file)
    {
        var data = JsonNode.Parse(File.ReadAllText(file))!.AsObject();
        users = data["users"]!.AsArray();
        foreach (var (name, rows) in data["tables"]!.AsObject())
            tables[name] = rows!.AsArray().Select(r => (Synced(r!.AsObject()), ChangedAt(r!))).ToList();
    }

    /// <summary>
    /// A row of the data file counts as changed when it was created.
    /// </summary>
    private static DateTime ChangedAt(JsonNode row) =>
        DateTime.TryParse((string?)row["created_at"], CultureInfo.InvariantCulture, out var created) ? created : DateTime.Now;

    /// <summary>
    /// Every row the server holds is a synced row for the client.
    /// </summary>
    private static JsonObject Synced(JsonObject row)
    {
        row["syncd"] = true;
        return row;
    }

    public bool HasTable(string table) => tables.ContainsKey(table);

    public JsonObject? SignIn(Credentials credentials)
    {
        var user = users.FirstOrDefault(u => (string?)u!["username"] == credentials.Username && (string?)u!["password"] == credentials.Password);
        if (user is null) return null;
        var token = Convert.ToHexString(Guid.NewGuid().ToByteArray());
        lock (gate) tokens.Add(token);
        return new JsonObject
        {
            ["Id"] = (int)user["id"]!,
            ["Name"] = (string?)user["name"],
            ["DotNumber"] = (string?)user["dotNumber"],
            ["Token"] = token,
        };
    }

    public bool IsValid(string? authorization)
    {
        lock (gate) return authorization is not null && authorization.StartsWith("Bearer ") && tokens.Contains(authorization[7..]);
    }

    /// <summary>
    /// The rows changed after the given time, per table (all tables when none are named), with the
    /// time of this answer as SyncTime.
    /// </summary>
    public JsonObject Changes(DateTime after, IEnumerable<string>? names)
    {
        var now = DateTime.Now;
        var result = new JsonObject { ["SyncTime"] = new DateTime(now.Ticks - now.Ticks % TimeSpan.TicksPerSecond).ToString("yyyy-MM-dd HH:mm:ss") };
        lock (gate)
        {
            foreach (var name in names ?? tables.Keys)
                result[name] = new JsonArray(tables[name].Where(r => r.Changed > after).Select(r => r.Row.DeepClone()).ToArray());
        }
        return result;
    }

    public JsonObject? Update(string table, int id, JsonObject fields)
    {
        lock (gate)
        {
            if (!tables.TryGetValue(table, out var rows)) return null;
            int index = rows.FindIndex(r => (int?)r.Row["id"] == id);
            if (index < 0) return null;
            var row = rows[index].Row;
            foreach (var (key, value) in fields) row[key] = value?.DeepClone();
            row["id"] = id;
            rows[index] = (Synced(row), DateTime.Now);
            return row.DeepClone().AsObject();
        }
    }

    public JsonObject? Create(string table, JsonObject fields)
    {
        lock (gate)
        {
            if (!tables.TryGetValue(table, out var rows)) return null;
            var row = fields.DeepClone().AsObject();
            row["id"] = rows.Select(r => (int)r.Row["id"]!).DefaultIfEmpty(0).Max() + 1;
            if (string.IsNullOrEmpty((string?)row["created_at"])) row["created_at"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            rows.Add((Synced(row), DateTime.Now));
            return row.DeepClone().AsObject();
        }
    }

    public bool Delete(string table, int id)
    {
        lock (gate) return tables.TryGetValue(table, out var rows) && rows.RemoveAll(r => (int?)r.Row["id"] == id) > 0;
    }
}
