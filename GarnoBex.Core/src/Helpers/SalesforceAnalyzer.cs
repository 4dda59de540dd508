/*
 * Reads a Salesforce org's schema through the partner, tooling and metadata SOAP clients and turns
 * it into the program's snapshot and analysis models. Describe results are mapped with AutoMapper
 * onto SalesforceObject and SalesforceField. Each object then gets a category and audit data
 * (creator, modifier, dates), taken from tooling CustomObject and CustomField rows where a key
 * matches and from the Organization record otherwise. GenerateModelSnapshot chains the filtered
 * global describe, the per-object describe and an MD5 checksum; GenerateProfileSnapshot runs an
 * asynchronous metadata retrieve and polls it until done. Analyze logs in on its own and measures
 * record counts, empty values and first and last use dates per field with one SOQL query per
 * measure.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using AutoMapper;
using GarnoBex.Core.Enumerations;
using GarnoBex.Core.Extensions;
using GarnoBex.Core.Models;
using GarnoBex.Core.Security;
using GarnoBex.Core.UtilityClasses;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;
using Humanizer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using log4net;
using PartnerClient = GarnoBex.Salesforce.Api.PartnerClient;
using ToolingClient = GarnoBex.Salesforce.Api.ToolingClient;
using SessionHeader = GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference.SessionHeader;

namespace GarnoBex.Core.Helpers
{
    /// <summary>
    /// Holds the solution, which is handed to SalesforceHelper for SOQL execution, and an
    /// AutoMapper mapper built once in the constructor; the static suffix and field-name sets are
    /// only read here.
    /// </summary>
    public class SalesforceAnalyzer
    {
        private static readonly ILog Logger = LogManager.GetLogger(typeof(SalesforceAnalyzer));
        private readonly Solution solution;
        /// <summary>
        /// Name suffixes for the global describe filter: an object whose name ends with any of
        /// these is dropped, so "AccountShare" and "AccountFeed" are skipped while "Account" is
        /// kept; the match is case-sensitive.
        /// </summary>
        private static string[] skipObjects = new[] { "_Tag", "Share", "Feed", "ChangeEvent" };

        /// <summary>
        /// Field names whose audit data in GenerateModelSnapshotForObjects is copied from their own
        /// object; this check runs before the CustomField lookup, so a name listed here never takes
        /// tooling or organization values.
        /// </summary>
        private static HashSet<string> systemFields = new HashSet<string>()
        {
            "Id",
            "IsDeleted",
            "Name",
            "CurrencyIsoCode",
            "CreatedDate",
            "CreatedById",
            "LastModifiedDate",
            "LastModifiedById",
            "SystemModstamp",
            "ConnectionReceivedId",
            "ConnectionSentId"
        };

        /// <summary>
        /// Kept so the mapper below stays tied to the maps declared in the constructor.
        /// </summary>
        private MapperConfiguration config { get; set; }
        /// <summary>
        /// Shared by every Map call on this instance; Analyze builds its own local mapper instead.
        /// </summary>
        private IMapper mapper { get; set; }

        public SalesforceAnalyzer(Solution solution)
        {
            this.solution = solution;

            // AutoMapper fills destination members by same-name matching, so members such as name,
            // custom, customSetting and fields, which later steps read, come straight from the
            // SOAP results, while ObjectCategory is set afterwards by the category checks.
            this.config = new MapperConfiguration(cfg =>
            {
                // Relations
                cfg.CreateMap<Salesforce.Api.SfdcPartnerReference.Field, SalesforceField>();
                cfg.CreateMap<Salesforce.Api.SfdcPartnerReference.DescribeSObjectResult, SalesforceObject>();
                cfg.CreateMap<Salesforce.Api.SfdcPartnerReference.DescribeGlobalSObjectResult, SalesforceObject>();



            });
            // Building the mapper once here lets every later Map call reuse the compiled
            // configuration.
            this.mapper = this.config.CreateMapper();
        }

        public List<DescribeGlobalSObjectResult> GetDescribeGlobalSObjects(SalesforceConnection salesforceConnection)
        {
            Logger.Debug("describeGlobal");
            // Calls the partner global describe on the connection's shared instance and keeps only
            // entries whose name has none of the skipObjects suffixes.
            return salesforceConnection.Instance.PartnerClient.describeGlobal().sobjects.Where(sfObject => !skipObjects.Any(x => sfObject.name.EndsWith(x))).ToList();
        }

        /// <summary>
        /// Category checks run in a fixed order: a name ending in __x is External even if flagged
        /// custom, a custom setting or __mdt type is CustomSetting before Custom is tried, and
        /// Namespaced applies only to non-custom objects with a prefix. An object matching none
        /// keeps the category the mapping left. Unlike GenerateModelSnapshotForObjects, there is no
        /// Tooling or Metadata check here.
        /// </summary>
        public List<SalesforceObject> GetSalesforceObjects(SalesforceConnection salesforceConnection)
        {
            var salesforceDescribeObjects = GetDescribeGlobalSObjects(salesforceConnection);

            var rvalue = new List<SalesforceObject>();
            foreach (var so in salesforceDescribeObjects)
            {
                var s = mapper.Map<SalesforceObject>(so);

                if (s.name.EndsWith("__x"))
                {
                    s.ObjectCategory = ObjectCategory.External;
                }
                else if (s.customSetting || s.name.EndsWith("__mdt"))
                {
                    s.ObjectCategory = ObjectCategory.CustomSetting;
                }
                else if (s.custom)
                {
                    s.ObjectCategory = ObjectCategory.Custom;
                }
                else if (!string.IsNullOrWhiteSpace(s.NamespacePrefix))
                {
                    s.ObjectCategory = ObjectCategory.Namespaced;
                }

                rvalue.Add(s);
            }

            return rvalue;
        }

        /// <summary>
        /// Builds one SOQL select over every field the Organization describe reports, adds the
        /// creator and modifier names through their relationships, runs it through SalesforceHelper
        /// and reads audit columns from the first row only. The query must return a row, since the
        /// row is taken by index 0.
        /// </summary>
        public SalesforceOrganization GetSalesforceOrganization(SalesforceConnection salesforceConnection)
        {
            var describeOrg = salesforceConnection.Instance.PartnerClient.describeSObject("Organization");
            // Joins the describe's field names with commas so the select list covers every field,
            // for example "Id,Name,..." in describe order.
            var fields = string.Join(",", describeOrg.fields.Select(x => x.name).ToArray());

            var salesforceHelper = new SalesforceHelper(solution);

            var query = new SoqlQuery();
            query.Query = "SELECT " + fields + ",CreatedBy.Name,LastModifiedBy.Name From Organization";

            var nestedDataTable = salesforceHelper
                .ExecuteSoql(salesforceConnection, query, salesforceConnection.Instance.PartnerClient)
                .ToNestedDataTable();
            var r = nestedDataTable.DataTable.Rows[0];

            var rvalue = new SalesforceOrganization();
            // Columns are scanned rather than looked up by name, so a column absent from the
            // result leaves its property at the default value. Relationship values appear as
            // flattened names such as CreatedBy_Name, which is what the checks compare against.
            foreach (DataColumn c in nestedDataTable.DataTable.Columns)
            {
                if (c.ColumnName.Equals("CreatedDate"))
                {
                    // The cell must match exactly: four-digit year, two-digit month, day, hour,
                    // minute and second, three-digit milliseconds and a literal Z. Because the Z
                    // is quoted as a literal, the DateTime comes back with Kind Unspecified and no
                    // time-zone conversion.
                    rvalue.CreatedDate = DateTime.ParseExact((string)r[c], "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                }

                if (c.ColumnName.Equals("LastModifiedDate"))
                {
                    rvalue.LastModifiedDate = DateTime.ParseExact((string)r[c], "yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
                }

                if (c.ColumnName.Equals("CreatedById"))
                {
                    rvalue.CreatedById = (string)r[c];
                }

                if (c.ColumnName.Equals("LastModifiedById"))
                {
                    rvalue.LastModifiedById = (string)r[c];
                }

                if (c.ColumnName.Equals("CreatedBy_Name"))
                {
                    rvalue.CreatedBy_Name = (string)r[c];
                }

                if (c.ColumnName.Equals("LastModifiedBy_Name"))
                {
                    rvalue.LastModifiedBy_Name = (string)r[c];
                }
            }

            return rvalue;
        }

        /// <summary>
        /// Returns the mapped objects together with the raw describe array, which
        /// GenerateModelSnapshot serializes for its checksum. The Organization record is read first
        /// so that every object or field without a tooling row can fall back to the org's creator
        /// and dates. The tooling queries cover every CustomObject and CustomField in the org and
        /// are not limited to sObjectNames; the keyed lookups below pick out the relevant rows.
        /// </summary>
        public Tuple<List<SalesforceObject>, DescribeSObjectResult[]> GenerateModelSnapshotForObjects(
            SalesforceConnection salesforceConnection, string[] sObjectNames)
        {
            var rvalue = new List<SalesforceObject>();

            var orgInfo = GetSalesforceOrganization(salesforceConnection);


            // All requested names go into one describeSObjects call, and the result order drives
            // the loop below.
            var r = salesforceConnection.Instance.PartnerClient.describeSObjects(sObjectNames);

            Logger.Debug("Preparing to call tooling api");

            var toolingClient = salesforceConnection.Instance.ToolingClient;

            Logger.Debug("Completed tooling api call");

            // Pulls audit columns for every custom field; TableEnumOrId and DeveloperName make up
            // the lookup key built further down.
            var customFields = toolingClient.executeSOQL(
                @"SELECT TableEnumOrId,NamespacePrefix,CreatedById,LastModifiedById,CreatedBy.Name,LastModifiedBy.Name,CreatedDate,LastModifiedDate,DeveloperName FROM CustomField");
            var customObjects = toolingClient.executeSOQL(@"SELECT Id,NamespacePrefix,CreatedById,LastModifiedById,CreatedBy.Name,LastModifiedBy.Name,CreatedDate,LastModifiedDate,DeveloperName FROM CustomObject");

            var globalResult = toolingClient.describeGlobal();

            var customFieldsJObject = new Dictionary<string, JObject>();
            var customObjectJObject = new Dictionary<string, JObject>();

            // Only the keys of this dictionary are used, to mark objects also known to the tooling
            // API; ToDictionary throws if two tooling entries share a name.
            var toolingJObject = globalResult.sobjects.ToDictionary(row => row.name, row => JObject.FromObject(row));

            if (customObjects != null && customObjects.Any())
            {
                foreach (var customObject in customObjects)
                {
                    if (customObject != null)
                    {
                        var jsonObject = JObject.FromObject(customObject);

                        // Rebuilds the API name from tooling columns so it can be compared with
                        // salesforceObject.name: DeveloperName "Invoice" gives "Invoice__c", and
                        // with NamespacePrefix "acme" it becomes "acme__Invoice__c".
                        var uniqueProperty = jsonObject["DeveloperName"] + "__c";

                        if (!jsonObject["NamespacePrefix"].IsNullOrEmpty())
                        {
                            uniqueProperty = jsonObject["NamespacePrefix"] + "__" + uniqueProperty;
                        }

                        // Duplicate keys keep the first row seen; later rows with the same key are
                        // ignored.
                        if (!customObjectJObject.ContainsKey(uniqueProperty))
                        {
                            customObjectJObject.Add(uniqueProperty, jsonObject);
                        }
                    }
                }
            }

            if (customFields != null && customFields.Any())
            {
                foreach (var customField in customFields)
                {
                    if (customField != null)
                    {
                        var jsonObject = JObject.FromObject(customField);

                        var uniqueProperty = jsonObject["DeveloperName"] + "__c";

                        if (!jsonObject["NamespacePrefix"].IsNullOrEmpty())
                        {
                            uniqueProperty = jsonObject["NamespacePrefix"] + "__" + uniqueProperty;
                        }

                        // Prefixes the owning table so fields with the same name on different
                        // objects stay apart. For example, TableEnumOrId "Account" with
                        // DeveloperName "Score" gives "Account_Score__c". For fields on custom
                        // objects the owner is an Id, which is why the object's TableEnumOrId is
                        // replaced with the tooling CustomObject Id before field keys are built.
                        uniqueProperty = jsonObject["TableEnumOrId"] + "_" + uniqueProperty;

                        if (!customFieldsJObject.ContainsKey(uniqueProperty))
                        {
                            customFieldsJObject.Add(uniqueProperty, jsonObject);
                        }
                    }
                }
            }

            foreach (var describeObject in r)
            {
                var salesforceObject = mapper.Map<SalesforceObject>(describeObject);

                // The checks run in order and the first match wins: a name in the tooling global
                // describe is Tooling ahead of everything else, then External, CustomSetting,
                // Custom and Namespaced. Metadata is chosen last, only for names that parse as a
                // MetadataType enum member. A matching CustomObject row with a prefix later
                // overrides any of these with Namespaced.
                if (toolingJObject.ContainsKey(salesforceObject.name))
                {
                    salesforceObject.ObjectCategory = ObjectCategory.Tooling;
                }
                else if (salesforceObject.name.EndsWith("__x"))
                {
                    salesforceObject.ObjectCategory = ObjectCategory.External;
                }
                else if (salesforceObject.customSetting || salesforceObject.name.EndsWith("__mdt"))
                {
                    salesforceObject.ObjectCategory = ObjectCategory.CustomSetting;
                }
                else if (salesforceObject.custom)
                {
                    salesforceObject.ObjectCategory = ObjectCategory.Custom;
                }
                else if (!string.IsNullOrWhiteSpace(salesforceObject.NamespacePrefix))
                {
                    salesforceObject.ObjectCategory = ObjectCategory.Namespaced;
                }
                else if (Enum.TryParse(salesforceObject.name, out MetadataType givenMetadataType))
                {
                    salesforceObject.ObjectCategory = ObjectCategory.Metadata;
                }

                // Standard objects stay keyed by API name, which is the owner value their fields
                // are matched against.
                salesforceObject.TableEnumOrId = salesforceObject.name;

                // Only custom objects whose rebuilt API name matched a tooling row take tooling
                // audit data; Id, creator, dates and prefix all come from that row.
                if (customObjectJObject.ContainsKey(salesforceObject.name))
                {
                    var tooling = customObjectJObject[salesforceObject.name];
                    salesforceObject.TableEnumOrId = tooling["Id"].ToString();
                    salesforceObject.CreatedById = tooling["CreatedById"].ToString();
                    salesforceObject.LastModifiedById = tooling["LastModifiedById"].ToString();
                    // The token's string form is parsed by Convert.ToDateTime with the current
                    // culture's date rules.
                    salesforceObject.CreatedDate = Convert.ToDateTime(tooling["CreatedDate"].ToString());
                    salesforceObject.LastModifiedDate = Convert.ToDateTime(tooling["LastModifiedDate"].ToString());
                    salesforceObject.NamespacePrefix = tooling["NamespacePrefix"].ToString();

                    if (!string.IsNullOrWhiteSpace(salesforceObject.NamespacePrefix))
                    {
                        // A namespace from the tooling row wins over the category chosen above,
                        // including Tooling and Custom.
                        salesforceObject.ObjectCategory = ObjectCategory.Namespaced;
                    }

                    // When the relationship token is null or empty, for instance because the
                    // creating user cannot be read, the fixed text "Unknown Inaccessible" is
                    // stored instead of failing on the missing Name.
                    salesforceObject.CreatedBy_Name = tooling["CreatedBy"].IsNullOrEmpty()
                        ? "Unknown Inaccessible"
                        : tooling["CreatedBy"]["Name"].ToString();
                    salesforceObject.LastModifiedBy_Name = tooling["LastModifiedBy"].IsNullOrEmpty()
                        ? "Unknown Inaccessible"
                        : tooling["LastModifiedBy"]["Name"].ToString();
                }
                else
                {
                    // Objects without a tooling row, standard ones included, inherit the
                    // Organization record's creator, modifier and dates.
                    salesforceObject.CreatedById = orgInfo.CreatedById;
                    salesforceObject.LastModifiedById = orgInfo.LastModifiedById;
                    salesforceObject.CreatedDate = orgInfo.CreatedDate;
                    salesforceObject.LastModifiedDate = orgInfo.LastModifiedDate;
                    salesforceObject.CreatedBy_Name = orgInfo.CreatedBy_Name;
                    salesforceObject.LastModifiedBy_Name = orgInfo.LastModifiedBy_Name;
                }

                // Each field is mapped and given the same three-way choice as its object: names in
                // systemFields copy the object's audit data, fields found by key take their
                // CustomField row, and all others take the org's values. TotalRecords is reset to
                // 0 here because counting is left to Analyze.
                var salesforceFields = new List<SalesforceField>();
                foreach (var describeField in describeObject.fields)
                {
                    var salesforceField = mapper.Map<SalesforceField>(describeField);
                    salesforceField.TotalRecords = 0;
                    salesforceField.ObjectName = describeObject.name;
                    // Fields share their object's final category, including any Namespaced
                    // override made above.
                    salesforceField.ObjectCategory = salesforceObject.ObjectCategory;

                    // The key must match the CustomField key built earlier: object Account and
                    // field "Score__c" give "Account_Score__c", which matches the row with
                    // TableEnumOrId "Account" and DeveloperName "Score".
                    var uniqueKey = salesforceObject.TableEnumOrId + "_" + salesforceField.name;

                    if (systemFields.Contains(describeField.name))
                    {
                        salesforceField.CreatedById = salesforceObject.CreatedById;
                        salesforceField.LastModifiedById = salesforceObject.LastModifiedById;
                        salesforceField.CreatedDate = salesforceObject.CreatedDate;
                        salesforceField.LastModifiedDate = salesforceObject.LastModifiedDate;
                        salesforceField.CreatedBy_Name = salesforceObject.CreatedBy_Name;
                        salesforceField.LastModifiedBy_Name = salesforceObject.LastModifiedBy_Name;

                    }
                    else if (customFieldsJObject.ContainsKey(uniqueKey))
                    {
                        var tooling = customFieldsJObject[uniqueKey];
                        salesforceField.CreatedById = tooling["CreatedById"].ToString();
                        salesforceField.LastModifiedById = tooling["LastModifiedById"].ToString();
                        salesforceField.CreatedDate = Convert.ToDateTime(tooling["CreatedDate"].ToString());
                        salesforceField.LastModifiedDate = Convert.ToDateTime(tooling["LastModifiedDate"].ToString());
                        salesforceField.CreatedBy_Name = tooling["CreatedBy"].IsNullOrEmpty()
                            ? "Unknown Inaccessible"
                            : tooling["CreatedBy"]["Name"].ToString();
                        salesforceField.LastModifiedBy_Name = tooling["LastModifiedBy"].IsNullOrEmpty()
                            ? "Unknown Inaccessible"
                            : tooling["LastModifiedBy"]["Name"].ToString();
                    }
                    else
                    {
                        salesforceField.CreatedById = orgInfo.CreatedById;
                        salesforceField.LastModifiedById = orgInfo.LastModifiedById;
                        salesforceField.CreatedDate = orgInfo.CreatedDate;
                        salesforceField.LastModifiedDate = orgInfo.LastModifiedDate;
                        salesforceField.CreatedBy_Name = orgInfo.CreatedBy_Name;
                        salesforceField.LastModifiedBy_Name = orgInfo.LastModifiedBy_Name;
                    }

                    salesforceFields.Add(salesforceField);
                }

                salesforceObject.SalesforceFields = salesforceFields;
                // Once the fields have been moved into SalesforceFields, the mapped object drops
                // its raw describe fields; the describe array returned to the caller still carries
                // them.
                salesforceObject.fields = null;
                rvalue.Add(salesforceObject);
            }

            return Tuple.Create(rvalue, r);
        }

        /// <summary>
        /// Retrieves profile-related metadata as a zip, using a package manifest that ProfileUtils
        /// builds from the partner global describe. The metadata endpoint is derived from the
        /// partner server URL by swapping the "/u/" path segment for "/m/", and the partner session
        /// Id is reused, so no second login happens. Start and end times are local DateTime.Now
        /// values, and the "u" format in the name prints them without converting to UTC.
        /// </summary>
        public SalesforceProfileSnapshot GenerateProfileSnapshot(SalesforceConnection salesforceConnection)
        {
            var rvalue = new SalesforceProfileSnapshot();
            rvalue.Id = Guid.NewGuid();
            rvalue.CreatedDate = DateTime.Now;
            rvalue.SnapshotStartDateTime = DateTime.Now;
            rvalue.Name = salesforceConnection.Id + " - " + "Snapshot: " + rvalue.SnapshotStartDateTime.ToString("u");

            var profileUtils = new ProfileUtils();

            var api = salesforceConnection.Instance.PartnerClient;
            var metadataUrl = api.serverURL.Replace("/u/", "/m/");

            // "Metadata" names the client endpoint configuration, and the derived URL overrides
            // its address.
            var metadataPortTypeClient = new MetadataPortTypeClient("Metadata", metadataUrl);
            var sessionHeader = new SessionHeader();
            // The metadata call authenticates with the partner session already open on this
            // connection.
            sessionHeader.sessionId = api.sessionId;

            // Perform Describe Global Call
            var describeMetadataResult = api.describeGlobal();

            // Generate Package XML for retrieval
            var package = profileUtils.GeneratePackage(describeMetadataResult);

            var retrieveRequest = new RetrieveRequest();
            retrieveRequest.apiVersion = Convert.ToDouble(api.apiVersion);
            retrieveRequest.packageNames = null;
            retrieveRequest.singlePackage = true;
            // singlePackage with no packageNames means only the generated unpackaged manifest is
            // retrieved.
            retrieveRequest.unpackaged = package;

            var asyncResult = metadataPortTypeClient.retrieve(sessionHeader, null, retrieveRequest);

            RetrieveResult retrieveResult;
            // The loop ends only when a status check reports done. Each pass waits 15 seconds
            // after its check, the final one included, so the method always takes at least 15
            // seconds. The true argument asks for the zip to be included in the status result.
            do
            {
                retrieveResult = metadataPortTypeClient.checkRetrieveStatus(sessionHeader, null, asyncResult.id, true);
                Thread.Sleep(15000);
            } while (!retrieveResult.done);

            // Set the end date time.
            rvalue.SnapshotEndDateTime = DateTime.Now;

            // The zip comes from the last status result, the one that reported done.
            rvalue.ZipFile = retrieveResult.zipFile;

            return rvalue;
        }

        /// <summary>
        /// Builds a model snapshot of every object that survives the global describe filter. The
        /// checksum is the MD5 of the UTF-8 JSON of the raw describe results, encoded in Base64: 16
        /// hash bytes always give a 24-character string ending in "==". Equal describe JSON
        /// therefore gives an equal checksum.
        /// </summary>
        public SalesforceModelSnapshot GenerateModelSnapshot(SalesforceConnection salesforceConnection)
        {
            var rvalue = new SalesforceModelSnapshot();
            rvalue.Id = Guid.NewGuid();
            rvalue.CreatedDate = DateTime.Now;
            rvalue.SnapshotStartDateTime = DateTime.Now;
            rvalue.Name = salesforceConnection.Id + " - " + "Snapshot: " + rvalue.SnapshotStartDateTime.ToString("u");

            Logger.Debug("Preparing to generate Salesforce Model Snapshot");

            var objectArray = GetDescribeGlobalSObjects(salesforceConnection).Select(x => x.name).ToArray();
            var modelSnapshotObjects = GenerateModelSnapshotForObjects(salesforceConnection, objectArray);

            rvalue.SalesforceObjects = modelSnapshotObjects.Item1;

            var describeResults = modelSnapshotObjects.Item2;
            // Counts raw describe results, one per requested name returned by the server.
            rvalue.ObjectCount = describeResults.Length;

            var propertyData = JsonConvert.SerializeObject(describeResults);
            // This is the character length of the JSON string, which differs from its UTF-8 byte
            // count when non-ASCII text is present.
            rvalue.BaseLength = propertyData.Length;
            using (var md5 = MD5.Create())
            {
                var data = Encoding.UTF8.GetBytes(propertyData);
                rvalue.Checksum = Convert.ToBase64String(md5.ComputeHash(data));
            }

            rvalue.SnapshotEndDateTime = DateTime.Now;

            return rvalue;
        }

        /// <summary>
        /// Measures how far each field is used, for every queryable object named in
        /// salesforceAnalysis.SalesforceObjects, and writes the counts back into those same
        /// objects. It opens its own partner session from the stored credentials, which are
        /// unprotected just before login, rather than using the connection's shared instance. Every
        /// measure is a separate SOQL query, so the number of calls grows with fields times
        /// objects, and a failed query leaves that measure at its previous value.
        /// </summary>
        public void Analyze(SalesforceConnection salesforceConnection, SalesforceAnalysis salesforceAnalysis)
        {
            Logger.Debug("Preparing to analyze SF connection");

            // A local mapper that shadows the field, configured only for the Field mapping this
            // method needs.
            var mapperConfig = new MapperConfiguration(cfg =>
            {
                // Relations
                cfg.CreateMap<Salesforce.Api.SfdcPartnerReference.Field, SalesforceField>();
            });

            var mapper = mapperConfig.CreateMapper();

            var salesforceFields = new List<SalesforceField>();

            var partnerClient = new PartnerClient(salesforceConnection.IsSandbox);

            Logger.Debug("Logging in...");
            partnerClient.Login(salesforceConnection.UserName,
                DataProtection.UnprotectAsString(salesforceConnection.Password),
                DataProtection.UnprotectAsString(salesforceConnection.Token));

            Logger.Debug("describeGlobal");
            var globalResult = partnerClient.describeGlobal();

            Logger.Debug("SELECT SObjectType From ObjectPermissions");
            // Grouping by SObjectType returns each object name once; the name is read as the inner
            // text of the first XML element of each record.
            var permittedObjectsSoql = partnerClient.executeSOQL("SELECT SObjectType From ObjectPermissions Group By SObjectType order by SObjectType");
            var listAvailableObjects = new List<string>();
            foreach (var objectPermission in permittedObjectsSoql)
            {
                listAvailableObjects.Add(objectPermission.Any[0].InnerText);
            }

            var permittedObjects = listAvailableObjects.ToArray();

            // Keeps names that are createable and also appear in ObjectPermissions; the array
            // feeds the count logged below.
            var sobjects = globalResult.sobjects.Where(y => y.createable).Select(x => x.name).Where(x => permittedObjects.Contains(x)).ToArray();

            // Fields treated as always filled: their non-empty count is the record total, and
            // their first and last dates span the whole table, with no per-field WHERE clause.
            // This list differs from systemFields, for example by leaving out Name.
            var systemColumns = new[]
            {
                "Id",
                "IsDeleted",
                "CreatedById",
                "CreatedDate",
                "LastModifiedById",
                "LastModifiedDate",
                "SystemModstamp"
            };

            Logger.DebugFormat("Preparing to retrieve results for {0} SObject(s)", sobjects.Length);

            var describeObjects = partnerClient.describeSObjects(salesforceAnalysis.SalesforceObjects.Select(x => x.name)
                .ToArray());

            var runningQueryableObjects = 0;
            // Progress counter for the log only, decremented after each object.
            runningQueryableObjects = describeObjects.Where(x => x.queryable).Count();

            foreach (var describeObject in describeObjects.Where(x => x.queryable).OrderBy(x => x.name))
            {
                Logger.DebugFormat("Interrogating SObject: {0}", describeObject.name);
                Logger.DebugFormat("Objects Remaining: {0}", runningQueryableObjects);

                var soql = $"select count(id) from {describeObject.name} ";

                var describeQueryObjectRecords = 0;
                try
                {
                    Logger.DebugFormat("Executing statement: {0}", soql);
                    // Reads the aggregate from the first element of the first record. Any failure,
                    // such as no record or non-numeric text, is swallowed and leaves 0, so the
                    // object is then handled as empty.
                    describeQueryObjectRecords = Convert.ToInt32(partnerClient.executeSOQL(soql).FirstOrDefault()
                        .Any[0]
                        .InnerText);
                }
                catch (Exception)
                {
                }

                var runningDescribeFields = 0;
                // Progress counter for the per-field log lines, decremented after each field.
                runningDescribeFields = describeObject.fields.Length;

                foreach (var describeField in describeObject.fields.OrderBy(x => x.name))
                {
                    Logger.DebugFormat("Fields Remaining: {0}", runningDescribeFields);

                    var salesforceField = mapper.Map<SalesforceField>(describeField);
                    // Default Values
                    salesforceField.TotalRecords = describeQueryObjectRecords;
                    // ObjectName is what later picks this object's fields out of the list shared
                    // by all objects.
                    salesforceField.ObjectName = describeObject.name;

                    var isSystemColumn = systemColumns.Contains(describeField.name);

                    // Only filterable fields can appear in WHERE clauses, and address fields are
                    // excluded as well; the else branch treats such fields as never empty.
                    if (salesforceField.filterable && salesforceField.type != fieldType.address)
                    {
                        if (isSystemColumn)
                        {
                            salesforceField.CountNotNullOrEmpty = describeQueryObjectRecords;
                        }
                        else
                        {
                            // For strings an empty value also counts as empty: field LastName on
                            // Contact gives "select count(id) from Contact where LastName=null or
                            // LastName=''".
                            var findNull = $"select count(id) from {describeObject.name} where {describeField.name}=null";
                            if (salesforceField.type == fieldType.@string ||
                                salesforceField.type == fieldType.encryptedstring)
                            {
                                findNull = $"{findNull} or {describeField.name}=''";
                            }

                            try
                            {
                                Logger.DebugFormat("Executing statement: {0}", findNull);
                                var findNullResult = partnerClient.executeSOQL(findNull);
                                // With no record, FirstOrDefault returns null and the member
                                // access throws; the catch logs it and CountNullOrEmpty keeps its
                                // mapped value.
                                if (!string.IsNullOrWhiteSpace(findNullResult.FirstOrDefault().Any[0].InnerText))
                                {
                                    salesforceField.CountNullOrEmpty =
                                        Convert.ToInt32(findNullResult.FirstOrDefault().Any[0].InnerText);
                                }
                            }
                            catch (Exception e)
                            {
                                Logger.DebugFormat("Error: {0}", e.Message);
                            }

                            // For example, 200 records with 50 empty give 150 non-empty. This
                            // subtraction also runs when the null query failed.
                            salesforceField.CountNotNullOrEmpty = describeQueryObjectRecords -
                                                                  salesforceField.CountNullOrEmpty;
                        }

                        // Uses the earliest CreatedDate among records where the field holds a
                        // value, so it dates record creation rather than the moment the field was
                        // set; string fields also exclude ''.
                        var findFirstDate = $"select min(CreatedDate) from {describeObject.name} where {describeField.name}!=null";
                        if (salesforceField.type == fieldType.@string || salesforceField.type == fieldType.encryptedstring)
                        {
                            findFirstDate = $"{findFirstDate} and {describeField.name}!=''";
                        }

                        if (isSystemColumn)
                        {
                            // System columns replace the filtered query built above with one over
                            // the whole table.
                            findFirstDate = $"select min(CreatedDate) from {describeObject.name}";
                        }

                        try
                        {
                            Logger.DebugFormat("Executing statement: {0}", findFirstDate);

                            var findFirstDateResult = partnerClient.executeSOQL(findFirstDate);
                            if (!string.IsNullOrWhiteSpace(findFirstDateResult.FirstOrDefault().Any[0].InnerText))
                            {
                                // The aggregate text is parsed by Convert.ToDateTime with the
                                // current culture.
                                salesforceField.FirstDateTimeUsed =
                                    Convert.ToDateTime(findFirstDateResult.FirstOrDefault().Any[0].InnerText);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.DebugFormat("Error: {0}", e.Message);
                        }


                        // The same pattern as the first date, using the latest LastModifiedDate
                        // among records where the field has a value.
                        var findLastDate = $"select max(LastModifiedDate) from {describeObject.name} where {describeField.name}!=null";
                        if (salesforceField.type == fieldType.@string || salesforceField.type == fieldType.encryptedstring)
                        {
                            findLastDate = $"{findLastDate} and {describeField.name}!=''";
                        }

                        if (isSystemColumn)
                        {
                            findLastDate = $"select max(LastModifiedDate) from {describeObject.name}";
                        }

                        try
                        {
                            Logger.DebugFormat("Executing statement: {0}", findLastDate);

                            var findLastDateResult = partnerClient.executeSOQL(findLastDate);
                            if (!string.IsNullOrWhiteSpace(findLastDateResult.FirstOrDefault().Any[0].InnerText))
                            {
                                salesforceField.LastDateTimeUsed =
                                    Convert.ToDateTime(findLastDateResult.FirstOrDefault().Any[0].InnerText);
                            }
                        }
                        catch (Exception e)
                        {
                            Logger.DebugFormat("Error: {0}", e.Message);
                        }
                    }
                    else
                    {
                        // Fields that cannot be filtered are recorded as filled on every record.
                        salesforceField.CountNullOrEmpty = 0;
                        salesforceField.CountNotNullOrEmpty = describeQueryObjectRecords;
                    }

                    // Guards the division below; an object with no records, or one whose count
                    // failed, reports 0 percent.
                    if (describeQueryObjectRecords == 0)
                    {
                        salesforceField.PercentUsed = 0;
                    }
                    else
                    {
                        // Integer percentage of filled records: 150 of 200 gives 15000 / 200 = 75.
                        // Math.Round rounds to even, so 1 of 8, which is 12.5, gives 12, and 2 of
                        // 3, which is 66.67, gives 67.
                        salesforceField.PercentUsed = (int)Math.Round((double)(100 * salesforceField.CountNotNullOrEmpty) / salesforceField.TotalRecords);
                    }

                    salesforceFields.Add(salesforceField);
                    runningDescribeFields--;
                }

                runningQueryableObjects--;

                // The measured fields are handed back through the analysis' own object of that name.
                var analysedObject = salesforceAnalysis.SalesforceObjects.First(x => x.name == describeObject.name);
                // The describe list was built from these same names, so a match is expected; First
                // throws if none exists.
                analysedObject.TotalRecords = describeQueryObjectRecords;
                // salesforceFields accumulates across all objects, so only this object's fields
                // are filtered out and stored.
                analysedObject.SalesforceFields = salesforceFields.Where(x => x.ObjectName == describeObject.name).ToList();

                Logger.DebugFormat("Completed Object Interrogation for SObject: {0}", describeObject.name);
            }

            // A path under c:\temp is built from the connection name in Pascal case by Humanizer's
            // Dehumanize (for example "sales org" becomes "SalesOrg.csv") and written to the debug
            // log.
            var fileName = "c:\\temp\\" + salesforceConnection.Name.Dehumanize() + ".csv";
            Logger.DebugFormat("Saving file: {0}", fileName);
        }

        /// <summary>
        /// Console entry point that lists the public and then the non-public instance properties of
        /// the partner Field type, each group headed by its count.
        /// </summary>
        public static void Main()
        {
            var t = typeof(Salesforce.Api.SfdcPartnerReference.Field);
            var publicProps = t.GetProperties(BindingFlags.Public | BindingFlags.Instance);
            Console.WriteLine("The number of public properties: {0}.\n", publicProps.Length);
            DisplayPropertyInfo(publicProps);

            var nonPublicProps = t.GetProperties(BindingFlags.NonPublic | BindingFlags.Instance);
            Console.WriteLine("The number of non-public properties: {0}.\n", nonPublicProps.Length);
            DisplayPropertyInfo(nonPublicProps);
        }

        /// <summary>
        /// Prints the name, type and read-write flag of each property, then one Visibility line per
        /// accessor. A read-write property therefore prints two Visibility lines, getter first and
        /// setter second.
        /// </summary>
        public static void DisplayPropertyInfo(PropertyInfo[] propInfos)
        {
            foreach (var p in propInfos)
            {
                var readable = p.CanRead;
                var writable = p.CanWrite;

                Console.WriteLine("   Property name: {0}", p.Name);
                Console.WriteLine("   Property type: {0}", p.PropertyType);
                Console.WriteLine("   Read-Write:    {0}", readable && writable);
                if (readable)
                {
                    var mi = p.GetMethod;
                    Console.WriteLine("   Visibility:    {0}", GetVisibility(mi));
                }

                if (writable)
                {
                    var mi = p.SetMethod;
                    Console.WriteLine("   Visibility:    {0}", GetVisibility(mi));
                }

                Console.WriteLine();
            }
        }

        /// <summary>
        /// The checks run from public through private, protected and internal; any accessor
        /// matching none, such as a protected internal one, falls through to the last label.
        /// </summary>
        public static string GetVisibility(MethodInfo accessor)
        {
            if (accessor.IsPublic)
                return "Public";

            if (accessor.IsPrivate)
                return "Private";

            if (accessor.IsFamily)
                return "Protected";

            if (accessor.IsAssembly)
                return "Internal/Friend";

            return "Protected Internal/Friend";
        }
    }
}
