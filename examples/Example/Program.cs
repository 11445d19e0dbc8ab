// One short run of each job of the six parts. Start the Service Layer stand-in first (see README).
using JALVITRA;
using JALVITRA.Attributes;
using JALVITRA.Data.Csv;
using JALVITRA.Data.Json;
using JALVITRA.Enums;
using JALVITRA.Extensions;
using JALVITRA.Helpers;
using JALVITRA.Interfaces.Connections;
using JALVITRA.IOPlus;
using JALVITRA.SBO.SL;
using JALVITRA.SBO.SL.Services;
using JALVITRA.SBO.SL.v1.Models;
using JALVITRA.Security;
using Microsoft.Extensions.Logging;
using TimeOfDay = Microsoft.OData.Edm.TimeOfDay;

// 1. Command-line options
var url = EnvironmentHelper.GetValueOrDefault("url", "u", "http://127.0.0.1:50000/");
// Each option has a long and a one-letter name and a default. The url's port and the company, user
// and password defaults equal the ServiceLayerStandIn server's own command-line defaults, so the
// example logs in with no arguments. Changing one side alone makes that server's Login answer 401.
var company = EnvironmentHelper.GetValueOrDefault("company", "c", "SBODEMO");
var user = EnvironmentHelper.GetValueOrDefault("user", "n", "manager");
var password = EnvironmentHelper.GetValueOrDefault("password", "p", "1234");
var verbose = EnvironmentHelper.GetValueOrDefault("verbose", "v", false);
Console.WriteLine($"1. options: url={url} company={company} user={user} verbose={verbose}");

// 2. Enum display and combo-box options
Console.WriteLine($"2. {ReportLevel.HeaderPage.GetDescriptionOrName()} / {ReportLevel.FooterReport.GetAbbreviation()} / {Gateway.Intelibrand.GetDescriptionOrName()} / {EnumHelper.Select<Gateway>("celerity")}");
var options = EnumHelper.GetComboBox<ReportLevel>(ReportLevel.PageContent).ToList();
ComboBoxHelper.AddSelect(ref options);
options.Add(ComboBoxHelper.AddEnum(ReportLevel.FooterPage));
Console.WriteLine("   " + string.Join(", ", options.Select(o => $"{o.OptionValue}:{o.OptionText}{(o.Selected ? "*" : "")}")));

// 3. Text helpers
Console.WriteLine($"3. {"Service Layer Client".GetUpperChars()} / {"abcdef".SubStringMax(2, 10)} / {28.ToExcelColumnsLike()}");

// 4. Files
var dir = FileAndDirectory.MkDirParents(Path.GetTempPath(), "backend-example", DateTime.Now.Ticks.ToString());
var csvPath = Path.Combine(dir, "people.csv");
File.WriteAllText(csvPath, "Id,Name,Level,Amount\n# a comment\n1,\"Smith, John\",HeaderPage,12.5\n2,Ann,FooterPage,3\n");
Console.WriteLine($"4. {string.Join(", ", FileAndDirectory.GetFiles(dir, "*.csv", SearchOption.TopDirectoryOnly).Select(Path.GetFileName))} / match *.csv: {FileAndDirectory.MatchWildcard("people.csv", "*.csv")}");

// 5. Hash and keys
Console.WriteLine($"5. {Hash.Md5("abc")} / key {Hash.GenerateSecretKey(16)}");

// 6. Resources
Console.WriteLine($"6. {Resources.Load("greeting.txt", typeof(Person).Assembly).Trim()}");

// 7. Mongo collection name, nullable types
Console.WriteLine($"7. {MongoExtensions.GetCollectionName<Person>()} / {Reflection.IsNullableType<int?>()} {Reflection.IsNullableType<int>()}");

// 8. CSV
using (var csv = (CsvReader)new CsvReaderService().Load(csvPath, new CsvOptions()))
{
    Console.WriteLine($"8. header {string.Join("|", csv.GetHeader(false))}, lines {csv.LinesCount()}, comments {string.Join("|", csv.GetComments())}");
    foreach (var row in csv.GetRows())
        Console.WriteLine($"   {row.GetValue<int>("Id")} | {row.GetValue("Name")} | {row.GetEnumValue<ReportLevel>("Level")} | {row.GetValue<decimal>("Amount")}");
}

