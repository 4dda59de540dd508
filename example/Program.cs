/*
 * Runs the org jobs once from the console, taking user name, password and token from the first
 * three arguments or from built-in defaults. It stores the password and token encrypted in a new
 * SalesforceConnection and creates a solution folder and JSON file under the temp path. A
 * SolutionService then lists objects, describes Account and takes model and profile snapshots, and
 * CompareModelsHelper compares a second analyzer snapshot with connection.CurrentModelSnapshot. A
 * SOQL query with a parent field and a child subquery is printed as a main table plus nested
 * tables. The exit code is 1 when the connection test fails and 0 after the full run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using GarnoBex.Core.Extensions;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Core.Services;

namespace GarnoBex.Example
{
    /// <summary>
    /// Does the front end's part: builds a solution with one connection and runs the org jobs
    /// against the org that App.config points at (the stand-in in stubs/SalesforceOrg).
    /// Arguments: user name, password, security token.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            var userName = args.Length > 0 ? args[0] : "admin@standin.example";
            var password = args.Length > 1 ? args[1] : "Passw0rd!";
            var token = args.Length > 2 ? args[2] : "T0KEN42";

            var directory = Path.Combine(Path.GetTempPath(), "garnobex-example");
            var connection = new SalesforceConnection
            {
                Id = Guid.NewGuid(),
                Name = "Example org",
                UserName = userName,
                Password = Protect(password),
                Token = Protect(token)
            };
            var solution = new Solution { Id = Guid.NewGuid(), Name = "Example", Projects = new List<Project>() };
            // The folder is <temp>/garnobex-example/<solution name>/<connection Id>, built from
            // the same directory and solution name the service receives below, and both snapshot
            // folders exist before any job runs.
            var connectionDirectory = Path.Combine(directory, solution.Name, connection.Id.ToString());
            Directory.CreateDirectory(Path.Combine(connectionDirectory, "Snapshots"));
            Directory.CreateDirectory(Path.Combine(connectionDirectory, "ProfileSnapshots"));
            var fileName = Path.Combine(directory, solution.Name + ".json");
            // The solution file starts as an empty JSON object, so the path given to the service
            // names a file that exists.
            File.WriteAllText(fileName, "{}");

            var service = new SolutionService { fileName = fileName, directoryName = directory };
            service.solution = solution;
            solution.SalesforceConnections = new List<SalesforceConnection> { connection };

            var test = new SalesforceHelper(solution).TestConnection(connection);
            Console.WriteLine("Test connection: " + test.ResponseMessage);
            if (!test.IsSuccess)
            {
                Console.WriteLine(test.ResponseErrors[0].ErrorMessage);
                return 1;
            }

            var objects = service.GetSalesforceObjects(connection);
            Console.WriteLine("Objects: " + objects.Count);
            foreach (var o in objects)
                Console.WriteLine("  " + o.name + " (" + o.ObjectCategory + ")");

            var detail = service.GetSalesforceObjectDetail(connection, "Account");
            Console.WriteLine("Account: " + detail.SalesforceFields.Count + " fields, created by " + detail.CreatedBy_Name + " on " + detail.CreatedDate.ToString("u"));

            service.GetModel(connection);
            Console.WriteLine("Model snapshot: " + connection.CurrentModelFileName + " (" + connection.CurrentModelSnapshot.ObjectCount + " objects)");

            service.GetProfile(connection);
            Console.WriteLine("Profile snapshot: " + connection.CurrentProfileFileName + " (" + connection.CurrentProfileSnapshot.Profiles.Count + " profiles)");

            // A second snapshot taken straight from the analyzer is compared with the one on the
            // connection, so the count shows what differs between two readings of the same org.
            var second = new SalesforceAnalyzer(solution).GenerateModelSnapshot(connection);
            var changes = CompareModelsHelper.CompareModels(connection.CurrentModelSnapshot, second);
            Console.WriteLine("Differences between two snapshots: " + changes.Count);

            var response = new SalesforceHelper(solution).ExecuteSoql(connection, new SoqlQuery { Query = "SELECT Name, Owner.Name, (SELECT LastName FROM Contacts) FROM Account" }, connection.Instance.PartnerClient);
            Console.WriteLine(response.ResponseMessage);
            // The top-level table is printed first, then every entry of NestedTableMap under its
            // key.
            var table = response.ToNestedDataTable();
            Print(table.DataTable);
            foreach (var child in table.NestedTableMap)
            {
                Console.WriteLine(child.Key + ":");
                Print(child.Value);
            }
            Console.WriteLine("Solution file: " + fileName);
            return 0;
        }

        /// <summary>
        /// Encrypts with Windows data protection for the current user account and no extra entropy,
        /// so only ProtectedData.Unprotect under that same account gives the text back.
        /// </summary>
        private static byte[] Protect(string value)
        {
            return ProtectedData.Protect(Encoding.UTF8.GetBytes(value), null, DataProtectionScope.CurrentUser);
        }

        private static void Print(DataTable table)
        {
            // Prints one header line of column names, then one line per row; DBNull cells come out
            // as empty text because DBNull.ToString returns an empty string.
            Console.WriteLine("  " + string.Join(" | ", table.Columns.Cast<DataColumn>().Select(c => c.ColumnName)));
            foreach (DataRow row in table.Rows)
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
        }
    }
}
