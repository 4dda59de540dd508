/*
 * Tests for small helpers: file name checks, the mapping from Salesforce type names to .NET names,
 * and the XML round trip in both the string and stream forms, including the refusal of a DTD. The
 * other tests cover the level-by-level tree search, the JToken emptiness test, the
 * FieldUtilization figures, and the TypeDescriptorOverridingProvider, which is registered for a
 * single instance and removed again.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Xml;
using GarnoBex.Core.Extensions;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GarnoBex.Tests
{
    public class HelperTests
    {
        [Fact]
        public void IsValidFilename_RejectsOnlyInvalidCharacters()
        {
            // Spaces, dashes and dots are allowed, and so is the empty string; only a character
            // from Path.GetInvalidFileNameChars makes the result false.
            Assert.True(Helpers.IsValidFilename("Org snapshot 2020-01-01.sfms"));
            Assert.True(Helpers.IsValidFilename(""));
            Assert.False(Helpers.IsValidFilename("a" + Path.GetInvalidFileNameChars().First() + "b"));
            // A null name is not handled; it throws NullReferenceException.
            Assert.Throws<NullReferenceException>(() => Helpers.IsValidFilename(null));
        }

        [Theory]
        [InlineData("boolean", "bool")]
        [InlineData("int", "Int32")]
        [InlineData("currency", "double")]
        [InlineData("dateTime", "DateTime")]
        [InlineData("reference", "string")]
        [InlineData("byte", "byte")]
        [InlineData("datetime", "")]
        [InlineData(null, "")]
        public void GetDotNetTypeFromSalesforceType_MapsCaseSensitively(string salesforceType, string expected)
        {
            Assert.Equal(expected, Helpers.GetDotNetTypeFromSalesforceType(salesforceType));
        }

        [Fact]
        public void XmlRoundTrip_KeepsTheObjectAndRefusesDtds()
        {
            var entry = new PicklistEntry { value = "Hot", label = "Très chaud", active = true };

            var xml = entry.ToXml();
            var back = xml.FromXml<PicklistEntry>();

            // The string form starts without a byte order mark.
            Assert.NotEqual('\uFEFF', xml[0]);
            // The non-ASCII label survives the round trip.
            Assert.Equal(new object[] { "Hot", "Très chaud", true }, new object[] { back.value, back.label, back.active });
            var stream = new MemoryStream();
            entry.ToXml(stream);
            // Rewinding is needed because ToXml leaves the stream positioned at its end.
            stream.Position = 0;
            Assert.Equal("Très chaud", stream.FromXml<PicklistEntry>().label);
            // The DOCTYPE is put in front of the text from "<PicklistEntry" onward, so any XML
            // declaration is dropped; reading a document with an entity declaration must throw.
            Assert.ThrowsAny<Exception>(() => ("<!DOCTYPE x [<!ENTITY e \"v\">]>" + xml.Substring(xml.IndexOf("<PicklistEntry"))).FromXml<PicklistEntry>());
        }

        class Node
        {
            public int Id;
            public Node[] Children = new Node[0];
        }

        [Fact]
        public void FirstOrDefaultFromMany_SearchesLevelByLevel()
        {
            var deep = new Node { Id = 2 };
            var shallow = new Node { Id = 2 };
            var tree = new[] { new Node { Id = 1, Children = new[] { new Node { Id = 3, Children = new[] { deep } } } }, new Node { Id = 4, Children = new[] { shallow } } };

            // The deep node with Id 2 lies in the first branch but one level lower, so a
            // level-by-level search returns the shallow one.
            Assert.Same(shallow, tree.FirstOrDefaultFromMany(n => n.Children, n => n.Id == 2));
            Assert.Null(tree.FirstOrDefaultFromMany(n => n.Children, n => n.Id == 9));
            // The top-level 0 matches before any children are searched.
            Assert.Equal(0, new[] { 0, 1 }.FirstOrDefaultFromMany(n => new int[0], n => n == 0));
        }

        [Theory]
        [InlineData("[]", true)]
        [InlineData("{}", true)]
        [InlineData("\"\"", true)]
        [InlineData("null", true)]
        [InlineData("[0]", false)]
        [InlineData("{\"a\":1}", false)]
        [InlineData("\" \"", false)]
        [InlineData("false", false)]
        [InlineData("0", false)]
        public void IsNullOrEmpty_CountsOnlyEmptyContainersStringsAndNull(string json, bool expected)
        {
            Assert.Equal(expected, JToken.Parse(json).IsNullOrEmpty());
        }

        [Theory]
        [InlineData(100, 25, 0.25, 75, 75)]
        [InlineData(100, 0, 0, 100, 100)]
        [InlineData(0, 0, 0, 0, 0)]
        public void FieldUtilization_Figures(int recordCount, int populated, double percentPopulated, double percentEmpty, int empty)
        {
            var util = new FieldUtilization { RecordCount = recordCount, RecordsPopulated = populated };

            Assert.Equal((decimal)percentPopulated, util.PercentPopulated);
            Assert.Equal((decimal)percentEmpty, util.PercentEmpty);
            Assert.Equal(empty, util.RecordsEmpty);
        }

        [Fact]
        public void TypeDescriptorOverridingProvider_HandsOutItsDescriptorForEveryTypeAndInstance()
        {
            var descriptor = new CustomTypeDescriptorStub();
            var provider = new TypeDescriptorOverridingProvider(descriptor);
            var field = new SalesforceField();

            // The provider is registered for this one instance and removed in finally, so other
            // tests see the normal descriptors.
            TypeDescriptor.AddProvider(provider, field);
            try
            {
                // The same descriptor comes back even for an unrelated type with no instance.
                Assert.Same(descriptor, provider.GetTypeDescriptor(typeof(string), null));
                // The field's properties shrink to the one Index property the stub supplies.
                Assert.Equal(new[] { "Index" }, TypeDescriptor.GetProperties(field).Cast<PropertyDescriptor>().Select(p => p.Name));
            }
            finally
            {
                TypeDescriptor.RemoveProvider(provider, field);
            }
        }

        class CustomTypeDescriptorStub : CustomTypeDescriptor
        {
            /// <summary>
            /// The attribute-filtered overload forwards to the unfiltered one, so filtered lookups
            /// see the same single property.
            /// </summary>
            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => GetProperties();
            public override PropertyDescriptorCollection GetProperties() =>
                new PropertyDescriptorCollection(new[] { TypeDescriptor.GetProperties(typeof(Column))["Index"] });
        }
    }
}
