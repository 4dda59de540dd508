/*
 * Checks the model comparer against small hand-built Salesforce snapshots. Fld, Obj, Pick and Snap
 * build minimal metadata with only the members the comparer reads, and Lines flattens each
 * PropertyChange into one pipe-joined string, so a whole result list can be checked in order with
 * a single equality. The tests cover CompareModels on object, field, picklist and record type
 * differences, and ObjectCompare.CompareObjects when an object has no counterpart.
 */
using System.Collections.Generic;
using System.Linq;
using GarnoBex.Core.Enumerations;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Core.ObjectComparer;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using Xunit;

namespace GarnoBex.Tests
{
    public class CompareTests
    {
        /// <summary>
        /// The type is picklist only when entries are passed, so Fld("Rating", 10, Pick(...)) gives
        /// a picklist field and Fld("Name") a string field of length 10.
        /// </summary>
        internal static SalesforceField Fld(string name, int length = 10, params PicklistEntry[] picklist) => new SalesforceField
        {
            name = name, label = name, length = length, ObjectName = "Account", referenceTo = new string[0],
            type = picklist.Length > 0 ? fieldType.picklist : fieldType.@string, picklistValues = picklist
        };

        /// <summary>
        /// Every object starts with an empty recordTypeInfos array, so tests that are not about
        /// record types produce no record type lines.
        /// </summary>
        internal static SalesforceObject Obj(string name, params SalesforceField[] fields) => new SalesforceObject
        {
            name = name, label = name, labelPlural = name + "s", recordTypeInfos = new RecordTypeInfo[0],
            SalesforceFields = fields.ToList()
        };

        static PicklistEntry Pick(string value, string label) => new PicklistEntry { value = value, label = label, active = true };

        static SalesforceModelSnapshot Snap(params SalesforceObject[] objects) => new SalesforceModelSnapshot { SalesforceObjects = objects.ToList() };

        // ChangeType|ElementClass|ElementType|ElementName|PropertyName|OldValue|NewValue, as the grid shows them
        static List<string> Lines(IEnumerable<PropertyChange> changes) =>
            changes.Select(c => string.Join("|", c.ObjectName, c.ChangeType, c.ElementClass, c.ElementType, c.ElementName, c.PropertyName, c.OldValue, c.NewValue)).ToList();

        [Fact]
        public void CompareModels_ListsAddedDeletedAndChangedItemsOnce()
        {
            // Gone__c exists only in the source and New__c only in the target; in Account, Old__c
            // is dropped, New__c is added, and Name's length goes from 10 to 20.
            var source = Snap(Obj("Account", Fld("Name"), Fld("Old__c")), Obj("Gone__c", Fld("F1")));
            var targetAccount = Obj("Account", Fld("Name", 20), Fld("New__c"));
            // Set only on the target, so it differs from the source's default false and shows up
            // as False|True.
            targetAccount.createable = true;
            var target = Snap(targetAccount, Obj("New__c", Fld("F2")));

            var lines = Lines(CompareModelsHelper.CompareModels(source, target));

            // The expected order puts source-only objects first, then target-only objects, then
            // the shared Account. A changed field gets a Field line with empty property columns,
            // followed by its property lines.
            Assert.Equal(new[]
            {
                "Gone__c|Deleted|Object|Object||||",
                "Gone__c|Deleted|Field|Field|F1|||",
                "New__c|Added|Object|Object||||",
                "New__c|Added|Field|Field|F2|||",
                "Account|Changed|Property|ObjectProperty||createable|False|True",
                "Account|Changed|Field|Field|Name|||",
                "Account|Changed|Property|FieldProperty|Name|length|10|20",
                "Account|Deleted|Field|Field|Old__c|||",
                "Account|Added|Field|Field|New__c|||",
            }, lines);
        }

