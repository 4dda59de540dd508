/*
 * Extends the partner API's DescribeSObjectResult with a category that defaults to Standard, a
 * namespace prefix, creation and modification metadata, usage statistics and a list of
 * SalesforceField entries. TotalRecords, the usage dates and the field list keep their values in
 * private fields. Their setters call RaisePropertyChanged with the property name, so a bound view
 * refreshes when a value is reassigned.
 */
using System;
using System.Collections.Generic;
using GarnoBex.Base.Utilities;
using GarnoBex.Core.Enumerations;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;

namespace GarnoBex.Core.Models
{
    public class SalesforceObject : DescribeSObjectResult
    {
        public SalesforceObject()
        {
            ObjectCategory = ObjectCategory.Standard;
        }

        public ObjectCategory ObjectCategory { get; set; }
        public string TableEnumOrId { get; set; }
        public string NamespacePrefix { get; set; }
        public string CreatedById { get; set; }
        public string CreatedBy_Name { get; set; }
        public string LastModifiedById { get; set; }
        public string LastModifiedBy_Name { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }

        private DateTime _firstDateTimeUsed;
        private DateTime _lastDateTimeUsed;

        private List<SalesforceField> _salesforceFields;
        private int _totalRecords;

        public int TotalRecords
        {
            get { return _totalRecords; }
            set
            {
                _totalRecords = value;
                RaisePropertyChanged("TotalRecords");
            }
        }

        public DateTime FirstDateTimeUsed
        {
            get { return _firstDateTimeUsed; }
            set
            {
                _firstDateTimeUsed = value;
                RaisePropertyChanged("FirstDateTimeUsed");
            }
        }

        public DateTime LastDateTimeUsed
        {
            get { return _lastDateTimeUsed; }
            set
            {
                _lastDateTimeUsed = value;
                RaisePropertyChanged("LastDateTimeUsed");
            }
        }

        /// <summary>
        /// The list is null until it is assigned. CompareModelsHelper iterates it for added and
        /// removed objects, so it must be set before a snapshot is compared. Changing items inside
        /// the list raises no notification from here; only assigning a new list does.
        /// </summary>
        public List<SalesforceField> SalesforceFields
        {
            get { return _salesforceFields; }
            set
            {
                _salesforceFields = value;
                RaisePropertyChanged("SalesforceFields");
            }
        }
    }
}
