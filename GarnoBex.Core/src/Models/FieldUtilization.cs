/*
 * Record counts for one field and the fill rates derived from them, with the category defaulting
 * to Standard.
 */
using GarnoBex.Core.Enumerations;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;

namespace GarnoBex.Core.Models
{
    public class FieldUtilization
    {
        public int RecordCount;
        public int RecordsPopulated;
        public fieldType FieldType;

        public FieldUtilization()
        {
            ObjectCategory = ObjectCategory.Standard;
            RecordCount = 0;
            RecordsPopulated = 0;
        }

        public ObjectCategory ObjectCategory { get; set; }

        /// <summary>
        /// Returns a fraction, not a percentage: 25 populated out of 100 gives 0.25. Zero records
        /// returns 0, which also avoids dividing by zero.
        /// </summary>
        public decimal PercentPopulated
        {
            get
            {
                if (RecordCount == 0)
                    return 0;

                if (RecordsPopulated == 0)
                    return 0;

                return (decimal) RecordsPopulated/(decimal) RecordCount;
            }
        }

        /// <summary>
        /// No check keeps RecordsPopulated at or below RecordCount; this is a plain subtraction.
        /// </summary>
        public int RecordsEmpty => RecordCount - RecordsPopulated;

        /// <summary>
        /// A percentage from 0 to 100: 25 of 100 populated gives 75.
        /// </summary>
        public decimal PercentEmpty
        {
            get
            {
                // With no records the result is 0, not 100.
                if (RecordCount == 0)
                    return 0;

                return 100 - PercentPopulated * 100;
            }
        }
    }
}