// 9. JSON
var text = "{\"Title\":\"Plan\",\"At\":\"10:30:00\"}";
Console.WriteLine($"9. {Json.To(Json.From<Meeting>(text), ignoreNull: true)}");
var jsonFile = new FileInfo(Path.Combine(dir, "meeting.json"));
File.WriteAllText(jsonFile.FullName, text);
// The stream holds UTF-8 bytes of the Base64 form of the JSON, not the JSON itself: the text is
// encoded to bytes, turned into Base64, then encoded to bytes again.
using var base64 = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(text))));
Console.WriteLine($"   from file {Json.From<Meeting>(jsonFile)!.At} / base64 {Json.From<Meeting>(base64)!.At}");
var schema = Json.CreateSchema<Contact>();
// {"Name":5} breaks Contact on purpose: Name is a string property and Age is missing. The ?? []
// lets a null errors list print as nothing.
Console.WriteLine($"   schema {schema.Length} chars; {{\"Name\":5}} valid: {Json.IsValid("{\"Name\":5}", schema, out var errors)} {string.Join("; ", errors ?? [])}");
// The sample holds a comma inside a value, a nested array and object, and a second object that
// spells its key Id rather than id.
Console.Write(new JsonToCsvConverter().Convert("[{\"id\":1,\"name\":\"Ann, B\",\"tags\":[\"x\",\"y\"],\"address\":{\"city\":\"Rome\"}},{\"Id\":2,\"name\":\"Bo\"}]"));

// 10. Service Layer v1 typed client
var ctx = new ServiceLayer(new Uri(new Uri(url), "b1s/v1/"));
// Login has to come first: the ServiceLayerStandIn server answers 401 to every other resource
// unless the request carries the B1SESSION cookie of a live session.
Console.WriteLine($"10. session {ctx.Login(company, user, password, "en-us").GetValue().SessionId}");
foreach (var order in ctx.Orders.Execute())
    Console.WriteLine($"   order {order.DocEntry} {order.CardCode}: {string.Join(", ", order.DocumentLines.Select(l => $"{l.ItemCode} x{l.Quantity}"))}");
var itemCode = ctx.Items.Execute().First().ItemCode;
Console.WriteLine($"   item by key: {ctx.Items.ByKey(itemCode).GetValue().ItemCode}");

// 11. Service Layer v2 client, 12. BusinessPartnerService
var client = new Client(new ConnDetails(new Uri(new Uri(url), "b1s/v2/"), company, user, password));
var partner = await client.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C20000");
Console.WriteLine($"11. {partner.CardCode} {partner.CardName}: {string.Join(", ", partner.ContactEmployees.Select(c => $"{c.InternalCode} {c.FirstName}"))}");
// First and InternalCode!.Value require C20000 to have a contact with an InternalCode. The partner
// is fetched again afterwards, so the second list shows the contacts left after the delete.
var contact = partner.ContactEmployees.First().InternalCode!.Value;
Console.WriteLine($"12. contact {contact} deleted: {await new BusinessPartnerService(client).DeleteContactEmployee(contact)}");
partner = await client.Get<BusinessPartner>(BoObjectTypes.OBusinessPartners, "C20000");
Console.WriteLine($"   {partner.CardCode} now: {string.Join(", ", partner.ContactEmployees.Select(c => $"{c.InternalCode} {c.FirstName}"))}");

// 13. Vault entry records
var entry = new PassboltData { Name = "mail", Username = "ann", Uris = ["https://mail.example"], CustomFields = [new CustomField { Id = "1", Type = "text", MetadataKey = "pin", SecretValue = "42" }], Icon = new Icon { Type = "keepass-icon-set", Value = 3 } };
// The with expression copies entry with only Name changed, and the print reads the other members
// from the copy.
var copy = entry with { Name = "mail (copy)" };
Console.WriteLine($"13. {copy.Name} {copy.Username} {copy.Uris[0]} {copy.CustomFields[0].MetadataKey} {copy.Icon.Value}");

/// <summary>
/// Person has no members: it carries the collection name read in step 7, and its assembly is where
/// step 6 loads greeting.txt from.
/// </summary>
[MongoCollection("people")]
internal class Person;

internal class Meeting
{
    public string Title { get; set; } = string.Empty;
    public TimeOfDay? At { get; set; }
}

internal class Contact
{
    public string Name { get; set; } = string.Empty;
    public int Age { get; set; }
}

internal record CsvOptions : JALVITRA.Interfaces.Csv.ICsvSettings
{
    public System.Globalization.CultureInfo CultureInfo => System.Globalization.CultureInfo.InvariantCulture;
    public string Delimiter => ",";
    public string QuoteChar => "\"";
    public string ScapeChar => "\"\"";
    public string CommentChar => "#";
    public string TempChar => "~";
    public string IndexColumnName => "#";
    public int HeaderIndex => 0;
    public string DateFormat => "yyyy-MM-dd";
    public bool HasLevel => false;
}

internal record ConnDetails(Uri Url, string CompanyDb, string Username, string Password) : IServLayerConnDetails
{
    public ILogger Logger => null!;
}
