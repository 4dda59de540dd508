using System;

namespace GarnoBex.Core.Models
{
    /// <summary>
    /// Audit data of the org's Organization record; objects and fields without tooling rows fall
    /// back to it.
    /// </summary>
    public class SalesforceOrganization
    {
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public string CreatedById { get; set; }
        public string LastModifiedById { get; set; }
        public string CreatedBy_Name { get; set; }
        public string LastModifiedBy_Name { get; set; }
    }
}
