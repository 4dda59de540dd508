/*
 * Keeps a Solution object saved as indented JSON at fileName, and stores Salesforce profile and
 * model snapshots as gzip-compressed JSON under directoryName, then the solution name, then the
 * connection Id. Assigning solution subscribes to its PropertyChanged event, so each change the
 * Solution raises rewrites the solution file through Save. GetProfile and GetModel build snapshots
 * with a SalesforceAnalyzer and write them through the SaveSnapshot overloads. They then record
 * the returned file name on the connection and save the solution again. fileName and directoryName
 * must be set before these calls, because every path is built from them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using GarnoBex.Base;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Core.UtilityClasses;
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;
using Newtonsoft.Json;
using GarnoBex.Salesforce.MetadataApi;
using System.Data.SqlClient;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.IO.Compression;
using System.ComponentModel;
using Newtonsoft.Json.Serialization;
using System.Net.Http;

using System.Xml.Serialization;
using System.Xml;
using System.Net.Http.Formatting;
using Newtonsoft.Json.Linq;

namespace GarnoBex.Core.Services
{
    public class SolutionService : INotifyPropertyChanged
    {
        public String fileName { get; set; }

        public String directoryName { get; set; }

        private Solution _solution;
        /// <summary>
        /// The setter attaches its handler to the new value, so the value must be non-null; after
        /// that, any property change on the solution triggers a full Save.
        /// </summary>
        public Solution solution
        {
            get { return _solution; }
            set { _solution = value;
                _solution.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(Solution_PropertyChanged);
                // CallerMemberName makes this raise PropertyChanged with the name "solution".
                NotifyPropertyChanged();
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        void Solution_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            Save();
        }

        /// <summary>
        /// File.SetAttributes clears read-only and similar flags so the overwrite below can
        /// succeed; it throws if the file does not exist yet, so the solution file must already be
        /// on disk.
        /// </summary>
        public void Save()
        {
            File.SetAttributes(fileName, FileAttributes.Normal);
            FileIOPermission f = new FileIOPermission(FileIOPermissionAccess.AllAccess, fileName);
            // FileMode.Create truncates the existing file, so the whole solution is rewritten on
            // each save.
            using (var stream = File.Open(fileName, FileMode.Create))
            using (var sw = new StreamWriter(stream))
            using (JsonWriter writer = new JsonTextWriter(sw))
            {
                writer.Formatting = Newtonsoft.Json.Formatting.Indented;
                JsonSerializer ser = new JsonSerializer();
                ser.Serialize(writer, solution);

            }

        }

        /// <summary>
        /// Writes the raw zip from the snapshot to disk, then replaces the in-memory zip bytes with
        /// parsed Profile objects and writes the result as gzipped JSON. For a snapshot named "A:B"
        /// this produces "A_B.zip" and "A_B.sfps" in the connection's ProfileSnapshots folder, and
        /// the method returns "A_B.sfps". That folder must already exist, because
        /// File.WriteAllBytes does not create directories.
        /// </summary>
        public string SaveSnapshot(SalesforceConnection salesforceConnection, SalesforceProfileSnapshot salesforceProfileSnapshot)
        {

            string zipFileName = salesforceProfileSnapshot.Name.Replace(":", "_") + ".zip";
            string zipFilePath = Path.Combine(this.directoryName, this.solution.Name, salesforceConnection.Id.ToString(), "ProfileSnapshots", zipFileName);
            string fileName = salesforceProfileSnapshot.Name.Replace(":", "_") + ".sfps";
            string fullSnapshotFileName = Path.Combine(this.directoryName, this.solution.Name, salesforceConnection.Id.ToString(), "ProfileSnapshots", fileName);

            File.WriteAllBytes(zipFilePath, salesforceProfileSnapshot.ZipFile);
            // Clearing ZipFile keeps the archive bytes out of the serialized snapshot, since they
            // already sit in the .zip file written above.
            salesforceProfileSnapshot.ZipFile = null;
            // Profiles is rebuilt from scratch, so any profiles already on the snapshot are
            // discarded.
            salesforceProfileSnapshot.Profiles = new List<Profile>();
            ProfileUtils profileUtils = new ProfileUtils();
            using (ZipArchive archive = System.IO.Compression.ZipFile.OpenRead(zipFilePath))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    // Only entries under the profiles folder are read; for example,
                    // "profiles/Admin.profile" becomes a Profile whose fullName is
                    // "Admin.profile".
                    if (entry.FullName.StartsWith("profiles"))
                    {
                        string xml = null;
                        using (StreamReader stream = new StreamReader(entry.Open()))
                        {
                            xml = stream.ReadToEnd();
                        }
                        // The default metadata namespace is removed from the text so the profile
                        // XML is parsed as if it had no namespace.
                        xml = xml.Replace("xmlns=\"http://soap.sforce.com/2006/04/metadata\"", "");
                        var entryProfile = profileUtils.DeserializeProfileXml(xml);
                        entryProfile.fullName = entry.FullName.Replace("profiles/", "");
                        salesforceProfileSnapshot.Profiles.Add(entryProfile);
                    }


                }
            }

            // The writers are disposed innermost first, which flushes the JSON into the
            // StreamWriter and then closes the GZipStream so its trailer is written before the
            // file closes.
            using (var stream = File.Open(fullSnapshotFileName, FileMode.Create))
            using (var compress = new GZipStream(stream, CompressionMode.Compress))
            using (var sw = new StreamWriter(compress))
            using (JsonWriter writer = new JsonTextWriter(sw))
            {
                writer.Formatting = Newtonsoft.Json.Formatting.Indented;
                JsonSerializer ser = new JsonSerializer();
                ser.Serialize(writer, salesforceProfileSnapshot);

            }
            // Only the bare file name is returned; callers rebuild the full path from
            // directoryName, the solution name and the connection Id.
            return fileName;
        }

        /// <summary>
        /// Same gzipped-JSON layout as the profile overload, written to the connection's Snapshots
        /// folder with an .sfms extension; for example, "A:B" becomes "A_B.sfms".
        /// </summary>
        public string SaveSnapshot(SalesforceConnection salesforceConnection, SalesforceModelSnapshot salesforceModelSnapshot)
        {

           
            string fileName = salesforceModelSnapshot.Name.Replace(":", "_") + ".sfms";
            string fullFileName = Path.Combine(this.directoryName, this.solution.Name, salesforceConnection.Id.ToString(), "Snapshots", fileName);

            using (var stream = File.Open(fullFileName, FileMode.Create))
            using (var compress = new GZipStream(stream, CompressionMode.Compress))
            using (var sw = new StreamWriter(compress))
            using (JsonWriter writer = new JsonTextWriter(sw))
            {
                writer.Formatting = Newtonsoft.Json.Formatting.Indented;
                JsonSerializer ser = new JsonSerializer();
                ser.Serialize(writer, salesforceModelSnapshot);

            }
            return fileName;
        }

        private void NotifyPropertyChanged([CallerMemberName] String propertyName = "")
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Each call builds a new SalesforceAnalyzer over the current solution, so no analyzer
        /// state is kept between calls.
        /// </summary>
        public List<SalesforceObject> GetSalesforceObjects(SalesforceConnection salesforceConnection)
        {
            SalesforceAnalyzer sa = new SalesforceAnalyzer(solution);
            return sa.GetSalesforceObjects(salesforceConnection);
        }
        public SalesforceObject GetSalesforceObjectDetail(SalesforceConnection salesforceConnection, string objectName)
        {
            SalesforceAnalyzer sa = new SalesforceAnalyzer(solution);
            var detail = sa.GenerateModelSnapshotForObjects(salesforceConnection, new string[] { objectName });
            // Returns null when the org returns no object with that name; a name the org doesn't
            // know throws from the describe call.
            return detail.Item1.FirstOrDefault();
        }

        /// <summary>
        /// Always regenerates the profile snapshot and overwrites its files, then saves the
        /// solution so the new CurrentProfileFileName is persisted.
        /// </summary>
        public void GetProfile(SalesforceConnection salesforceConnection)
        {

            SalesforceAnalyzer sa = new SalesforceAnalyzer(solution);
            var snapshot = sa.GenerateProfileSnapshot(salesforceConnection);
            salesforceConnection.CurrentProfileSnapshot = snapshot;
            salesforceConnection.CurrentProfileFileName = SaveSnapshot(salesforceConnection, salesforceConnection.CurrentProfileSnapshot);
            Save();
        }

        /// <summary>
        /// Skips storing the new model only when the previous snapshot file still exists and both
        /// BaseLength and Checksum match the fresh snapshot. For example, a stored BaseLength of 10
        /// with Checksum "x", against a new 10 and "x", returns early with nothing written.
        /// </summary>
        public void GetModel(SalesforceConnection salesforceConnection)
        {
            SalesforceAnalyzer sa = new SalesforceAnalyzer(solution);
            var snapshot = sa.GenerateModelSnapshot(salesforceConnection);
            if (salesforceConnection.CurrentModelFileName != null)
            {
                if (File.Exists(Path.Combine(this.directoryName, this.solution.Name, salesforceConnection.Id.ToString(), "Snapshots", salesforceConnection.CurrentModelFileName)))
                {
                    // If either stored value is null, the comparison is skipped, so a connection
                    // without earlier values always saves.
                    if (salesforceConnection.BaseLength != null && salesforceConnection.Checksum != null && salesforceConnection.BaseLength == snapshot.BaseLength && salesforceConnection.Checksum == snapshot.Checksum)
                    {
                        return;
                    }
                }
            }
            salesforceConnection.CurrentModelSnapshot = snapshot;
            salesforceConnection.CurrentModelFileName = SaveSnapshot(salesforceConnection, salesforceConnection.CurrentModelSnapshot);
            // BaseLength and Checksum are copied after the save so the next GetModel call can
            // compare against them.
            salesforceConnection.BaseLength = snapshot.BaseLength;
            salesforceConnection.Checksum = snapshot.Checksum;
            Save();
        }

        /// <summary>
        /// Inflates a gzip byte array by reading up to 4096 bytes at a time into a MemoryStream
        /// until Read returns 0.
        /// </summary>
        static byte[] Decompress(byte[] gzip)
        {
            using (GZipStream stream = new GZipStream(new MemoryStream(gzip), CompressionMode.Decompress))
            {
                const int size = 4096;
                byte[] buffer = new byte[size];
                using (MemoryStream memory = new MemoryStream())
                {
                    int count = 0;
                    do
                    {
                        count = stream.Read(buffer, 0, size);
                        if (count > 0)
                        {
                            memory.Write(buffer, 0, count);
                        }
                    }
                    while (count > 0);
                    return memory.ToArray();
                }
            }
        }

    }



    
}
