/*
 * Checks that GridColumnHelper's column lists and the row value lists it builds for fields,
 * objects, property changes and field-utilisation objects agree in count, order and type. The
 * check loads both into a DataTable through Load and then reads cells by column name. The Item2 of
 * each column tuple is the index of the column holding an array value, and the tests confirm that
 * cell holds the model's own array instance. The last test runs GenericExtensions.CreateDataTable
 * for objects and fields, then checks the category filter and the ItemNumber/ParentItemNumber link
 * between the two tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using GarnoBex.Core.Enumerations;
using GarnoBex.Core.Extensions;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Core.UtilityClasses;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using Xunit;

namespace GarnoBex.Tests
{
    public class GridTests
    {
        // Loads the columns and one row per item the way a grid's table is filled; a cell of the
        // wrong type throws, a missing or extra cell shows up in the row's values.
        static DataTable Load(List<DataColumn> columns, params List<object>[] rows)
        {
            var table = new DataTable();
            table.Columns.AddRange(columns.ToArray());
            foreach (var row in rows)
            {
                // A row whose length differs from the column list fails this assertion before
                // Rows.Add sees it.
                Assert.Equal(columns.Count, row.Count);
                // Rows.Add converts each value to its column's DataType, so a cell of an
                // incompatible type throws here.
                table.Rows.Add(row.ToArray());
            }
            return table;
        }

        [Theory]
        [InlineData(true, false, true, true, 76)]
        [InlineData(false, false, false, false, 68)]
        [InlineData(false, true, true, false, null)]
        public void FieldColumnsAndRowsLineUp(bool objectName, bool basic, bool stats, bool humanize, int? picklistIndex)
        {
            var field = CompareTests.Fld("Rating", 10, new PicklistEntry { value = "Hot" });
            field.referenceTo = new[] { "A", "B" };
            field.CreatedById = "005C";
            field.LastModifiedBy_Name = "Ann";
            field.TotalRecords = 9;
            field.FirstDateTimeUsed = new DateTime(2020, 1, 2);

            // Item1 is the column list and Item2 the picklist column's index, or null.
            var columns = GridColumnHelper.GetFieldDataColumns(objectName, basic, stats, humanize);
            var row = Load(columns.Item1, GridColumnHelper.GetFieldData(objectName, basic, stats, field)).Rows[0];

            Assert.Equal(picklistIndex, columns.Item2);
            // The cell lookup uses the same Humanize call, with the same flag, that named the
            // columns.
            string Col(string name) => GridColumnHelper.Humanize(name, humanize);
            Assert.Equal("Rating", row[Col("name")]);
            Assert.Equal("picklist", row[Col("type")]);
            Assert.Equal("Ann", row[Col("LastModifiedBy_Name")]);
            if (objectName) Assert.Equal("Account", row[Col("ObjectName")]);
            if (stats)
            {
                Assert.Equal(9, row[Col("TotalRecords")]);
                Assert.Equal(new DateTime(2020, 1, 2), row[Col("FirstDateTimeUsed")]);
            }
            if (!basic)
            {
                Assert.Equal("005C", row[Col("CreatedById")]);
                // The referenceTo array becomes one comma-joined string, "A,B".
                Assert.Equal("A,B", row[Col("referenceTo")]);
                // Assert.Same shows the picklist cell holds the field's own picklistValues array,
                // not a copy or a string.
                Assert.Same(field.picklistValues, row[columns.Item2.Value]);
            }
        }

        [Theory]
        [InlineData(false, 36)]
        [InlineData(true, null)]
        public void ObjectColumnsAndRowsLineUp(bool basic, int? arrayIndex)
        {
            var account = CompareTests.Obj("Account");
            account.ObjectCategory = ObjectCategory.Custom;
            account.LastModifiedBy_Name = "Ann";
            account.updateable = true;

            // The last argument is true, matching the true that Col passes to Humanize.
            var columns = GridColumnHelper.GetObjectDataColumns(basic, false, true);
            var row = Load(columns.Item1, GridColumnHelper.GetObjectData(basic, false, account)).Rows[0];

            Assert.Equal(arrayIndex, columns.Item2);
            string Col(string name) => GridColumnHelper.Humanize(name, true);
            Assert.Equal("Custom", row[Col("ObjectCategory")]);
            Assert.Equal("Ann", row[Col("LastModifiedBy_Name")]);
            if (!basic)
            {
                Assert.Equal("Accounts", row[Col("labelPlural")]);
                Assert.Equal(true, row[Col("updateable")]);
                // The array cell holds the object's own recordTypeInfos instance.
                Assert.Same(account.recordTypeInfos, row[arrayIndex.Value]);
            }
        }

        [Fact]
        public void PropertyChangeColumnsAndRowsLineUp_WithTheLaterSideAsDateChanged()
        {
            var source = CompareTests.Obj("Account", CompareTests.Fld("Name"));
            var target = CompareTests.Obj("Account", CompareTests.Fld("Name", 20));
            source.SalesforceFields[0].LastModifiedDate = new DateTime(2020, 1, 1);
            target.SalesforceFields[0].LastModifiedDate = new DateTime(2021, 1, 1);
            target.SalesforceFields[0].LastModifiedBy_Name = "Bob";
            // Only the Name field's length differs between the two snapshots; Single picks the
            // change for that property.
            var change = CompareModelsHelper.CompareModels(
                new SalesforceModelSnapshot { SalesforceObjects = new List<SalesforceObject> { source } },
                new SalesforceModelSnapshot { SalesforceObjects = new List<SalesforceObject> { target } })
                .Single(c => c.PropertyName == "length");

            var table = Load(GridColumnHelper.GetPropertyChangesDataColumns(false).Item1, GridColumnHelper.GetPropertyChangesData(change));

            // Old and new values are strings ("10", "20"). The date and modifier come from the
            // target side, whose 2021 date is the later one.
            Assert.Equal(new object[] { "Standard", "Account", "Property", "FieldProperty", "Name", "string", "length", "Changed", "10", "20", new DateTime(2021, 1, 1), "Bob" },
                table.Rows[0].ItemArray);
        }

        [Fact]
        public void FieldUtilObjectColumnsAndRowsLineUp()
        {
            var account = CompareTests.Obj("Account");
            account.layoutable = true;

            var table = Load(GridColumnHelper.GetFieldUtilObjectDataColumns(true).Item1, GridColumnHelper.GetFieldUtilObjectData(account));

            // The first cell is layoutable (true). The two trailing cells get no value and stay
            // DBNull.
            Assert.Equal(new object[] { true, "Account", "Account", "Standard", DBNull.Value, DBNull.Value }, table.Rows[0].ItemArray);
            // With humanize on, column 1 is named "API Name".
            Assert.Equal("API Name", table.Columns[1].ColumnName);
        }

        [Fact]
        public void CreateDataTable_FillsRowsForTheChosenCategoriesWithFieldsUnderTheirObject()
        {
            var account = CompareTests.Obj("Account", CompareTests.Fld("Name"), CompareTests.Fld("Rating"));
            var custom = CompareTests.Obj("Thing__c", CompareTests.Fld("Size__c"));
            var other = CompareTests.Obj("Widget__c", CompareTests.Fld("Colour__c"));
            var setting = CompareTests.Obj("App_Settings__c", CompareTests.Fld("Key__c"));
            setting.ObjectCategory = setting.SalesforceFields[0].ObjectCategory = ObjectCategory.CustomSetting;
            foreach (var o in new[] { custom, other })
                o.ObjectCategory = o.SalesforceFields[0].ObjectCategory = ObjectCategory.Custom;
            var objects = new DataTable();
            var fields = new DataTable();

            // Only Custom is chosen, so Account and the custom setting are skipped, and only the
            // fields of the kept objects are written.
            GenericExtensions.CreateDataTable(new[] { account, custom, setting, other }, objects, fields, true, false, 0, new ObjectNavigatorGridSettings { DataOptions = { ObjectCategory.Custom } });

            Assert.Equal(new object[] { "Thing__c", "Widget__c" }, objects.Rows.Cast<DataRow>().Select(r => r["name"]));
            Assert.Equal(ObjectCategory.Custom, (ObjectCategory)objects.Rows[1]["ObjectCategory"]);
            Assert.Equal(new object[] { "Size__c", "Colour__c" }, fields.Rows.Cast<DataRow>().Select(r => r["name"]));
            Assert.Equal(new[] { "ItemNumber", "ParentItemNumber" }, fields.Columns.Cast<DataColumn>().Take(2).Select(c => c.ColumnName));
            // Each field row's ParentItemNumber equals its object's ItemNumber. Here one field per
            // kept object puts the two sequences in the same order.
            Assert.Equal(objects.Rows.Cast<DataRow>().Select(r => r["ItemNumber"]), fields.Rows.Cast<DataRow>().Select(r => r["ParentItemNumber"]));

            // The tables keep their columns and lose only their rows, so the second call starts
            // from empty rows.
            objects.Clear();
            fields.Clear();
            GenericExtensions.CreateDataTable(new[] { account, custom, setting, other }, objects, fields, true, false, 0, new ObjectNavigatorGridSettings { DataOptions = { ObjectCategory.All } });
            // With All, the objects are numbered from 1 in input order.
            Assert.Equal(new object[] { 1, 2, 3, 4 }, objects.Rows.Cast<DataRow>().Select(r => r["ItemNumber"]));
            // Account's two fields both point at 1, and the other objects' single fields point at
            // 2, 3 and 4.
            Assert.Equal(new object[] { 1, 1, 2, 3, 4 }, fields.Rows.Cast<DataRow>().Select(r => r["ParentItemNumber"]));
        }
    }
}
