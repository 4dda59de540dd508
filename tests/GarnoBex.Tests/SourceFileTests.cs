/*
 * Checks how source-file column types are inferred and how the SELECT text is built from typed
 * columns. ParseString turns one text value into the first type that parses, and VerifyType folds
 * that across a column's values, widening or falling back as values arrive.
 * SqlGenerator.GenerateSql then builds an OPENROWSET query from the column names and the file
 * path.
 */
using System;
using System.Linq;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using Xunit;

namespace GarnoBex.Tests
{
    public class SourceFileTests
    {
        [Fact]
        public void TypedColumnsOfASourceFileMakeTheSelectText()
        {
            // One column per CSV header; each column's type follows the values read under it.
            var rows = new[] { new object[] { "1", "Ann", "true" }, new object[] { "5000000000", "Bob", "false" }, new object[] { "7", "Cy", "true" } };
            var file = new SourceFile
            {
                FullName = @"C:\data\O'Brien.csv",
                Columns = new[] { "Id", "Name", "Active" }.Select((n, i) => new Column
                {
                    Name = n, Index = i, DataType = rows.Aggregate((Type)null, (t, r) => SourceFileHelper.VerifyType(t, r[i]))
                }).ToList()
            };

            // Tracing Id: null with "1" gives int; int with "5000000000" widens to long; long with
            // "7" stays long.
            Assert.Equal(new[] { typeof(long), typeof(string), typeof(bool) }, file.Columns.Select(c => c.DataType));
            var nl = Environment.NewLine;
            // The first column has no tab, later ones are tab-indented, and names are bracketed.
            // The apostrophe in the path is doubled inside the SQL literal.
            Assert.Equal("SELECT " + nl + "[Id]," + nl + "\t[Name]," + nl + "\t[Active]" + nl + @"FROM OPENROWSET(BULK 'C:\data\O''Brien.csv', SINGLE_BLOB) AS t",
                SqlGenerator.GenerateSql(file));
        }

        [Theory]
        [InlineData("True", typeof(bool))]
        [InlineData("42", typeof(int))]
        [InlineData("-5000000000", typeof(long))]
        [InlineData("1.5", typeof(double))]
        [InlineData("2020-02-29T10:00:00", typeof(DateTime))]
        [InlineData("yes", typeof(string))]
        public void ParseString_TakesTheFirstTypeThatParses(string text, Type expected)
        {
            // "42" gives int, not long or double, so int is tried before the wider numeric types;
            // text that fits no type comes back as string.
            Assert.IsType(expected, SourceFileHelper.ParseString(text));
        }

        [Theory]
        [InlineData(null, "7", typeof(int))]
        [InlineData(typeof(int), "8", typeof(int))]
        [InlineData(typeof(int), "5000000000", typeof(long))]
        [InlineData(typeof(long), "2.5", typeof(double))]
        [InlineData(typeof(int), "text", typeof(string))]
        public void VerifyType_KeepsTheLastTypeOnlyWhenTheValueHasIt(Type lastType, string value, Type expected)
        {
            // The last type is kept only if the value parses as it. Otherwise the result is a type
            // the value does parse as, such as long for 5000000000 or string for "text".
            Assert.Equal(expected, SourceFileHelper.VerifyType(lastType, value));
        }

        [Fact]
        public void GenerateSql_WithoutPathKeepsAnEmptyLiteral()
        {
            // With FullName unset, the path literal becomes an empty string.
            var file = new SourceFile { Columns = new[] { new Column { Name = "A" } } };

            Assert.EndsWith("FROM OPENROWSET(BULK '', SINGLE_BLOB) AS t", SqlGenerator.GenerateSql(file));
        }
    }
}
