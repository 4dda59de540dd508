using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;
using DescribeGlobalResult = GarnoBex.Salesforce.Api.SfdcPartnerReference.DescribeGlobalResult;

namespace GarnoBex.Core.UtilityClasses
{
    /// <summary>
    /// Builds the retrieve package for a profile snapshot and reads the retrieved profile files.
    /// </summary>
    public class ProfileUtils
    {
        /// <summary>
        /// Metadata API version of the package; the same version as the API endpoints.
        /// </summary>
        public const string PackageVersion = "58.0";

        private const string MetadataNamespace = "http://soap.sforce.com/2006/04/metadata";

        // Built once: a serializer made with a root attribute is not cached by the framework.
        private static readonly XmlSerializer ProfileSerializer = new XmlSerializer(typeof(Profile), new XmlRootAttribute("Profile") { Namespace = MetadataNamespace });

        /// <summary>
        /// Every profile ("*") together with each object the org describes: a retrieve returns a
        /// profile's object and field permissions only for the objects retrieved with it.
        /// </summary>
        public Package GeneratePackage(DescribeGlobalResult describeGlobalResult)
        {
            var profiles = new PackageTypeMembers { name = "Profile", members = new[] { "*" } };
            var objects = new PackageTypeMembers { name = "CustomObject", members = describeGlobalResult.sobjects.Select(x => x.name).ToArray() };
            return new Package { types = new[] { profiles, objects }, version = PackageVersion };
        }

        /// <summary>
        /// Reads one profile file whose default metadata namespace has been removed; the reader puts
        /// it back as the default, so the permissions bind to the metadata proxy's members.
        /// </summary>
        public Profile DeserializeProfileXml(string xml)
        {
            var nameTable = new NameTable();
            var namespaces = new XmlNamespaceManager(nameTable);
            namespaces.AddNamespace(string.Empty, MetadataNamespace);
            var context = new XmlParserContext(nameTable, namespaces, null, XmlSpace.None);
            using (var reader = XmlReader.Create(new StringReader(xml), null, context))
            {
                return (Profile)ProfileSerializer.Deserialize(reader);
            }
        }
    }
}
