/*
 * Usage statistics for one object: record count, first-created and last-modified dates and users,
 * and per-field utilization. The category defaults to Standard.
 */
using System;
using System.Collections.Generic;
using GarnoBex.Core.Enumerations;

namespace GarnoBex.Core.Models
{
    public class ObjectUtilization
    {
        public DateTime? FirstCreatedDate;
        public DateTime? LastModifiedDate;
        public string FirstCreatedBy;
        public string LastModifiedBy;
        /// <summary>
        /// The constructor does not create this list, so it stays null until it is assigned.
        /// </summary>
        public List<FieldUtilization> FieldUtilizations;
        public int RecordCount;

        public ObjectUtilization()
        {
            ObjectCategory = ObjectCategory.Standard;
            RecordCount = 0;
        }

        public ObjectCategory ObjectCategory { get; set; }
        public string TableEnumOrId { get; set; }
        public string Name { get; set; }
        public string Label { get; set; }
        public bool IsCustom { get; set; }
    }
}
