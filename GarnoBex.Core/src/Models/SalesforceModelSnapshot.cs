/*
 * A captured model of an org, with start and end times, checksum data, an object count, and two
 * lists of objects. CompareModelsHelper matches snapshots only on SalesforceObjects and does not
 * consider CustomSettingsObjects.
 */
using System;
using System.Collections.Generic;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;

namespace GarnoBex.Core.Models
{
    public class SalesforceModelSnapshot : ModelBase
    {
        public override string ObjectType => ObjectTypes.SalesforceModelSnapshot.ToString();

        public DateTime SnapshotStartDateTime { get; set; }

        public DateTime SnapshotEndDateTime { get; set; }

        public string Checksum { get; set; }

        public int BaseLength { get; set; }

        /// <summary>
        /// ObjectCount is set independently and is not computed from SalesforceObjects.
        /// </summary>
        public int ObjectCount { get; set; }

        public List<SalesforceObject> SalesforceObjects { get; set; }
        public List<SalesforceObject> CustomSettingsObjects { get; set; }
    }
}