        [Fact]
        public void CompareModels_PicklistEntriesAddedRemovedAndRelabelledAreListedOnce()
        {
            // Within Rating, Hot is relabelled, Cold is removed and Warm is added, while Stage
            // loses all its entries.
            var source = Snap(Obj("Account", Fld("Rating", 10, Pick("Hot", "Hot"), Pick("Cold", "Cold")), Fld("Stage", 10, Pick("Open", "Open"))));
            var stageAsText = Fld("Stage");
            // Null rather than an empty array, so the expected Deleted line for Open shows that a
            // missing picklist is treated as having no entries.
            stageAsText.picklistValues = null;
            var target = Snap(Obj("Account", Fld("Rating", 10, Pick("Hot", "Very hot"), Pick("Warm", "Warm")), stageAsText));

            var lines = Lines(CompareModelsHelper.CompareModels(source, target));

            // The PicklistEntryProperty line uses the entry value Hot as its ElementName. The
            // added Warm entry comes last, after the Stage lines.
            Assert.Equal(new[]
            {
                "Account|Changed|Field|Field|Rating|||",
                "Account|Deleted|Property|PicklistEntry|Rating|picklistValues|Cold|",
                "Account|Changed|Property|PicklistEntryProperty|Hot|label|Hot|Very hot",
                "Account|Changed|Field|Field|Stage|||",
                "Account|Deleted|Property|PicklistEntry|Stage|picklistValues|Open|",
                "Account|Added|Property|PicklistEntry|Rating|picklistValues|Warm|",
            }, lines);
        }

        [Fact]
        public void CompareModels_RecordTypesMatchedByIdAndEachDifferenceListedOnce()
        {
            var source = Snap(Obj("Account"));
            var target = Snap(Obj("Account"));
            // Record types are paired by recordTypeId: 012A is in both snapshots but renamed, and
            // 012B exists only in the source.
            source.SalesforceObjects[0].recordTypeInfos = new[]
            {
                new RecordTypeInfo { recordTypeId = "012A", name = "Biz" },
                new RecordTypeInfo { recordTypeId = "012B", name = "Old", available = true },
            };
            target.SalesforceObjects[0].recordTypeInfos = new[] { new RecordTypeInfo { recordTypeId = "012A", name = "Business" } };

            var changes = CompareModelsHelper.CompareModels(source, target);

            Assert.Equal(changes.Count, changes.Distinct().Count());
            var lines = Lines(changes);
            Assert.Single(lines, l => l.Contains("|RecordTypeProperty|") && l.EndsWith("|name|Biz|Business"));
            Assert.Single(lines, l => l.Contains("|Changed|RecordType|RecordType|"));
            Assert.Contains("Account|Deleted|RecordType|RecordType|Old|||", lines);
            Assert.Contains("Account|Deleted|Property|RecordTypeProperty|Old|available|True|", lines);
            // Eight pins the total, so the lines not asserted one by one are counted as well.
            Assert.Equal(8, lines.Count);
        }

        [Theory]
        [InlineData(true, ChangeType.Deleted)]
        [InlineData(false, ChangeType.Added)]
        public void CompareObjects_WithoutCounterpart_ReportsObjectPropertiesAndFieldsInTheDirection(bool directionIsSource, ChangeType expected)
        {
            var list = new List<PropertyChange>();
            var account = Obj("Account", Fld("Name"), Fld("Rating", 10, Pick("Hot", "Hot"), Pick("Cold", "Cold")));

            // A null counterpart makes every change point one way: Deleted when directionIsSource
            // is true, Added otherwise.
            var result = ObjectCompare.CompareObjects(list, account, null, directionIsSource);

            // The result is the list that was passed in, with the changes appended to it.
            Assert.Same(list, result);
            Assert.All(result, c => Assert.Equal(expected, c.ChangeType));
            Assert.Contains($"Account|{expected}|Property|ObjectProperty||label|Account|", Lines(result));
            Assert.Equal(new[] { "Name", "Rating" }, result.Where(c => c.ElementClass == "Field").Select(c => c.ElementName));
            // The picklist is summarised in a single line whose NewValue is the entry count
            // followed by the direction, for example "2 Deleted".
            Assert.Contains($"Account|{expected}|Property|PicklistEntry[]|Rating|picklistValues||2 {expected}", Lines(result));
        }
    }
}
