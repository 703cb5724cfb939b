// Stand-in for the shop platform's REST API that ShoperApi (004) calls: not the real shop.
// Started with a JSON data file (--data, default shop.json beside the working directory): one
// account's login and password, and the lists "orders", "order-products" and "statuses".
// POST /webapi/rest/auth checks HTTP Basic credentials and issues a bearer token; the list calls
// GET /webapi/rest/{list} need it (401 without), and answer {count, pages, page, list}, filtered by
// the filters parameter (field → value, or field → {operator: value}; =, !=, <, <=, >, >=, like),
// sorted by the order parameter ("field", "field asc|desc" or "-field") and paged by limit and
// page. A filter or order on a field the list doesn't have is answered 400.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
var data = JsonNode.Parse(File.ReadAllText(builder.Configuration["data"] ?? "shop.json"))!.AsObject();
var tokens = new ConcurrentDictionary<string, bool>();

app.MapPost("/webapi/rest/auth", (HttpRequest request) =>
{
    var header = request.Headers.Authorization.ToString();
    string? credentials = null;
    if (header.StartsWith("Basic "))
        try { credentials = Encoding.UTF8.GetString(Convert.FromBase64String(header[6..])); } catch (FormatException) { }
    if (credentials != (string?)data["login"] + ":" + (string?)data["password"])
        return Results.Json(new { error = "unauthorized_client", error_description = "Nieprawidłowy login lub hasło" }, statusCode: 401);
    var token = Guid.NewGuid().ToString("N");
    tokens[token] = true;
    return Results.Json(new { access_token = token, expires_in = 2592000, token_type = "bearer" });
});

app.MapGet("/webapi/rest/{list}", (string list, HttpRequest request) =>
{
    var header = request.Headers.Authorization.ToString();
    if (!header.StartsWith("Bearer ") || !tokens.ContainsKey(header[7..]))
        return Results.Json(new { error = "unauthorized_client", error_description = "Brak tokenu" }, statusCode: 401);
    if (data[list] is not JsonArray all)
        return Results.Json(new { error = "Nieznany zasób: " + list }, statusCode: 404);
    var items = all.Select(item => item!.AsObject()).ToList();
    var fields = items.SelectMany(item => item.Select(property => property.Key)).ToHashSet();

    var filters = request.Query["filters"].ToString();
    if (filters != "")
    {
        foreach (var (field, condition) in JsonNode.Parse(filters)!.AsObject())
        {
            if (!fields.Contains(field))
                return Results.Json(new { error = "Nieznane pole filtra: " + field }, statusCode: 400);
            var conditions = condition is JsonObject byOperator
                ? byOperator.Select(pair => (pair.Key, pair.Value)).ToList()
                : [("=", condition)];
            foreach (var (op, value) in conditions)
            {
                if (op is not ("=" or "!=" or "<" or "<=" or ">" or ">=" or "like"))
                    return Results.Json(new { error = "Nieznany operator: " + op }, statusCode: 400);
                items = items.Where(item => Matches(item[field], op, value)).ToList();
            }
        }
    }

    var order = request.Query["order"].ToString().Trim();
    if (order != "")
    {
        var descending = order.StartsWith('-') || order.EndsWith(" desc", StringComparison.OrdinalIgnoreCase);
        var field = order.TrimStart('-').Split(' ')[0];
        if (!fields.Contains(field))
            return Results.Json(new { error = "Nieznane pole sortowania: " + field }, statusCode: 400);
        items.Sort((a, b) => (descending ? -1 : 1) * Compare(a[field], b[field]));
    }

    var limit = Math.Clamp(int.TryParse(request.Query["limit"], out var l) ? l : 10, 1, 50);
    var page = Math.Max(int.TryParse(request.Query["page"], out var p) ? p : 1, 1);
    var pageItems = new JsonArray(items.Skip((page - 1) * limit).Take(limit).Select(item => item.DeepClone()).ToArray());
    return Results.Json(new JsonObject
    {
        ["count"] = items.Count,
        ["pages"] = (items.Count + limit - 1) / limit,
        ["page"] = page,
        ["list"] = pageItems
    });
});

app.Run();

// Numbers (or numeric text) compare as numbers, anything else as text.
static int Compare(JsonNode? a, JsonNode? b)
{
    string? x = a?.ToString(), y = b?.ToString();
    if (double.TryParse(x, NumberStyles.Float, CultureInfo.InvariantCulture, out var dx) && double.TryParse(y, NumberStyles.Float, CultureInfo.InvariantCulture, out var dy))
        return dx.CompareTo(dy);
    return string.CompareOrdinal(x, y);
}

static bool Matches(JsonNode? actual, string op, JsonNode? value)
{
    if (op == "like")
        return actual != null && Regex.IsMatch(actual.ToString(), "^" + Regex.Escape(value?.ToString() ?? "").Replace("%", ".*").Replace("_", ".") + "$", RegexOptions.IgnoreCase);
    var comparison = Compare(actual, value);
    return op switch
    {
        "=" => comparison == 0,
        "!=" => comparison != 0,
        "<" => comparison < 0,
        "<=" => comparison <= 0,
        ">" => comparison > 0,
        _ => comparison >= 0
    };
}
