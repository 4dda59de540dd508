// Data model of the stand-in org: loads the JSON data file and keeps the records in memory.
//
// Data file (JSON), all keys optional unless marked:
// {
//   "orgId": "00D...",                          (required) organization id, also used in the server URLs
//   "users": [ { "id", "username", "password", "token", "name", "email", "profileId" } ],
//            login checks username and password+token; each user is also a record of the User object
//   "organization": { field: value },           the single Organization record (Id defaults to orgId)
//   "objects": [ {                              one entry per sObject (partner API)
//       "name" (required), "label", "labelPlural", "keyPrefix", "custom", "customSetting", "namespacePrefix",
//       "toolingId" (Id of its tooling CustomObject row), "createdById", "createdDate", "lastModifiedById",
//       "lastModifiedDate", any describe flag to override ("queryable", "createable", "layoutable", ...),
//       "fields": [ { "name" (required), "label", "type" (id|string|reference|picklist|multipicklist|
//            textarea|email|phone|url|boolean|int|double|currency|percent|date|datetime|time|...),
//            "length", "precision", "scale", "digits", "referenceTo": [..], "relationshipName",
//            "childRelationshipName" (name of the child relationship on the referenced object, e.g. "Contacts"),
//            "cascadeDelete", "custom", "nillable", "unique", "externalId", "calculated",
//            "picklistValues": [ "A" | { "value", "label", "active", "defaultValue" } ], "namespacePrefix",
//            "toolingId", "createdById", "createdDate", "lastModifiedById", "lastModifiedDate",
//            any other describe flag to override ("createable", "filterable", "groupable", ...) } ],
//       "records": [ { field: value } ]         Id is generated from keyPrefix when missing
//   } ],
//   "toolingObjects": [ "ApexClass", ... ],      names listed by the tooling describeGlobal besides
//                                                CustomObject and CustomField (file objects of that name
//                                                answer from their records, others are empty)
//   "profiles": [ { "name" (required, the metadata fullName), "id", "custom", "userLicense", "description",
//       "objectPermissions": [ { "object", "allowCreate", "allowDelete", "allowEdit", "allowRead",
//                               "modifyAllRecords", "viewAllRecords" } ],
//       "fieldPermissions": [ { "field": "Account.Name", "editable", "readable" } ],
//       "userPermissions": [ { "name", "enabled" } ] } ]   any other key is written into the profile XML as is
// }
// Derived, not in the file: ObjectPermissions rows (partner) from the profiles; tooling CustomObject rows
// (one per custom object) and CustomField rows (one per custom field).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SalesforceOrg
{
    public sealed class FieldDef
    {
        public string Name, Label, Type, RelationshipName, ChildRelationshipName, NamespacePrefix, ToolingId;
        public string CreatedById, CreatedDate, LastModifiedById, LastModifiedDate;
        public string[] ReferenceTo = new string[0];
        public bool Custom;
        public JObject Json = new JObject();

        public bool Flag(string key, bool dflt) => Json[key] != null && Json[key].Type == JTokenType.Boolean ? (bool)Json[key] : dflt;
        public int Num(string key, int dflt) => Json[key] != null && Json[key].Type == JTokenType.Integer ? (int)Json[key] : dflt;

        public bool IsAudit => OrgData.AuditFields.Contains(Name);
        public bool IsNumber => Type == "double" || Type == "currency" || Type == "percent" || Type == "int" || Type == "long";
        public bool IsDate => Type == "date" || Type == "datetime";
        public bool IsIdLike => Type == "id" || Type == "reference";
        public bool IsText => !IsNumber && !IsDate && !IsIdLike && Type != "boolean" && Type != "time";
    }

    public sealed class ObjectDef
    {
        public string Name, Label, LabelPlural, KeyPrefix, NamespacePrefix, ToolingId;
        public string CreatedById, CreatedDate, LastModifiedById, LastModifiedDate;
        public bool Custom, CustomSetting, Derived;
        public JObject Json = new JObject();
        public List<FieldDef> Fields = new List<FieldDef>();
        public List<Record> Records = new List<Record>();

        public FieldDef Field(string name) => Fields.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        public bool Flag(string key, bool dflt) => Json[key] != null && Json[key].Type == JTokenType.Boolean ? (bool)Json[key] : dflt;
    }

    /// <summary>One record: field name (any case) to its value in canonical text form; null is a null value.</summary>
    public sealed class Record : Dictionary<string, string>
    {
        public readonly ObjectDef Object;
        public Record(ObjectDef obj) : base(StringComparer.OrdinalIgnoreCase) { Object = obj; }
        public string Get(string field) => TryGetValue(field, out var v) ? v : null;
        public string Id => Get("Id");
    }

    public sealed class OrgData
    {
        public static readonly HashSet<string> AuditFields = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            { "Id", "IsDeleted", "CreatedDate", "CreatedById", "LastModifiedDate", "LastModifiedById", "SystemModstamp" };

        public readonly object Sync = new object();
        public string OrgId;
        public JArray Users = new JArray(), Profiles = new JArray();
        public readonly Dictionary<string, ObjectDef> Objects = new Dictionary<string, ObjectDef>(StringComparer.OrdinalIgnoreCase);
        public readonly Dictionary<string, ObjectDef> ToolingObjects = new Dictionary<string, ObjectDef>(StringComparer.OrdinalIgnoreCase);
        readonly Dictionary<string, Record> index = new Dictionary<string, Record>();   // by 15-char id
        public readonly HashSet<string> DeletedIds = new HashSet<string>();
        readonly Dictionary<string, int> counters = new Dictionary<string, int>();

        public static OrgData Load(string path)
        {
            JObject root;
            using (var reader = new JsonTextReader(new StreamReader(path)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal })
                root = JObject.Load(reader);
            var d = new OrgData { OrgId = (string)root["orgId"] ?? "00D000000000001AAA" };
            d.Users = root["users"] as JArray ?? new JArray();
            d.Profiles = root["profiles"] as JArray ?? new JArray();
            var org = root["organization"] as JObject;

            foreach (JObject jo in (root["objects"] as JArray ?? new JArray()))
            {
                var o = new ObjectDef
                {
                    Json = jo, Name = (string)jo["name"], Label = (string)jo["label"], LabelPlural = (string)jo["labelPlural"],
                    KeyPrefix = (string)jo["keyPrefix"], NamespacePrefix = (string)jo["namespacePrefix"], ToolingId = (string)jo["toolingId"],
                    Custom = (bool?)jo["custom"] ?? ((string)jo["name"]).EndsWith("__c"), CustomSetting = (bool?)jo["customSetting"] ?? false,
                    CreatedById = (string)jo["createdById"], CreatedDate = (string)jo["createdDate"],
                    LastModifiedById = (string)jo["lastModifiedById"], LastModifiedDate = (string)jo["lastModifiedDate"],
                };
                o.Label = o.Label ?? o.Name;
                o.LabelPlural = o.LabelPlural ?? o.Label + "s";
                foreach (JObject jf in (jo["fields"] as JArray ?? new JArray()))
                    o.Fields.Add(MakeField(jf));
                if (o.Field("Id") == null) o.Fields.Insert(0, MakeField(new JObject { ["name"] = "Id", ["type"] = "id" }));
                d.Objects[o.Name] = o;
            }
            foreach (var o in d.Objects.Values.ToList())
                if (o.KeyPrefix == null) o.KeyPrefix = "a0" + (char)('A' + d.Objects.Values.Count(x => x.KeyPrefix != null && x.KeyPrefix.StartsWith("a0")));

            // Records from the file, then the users, profiles and organization row when those objects exist.
            foreach (JObject jo in (root["objects"] as JArray ?? new JArray()))
            {
                var o = d.Objects[(string)jo["name"]];
                foreach (JObject jr in (jo["records"] as JArray ?? new JArray())) d.AddRecord(o, jr);
            }
            if (d.Objects.TryGetValue("User", out var userObj))
                foreach (JObject u in d.Users)
                    if (u["id"] == null || d.Find((string)u["id"]) == null)
                    {
                        var r = d.AddRecord(userObj, new JObject { ["Id"] = u["id"], ["Username"] = u["username"], ["Name"] = u["name"], ["Email"] = u["email"], ["ProfileId"] = u["profileId"], ["IsActive"] = true });
                        u["id"] = r.Id;
                    }
            if (d.Objects.TryGetValue("Profile", out var profileObj))
                foreach (JObject p in d.Profiles)
                    if (p["id"] == null || d.Find((string)p["id"]) == null)
                        p["id"] = d.AddRecord(profileObj, new JObject { ["Id"] = p["id"], ["Name"] = p["name"] }).Id;
            if (org != null && d.Objects.TryGetValue("Organization", out var orgObj))
            {
                if (org["Id"] == null) org["Id"] = d.OrgId;
                d.AddRecord(orgObj, org);
            }

            // Audit defaults for object and field metadata come from the organization row.
            var orgRow = d.Objects.TryGetValue("Organization", out var oo) ? oo.Records.FirstOrDefault() : null;
            foreach (var o in d.Objects.Values)
            {
                o.CreatedById = o.CreatedById ?? orgRow?.Get("CreatedById");
                o.CreatedDate = Canon("datetime", o.CreatedDate ?? orgRow?.Get("CreatedDate"));
                o.LastModifiedById = o.LastModifiedById ?? orgRow?.Get("LastModifiedById") ?? o.CreatedById;
                o.LastModifiedDate = Canon("datetime", o.LastModifiedDate ?? orgRow?.Get("LastModifiedDate") ?? o.CreatedDate);
                foreach (var f in o.Fields)
                {
                    f.CreatedById = f.CreatedById ?? o.CreatedById;
                    f.CreatedDate = Canon("datetime", f.CreatedDate ?? o.CreatedDate);
                    f.LastModifiedById = f.LastModifiedById ?? o.LastModifiedById;
                    f.LastModifiedDate = Canon("datetime", f.LastModifiedDate ?? o.LastModifiedDate);
                }
            }
            d.Derive(root["toolingObjects"] as JArray);
            return d;
        }

        static FieldDef MakeField(JObject jf)
        {
            var name = (string)jf["name"];
            var refTo = (jf["referenceTo"] as JArray)?.Select(x => (string)x).ToArray() ?? new string[0];
            var type = (string)jf["type"] ?? (name == "Id" ? "id" : refTo.Length > 0 ? "reference" : "string");
            return new FieldDef
            {
                Json = jf, Name = name, Label = (string)jf["label"] ?? name, Type = type.ToLowerInvariant(), ReferenceTo = refTo,
                RelationshipName = (string)jf["relationshipName"] ?? (type == "reference" && name.EndsWith("Id") ? name.Substring(0, name.Length - 2)
                                   : type == "reference" && name.EndsWith("__c") ? name.Substring(0, name.Length - 1) + "r" : null),
                ChildRelationshipName = (string)jf["childRelationshipName"],
                Custom = (bool?)jf["custom"] ?? name.EndsWith("__c"),
                NamespacePrefix = (string)jf["namespacePrefix"] ?? NamespaceOf(name), ToolingId = (string)jf["toolingId"],
                CreatedById = (string)jf["createdById"], CreatedDate = (string)jf["createdDate"],
                LastModifiedById = (string)jf["lastModifiedById"], LastModifiedDate = (string)jf["lastModifiedDate"],
            };
        }

        static string NamespaceOf(string apiName)
        {
            var parts = apiName.Split(new[] { "__" }, StringSplitOptions.None);
            return parts.Length == 3 ? parts[0] : null;
        }

        /// <summary>API name without namespace prefix and suffix: "ns__Thing__c" gives "Thing".</summary>
        public static string DeveloperName(string apiName)
        {
            var parts = apiName.Split(new[] { "__" }, StringSplitOptions.None);
            return parts.Length == 3 ? parts[1] : parts.Length == 2 ? parts[0] : apiName;
        }

        void Derive(JArray toolingNames)
        {
            ObjectDef Virtual(string name, string prefix, params string[] fields)
            {
                var o = new ObjectDef { Name = name, Label = name, LabelPlural = name + "s", KeyPrefix = prefix, Derived = true };
                o.Json["createable"] = false; o.Json["updateable"] = false; o.Json["deletable"] = false;
                foreach (var spec in fields)
                {
                    var p = spec.Split(':');
                    var jf = new JObject { ["name"] = p[0], ["type"] = p[1], ["createable"] = false, ["updateable"] = false };
                    if (p[1] == "reference") { jf["referenceTo"] = new JArray("User"); jf["relationshipName"] = p[0].Substring(0, p[0].Length - 2); }
                    o.Fields.Add(MakeField(jf));
                }
                return o;
            }
            var audit = new[] { "CreatedById:reference", "CreatedDate:datetime", "LastModifiedById:reference", "LastModifiedDate:datetime" };

            if (!Objects.ContainsKey("ObjectPermissions"))
            {
                // These rows are read-only here, and their ParentId holds the profile's own id as
                // plain text. In Salesforce, ObjectPermissions rows can be created, updated and
                // deleted through the API, and ParentId is a reference to a PermissionSet, with
                // each profile owning one such permission set.
                var op = Virtual("ObjectPermissions", "110", new[] { "Id:id", "ParentId:string", "SObjectType:picklist", "PermissionsCreate:boolean", "PermissionsRead:boolean",
                    "PermissionsEdit:boolean", "PermissionsDelete:boolean", "PermissionsViewAllRecords:boolean", "PermissionsModifyAllRecords:boolean" });
                Objects[op.Name] = op;
                foreach (JObject p in Profiles)
                    foreach (JObject perm in (p["objectPermissions"] as JArray ?? new JArray()))
                        AddRecord(op, new JObject
                        {
                            ["ParentId"] = p["id"], ["SObjectType"] = perm["object"], ["PermissionsCreate"] = perm["allowCreate"] ?? false,
                            ["PermissionsRead"] = perm["allowRead"] ?? false, ["PermissionsEdit"] = perm["allowEdit"] ?? false,
                            ["PermissionsDelete"] = perm["allowDelete"] ?? false, ["PermissionsViewAllRecords"] = perm["viewAllRecords"] ?? false,
                            ["PermissionsModifyAllRecords"] = perm["modifyAllRecords"] ?? false,
                        });
            }

            var co = Virtual("CustomObject", "01I", new[] { "Id:id", "DeveloperName:string", "NamespacePrefix:string", "Description:string", "ManageableState:picklist" }.Concat(audit).ToArray());
            var cf = Virtual("CustomField", "00N", new[] { "Id:id", "DeveloperName:string", "NamespacePrefix:string", "TableEnumOrId:string", "Description:string", "ManageableState:picklist" }.Concat(audit).ToArray());
            ToolingObjects[co.Name] = co;
            ToolingObjects[cf.Name] = cf;
            foreach (var o in Objects.Values.Where(x => !x.Derived).ToList())
            {
                if (o.Custom)
                    o.ToolingId = AddRecord(co, new JObject
                    {
                        ["Id"] = o.ToolingId, ["DeveloperName"] = DeveloperName(o.Name), ["NamespacePrefix"] = o.NamespacePrefix ?? NamespaceOf(o.Name),
                        ["ManageableState"] = (o.NamespacePrefix ?? NamespaceOf(o.Name)) == null ? "unmanaged" : "installed",
                        ["CreatedById"] = o.CreatedById, ["CreatedDate"] = o.CreatedDate, ["LastModifiedById"] = o.LastModifiedById, ["LastModifiedDate"] = o.LastModifiedDate,
                    }).Id;
                foreach (var f in o.Fields.Where(x => x.Custom))
                    f.ToolingId = AddRecord(cf, new JObject
                    {
                        ["Id"] = f.ToolingId, ["DeveloperName"] = DeveloperName(f.Name), ["NamespacePrefix"] = f.NamespacePrefix,
                        ["TableEnumOrId"] = o.Custom ? o.ToolingId : o.Name, ["ManageableState"] = f.NamespacePrefix == null ? "unmanaged" : "installed",
                        ["CreatedById"] = f.CreatedById, ["CreatedDate"] = f.CreatedDate, ["LastModifiedById"] = f.LastModifiedById, ["LastModifiedDate"] = f.LastModifiedDate,
                    }).Id;
            }
            foreach (var n in (toolingNames ?? new JArray()).Select(x => (string)x))
                if (!ToolingObjects.ContainsKey(n))
                    ToolingObjects[n] = Objects.TryGetValue(n, out var fileObj) ? fileObj : Virtual(n, null, "Id:id");
        }

        // ---- records ----

        public Record AddRecord(ObjectDef o, JObject values)
        {
            var r = new Record(o);
            foreach (var p in values.Properties())
            {
                var f = o.Field(p.Name);
                if (f == null) continue;
                r[f.Name] = Canon(f.Type, p.Value.Type == JTokenType.Null || (p.Value as JValue)?.Value == null ? null : ValueText(p.Value));
            }
            return Insert(r);
        }

        /// <summary>Adds a record to its object, giving it a new Id when it has none.</summary>
        public Record Insert(Record r)
        {
            if (string.IsNullOrEmpty(r.Id)) r["Id"] = NewId(r.Object);
            r.Object.Records.Add(r);
            index[Key(r.Id)] = r;
            return r;
        }

        /// <summary>
        /// The record is dropped for good and only its id is remembered for error messages.
        /// Salesforce keeps a deleted record in the recycle bin, where queryAll and undelete can
        /// still reach it.
        /// </summary>
        public void Remove(Record r)
        {
            r.Object.Records.Remove(r);
            index.Remove(Key(r.Id));
            DeletedIds.Add(Key(r.Id));
        }

        public Record Find(string id) => id != null && id.Length >= 15 && index.TryGetValue(Key(id), out var r) ? r : null;

        public static string Key(string id) => id.Length >= 15 ? id.Substring(0, 15) : id;

        static string ValueText(JToken t) => t.Type == JTokenType.Boolean ? ((bool)t ? "true" : "false")
            : t.Type == JTokenType.Float ? ((decimal)t).ToString(CultureInfo.InvariantCulture) : t.ToString();

        public string NewId(ObjectDef o)
        {
            var prefix = (o.KeyPrefix ?? "000").PadRight(3, '0').Substring(0, 3);
            counters.TryGetValue(prefix, out var n);
            string id;
            do { n++; id = prefix + "5g0" + n.ToString("D9", CultureInfo.InvariantCulture); } while (index.ContainsKey(id));
            counters[prefix] = n;
            return id + Suffix(id);
        }

        /// <summary>The three-character case suffix that makes an 18-character id from a 15-character one.</summary>
        static string Suffix(string id15)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZ012345";
            var s = "";
            for (int i = 0; i < 3; i++)
            {
                int flags = 0;
                for (int j = 0; j < 5; j++) if (char.IsUpper(id15[i * 5 + j])) flags |= 1 << j;
                s += chars[flags];
            }
            return s;
        }

        /// <summary>Canonical text of a value for a field type: dates yyyy-MM-dd, times yyyy-MM-ddTHH:mm:ss.fffZ.</summary>
        public static string Canon(string type, string v)
        {
            if (v == null) return null;
            if (v.Length == 0) return v;
            // Text that is not "true" (any case) or "1" becomes false, int values are truncated,
            // and date or number text that fails to parse is kept as it is. Salesforce rejects a
            // value that is not valid for the field's type instead.
            switch (type)
            {
                case "datetime":
                    return DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var dt)
                        ? dt.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture) : v;
                case "date":
                    return DateTime.TryParse(v, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out var d)
                        ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : v;
                case "boolean":
                    return v.Equals("true", StringComparison.OrdinalIgnoreCase) || v == "1" ? "true" : "false";
                case "int":
                    return decimal.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var i) ? decimal.Truncate(i).ToString(CultureInfo.InvariantCulture) : v;
                case "double": case "currency": case "percent":
                    return decimal.TryParse(v, NumberStyles.Float, CultureInfo.InvariantCulture, out var m) ? m.ToString(CultureInfo.InvariantCulture) : v;
                default:
                    return v;
            }
        }

        public static string Now() => DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
    }
}
