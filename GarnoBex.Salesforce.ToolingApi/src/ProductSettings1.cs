using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "ProductSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ProductSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isCascadeActivateToRelatedPricesEnabledField;

        private bool isCascadeActivateToRelatedPricesEnabledFieldSpecified;

        private System.Nullable<bool> isMySettingsEnabledField;

        private bool isMySettingsEnabledFieldSpecified;

        private System.Nullable<bool> isQuantityScheduleEnabledField;

        private bool isQuantityScheduleEnabledFieldSpecified;

        private System.Nullable<bool> isRevenueScheduleEnabledField;

        private bool isRevenueScheduleEnabledFieldSpecified;

        private System.Nullable<bool> isSecureGuestUserRecordAccessEnabledField;

        private bool isSecureGuestUserRecordAccessEnabledFieldSpecified;

        private ProductSettings metadataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<bool> IsCascadeActivateToRelatedPricesEnabled
        {
            get
            {
                return this.isCascadeActivateToRelatedPricesEnabledField;
            }
            set
            {
                this.isCascadeActivateToRelatedPricesEnabledField = value;
                this.RaisePropertyChanged("IsCascadeActivateToRelatedPricesEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCascadeActivateToRelatedPricesEnabledSpecified
        {
            get
            {
                return this.isCascadeActivateToRelatedPricesEnabledFieldSpecified;
            }
            set
            {
                this.isCascadeActivateToRelatedPricesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCascadeActivateToRelatedPricesEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<bool> IsMySettingsEnabled
        {
            get
            {
                return this.isMySettingsEnabledField;
            }
            set
            {
                this.isMySettingsEnabledField = value;
                this.RaisePropertyChanged("IsMySettingsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMySettingsEnabledSpecified
        {
            get
            {
                return this.isMySettingsEnabledFieldSpecified;
            }
            set
            {
                this.isMySettingsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMySettingsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<bool> IsQuantityScheduleEnabled
        {
            get
            {
                return this.isQuantityScheduleEnabledField;
            }
            set
            {
                this.isQuantityScheduleEnabledField = value;
                this.RaisePropertyChanged("IsQuantityScheduleEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuantityScheduleEnabledSpecified
        {
            get
            {
                return this.isQuantityScheduleEnabledFieldSpecified;
            }
            set
            {
                this.isQuantityScheduleEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQuantityScheduleEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<bool> IsRevenueScheduleEnabled
        {
            get
            {
                return this.isRevenueScheduleEnabledField;
            }
            set
            {
                this.isRevenueScheduleEnabledField = value;
                this.RaisePropertyChanged("IsRevenueScheduleEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevenueScheduleEnabledSpecified
        {
            get
            {
                return this.isRevenueScheduleEnabledFieldSpecified;
            }
            set
            {
                this.isRevenueScheduleEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRevenueScheduleEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<bool> IsSecureGuestUserRecordAccessEnabled
        {
            get
            {
                return this.isSecureGuestUserRecordAccessEnabledField;
            }
            set
            {
                this.isSecureGuestUserRecordAccessEnabledField = value;
                this.RaisePropertyChanged("IsSecureGuestUserRecordAccessEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureGuestUserRecordAccessEnabledSpecified
        {
            get
            {
                return this.isSecureGuestUserRecordAccessEnabledFieldSpecified;
            }
            set
            {
                this.isSecureGuestUserRecordAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSecureGuestUserRecordAccessEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public ProductSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
}
