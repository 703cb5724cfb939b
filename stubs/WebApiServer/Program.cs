// Stand-in for the marketplace's WebAPI that the AllegroWebApi proxy (002) calls: not the real
// server. One HTTP address answers SOAP 1.1 RPC/encoded requests for the operations below, and
// a SOAP fault for any other. It is started with a JSON data file (--data, default webapi.json):
// the account (webapi key, version key, country, login, password, user id, access token), the
// site journal and deals journal rows, per-country shipment data, shipment price types, states,
// sell-rating reasons and sell-form fields, shop tags, my-account rows by account type, waiting
// feedbacks, related items and their sellers' shipment data. Logins issue fresh session handles,
// every call with a session handle checks that this server issued it, and every call with a
// webapi key (and a local version) checks them.
using System.Collections.Concurrent;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;
using System.Xml;
using System.Xml.Linq;

XNamespace soapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace soapEnc = "http://schemas.xmlsoap.org/soap/encoding/";
XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";
XNamespace xsd = "http://www.w3.org/2001/XMLSchema";
XNamespace ns1 = "urn:AllegroWebApi";

var builder = WebApplication.CreateBuilder(args);
var app = builder.Build();
var data = JsonNode.Parse(File.ReadAllText(builder.Configuration["data"] ?? "webapi.json"))!.AsObject();
// Handles are added at login and never removed, so each stays valid until the server stops, unlike
// the marketplace's session handles, which expire.
var sessions = new ConcurrentDictionary<string, bool>();

// The SOAP types of the answered structures: element name and type of each field.
var types = new Dictionary<string, (string Name, string Type)[]>
{
    ["SiteJournal"] = [("row-id", "long"), ("item-id", "long"), ("change-type", "string"), ("change-date", "long"), ("current-price", "float"), ("item-seller-id", "long")],
    ["SiteJournalInfo"] = [("items-number", "int"), ("last-item-date", "long")],
    ["SiteJournalDealsStruct"] = [("deal-event-id", "long"), ("deal-event-type", "int"), ("deal-event-time", "long"), ("deal-id", "long"), ("deal-transaction-id", "long"), ("deal-seller-id", "int"), ("deal-item-id", "long"), ("deal-buyer-id", "int"), ("deal-quantity", "int")],
    ["SiteJournalDealsInfoStruct"] = [("deal-events-count", "int"), ("deal-last-event-time", "long")],
    ["ShipmentDataStruct"] = [("shipment-id", "int"), ("shipment-name", "string"), ("shipment-type", "int"), ("shipment-time", "ShipmentTimeStruct")],
    ["ShipmentTimeStruct"] = [("shipment-time-from", "int"), ("shipment-time-to", "int")],
    ["StateInfoStruct"] = [("state-id", "int"), ("state-name", "string")],
    ["ShopsTagTypeStruct"] = [("id", "int"), ("code", "string"), ("name", "string")],
    ["SellRatingInfoStruct"] = [("sell-rating-group-id", "int"), ("sell-rating-group-title", "string"), ("sell-rating-reasons", "SellRatingReasonStruct[]")],
    ["SellRatingReasonStruct"] = [("sell-rating-reason-id", "int"), ("sell-rating-reason-title", "string")],
    ["MyAccountStruct2"] = [("my-account-array", "string[]")],
    ["ShipmentPriceTypeStruct"] = [("shipment-price-type-id", "int"), ("shipment-price-type-name", "string")],
    ["SellFormType"] = [("sell-form-id", "int"), ("sell-form-title", "string"), ("sell-form-cat", "int"), ("sell-form-type", "int"), ("sell-form-res-type", "int"),
        ("sell-form-def-value", "int"), ("sell-form-opt", "int"), ("sell-form-pos", "int"), ("sell-form-length", "int"), ("sell-min-value", "string"),
        ("sell-max-value", "string"), ("sell-form-desc", "string"), ("sell-form-opts-values", "string"), ("sell-form-field-desc", "string"), ("sell-form-param-id", "int"),
        ("sell-form-param-values", "string"), ("sell-form-parent-id", "int"), ("sell-form-parent-value", "string"), ("sell-form-unit", "string"), ("sell-form-options", "int")],
    ["SellFormFieldsForCategoryStruct"] = [("sell-form-fields-list", "SellFormType[]"), ("sell-form-fields-version-key", "long"), ("sell-form-fields-component-value", "string")],
    ["RelatedItemsStruct"] = [("related-items-info", "RelatedItemStruct[]"), ("related-items-amount", "float")],
    ["RelatedItemStruct"] = [("item-id", "long"), ("item-title", "string"), ("item-thumbnail", "string"), ("item-price", "float"), ("item-bought-count", "int"), ("item-amount", "float"),
        ("item-payment-type", "int"), ("item-seller-id", "long"), ("item-seller-name", "string"), ("item-invoice-info", "int"), ("item-category-id", "int")],
    ["RelatedItemsShipmentDataStruct"] = [("seller-shipment-data", "SellerShipmentDataStruct[]")],
    ["SellerShipmentDataStruct"] = [("seller-id", "int"), ("seller-payment-info", "SellerPaymentInfoStruct"), ("seller-other-shipment-is-active", "int"), ("general-delivery-payment-info", "ShipmentPaymentInfoStruct[]")],
    ["SellerPaymentInfoStruct"] = [("shipment-payment-info-pza", "ShipmentPaymentInfoStruct[]"), ("shipment-payment-info-non-pza", "ShipmentPaymentInfoStruct[]")],
    ["ShipmentPaymentInfoStruct"] = [("shipment-id", "int"), ("shipment-name", "string"), ("shipment-amount", "float"), ("shipment-payment-type", "int"), ("shipment-item-ids", "long[]")],
    ["WaitFeedbackStruct"] = [("fe-item-id", "long"), ("fe-item-name", "string"), ("fe-to-user-id", "int"), ("fe-op", "int"), ("fe-ans-comment-type", "string"), ("fe-possibility-to-add", "int")],
};

