/*
 * Signs in to the partner, tooling and metadata clients and checks login failures, SOQL paging,
 * describe calls, batched writes and a metadata retrieve against the "Org" collection's fixture.
 * Each test gets its clients from SignedIn, which logs in first, or from NotSignedIn, which only
 * carries credentials. The write test deletes every record it creates and ends by checking the
 * widget count is back to OrgFixture.Widgets, so the shared org's contents stay as the other tests
 * expect.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Xml;
using GarnoBex.Salesforce.Api;
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;
using Xunit;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using Tooling = GarnoBex.Salesforce.ToolingApi.SfdcToolingReference;

namespace GarnoBex.Tests
{
    /// <summary>
    /// The partner, tooling and metadata clients against the stand-in org.
    /// </summary>
    [Collection("Org")]
    public class ClientTests
    {
        /// <summary>
        /// Logs in with the password and security token passed as separate arguments.
        /// </summary>
        private static PartnerClient SignedIn()
        {
            var client = new PartnerClient();
            client.Login(OrgFixture.UserName, OrgFixture.Password, OrgFixture.Token);
            return client;
        }

        /// <summary>
        /// Login is never called here; the password is sent with the token appended to it, and the
        /// describe and write tests show calls on this client still succeed.
        /// </summary>
        private static PartnerClientAsync NotSignedIn() =>
            new PartnerClientAsync { username = OrgFixture.UserName, password = OrgFixture.Password + OrgFixture.Token };

        /// <summary>
        /// Finds the field among the record's XML elements by local name only, so any namespace
        /// prefix is ignored; First throws if the record has no such field.
        /// </summary>
        private static string Value(sObject record, string name) =>
            record.Any.First(x => x.LocalName == name).InnerText;

        [Fact]
        public void WrongPasswordsAreWrappedInApplicationException()
        {
            // Each client type wraps the failed login in ApplicationException, and the message
            // keeps the INVALID_LOGIN fault code; for the async client, .Result blocks until
            // ThrowsAsync has checked the task.
            var partner = Assert.Throws<ApplicationException>(() => new PartnerClient().Login(OrgFixture.UserName, "wrong", OrgFixture.Token));
            Assert.Contains("INVALID_LOGIN", partner.Message);
            var tooling = Assert.Throws<ApplicationException>(() => new ToolingClient().Login(OrgFixture.UserName, "wrong", OrgFixture.Token));
            Assert.Contains("INVALID_LOGIN", tooling.Message);
            var async = Assert.ThrowsAsync<ApplicationException>(() => new PartnerClientAsync().Login(OrgFixture.UserName, "wrong", OrgFixture.Token)).Result;
            Assert.Contains("INVALID_LOGIN", async.Message);
        }

        [Fact]
        public void ExecuteSoqlFollowsQueryMoreAcrossPages()
        {
            var client = SignedIn();
            Assert.True(client.isConnected());
            // A batch size of 2 makes the client follow queryMore across pages, so five widgets
            // would arrive in pages of 2, 2 and 1; the assertion checks that no page is lost and
            // the ORDER BY order holds across page boundaries.
            var rows = client.executeSOQL("SELECT Name FROM Widget__c ORDER BY Name", 2);
            Assert.Equal(Enumerable.Range(1, OrgFixture.Widgets).Select(i => "W" + i), rows.Select(x => Value(x, "Name")));

            var asyncClient = new PartnerClientAsync();
            asyncClient.Login(OrgFixture.UserName, OrgFixture.Password, OrgFixture.Token).Wait();
            var asyncRows = asyncClient.executeSOQL("SELECT Name FROM Widget__c", 3).Result;
            // Only non-null entries are counted, so the check holds even if the returned array has
            // empty slots.
            Assert.Equal(OrgFixture.Widgets, asyncRows.Count(x => x != null));

            // A malformed query does not throw; it comes back as exactly one record whose Id is
            // "Error".
            var bad = client.executeSOQL("SELECT FROM", 2);
            Assert.Equal("Error", Assert.Single(bad).Id);
        }

        [Fact]
        public void DescribeCallsReturnTheOrgsObjectsAndFields()
        {
            var client = SignedIn();
            Assert.Contains(client.describeGlobal().sobjects, x => x.name == "Invoice__c" && x.custom);
            var contact = client.describeSObject("Contact");
            Assert.Equal(fieldType.reference, contact.fields.Single(x => x.name == "AccountId").type);
            var both = client.describeSObjects(new[] { "Account", "Invoice__c" });
            Assert.NotEmpty(both[0].childRelationships);
            Assert.Contains(both[1].fields, x => x.name == "Amount__c");
            // One unknown name makes the whole describeSObjects call fail with INVALID_TYPE
            // instead of returning the known objects.
            Assert.Contains("INVALID_TYPE", Assert.ThrowsAny<Exception>(() => client.describeSObjects(new[] { "Account", "Nope__c" })).Message);
            Assert.Equal("Account", NotSignedIn().describeSObject("Account").name);
            Assert.Contains("INVALID_TYPE", Assert.ThrowsAny<Exception>(() => NotSignedIn().describeSObjects(new[] { "Account", "Nope__c" })).Message);
        }

        [Fact]
        public void WritesChangeRecordsAcrossBatchesWithOneResultPerRecordInOrder()
        {
            var client = SignedIn();
            sObject Widget(string id, string name)
            {
                // The element's local name is Name, which is both the field written and the name
                // Value looks up.
                var element = new XmlDocument().CreateElement("sf", "Name", "urn:sobject.partner.soap.sforce.com");
                element.InnerText = name;
                return new sObject { type = "Widget__c", Id = id, Any = new[] { element } };
            }

            // Five records in batches of 2 give three calls (2, 2, 1) but a single result array of
            // five; reading back ids[3] as "New3" checks that results keep the input order.
            var created = client.create(Enumerable.Range(0, 5).Select(i => Widget(null, "New" + i)).ToArray(), 2);
            Assert.Equal(5, created.Length);
            Assert.All(created, x => Assert.True(x.success));
            var ids = created.Select(x => x.id).ToArray();
            Assert.Equal("New3", Value(client.executeSOQL($"SELECT Name FROM Widget__c WHERE Id = '{ids[3]}'").Single(), "Name"));

            var updates = ids.Select((id, i) => Widget(id, "Renamed" + i)).ToList();
            // The unknown Id at index 2 splits the six updates into batches [R0,R1], [Ghost,R2],
            // [R3,R4]; the expected true,true,false,true,true,true shows that one failing record
            // does not fail its batch and that each result stays at its record's position.
            updates.Insert(2, Widget("a0W000000000000AAA", "Ghost"));
            var asyncClient = new PartnerClientAsync();
            asyncClient.Login(OrgFixture.UserName, OrgFixture.Password, OrgFixture.Token).Wait();
            var results = asyncClient.update(updates.ToArray(), 2);
            Assert.Equal(new[] { true, true, false, true, true, true }, results.Select(x => x.success));
            Assert.Equal("Renamed3", Value(client.executeSOQL($"SELECT Name FROM Widget__c WHERE Id = '{ids[3]}'").Single(), "Name"));

            Assert.All(client.delete(ids, 2), x => Assert.True(x.success));
            // Deleting an already deleted record is reported in its result with the message
            // "entity is deleted", not thrown.
            var again = Assert.Single(asyncClient.delete(new[] { ids[0] }, 2));
            Assert.False(again.success);
            Assert.Equal("entity is deleted", Assert.Single(again.errors).message);

            var made = Assert.Single(NotSignedIn().create(new[] { Widget(null, "Fresh") }));
            Assert.True(made.success);
            Assert.True(Assert.Single(NotSignedIn().update(new[] { Widget(made.id, "Fresher") }, 2)).success);
            Assert.True(Assert.Single(NotSignedIn().delete(new[] { made.id })).success);
            // Create, update and delete on the not-signed-in client net out to zero, so the count
            // is back to the fixture's widget total.
            Assert.Equal(OrgFixture.Widgets.ToString(), Value(client.executeSOQL("SELECT count(Id) FROM Widget__c").Single(), "expr0"));
        }

        [Fact]
        public void ToolingClientReturnsTypedRecordsAndDescribes()
        {
            var client = new ToolingClient();
            client.Login(OrgFixture.UserName, OrgFixture.Password, OrgFixture.Token);
            Assert.True(client.isConnected());

            var fields = client.executeSOQL("SELECT TableEnumOrId,NamespacePrefix,CreatedById,LastModifiedById,CreatedBy.Name,LastModifiedBy.Name,CreatedDate,LastModifiedDate,DeveloperName FROM CustomField");
            // Tooling queries return typed records, so filtering by CustomField1 picks the custom
            // fields out of the result.
            var amount = fields.OfType<Tooling.CustomField1>().Single(x => x.DeveloperName == "Amount");
            Assert.False(string.IsNullOrEmpty(amount.TableEnumOrId));
            Assert.False(string.IsNullOrEmpty(amount.CreatedBy.Name));
            Assert.NotNull(amount.CreatedDate);

            var objects = client.executeSOQL("SELECT Id,NamespacePrefix,CreatedById,LastModifiedById,CreatedBy.Name,LastModifiedBy.Name,CreatedDate,LastModifiedDate,DeveloperName FROM CustomObject");
            var thing = objects.OfType<Tooling.CustomObject1>().Single(x => x.DeveloperName == "Thing");
            Assert.Equal("ns", thing.NamespacePrefix);
            // A custom field's TableEnumOrId holds its object's Id, which links the Amount field
            // to the Invoice object.
            Assert.Contains(fields.OfType<Tooling.CustomField1>(), x => x.TableEnumOrId == objects.OfType<Tooling.CustomObject1>().Single(o => o.DeveloperName == "Invoice").Id);

            Assert.Contains(client.describeGlobal().sobjects, x => x.name == "CustomField");
            var customField = client.describeSObject("CustomField");
            Assert.Equal("CustomField", customField.name);
            // Tooling describes give the field type as the string "string", unlike the fieldType
            // enum the partner describe returns.
            Assert.Contains(customField.fields, x => x.name == "TableEnumOrId" && x.type == "string");
            var notSignedIn = new ToolingClient { username = OrgFixture.UserName, password = OrgFixture.Password + OrgFixture.Token };
            Assert.Equal("CustomObject", notSignedIn.describeSObject("CustomObject").name);
            // Results come back in the order the names were requested.
            Assert.Equal(new[] { "CustomField", "CustomObject" }, client.describeSObjects(new[] { "CustomField", "CustomObject" }).Select(x => x.name));
            Assert.Contains("INVALID_TYPE", Assert.ThrowsAny<Exception>(() => client.describeSObjects(new[] { "CustomField", "Nope" })).Message);
        }

        [Fact]
        public void MetadataRetrieveReturnsTheProfilesZip()
        {
            var partner = SignedIn();
            // The metadata endpoint comes from the partner server URL with "/u/" replaced by
            // "/m/", and the partner session id is reused, so no separate metadata login is
            // needed.
            var client = new MetadataPortTypeClient("Metadata", partner.serverURL.Replace("/u/", "/m/"));
            var session = new Salesforce.MetadataApi.SfdcMetadataReference.SessionHeader { sessionId = partner.sessionId };
            var package = new Package { types = new[] { new PackageTypeMembers { name = "Profile", members = new[] { "*" } } }, version = "58.0" };
            var async = client.retrieve(session, null, new RetrieveRequest { apiVersion = 58.0, singlePackage = true, unpackaged = package });
            // Retrieve only starts the job; the status call with the zip flag set must report done
            // and carry the zip bytes. Only entries under profiles/ are compared, and they are
            // sorted first, so other entries and the archive's order do not matter.
            var result = client.checkRetrieveStatus(session, null, async.id, true);
            Assert.True(result.done);
            using (var zip = new System.IO.Compression.ZipArchive(new System.IO.MemoryStream(result.zipFile)))
                Assert.Equal(new[] { "profiles/Admin.profile", "profiles/Sales User.profile" }, zip.Entries.Select(x => x.FullName).Where(x => x.StartsWith("profiles/")).OrderBy(x => x));
        }
    }
}
