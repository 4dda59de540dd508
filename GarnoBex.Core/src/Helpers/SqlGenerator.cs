/*
 * Builds a T-SQL SELECT that lists a source file's columns, one per line, and reads the file
 * through OPENROWSET BULK as a single blob aliased t.
 */
using GarnoBex.Core.Models;
using System;
using System.Linq;
using System.Text;

namespace GarnoBex.Core.Helpers
{
    public class SqlGenerator
    {
        public static String GenerateSql(SourceFile sourceFile)
        {
            StringBuilder sqlStatementText = new StringBuilder();
            sqlStatementText.Append("SELECT " + Environment.NewLine);
            // Names are bracket-quoted and joined, each on its own line after a tab.
            string combinedColumnList = string.Join("," + Environment.NewLine + "\t", sourceFile.Columns.Select(x => "[" + x.Name.Replace("]", "]]") + "]").ToArray<string>());
            sqlStatementText.Append(combinedColumnList + Environment.NewLine);
            // Single quotes are doubled and a null FullName becomes an empty path, so O'Brien.csv
            // is written as 'O''Brien.csv'.
            sqlStatementText.Append("FROM OPENROWSET(BULK '" + (sourceFile.FullName ?? string.Empty).Replace("'", "''") + "', SINGLE_BLOB) AS t");
            return sqlStatementText.ToString();
        }
    }
}