// A field that the data leaves out is left out of the answer.
XElement? Value(string name, string type, JsonNode? value)
{
    if (type.EndsWith("[]"))
    {
        var itemType = type[..^2];
        var items = value?.AsArray() ?? [];
        return new XElement(name, new XAttribute(soapEnc + "arrayType", (types.ContainsKey(itemType) ? "ns1:" : "xsd:") + itemType + "[" + items.Count + "]"),
            new XAttribute(xsi + "type", "SOAP-ENC:Array"), items.Select(item => Value("item", itemType, item)));
    }
    if (types.TryGetValue(type, out var fields))
        return new XElement(name, new XAttribute(xsi + "type", "ns1:" + type), fields.Select(field => Value(field.Name, field.Type, value?[field.Name])));
    return value == null ? null : new XElement(name, new XAttribute(xsi + "type", "xsd:" + type), value.ToString());
}

long Now() => DateTimeOffset.UtcNow.ToUnixTimeSeconds();
JsonNode? Country(string id) => data["countries"]?[id] ?? throw new Fault("ERR_INVALID_COUNTRY", "Nieprawidłowy kod kraju: " + id);
// Copies of the rows of a data array that pass the test.
JsonNode[] Rows(JsonNode? rows, Func<JsonNode, bool> keep) => (rows?.AsArray() ?? []).Where(row => keep(row!)).Select(row => row!.DeepClone()).ToArray();
JsonArray Page(JsonArray? rows, int offset, int size) => new(rows?.Skip(offset).Take(size).Select(row => row!.DeepClone()).ToArray() ?? []);

string Login(bool passwordOk)
{
    if (!passwordOk)
        throw new Fault("ERR_USER_PASSWD", "Niepoprawny login lub hasło");
    var session = Guid.NewGuid().ToString("N");
    sessions[session] = true;
    return session;
}

// The related items among the item ids sent; the encoded array arrives as an href to a separate
// element of the body.
JsonNode[] Related(XElement request)
{
    var ids = request.Element("item-ids") ?? throw new Fault("ERR_MISSING_PARAMETER", "Brak parametru item-ids");
    if (ids.Attribute("href") is { } href)
        ids = request.Parent!.Elements().Single(element => "#" + (string?)element.Attribute("id") == href.Value);
    var wanted = ids.Elements().Select(id => long.Parse(id.Value)).ToHashSet();
    return Rows(data["related-items"], item => wanted.Contains((long)item["item-id"]!));
}

