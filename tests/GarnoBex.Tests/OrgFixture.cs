using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using GarnoBex.Core.Models;
using Newtonsoft.Json.Linq;
using SalesforceOrg;
using Xunit;

namespace GarnoBex.Tests
{
    /// <summary>
    /// Starts the stand-in org (stubs/SalesforceOrg) on the port that App.config's endpoints name,
    /// fed with a data file made here from the sample org plus a Widget__c object for paging and
    /// writes, and an external and a custom metadata object for the categories; another user last
    /// modified the Organization.
    /// </summary>
    public sealed class OrgFixture : IDisposable
    {
        public const string UserName = "admin@standin.example";
        public const string Password = "Passw0rd!";
        public const string Token = "T0KEN42";
        public const int Widgets = 7;

        private readonly OrgServer server;

        public OrgFixture()
        {
            var data = JObject.Parse(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-org.json")));
            data["organization"]["LastModifiedById"] = "0055g0000000102AAA";
            var objects = (JArray)data["objects"];
            var widgets = new JArray();
            for (var i = 1; i <= Widgets; i++)
                widgets.Add(new JObject
                {
                    ["Name"] = "W" + i, ["Size__c"] = i % 3 == 0 ? null : (JToken)(i * 1.5),
                    ["CreatedDate"] = $"2024-01-0{i}T10:00:00.000Z", ["LastModifiedDate"] = $"2024-02-0{i}T10:00:00.000Z"
                });
            objects.Add(new JObject
            {
                ["name"] = "Widget__c", ["label"] = "Widget", ["keyPrefix"] = "a0W", ["custom"] = true,
                ["fields"] = new JArray(Field("Id", "id"), Field("Name", "string"), Field("Size__c", "double"), Field("CreatedDate", "datetime"), Field("LastModifiedDate", "datetime")),
                ["records"] = widgets
            });
            objects.Add(new JObject { ["name"] = "Legacy__x", ["custom"] = true, ["fields"] = new JArray(Field("Id", "id")) });
            objects.Add(new JObject { ["name"] = "Rule__mdt", ["custom"] = true, ["fields"] = new JArray(Field("Id", "id")) });
            DataFile = Path.GetTempFileName();
            File.WriteAllText(DataFile, data.ToString());

            var port = new Salesforce.Api.SfdcPartnerReference.SoapClient("Soap").Endpoint.Address.Uri.Port;
            server = new OrgServer(port, DataFile);
            server.Start();
        }

        public string DataFile { get; }

        private static JObject Field(string name, string type) => new JObject { ["name"] = name, ["type"] = type, ["custom"] = name.EndsWith("__c") };

        public static byte[] Protect(string value) =>
            ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);

        /// <summary>A stored connection as the front end keeps it: password and token protected.</summary>
        public static SalesforceConnection Connection(string password = Password) => new SalesforceConnection
        {
            Id = Guid.NewGuid(), Name = "Test org", UserName = UserName, Password = Protect(password), Token = Protect(Token)
        };

        public void Dispose()
        {
            server.Dispose();
            File.Delete(DataFile);
        }
    }

    [CollectionDefinition("Org")]
    public class OrgCollection : ICollectionFixture<OrgFixture>
    {
    }
}
