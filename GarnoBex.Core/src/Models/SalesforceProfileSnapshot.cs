/*
 * A captured set of Metadata API profiles, with start and end times, checksum data and a count.
 * The raw zip bytes stay in memory only, because JsonIgnore leaves them out of serialized JSON.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference;

namespace GarnoBex.Core.Models
{
    public class SalesforceProfileSnapshot : ModelBase
    {
        public override string ObjectType => ObjectTypes.SalesforceProfileSnapshot.ToString();

        public DateTime SnapshotStartDateTime { get; set; }

        public DateTime SnapshotEndDateTime { get; set; }

        public string Checksum { get; set; }

        public int BaseLength { get; set; }

        public int ObjectCount { get; set; }

        /// <summary>
        /// The list holds the base Profile type, not SalesforceProfile.
        /// </summary>
        public List<Profile> Profiles { get; set; }

        [JsonIgnore]
        public byte[] ZipFile { get; set; }

    }
}