XElement?[] LoggedIn(string session) =>
    [Value("session-handle-part", "string", session), Value("user-id", "long", data["user-id"]), Value("server-time", "long", Now())];

var operations = new Dictionary<string, Func<Func<string, string>, XElement, XElement?[]>>
{
    ["doLogin"] = (arg, request) => LoggedIn(Login(
        arg("user-login") == (string?)data["user-login"] && arg("user-password") == (string?)data["password"])),
    ["doLoginEnc"] = (arg, request) => LoggedIn(Login(
        arg("user-login") == (string?)data["user-login"] && arg("user-hash-password") == Convert.ToBase64String(SHA256.HashData(Encoding.UTF8.GetBytes((string?)data["password"] ?? ""))))),
    ["doLoginWithAccessToken"] = (arg, request) => LoggedIn(Login(arg("access-token") == (string?)data["access-token"])),
    ["doGetSystemTime"] = (arg, request) => [Value("server-time", "long", Now())],
    ["doGetSiteJournal"] = (arg, request) => [Value("site-journal-array", "SiteJournal[]", After("site-journal", "row-id", arg("starting-point")))],
    ["doGetSiteJournalInfo"] = (arg, request) => After("site-journal", "row-id", arg("starting-point")) is var rows
        ? [Value("site-journal-info", "SiteJournalInfo", new JsonObject { ["items-number"] = rows.Count, ["last-item-date"] = rows.LastOrDefault()?["change-date"]?.DeepClone() ?? 0 })] : [],
    ["doGetSiteJournalDeals"] = (arg, request) => [Value("site-journal-deals", "SiteJournalDealsStruct[]", After("deals", "deal-event-id", arg("journal-start")))],
    ["doGetSiteJournalDealsInfo"] = (arg, request) => After("deals", "deal-event-id", arg("journal-start")) is var rows
        ? [Value("site-journal-deals-info", "SiteJournalDealsInfoStruct", new JsonObject { ["deal-events-count"] = rows.Count, ["deal-last-event-time"] = rows.LastOrDefault()?["deal-event-time"]?.DeepClone() ?? 0 })] : [],
    ["doGetShipmentData"] = (arg, request) => Country(arg("country-id")) is var country
        ? [Value("shipment-data-list", "ShipmentDataStruct[]", country?["shipment-data"]), Value("local-version", "long", country?["shipment-version"])] : [],
    ["doGetShipmentPriceTypes"] = (arg, request) => [Value("shipment-price-types", "ShipmentPriceTypeStruct[]", Country(arg("country-id"))?["shipment-price-types"])],
    ["doGetSellFormFields"] = (arg, request) => SellFormFields(Country(arg("country-code"))),
    ["doGetSellFormFieldsExt"] = (arg, request) => SellFormFields(Country(arg("country-code"))),
    ["doGetSellFormFieldsForCategory"] = (arg, request) => Country(arg("country-id")) is var country
        ? [Value("sell-form-fields-for-category", "SellFormFieldsForCategoryStruct", new JsonObject {
            ["sell-form-fields-list"] = new JsonArray(Rows(country?["sell-form-fields"], field => field["sell-form-cat"]?.ToString() == arg("category-id"))),
            ["sell-form-fields-version-key"] = country?["sell-form-ver-key"]?.DeepClone(), ["sell-form-fields-component-value"] = country?["sell-form-ver-str"]?.DeepClone() })] : [],
    ["doGetRelatedItems"] = (arg, request) => Related(request) is var items
        ? [Value("related-items", "RelatedItemsStruct", new JsonObject { ["related-items-info"] = new JsonArray(items), ["related-items-amount"] = items.Sum(item => (float)item["item-amount"]!) })] : [],
    ["doGetShipmentDataForRelatedItems"] = (arg, request) => Related(request).Select(item => item["item-seller-id"]!.ToString()).ToHashSet() is var sellers
        ? [Value("related-items-shipment-data", "RelatedItemsShipmentDataStruct", new JsonObject { ["seller-shipment-data"] = new JsonArray(
            Rows(data["seller-shipment-data"], seller => sellers.Contains(seller["seller-id"]!.ToString()))) })] : [],
    ["doGetStatesInfo"] = (arg, request) => [Value("states-info-array", "StateInfoStruct[]", Country(arg("country-code"))?["states"])],
    ["doGetSellRatingReasons"] = (arg, request) => [Value("sell-rating-info", "SellRatingInfoStruct[]", Country(arg("country-code"))?["sell-rating-reasons"])],
    ["doGetShopsTags"] = (arg, request) => [Value("shops-tags-count", "int", data["shops-tags"]?.AsArray().Count ?? 0), Value("shops-tags", "ShopsTagTypeStruct[]", data["shops-tags"])],
    ["doMyAccount2"] = (arg, request) => [Value("myaccount-list", "MyAccountStruct2[]",
        Page(data["my-account"]?[arg("account-type")]?.AsArray(), int.Parse(arg("offset")), int.Parse(arg("limit"))))],
    ["doGetWaitingFeedbacks"] = (arg, request) => [Value("fe-wait-list", "WaitFeedbackStruct[]",
        Page(data["waiting-feedbacks"]?.AsArray(), int.Parse(arg("offset")), int.Parse(arg("package-size"))))],
    ["doGetWaitingFeedbacksCount"] = (arg, request) => [Value("feedback-count", "int", data["waiting-feedbacks"]?.AsArray().Count ?? 0)],
};

