/*
 * Holds the login data and current snapshot references for one Salesforce connection, and builds a
 * SalesforceConnectionInstance lazily the first time Instance is read. The live instance and the
 * in-memory snapshots carry JsonIgnore, while the snapshot file names do not, so serialized JSON
 * keeps only the names.
 */
using System;
using Newtonsoft.Json;
using GarnoBex.Core.Services;

namespace GarnoBex.Core.Models
{
    public class SalesforceConnection : ModelBase
    {
        [JsonIgnore]
        private Lazy<SalesforceConnectionInstance> instance;

        public SalesforceConnection()
        {
            // The factory passes this object itself, so the instance is built from this connection
            // when it is first needed.
            instance = new Lazy<SalesforceConnectionInstance>(() => { return new SalesforceConnectionInstance(this); });
        }

        /// <summary>
        /// Replacing the Lazy discards any instance already built. The next read of Instance
        /// constructs a fresh one.
        /// </summary>
        public void ResetSalesforceConnection()
        {
            instance = new Lazy<SalesforceConnectionInstance>(() => { return new SalesforceConnectionInstance(this); });
        }


        public override string ObjectType => ObjectTypes.SalesforceConnection.ToString();

        public string UserName { get; set; }
        public byte[] Password { get; set; }
        public byte[] Token { get; set; }
        public bool IsSandbox { get; set; }
        public string Checksum { get; set; }
        public int? BaseLength { get; set; }

        [JsonIgnore]
        public SalesforceModelSnapshot CurrentModelSnapshot { get; set; }

        public string CurrentModelFileName { get; set; }

        [JsonIgnore]
        public SalesforceProfileSnapshot CurrentProfileSnapshot { get; set; }

        public string CurrentProfileFileName { get; set; }

        /// <summary>
        /// Each read goes through the current Lazy, so after ResetSalesforceConnection it returns
        /// the newly built instance.
        /// </summary>
        [JsonIgnore]
        public SalesforceConnectionInstance Instance => instance.Value;
    }
}
