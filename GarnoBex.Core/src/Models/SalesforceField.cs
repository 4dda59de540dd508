/*
 * Extends the partner API's Field with creation and modification metadata, an owning object name,
 * a category that defaults to Standard, and usage statistics. Each statistic property keeps its
 * value in a private backing field. Its setter stores the value and then calls
 * RaisePropertyChanged with the property's name, so listeners bound to the field can refresh. The
 * audit properties are plain auto-properties and raise nothing.
 */
using System;
using System.ComponentModel;
using GarnoBex.Base.Utilities;
using GarnoBex.Core.Enumerations;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;

namespace GarnoBex.Core.Models
{
    public class SalesforceField : Field, INotifyPropertyChanged
    {
        private int _countNotNullOrEmpty;
        private int _countNullOrEmpty;
        private DateTime _firstDateTimeUsed;
        private DateTime _lastDateTimeUsed;
        private int _percentUsed;
        private int _totalRecords;
        public SalesforceField()
        {
            ObjectCategory = ObjectCategory.Standard;
        }

        public string ObjectName { get; set; }
        public string CreatedById { get; set; }
        public string CreatedBy_Name { get; set; }
        public string LastModifiedById { get; set; }
        public string LastModifiedBy_Name { get; set; }
        public DateTime CreatedDate { get; set; }
        public DateTime LastModifiedDate { get; set; }
        public ObjectCategory ObjectCategory { get; set; }

        /// <summary>
        /// Every statistic setter notifies even when the new value equals the old one.
        /// </summary>
        public int TotalRecords
        {
            get { return _totalRecords; }
            set
            {
                _totalRecords = value;
                RaisePropertyChanged("TotalRecords");
            }
        }

        /// <summary>
        /// Nothing here ties CountNullOrEmpty and CountNotNullOrEmpty to TotalRecords. Each is set
        /// independently by the caller.
        /// </summary>
        public int CountNullOrEmpty
        {
            get { return _countNullOrEmpty; }
            set
            {
                _countNullOrEmpty = value;
                RaisePropertyChanged("CountNullOrEmpty");
            }
        }

        /// <summary>
        /// PercentUsed is an int, so it holds whole percentages only. This class does not derive it
        /// from the counts.
        /// </summary>
        public int PercentUsed
        {
            get { return _percentUsed; }
            set
            {
                _percentUsed = value;
                RaisePropertyChanged("PercentUsed");
            }
        }

        public int CountNotNullOrEmpty
        {
            get { return _countNotNullOrEmpty; }
            set
            {
                _countNotNullOrEmpty = value;
                RaisePropertyChanged("CountNotNullOrEmpty");
            }
        }

        /// <summary>
        /// These DateTime values default to DateTime.MinValue until they are assigned.
        /// </summary>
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
    }
}