// The country's sell-form fields with their version key and version string.
XElement?[] SellFormFields(JsonNode? country) =>
    [Value("sell-form-fields", "SellFormType[]", country?["sell-form-fields"]), Value("ver-key", "long", country?["sell-form-ver-key"]), Value("ver-str", "string", country?["sell-form-ver-str"])];

// Rows of a journal after the starting point, at most 100.
JsonArray After(string journal, string idField, string start) =>
    new(Rows(data[journal], row => (long)row[idField]! > long.Parse(start)).Take(100).ToArray());

app.MapPost("/{**path}", async (HttpContext context) =>
{
    XElement body;
    try
    {
        XElement? operation = (await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted)).Root?.Element(soapEnv + "Body")?.Elements().FirstOrDefault();
        if (operation == null || !operations.TryGetValue(operation.Name.LocalName, out var handler))
            throw new Fault("ERR_UNKNOWN_OPERATION", "Nieobsługiwana operacja: " + operation?.Name.LocalName);
        string Arg(string name) => operation.Element(name)?.Value ?? throw new Fault("ERR_MISSING_PARAMETER", "Brak parametru " + name);
        if (operation.Element("webapi-key") is { } key && key.Value != (string?)data["webapi-key"])
            throw new Fault("ERR_WEBAPI_KEY", "Niepoprawny klucz webapi");
        if (operation.Element("local-version") is { } version && version.Value != data["version-key"]?.ToString())
            throw new Fault("ERR_INVALID_VERSION_CAT_SELL_FIELDS", "Niepoprawna wersja klucza");
        foreach (var sessionArg in new[] { "session-handle", "session-id" })
            if (operation.Element(sessionArg) is { } session && !sessions.ContainsKey(session.Value))
                throw new Fault("ERR_NO_SESSION", "Nieprawidłowy identyfikator sesji");
        body = new XElement(ns1 + (operation.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "ns1", ns1.NamespaceName), handler(Arg, operation));
    }
    catch (Exception ex) when (ex is Fault or XmlException or FormatException)
    {
        context.Response.StatusCode = 500;
        body = new XElement(soapEnv + "Fault", new XElement("faultcode", ex is Fault fault ? fault.Code : "SOAP-ENV:Client"), new XElement("faultstring", ex.Message));
    }
    context.Response.ContentType = "text/xml; charset=utf-8";
    await context.Response.WriteAsync(new XDocument(new XElement(soapEnv + "Envelope",
        new XAttribute(XNamespace.Xmlns + "SOAP-ENV", soapEnv.NamespaceName), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", soapEnc.NamespaceName),
        new XAttribute(XNamespace.Xmlns + "xsi", xsi.NamespaceName), new XAttribute(XNamespace.Xmlns + "xsd", xsd.NamespaceName),
        new XAttribute(soapEnv + "encodingStyle", soapEnc.NamespaceName), new XElement(soapEnv + "Body", body))).ToString(SaveOptions.DisableFormatting));
});

app.Run();

class Fault(string code, string message) : Exception(message)
{
    public string Code { get; } = code;
}
