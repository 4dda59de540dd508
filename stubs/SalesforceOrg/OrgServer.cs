// Stand-in for the Salesforce servers: Salesforce can't be reached here, so this small program plays one
// org on 127.0.0.1 for the tests and the example. It is a stand-in, not a rebuild of Salesforce: it answers
// the SOAP 1.1 calls the project makes (partner /services/Soap/u/VERSION[/ORGID], tooling /services/Soap/T/...,
// metadata /services/Soap/m/...), computing every answer from a JSON data file (see OrgData.cs) and from
// earlier calls; created, updated and deleted records stay changed until the program ends.
//
// Start: dotnet run --project stubs/SalesforceOrg -- PORT DATAFILE     (or: mono SalesforceOrg.exe PORT DATAFILE)
// In-process: using (var org = new OrgServer(18555, "org.json")) { org.Start(); ... }
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace SalesforceOrg
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: SalesforceOrg PORT DATAFILE"); return 2; }
            var file = File.Exists(args[1]) ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, args[1]);
            using (var server = new OrgServer(int.Parse(args[0], CultureInfo.InvariantCulture), file))
            {
                server.Start();
                Console.WriteLine("Stand-in Salesforce org listening on " + server.BaseUrl + " (data: " + file + ")");
                var stop = new ManualResetEvent(false);
                Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
                // Stdin closing stops the server, unless stdin was empty from the start (e.g. /dev/null when run with &).
                new Thread(() =>
                {
                    var t0 = DateTime.UtcNow; bool any = false;
                    try { while (Console.In.ReadLine() != null) any = true; } catch { return; }
                    if (any || DateTime.UtcNow - t0 > TimeSpan.FromSeconds(1)) stop.Set();
                }) { IsBackground = true }.Start();
                stop.WaitOne();
            }
            return 0;
        }
    }

    public sealed class OrgServer : IDisposable
    {
        static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/", Xsi = Soql.Xsi, Md = "http://soap.sforce.com/2006/04/metadata";
        readonly int port;
        readonly OrgData data;
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, JObject> sessions = new Dictionary<string, JObject>();
        readonly Dictionary<string, (List<XElement> records, bool tooling, string entity, int batch)> cursors = new Dictionary<string, (List<XElement>, bool, string, int)>();
        readonly Dictionary<string, (byte[] zip, List<XElement> files)> retrieves = new Dictionary<string, (byte[], List<XElement>)>();
        int cursorCount;

        public OrgServer(int port, string dataFile)
        {
            this.port = port;
            data = OrgData.Load(dataFile);
            listener.Prefixes.Add(BaseUrl);
        }

        public string BaseUrl => "http://127.0.0.1:" + port + "/";

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext ctx;
                    try { ctx = listener.GetContext(); } catch { break; }
                    ThreadPool.QueueUserWorkItem(_ => Handle(ctx));
                }
            }) { IsBackground = true, Name = "SalesforceOrg" }.Start();
        }

        public void Stop() { if (listener.IsListening) listener.Stop(); }

        public void Dispose() { Stop(); listener.Close(); }

        sealed class Fault : Exception
        {
            public readonly string Code;
            public Fault(string code, string message) : base(message) { Code = code; }
        }

        // ---------------- HTTP / SOAP plumbing ----------------

        void Handle(HttpListenerContext ctx)
        {
            int status = 200; XElement envelope;
            var segs = ctx.Request.Url.AbsolutePath.Trim('/').Split('/');
            if (ctx.Request.HttpMethod != "POST" || segs.Length < 4 || segs[0] != "services" || segs[1] != "Soap" || !new[] { "u", "T", "m" }.Contains(segs[2]))
            {
                ctx.Response.StatusCode = 404; ctx.Response.Close(); return;
            }
            string api = segs[2], version = segs[3];
            XNamespace ns = api == "u" ? "urn:partner.soap.sforce.com" : api == "T" ? "urn:tooling.soap.sforce.com" : Md;
            XNamespace faultNs = api == "u" ? "urn:fault.partner.soap.sforce.com" : api == "T" ? "urn:fault.tooling.soap.sforce.com" : Md;
            try
            {
                XElement req;
                using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) req = XElement.Parse(reader.ReadToEnd());
                var header = req.Elements().FirstOrDefault(e => e.Name.LocalName == "Header");
                var body = req.Elements().First(e => e.Name.LocalName == "Body").Elements().First();
                object result;
                lock (data.Sync) result = Dispatch(api, version, ns, body, header, ctx.Request.Url.Authority);
                envelope = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Env), new XAttribute("xmlns", ns.NamespaceName),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi));
                if (api == "u") envelope.Add(new XAttribute(XNamespace.Xmlns + "sf", "urn:sobject.partner.soap.sforce.com"));
                if (api == "T") envelope.Add(new XAttribute(XNamespace.Xmlns + "ens", "urn:sobject.tooling.soap.sforce.com"));
                envelope.Add(new XElement(Env + "Body", new XElement(ns + (body.Name.LocalName + "Response"), result)));
            }
            catch (Exception ex)
            {
                var f = ex as Fault ?? (ex is SoqlException q ? new Fault(q.Code, q.Message) : new Fault("UNKNOWN_EXCEPTION", ex.Message));
                status = 500;
                // Salesforce also sends a <detail> (e.g. sf:LoginFault with exceptionCode/exceptionMessage). It is left
                // out here: Mono's WCF client reads any fault detail it cannot match with DataContractSerializer and then
                // throws a SerializationException instead of the FaultException that carries faultcode and faultstring.
                // The sf prefix is declared on Fault because Mono resolves the faultcode QName only from inside the body.
                envelope = new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "soapenv", Env),
                    new XElement(Env + "Body", new XElement(Env + "Fault", new XAttribute(XNamespace.Xmlns + "sf", faultNs),
                        new XElement("faultcode", "sf:" + f.Code), new XElement("faultstring", f.Code + ": " + f.Message))));
            }
            try
            {
                var bytes = new MemoryStream();
                using (var w = XmlWriter.Create(bytes, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
                    new XDocument(envelope).Save(w);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/xml; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes.GetBuffer(), 0, (int)bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception) { }
        }

        static string Child(XElement e, string name) => e?.Elements().FirstOrDefault(x => x.Name.LocalName == name)?.Value;
        static XElement HeaderEl(XElement header, string name) => header?.Elements().FirstOrDefault(x => x.Name.LocalName == name);

        static string HeaderValue(XElement header, string name, string member) => Child(HeaderEl(header, name), member);
        static string B(bool b) => b ? "true" : "false";
        static XElement Nil(XName n) => new XElement(n, new XAttribute(Xsi + "nil", "true"));

        /// <summary>An element whose members are written in the WSDL's (alphabetical) order; null values are nil, lists repeat.</summary>
        static XElement Seq(XName name, XNamespace ns, IEnumerable<(string key, object value)> members)
        {
            var e = new XElement(name);
            foreach (var (key, value) in members.OrderBy(m => m.key, StringComparer.Ordinal))
            {
                if (value is IEnumerable<XElement> list) e.Add(list);
                else if (value == null) e.Add(Nil(ns + key));
                else e.Add(new XElement(ns + key, value is bool b ? B(b) : Convert.ToString(value, CultureInfo.InvariantCulture)));
            }
            return e;
        }

        object Dispatch(string api, string version, XNamespace ns, XElement body, XElement header, string authority)
        {
            var op = body.Name.LocalName;
            if (op == "login" && api != "m") return Login(api, version, ns, body, authority);
            var sid = HeaderValue(header, "SessionHeader", "sessionId");
            if (sid == null || !sessions.TryGetValue(sid, out var user))
                throw new Fault("INVALID_SESSION_ID", "Invalid Session ID found in SessionHeader: Illegal Session");
            bool tooling = api == "T";
            if (api == "m")
            {
                if (op == "retrieve") return Retrieve(body);
                if (op == "checkRetrieveStatus") return CheckRetrieveStatus(body);
            }
            else switch (op)
            {
                case "describeGlobal":
                    return Seq(ns + "result", ns, new (string, object)[] { ("encoding", "UTF-8"), ("maxBatchSize", 200),
                        ("sobjects", Objects(tooling).Values.Select(o => Seq(ns + "sobjects", ns, ObjectMembers(o)))) });
                case "describeSObject":
                    return DescribeObject(ns, tooling, Child(body, tooling ? "type" : "sObjectType"));
                case "describeSObjects":
                    return body.Elements().Where(e => e.Name.LocalName == (tooling ? "types" : "sObjectType")).Select(e => DescribeObject(ns, tooling, e.Value)).ToList();
                // queryAll runs exactly like query here. Salesforce's queryAll also returns
                // deleted and archived records, and this server never keeps those.
                case "query": case "queryAll":
                    return Query(ns, tooling, Child(body, "queryString"), Batch(header));
                case "queryMore":
                    return QueryMore(ns, Child(body, "queryLocator"), Batch(header));
                case "create": case "update":
                    // Any number of records is saved in one call, each on its own. Salesforce
                    // accepts at most 200 records per create or update call.
                    if (!tooling) return body.Elements().Where(e => e.Name.LocalName == "sObjects").Select(e => Save(ns, op == "create", e, user)).ToList();
                    break;
                case "delete":
                    if (!tooling) return body.Elements().Where(e => e.Name.LocalName == "ids").Select(e => Delete(ns, e.Value)).ToList();
                    break;
            }
            // Every other call ends here with INVALID_OPERATION, where Salesforce supports it.
            // This covers upsert, undelete, retrieve and search on the partner API, create, update
            // and delete on the tooling API, and metadata calls other than retrieve and
            // checkRetrieveStatus.
            throw new Fault("INVALID_OPERATION", "No operation available for request {" + body.Name.NamespaceName + "}" + op);
        }

        Dictionary<string, ObjectDef> Objects(bool tooling) => tooling ? data.ToolingObjects : data.Objects;

        /// <summary>
        /// Any positive batchSize is honoured exactly. Salesforce keeps the batch size between 200
        /// and 2000 and does not promise the requested size.
        /// </summary>
        static int? Batch(XElement header)
        {
            var s = HeaderValue(header, "QueryOptions", "batchSize");
            return int.TryParse(s, out var n) && n > 0 ? n : (int?)null;
        }

        // ---------------- login ----------------

        XElement Login(string api, string version, XNamespace ns, XElement body, string authority)
        {
            string username = Child(body, "username"), password = Child(body, "password");
            // Only the password followed by the token is accepted, and failed logins have no
            // effect. Salesforce also accepts the password alone from trusted IP ranges and locks
            // a user out after repeated failures.
            var user = data.Users.OfType<JObject>().FirstOrDefault(u => string.Equals((string)u["username"], username, StringComparison.OrdinalIgnoreCase)
                                                                        && ((string)u["password"] ?? "") + ((string)u["token"] ?? "") == password);
            if (user == null)
                throw new Fault("INVALID_LOGIN", "Invalid username, password, security token; or user locked out.");
            var sid = data.OrgId.Substring(0, Math.Min(15, data.OrgId.Length)) + "!" + Convert.ToBase64String(Guid.NewGuid().ToByteArray()).TrimEnd('=').Replace('+', '.').Replace('/', '_');
            // A session stays valid until the server ends, even though the result reports
            // sessionSecondsValid as 7200. Salesforce ends sessions after their timeout.
            sessions[sid] = user;
            var org = data.Objects.TryGetValue("Organization", out var oo) ? oo.Records.FirstOrDefault() : null;
            string baseUrl = "http://" + authority + "/services/Soap/";
            // Several values here are fixed whatever the data file holds: no role, currency symbol
            // $, userType Standard, and below, passwordExpired and sandbox false. Salesforce
            // reports the user's and the org's real settings for these.
            var info = Seq(ns + "userInfo", ns, new (string, object)[]
            {
                ("accessibilityMode", false), ("currencySymbol", "$"), ("orgAttachmentFileSizeLimit", 5242880),
                ("orgDefaultCurrencyIsoCode", org?.Get("DefaultCurrencyIsoCode") ?? "USD"), ("orgDefaultCurrencyLocale", org?.Get("DefaultLocaleSidKey") ?? "en_US"),
                ("orgDisallowHtmlAttachments", false), ("orgHasPersonAccounts", false), ("organizationId", data.OrgId),
                ("organizationMultiCurrency", false), ("organizationName", org?.Get("Name")), ("profileId", (string)user["profileId"]), ("roleId", null),
                ("sessionSecondsValid", 7200), ("userDefaultCurrencyIsoCode", null), ("userEmail", (string)user["email"]), ("userFullName", (string)user["name"]),
                ("userId", (string)user["id"]), ("userLanguage", org?.Get("LanguageLocaleKey") ?? "en_US"), ("userLocale", org?.Get("DefaultLocaleSidKey") ?? "en_US"),
                ("userName", (string)user["username"]), ("userTimeZone", org?.Get("TimeZoneSidKey") ?? "America/Los_Angeles"), ("userType", "Standard"), ("userUiSkin", "Theme3"),
            });
            return Seq(ns + "result", ns, new (string, object)[]
            {
                ("metadataServerUrl", baseUrl + "m/" + version + "/" + data.OrgId), ("passwordExpired", false), ("sandbox", false),
                ("serverUrl", baseUrl + api + "/" + version + "/" + data.OrgId), ("sessionId", sid), ("userId", (string)user["id"]), ("userInfo", new[] { info }),
            });
        }

        // ---------------- describe ----------------

        static IEnumerable<(string, object)> ObjectMembers(ObjectDef o)
        {
            bool real = !o.Derived;
            return new (string, object)[]
            {
                ("activateable", o.Flag("activateable", false)), ("createable", o.Flag("createable", real)), ("custom", o.Custom),
                ("customSetting", o.CustomSetting), ("deletable", o.Flag("deletable", real)), ("deprecatedAndHidden", false),
                ("feedEnabled", o.Flag("feedEnabled", false)), ("hasSubtypes", false), ("isInterface", false), ("isSubtype", false),
                ("keyPrefix", o.KeyPrefix), ("label", o.Label), ("labelPlural", o.LabelPlural), ("layoutable", o.Flag("layoutable", real && !o.CustomSetting)),
                ("mergeable", o.Flag("mergeable", false)), ("mruEnabled", o.Flag("mruEnabled", real && !o.CustomSetting)), ("name", o.Name),
                ("queryable", o.Flag("queryable", true)), ("replicateable", o.Flag("replicateable", real)), ("retrieveable", o.Flag("retrieveable", true)),
                ("searchable", o.Flag("searchable", real && !o.CustomSetting)), ("triggerable", o.Flag("triggerable", real)),
                ("undeletable", o.Flag("undeletable", real)), ("updateable", o.Flag("updateable", real)),
            };
        }

        XElement DescribeObject(XNamespace ns, bool tooling, string name)
        {
            if (name == null || !Objects(tooling).TryGetValue(name, out var o))
                throw new Fault("INVALID_TYPE", "sObject type '" + name + "' is not supported. If you are attempting to use a custom object, be sure to append the '__c' after the entity name. Please reference your WSDL or the describe call for the appropriate names.");
            var children = Objects(tooling).Values.Concat(data.Objects.Values).Distinct()
                .SelectMany(c => c.Fields.Where(f => f.ReferenceTo.Contains(o.Name, StringComparer.OrdinalIgnoreCase)).Select(f => Seq(ns + "childRelationships", ns, new (string, object)[]
                {
                    ("cascadeDelete", f.Flag("cascadeDelete", false)), ("childSObject", c.Name), ("deprecatedAndHidden", false), ("field", f.Name),
                    ("relationshipName", f.ChildRelationshipName), ("restrictedDelete", f.Flag("restrictedDelete", false)),
                })));
            return Seq(ns + "result", ns, ObjectMembers(o).Concat(new (string, object)[]
            {
                ("childRelationships", children.ToList()), ("compactLayoutable", o.Flag("compactLayoutable", !o.Derived)),
                ("fields", o.Fields.Select(f => Seq(ns + "fields", ns, FieldMembers(ns, o, f))).ToList()),
                ("listviewable", o.Flag("listviewable", !o.Derived)), ("lookupLayoutable", o.Flag("lookupLayoutable", !o.Derived)),
                ("searchLayoutable", o.Flag("searchLayoutable", !o.Derived)),
            }));
        }

        static IEnumerable<(string, object)> FieldMembers(XNamespace ns, ObjectDef o, FieldDef f)
        {
            var t = f.Type;
            bool system = f.IsAudit, text = f.IsText;
            bool editable = !system && !o.Derived && !f.Flag("calculated", false) && !f.Flag("autoNumber", false);
            // Describe attributes missing from the data file are inferred from the type, such as
            // 255 length for text, 18 for ids, and precision 18 with scale 2 for decimals.
            // Salesforce describes each field's own settings instead.
            int length = f.Num("length", text ? 255 : f.IsIdLike ? 18 : 0);
            bool filterable = f.Flag("filterable", !(t == "textarea" && length > 255) && t != "address" && t != "location");
            string soapType = t == "id" || t == "reference" ? "tns:ID" : t == "boolean" ? "xsd:boolean" : t == "int" ? "xsd:int" : t == "long" ? "xsd:long"
                : t == "double" || t == "currency" || t == "percent" ? "xsd:double" : t == "date" ? "xsd:date" : t == "datetime" ? "xsd:dateTime"
                : t == "time" ? "xsd:time" : t == "base64" ? "xsd:base64Binary" : t == "address" ? "urn:address" : t == "location" ? "urn:location" : t == "anytype" ? "xsd:anyType" : "xsd:string";
            bool decimalType = t == "double" || t == "currency" || t == "percent";
            var picklist = (f.Json["picklistValues"] as JArray ?? new JArray()).Select(v => v is JObject pv
                ? Seq(ns + "picklistValues", ns, new (string, object)[] { ("active", (bool?)pv["active"] ?? true), ("defaultValue", (bool?)pv["defaultValue"] ?? false), ("label", (string)pv["label"] ?? (string)pv["value"]), ("value", (string)pv["value"]) })
                : Seq(ns + "picklistValues", ns, new (string, object)[] { ("active", true), ("defaultValue", false), ("label", (string)v), ("value", (string)v) })).ToList();
            var members = new List<(string, object)>
            {
                ("aggregatable", f.Flag("aggregatable", filterable && t != "boolean")), ("aiPredictionField", false), ("autoNumber", f.Flag("autoNumber", false)),
                ("byteLength", f.Num("byteLength", text || f.IsIdLike ? length * 3 : 0)), ("calculated", f.Flag("calculated", false)),
                ("cascadeDelete", f.Flag("cascadeDelete", false)), ("caseSensitive", f.Flag("caseSensitive", false)),
                ("createable", f.Flag("createable", editable)), ("custom", f.Custom),
                ("defaultedOnCreate", f.Flag("defaultedOnCreate", system || t == "boolean" || f.Name == "OwnerId")), ("dependentPicklist", false),
                ("deprecatedAndHidden", false), ("digits", f.Num("digits", t == "int" ? 9 : 0)), ("displayLocationInDecimal", false),
                ("encrypted", false), ("externalId", f.Flag("externalId", false)), ("filterable", filterable), ("formulaTreatNullNumberAsZero", false),
                ("groupable", f.Flag("groupable", filterable && (text || f.IsIdLike || t == "boolean" || t == "date" || t == "int") && t != "textarea" && t != "multipicklist")),
                ("highScaleNumber", false), ("htmlFormatted", false), ("idLookup", f.Flag("idLookup", t == "id" || f.Flag("externalId", false))),
                ("label", f.Label), ("length", length), ("name", f.Name), ("nameField", f.Flag("nameField", f.Name == "Name")), ("namePointing", false),
                ("nillable", f.Flag("nillable", !(t == "id" || t == "boolean" || system))), ("permissionable", f.Flag("permissionable", f.Custom && f.Flag("nillable", true))),
                ("picklistValues", picklist), ("polymorphicForeignKey", f.ReferenceTo.Length > 1), ("precision", f.Num("precision", decimalType ? 18 : 0)),
                ("queryByDistance", false), ("referenceTo", f.ReferenceTo.Select(r => new XElement(ns + "referenceTo", r)).ToList()),
                ("restrictedPicklist", f.Flag("restrictedPicklist", false)), ("scale", f.Num("scale", decimalType ? 2 : 0)), ("searchPrefilterable", false),
                ("soapType", soapType), ("sortable", f.Flag("sortable", filterable && t != "multipicklist")), ("type", t == "anytype" ? "anyType" : t),
                ("unique", f.Flag("unique", false)), ("updateable", f.Flag("updateable", editable)), ("writeRequiresMasterRead", false),
            };
            if (t == "reference") members.Add(("relationshipName", f.RelationshipName));
            return members;
        }

        // ---------------- query ----------------

        XElement Query(XNamespace ns, bool tooling, string soql, int? batch)
        {
            var engine = new Soql(data, tooling);
            var q = engine.Parse(soql ?? "");
            var (size, records) = engine.Run(q);
            // A cursor stays open until it is paged to the end or the server stops. Salesforce
            // also expires query locators that go unused and limits how many stay open per user.
            var id = "01g" + (++cursorCount).ToString("D12", CultureInfo.InvariantCulture);
            cursors[id] = (records, tooling, q.IsAggregate ? "AggregateResult" : q.From.Name, batch ?? 500);
            return Page(ns, id, 0, size, batch);
        }

        XElement QueryMore(XNamespace ns, string locator, int? batch)
        {
            var dash = (locator ?? "").LastIndexOf('-');
            if (dash < 0 || !cursors.ContainsKey(locator.Substring(0, dash)) || !int.TryParse(locator.Substring(dash + 1), out var pos))
                throw new Fault("INVALID_QUERY_LOCATOR", "invalid query locator");
            var id = locator.Substring(0, dash);
            return Page(ns, id, pos, cursors[id].records.Count, batch);
        }

        XElement Page(XNamespace ns, string id, int pos, int size, int? batch)
        {
            var c = cursors[id];
            var take = batch ?? c.batch;
            var page = c.records.Skip(pos).Take(take).ToList();
            bool done = pos + page.Count >= c.records.Count;
            var result = new XElement(ns + "result", new XAttribute(Xsi + "type", "QueryResult"), new XElement(ns + "done", B(done)));
            if (c.tooling) result.Add(new XElement(ns + "entityTypeName", c.entity));
            result.Add(done ? Nil(ns + "queryLocator") : new XElement(ns + "queryLocator", id + "-" + (pos + page.Count)));
            result.Add(page.Select(r => new XElement(r)));
            result.Add(new XElement(ns + "size", size));
            if (c.tooling) result.Add(new XElement(ns + "totalSize", size));
            if (done) cursors.Remove(id);
            return result;
        }

        // ---------------- create / update / delete ----------------

        static XElement Error(XNamespace ns, string code, string message, params string[] fields) =>
            new XElement(ns + "errors", fields.Select(f => new XElement(ns + "fields", f)), new XElement(ns + "message", message), new XElement(ns + "statusCode", code));

        static XElement Result(XNamespace ns, string id, XElement error) =>
            new XElement(ns + "result", error, id == null ? Nil(ns + "id") : new XElement(ns + "id", id), new XElement(ns + "success", B(error == null)));

        XElement Save(XNamespace ns, bool create, XElement s, JObject user)
        {
            var type = Child(s, "type");
            var id = Child(s, "Id");
            Record existing = null;
            ObjectDef o;
            if (create)
            {
                if (type == null || !data.Objects.TryGetValue(type, out o) || o.Derived)
                    return Result(ns, null, Error(ns, "INVALID_TYPE", "sObject type '" + type + "' is not supported."));
                if (!string.IsNullOrEmpty(id)) return Result(ns, null, Error(ns, "INVALID_FIELD_FOR_INSERT_UPDATE", "cannot specify Id in an insert call", "Id"));
            }
            else
            {
                if (string.IsNullOrEmpty(id)) return Result(ns, null, Error(ns, "MISSING_ARGUMENT", "Id not specified in an update call"));
                existing = data.Find(id);
                if (existing == null) return Result(ns, null, Missing(ns, id));
                o = existing.Object;
                if (type != null && !type.Equals(o.Name, StringComparison.OrdinalIgnoreCase) || o.Derived)
                    return Result(ns, null, Error(ns, "MALFORMED_ID", type + " ID: id value of incorrect type: " + id, "Id"));
            }
            // Values are checked only against the describe flags and, below, for required fields.
            // Length, picklist values, reference targets, profile permissions, validation rules
            // and triggers are not applied here, unlike Salesforce.
            var changes = new Dictionary<string, string>();
            foreach (var e in s.Elements())
            {
                var n = e.Name.LocalName;
                if (n == "type" || n == "Id") continue;
                var f = o.Field(n == "fieldsToNull" ? e.Value : n);
                if (f == null)
                    return Result(ns, existing?.Id, Error(ns, "INVALID_FIELD", "No such column '" + (n == "fieldsToNull" ? e.Value : n) + "' on entity '" + o.Name + "'"));
                var props = FieldMembers(ns, o, f).ToDictionary(m => m.Item1, m => m.Item2);
                if (!(bool)props[create ? "createable" : "updateable"])
                    return Result(ns, existing?.Id, Error(ns, "INVALID_FIELD_FOR_INSERT_UPDATE", "Unable to create/update fields: " + f.Name + ". Please check the security settings of this field and verify that it is read/write for your profile or permission set.", f.Name));
                changes[f.Name] = n == "fieldsToNull" || e.Attribute(Xsi + "nil")?.Value == "true" ? null : OrgData.Canon(f.Type, e.Value);
            }
            var cleared = changes.Where(c => string.IsNullOrEmpty(c.Value) && !(bool)FieldMembers(ns, o, o.Field(c.Key)).First(m => m.Item1 == "nillable").Item2).Select(c => c.Key).ToArray();
            if (!create && cleared.Length > 0) return Result(ns, existing.Id, Error(ns, "REQUIRED_FIELD_MISSING", "Required fields are missing: [" + string.Join(", ", cleared) + "]", cleared));
            if (create)
            {
                var missing = o.Fields.Where(f => { var m = FieldMembers(ns, o, f).ToDictionary(x => x.Item1, x => x.Item2); return (bool)m["createable"] && !(bool)m["nillable"] && !(bool)m["defaultedOnCreate"]; })
                                      .Where(f => !changes.TryGetValue(f.Name, out var v) || string.IsNullOrEmpty(v)).Select(f => f.Name).ToArray();
                if (missing.Length > 0) return Result(ns, null, Error(ns, "REQUIRED_FIELD_MISSING", "Required fields are missing: [" + string.Join(", ", missing) + "]", missing));
                existing = new Record(o);
                foreach (var f in new[] { "CreatedById", "OwnerId" }) if (o.Field(f) != null) existing[o.Field(f).Name] = (string)user["id"];
                if (o.Field("CreatedDate") != null) existing[o.Field("CreatedDate").Name] = OrgData.Now();
                if (o.Field("IsDeleted") != null) existing[o.Field("IsDeleted").Name] = "false";
                foreach (var f in o.Fields.Where(f => f.Type == "boolean" && !existing.ContainsKey(f.Name))) existing[f.Name] = "false";
            }
            foreach (var c in changes) existing[c.Key] = c.Value;
            if (o.Field("LastModifiedById") != null) existing[o.Field("LastModifiedById").Name] = (string)user["id"];
            foreach (var f in new[] { "LastModifiedDate", "SystemModstamp" }) if (o.Field(f) != null) existing[o.Field(f).Name] = OrgData.Now();
            if (create) data.Insert(existing);
            return Result(ns, existing.Id, null);
        }

        XElement Missing(XNamespace ns, string id) =>
            id.Length != 15 && id.Length != 18 ? Error(ns, "MALFORMED_ID", "malformed id " + id)
            : data.DeletedIds.Contains(OrgData.Key(id)) ? Error(ns, "ENTITY_IS_DELETED", "entity is deleted")
            : Error(ns, "INVALID_CROSS_REFERENCE_KEY", "invalid cross reference id");

        XElement Delete(XNamespace ns, string id)
        {
            var r = string.IsNullOrEmpty(id) ? null : data.Find(id);
            if (r == null || r.Object.Derived) return Result(ns, null, string.IsNullOrEmpty(id) ? Error(ns, "MISSING_ARGUMENT", "Id not specified in a delete call") : Missing(ns, id));
            // Only this record is removed. Children whose lookup has cascadeDelete stay, and
            // restrictedDelete is not checked, whereas Salesforce deletes such children or blocks
            // the delete.
            data.Remove(r);
            return Result(ns, r.Id, null);
        }

        // ---------------- metadata retrieve ----------------

        XElement Retrieve(XElement body)
        {
            // Only Profile members of the unpackaged manifest are retrieved; every other metadata
            // type, packageNames and specificFiles are ignored. Salesforce retrieves all the
            // requested components.
            var req = body.Elements().First(e => e.Name.LocalName == "retrieveRequest");
            var version = Child(req, "apiVersion") ?? "";
            if (!version.Contains(".")) version += ".0";
            var prefix = Child(req, "singlePackage") == "true" ? "" : "unpackaged/";
            var types = req.Elements().Where(e => e.Name.LocalName == "unpackaged").Elements().Where(e => e.Name.LocalName == "types").ToList();
            var members = types.Where(t => Child(t, "name") == "Profile").SelectMany(t => t.Elements().Where(m => m.Name.LocalName == "members").Select(m => m.Value)).ToList();
            var profiles = data.Profiles.OfType<JObject>().Where(p => members.Contains("*") || members.Contains((string)p["name"])).ToList();
            var org = data.Objects.TryGetValue("Organization", out var oo) ? oo.Records.FirstOrDefault() : null;
            var creator = data.Find(org?.Get("CreatedById"));

            // Every file reports the Organization row's creator and dates and the state unmanaged.
            // Salesforce reports each component's own audit data and manageable state.
            XElement FileProps(string fileName, string fullName, string id, string type) => Seq(Md + "fileProperties", Md, new (string, object)[]
            {
                ("createdById", org?.Get("CreatedById") ?? ""), ("createdByName", creator?.Get("Name") ?? ""), ("createdDate", org?.Get("CreatedDate") ?? OrgData.Now()),
                ("fileName", fileName), ("fullName", fullName), ("id", id), ("lastModifiedById", org?.Get("LastModifiedById") ?? ""),
                ("lastModifiedByName", data.Find(org?.Get("LastModifiedById"))?.Get("Name") ?? ""), ("lastModifiedDate", org?.Get("LastModifiedDate") ?? OrgData.Now()),
                ("manageableState", "unmanaged"), ("type", type),
            });

            var files = new List<XElement>();
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                void Add(string path, XElement root)
                {
                    using (var w = XmlWriter.Create(archive.CreateEntry(path).Open(), new XmlWriterSettings { Encoding = new UTF8Encoding(false), Indent = true, IndentChars = "    ", CloseOutput = true }))
                        new XDocument(new XDeclaration("1.0", "UTF-8", null), root).Save(w);
                }
                var package = new XElement(Md + "Package");
                if (profiles.Count > 0) package.Add(new XElement(Md + "types", profiles.Select(p => new XElement(Md + "members", (string)p["name"])), new XElement(Md + "name", "Profile")));
                package.Add(new XElement(Md + "version", version));
                Add(prefix + "package.xml", package);
                files.Add(FileProps(prefix + "package.xml", "package.xml", "", "Package"));
                foreach (var p in profiles)
                {
                    var name = (string)p["name"];
                    // The whole JSON profile is written out. Salesforce puts into a retrieved
                    // profile only the object, field and similar permissions for components named
                    // in the same retrieve request.
                    Add(prefix + "profiles/" + name + ".profile", ToXml("Profile", new JObject(p.Properties().Where(x => x.Name != "name" && x.Name != "id"))));
                    files.Add(FileProps(prefix + "profiles/" + name + ".profile", name, (string)p["id"] ?? "", "Profile"));
                }
            }
            var asyncId = data.NewId(new ObjectDef { KeyPrefix = "09S" });
            retrieves[asyncId] = (zip.ToArray(), files);
            return Seq(Md + "result", Md, new (string, object)[] { ("done", false), ("id", asyncId), ("state", "Queued") });
        }

        /// <summary>Metadata XML from JSON: keys in alphabetical order, arrays as repeated elements.</summary>
        static XElement ToXml(string name, JToken token)
        {
            var e = new XElement(Md + name);
            if (token is JObject o)
                foreach (var p in o.Properties().OrderBy(x => x.Name, StringComparer.Ordinal))
                    foreach (var v in p.Value is JArray a ? a.Children().ToArray() : new[] { p.Value })
                        e.Add(ToXml(p.Name, v));
            else if (token.Type == JTokenType.Boolean) e.Value = B((bool)token);
            else if (token.Type != JTokenType.Null) e.Value = token.ToString();
            return e;
        }

        XElement CheckRetrieveStatus(XElement body)
        {
            var id = Child(body, "asyncProcessId") ?? "";
            if (!retrieves.TryGetValue(id, out var r))
                throw new Fault("INVALID_ID_FIELD", "Retrieve result has been deleted.");
            var include = Child(body, "includeZip") == "true";
            // The first check always reports done and Succeeded, and results stay available until
            // the server stops. Salesforce may report Queued or InProgress over several polls and
            // removes retrieve results after a while.
            return Seq(Md + "result", Md, new (string, object)[]
            {
                ("done", true), ("fileProperties", r.files), ("id", id), ("status", "Succeeded"), ("success", true),
                ("zipFile", include ? new[] { new XElement(Md + "zipFile", Convert.ToBase64String(r.zip)) } : new XElement[0]),
            });
        }
    }
}
