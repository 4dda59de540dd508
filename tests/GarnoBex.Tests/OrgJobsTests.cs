using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using GarnoBex.Core.Enumerations;
using GarnoBex.Core.Extensions;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Core.Security;
using GarnoBex.Core.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GarnoBex.Tests
{
    /// <summary>
    /// The org jobs as the front end calls them: SolutionService, SalesforceAnalyzer and
    /// SalesforceHelper over SalesforceConnection.Instance against the stand-in org.
    /// </summary>
    [Collection("Org")]
    public class OrgJobsTests : IDisposable
    {
        /// <summary>
        /// A unique root for each test instance, so snapshot and solution files from one test never
        /// show up in another test's folder counts.
        /// </summary>
        private readonly string directory = Path.Combine(Path.GetTempPath(), "garnobex-tests-" + Guid.NewGuid());
        /// <summary>
        /// A new Guid for each instance gives each test its own connection folder. The password and
        /// token are protected under the current user scope, so only the same user can read them
        /// back.
        /// </summary>
        private readonly SalesforceConnection connection = OrgFixture.Connection();
        private readonly Solution solution;
        private readonly SolutionService service;

        public OrgJobsTests()
        {
            solution = new Solution { Id = Guid.NewGuid(), Name = "Tests", Projects = new List<Project>() };
            // The layout is solution name, then connection id, then Snapshots or ProfileSnapshots;
            // GetModel and GetProfile tests look for their files in exactly these paths.
            Directory.CreateDirectory(Path.Combine(directory, solution.Name, connection.Id.ToString(), "Snapshots"));
            Directory.CreateDirectory(Path.Combine(directory, solution.Name, connection.Id.ToString(), "ProfileSnapshots"));
            // fileName is where the solution JSON is written; directoryName is the root under
            // which the per-connection folders sit.
            service = new SolutionService { fileName = Path.Combine(directory, "Tests.json"), directoryName = directory };
            // The file must exist with valid JSON before the solution is assigned, because later
            // changes to the solution are written back to this file.
            File.WriteAllText(service.fileName, "{}");
            service.solution = solution;
        }

        /// <summary>
        /// The recursive delete also removes snapshot files and the solution file written during
        /// the test.
        /// </summary>
        public void Dispose() => Directory.Delete(directory, true);

        [Fact]
        public void TestConnectionSignsInAndReportsTheFaultOfAWrongPassword()
        {
            var helper = new SalesforceHelper(solution);
            var good = helper.TestConnection(connection);
            Assert.True(good.IsSuccess);
            Assert.Equal("Login Successful", good.ResponseMessage);

            // The password "wrong" is protected just like a real one, so the server rejects it.
            // The INVALID_LOGIN fault text comes back in the first ResponseErrors entry.
            var bad = helper.TestConnection(OrgFixture.Connection("wrong"));
            Assert.False(bad.IsSuccess);
            Assert.Equal("Login Failed", bad.ResponseMessage);
            Assert.Contains("INVALID_LOGIN", bad.ResponseErrors[0].ErrorMessage);

            // GenericObject carries the PartnerClient whether or not sign-in worked, so both
            // results can be cast and checked with isConnected.
            var connected = helper.GetPartnerClientConnection(connection);
            Assert.Equal("Connected", connected.ResponseMessage);
            Assert.True(((Salesforce.Api.PartnerClient)connected.GenericObject).isConnected());
            var failed = helper.GetPartnerClientConnection(OrgFixture.Connection("wrong"));
            Assert.Equal("Connection Failed", failed.ResponseMessage);
            Assert.False(((Salesforce.Api.PartnerClient)failed.GenericObject).isConnected());
        }

        [Fact]
        public void ExecuteSoqlFlattensLookupsAndNestsChildQueries()
        {
            var helper = new SalesforceHelper(solution);
            var response = helper.ExecuteSoql(connection, new SoqlQuery { Query = "SELECT Name, Owner.Name, (SELECT LastName FROM Contacts) FROM Account ORDER BY Name" }, connection.Instance.PartnerClient);
            Assert.True(response.IsSuccess);

            // Lookups flatten into underscore-joined columns, so Owner.Name becomes Owner_Name,
            // after a leading RecordNumber column. Child subquery rows go into NestedTableMap
            // under the relationship name and point back through ParentRecordNumber; row 0 is Acme
            // Corporation, the first account by name.
            var table = response.ToNestedDataTable();
            Assert.Equal(new[] { "RecordNumber", "Name", "Owner_Name" }, table.DataTable.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new object[] { "0", "Acme Corporation", "Ada Admin" }, table.DataTable.Rows[0].ItemArray);
            var contacts = table.NestedTableMap["Contacts"];
            Assert.Equal(new[] { "Coyote", "Runner" }, contacts.Select("ParentRecordNumber = '0'").Select(r => r["LastName"]).OrderBy(x => x));

            // A null parent (Loner has no account) leaves its flattened column empty, whether it is
            // in a later record or in the first.
            foreach (var where in new[] { "", "WHERE LastName = 'Loner' OR LastName = 'Runner' " })
            {
                // In the second pass, Loner sorts first, so the Account.Name lookup is null in the
                // very first record.
                var rows = helper.ExecuteSoql(connection, new SoqlQuery { Query = "SELECT LastName, Account.Name FROM Contact " + where + "ORDER BY LastName" }, connection.Instance.PartnerClient)
                    .ToNestedDataTable().DataTable;
                // The Account_Name column must still appear in that case, and null parents give
                // DBNull rather than a missing column.
                Assert.Equal(new[] { "RecordNumber", "LastName", "Account_Name" }, rows.Columns.Cast<System.Data.DataColumn>().Select(c => c.ColumnName));
                Assert.True(rows.Select("LastName = 'Loner'").Single().IsNull("Account_Name"));
                Assert.Equal("Acme Corporation", rows.Select("LastName = 'Runner'").Single()["Account_Name"]);
            }

            // A query with no matches still counts as success, with the success message and zero
            // rows.
            var none = helper.ExecuteSoql(connection, new SoqlQuery { Query = "SELECT Id FROM Account WHERE Name = 'nobody'" }, connection.Instance.PartnerClient);
            Assert.True(none.IsSuccess);
            Assert.Equal("SOQL Query Executed Successfully", none.ResponseMessage);
            Assert.Equal(0, none.ToNestedDataTable().DataTable.Rows.Count);

            // An unknown field makes IsSuccess false, and the server's INVALID_FIELD fault is
            // appended after the "Query Failed: " prefix.
            var bad = helper.ExecuteSoql(connection, new SoqlQuery { Query = "SELECT Nope FROM Account" }, connection.Instance.PartnerClient);
            Assert.False(bad.IsSuccess);
            Assert.StartsWith("Query Failed: ", bad.ResponseMessage);
            Assert.Contains("INVALID_FIELD", bad.ResponseMessage);
        }

        [Fact]
        public void GetSalesforceObjectsSkipsShareFeedAndChangeEventsAndCategorises()
        {
            // Keyed by name, so duplicate object names would make ToDictionary throw.
            var objects = service.GetSalesforceObjects(connection).ToDictionary(x => x.name, x => x.ObjectCategory);

            // Categories follow the suffix and kind: __x is External; both the custom setting
            // App_Settings__c and the __mdt object are CustomSetting. Legacy__x and Rule__mdt come
            // from the fixture's data file.
            Assert.DoesNotContain(objects.Keys, x => x.EndsWith("Share") || x.EndsWith("Feed") || x.EndsWith("ChangeEvent"));
            Assert.Equal(ObjectCategory.Standard, objects["Account"]);
            Assert.Equal(ObjectCategory.Custom, objects["Invoice__c"]);
            Assert.Equal(ObjectCategory.CustomSetting, objects["App_Settings__c"]);
            Assert.Equal(ObjectCategory.CustomSetting, objects["Rule__mdt"]);
            Assert.Equal(ObjectCategory.External, objects["Legacy__x"]);
        }

        [Fact]
        public void GetSalesforceObjectDetailTakesAuditDataFromToolingOrTheOrganization()
        {
            // For a custom object, TableEnumOrId ends up as something other than its API name, and
            // created-by names are filled for both the object and its custom fields.
            var invoice = service.GetSalesforceObjectDetail(connection, "Invoice__c");
            Assert.Equal(ObjectCategory.Custom, invoice.ObjectCategory);
            Assert.NotEqual("Invoice__c", invoice.TableEnumOrId);
            Assert.False(string.IsNullOrEmpty(invoice.CreatedBy_Name));
            var amount = invoice.SalesforceFields.Single(x => x.name == "Amount__c");
            Assert.False(string.IsNullOrEmpty(amount.CreatedBy_Name));
            Assert.NotEqual(default(DateTime), amount.CreatedDate);
            // The standard Id field takes the object's LastModifiedDate. The raw fields array is
            // null once it has been mapped into SalesforceFields.
            var id = invoice.SalesforceFields.Single(x => x.name == "Id");
            Assert.Equal(invoice.LastModifiedDate, id.LastModifiedDate);
            Assert.NotEqual(invoice.CreatedDate, id.LastModifiedDate);
            Assert.Null(invoice.fields);

            // A standard object takes its audit data from the Organization record. The fixture set
            // LastModifiedById to 102AAA, against a CreatedById of 101AAA, so the two sources can
            // be told apart.
            var account = service.GetSalesforceObjectDetail(connection, "Account");
            Assert.Equal(new DateTime(2021, 3, 1, 8, 0, 0), account.CreatedDate);
            Assert.Equal("Ada Admin", account.CreatedBy_Name);
            Assert.Equal(new DateTime(2024, 2, 2, 12, 0, 0), account.LastModifiedDate);
            Assert.Equal("0055g0000000101AAA", account.CreatedById);
            Assert.Equal("0055g0000000102AAA", account.LastModifiedById);
            Assert.Equal("0055g0000000102AAA", account.SalesforceFields.Single(x => x.name == "Name").LastModifiedById);
            Assert.Equal("Account", account.SalesforceFields.Single(x => x.name == "Name").ObjectName);

            // An object the org does not know about surfaces as an exception carrying the
            // INVALID_TYPE fault.
            Assert.Contains("INVALID_TYPE", Assert.ThrowsAny<Exception>(() => service.GetSalesforceObjectDetail(connection, "Nothing__c")).Message);
        }

        [Fact]
        public void GetModelSavesASnapshotOnceForAnUnchangedOrg()
        {
            // Assigning the connections list also writes the solution file, which GetModel later
            // updates with the snapshot name.
            solution.SalesforceConnections = new List<SalesforceConnection> { connection };
            service.GetModel(connection);
            var folder = Path.Combine(directory, solution.Name, connection.Id.ToString(), "Snapshots");
            var file = Path.Combine(folder, connection.CurrentModelFileName);
            Assert.True(File.Exists(file));
            Assert.NotNull(connection.Checksum);
            Assert.True(connection.BaseLength > 0);

            // The snapshot is gzip-compressed JSON. Widget__c with its Size__c field shows that
            // fixture-added objects are included.
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(file), CompressionMode.Decompress)))
            {
                var snapshot = JsonConvert.DeserializeObject<SalesforceModelSnapshot>(reader.ReadToEnd());
                Assert.Contains(snapshot.SalesforceObjects, x => x.name == "Widget__c" && x.SalesforceFields.Any(f => f.name == "Size__c"));
            }
            Assert.Contains(connection.CurrentModelFileName, File.ReadAllText(service.fileName));

            // On a second run against an unchanged org, the file name is kept and no new snapshot
            // is written, so the folder still holds one file.
            var first = connection.CurrentModelFileName;
            service.GetModel(connection);
            Assert.Equal(first, connection.CurrentModelFileName);
            Assert.Single(Directory.GetFiles(folder));
        }

        [Fact]
        public void GetProfileRetrievesTheProfilesWithTheirPermissions()
        {
            // Writes one .zip under ProfileSnapshots and loads the two sample profiles into
            // CurrentProfileSnapshot, with object, field and user permissions.
            service.GetProfile(connection);

            var folder = Path.Combine(directory, solution.Name, connection.Id.ToString(), "ProfileSnapshots");
            Assert.Single(Directory.GetFiles(folder, "*.zip"));
            var profiles = connection.CurrentProfileSnapshot.Profiles;
            Assert.Equal(new[] { "Admin.profile", "Sales User.profile" }, profiles.Select(x => x.fullName).OrderBy(x => x));
            var admin = profiles.Single(x => x.fullName == "Admin.profile");
            Assert.Contains(admin.objectPermissions, x => x.@object == "Account" && x.allowRead);
            Assert.Contains(admin.fieldPermissions, x => x.field == "Account.AnnualRevenue" && x.editable);
            Assert.Contains(admin.userPermissions, x => x.name == "ApiEnabled" && x.enabled);

            // The stored profile snapshot is read back as gzip JSON, with the two profiles under
            // Profiles.
            using (var reader = new StreamReader(new GZipStream(File.OpenRead(Path.Combine(folder, connection.CurrentProfileFileName)), CompressionMode.Decompress)))
                Assert.Equal(2, JObject.Parse(reader.ReadToEnd())["Profiles"].Count());
        }

        [Fact]
        public void AnalyzeHandsFieldUsageBackThroughTheAnalysisObjects()
        {
            // Analyze fills the objects it is given in place, so results are read from this same
            // widget instance.
            var widget = new SalesforceObject { name = "Widget__c" };
            new SalesforceAnalyzer(solution).Analyze(connection, new SalesforceAnalysis { SalesforceObjects = new List<SalesforceObject> { widget } });

            Assert.Equal(OrgFixture.Widgets, widget.TotalRecords);
            var size = widget.SalesforceFields.Single(x => x.name == "Size__c");
            // Size__c is null when i % 3 == 0, that is for W3 and W6: 2 empty and 5 set out of 7.
            // 5 / 7 is 71.4%, stored as 71.
            Assert.Equal(2, size.CountNullOrEmpty);
            Assert.Equal(5, size.CountNotNullOrEmpty);
            Assert.Equal(71, size.PercentUsed);
            // The earliest use is W1's CreatedDate and the latest is W7's LastModifiedDate; both
            // have Size__c set. The values are converted to UTC before comparing.
            Assert.Equal(new DateTime(2024, 1, 1, 10, 0, 0), size.FirstDateTimeUsed.ToUniversalTime());
            Assert.Equal(new DateTime(2024, 2, 7, 10, 0, 0), size.LastDateTimeUsed.ToUniversalTime());
            Assert.Equal(OrgFixture.Widgets, widget.SalesforceFields.Single(x => x.name == "Id").CountNotNullOrEmpty);
        }

        [Fact]
        public void TheSolutionFileIsWrittenOnEveryChangeWithProtectedCredentials()
        {
            // Assigning the connection writes the file: the user name is stored as plain text, the
            // password is not.
            solution.SalesforceConnections = new List<SalesforceConnection> { connection };
            var json = File.ReadAllText(service.fileName);
            Assert.Contains(OrgFixture.UserName, json);
            Assert.DoesNotContain(OrgFixture.Password, json);

            // A rename alone rewrites the file. The password is stored as base64 of the protected
            // bytes, and UnprotectAsString reverses that for the current user.
            solution.Name = "Renamed";
            var saved = JObject.Parse(File.ReadAllText(service.fileName));
            Assert.Equal("Renamed", (string)saved["Name"]);
            var password = Convert.FromBase64String((string)saved["SalesforceConnections"][0]["Password"]);
            Assert.Equal(OrgFixture.Password, password.UnprotectAsString());
        }

        [Fact]
        public void MainListsThePartnerFieldTypesPropertiesWithTheirVisibility()
        {
            // Console output is captured and restored in finally, so an exception from Main cannot
            // leave later output going into this StringWriter.
            var output = new StringWriter();
            var original = Console.Out;
            Console.SetOut(output);
            try { SalesforceAnalyzer.Main(); }
            finally { Console.SetOut(original); }

            Assert.Contains("The number of public properties:", output.ToString());
            Assert.Contains("Property name: name", output.ToString());
            Assert.Contains("Visibility:    Public", output.ToString());
        }
    }
}
