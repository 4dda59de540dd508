using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PrivacySettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class PrivacySettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isConfigurableUserPiiActiveEnabledField;

        private bool isConfigurableUserPiiActiveEnabledFieldSpecified;

        private System.Nullable<bool> isConsentAuditTrailEnabledField;

        private bool isConsentAuditTrailEnabledFieldSpecified;

        private System.Nullable<bool> isConsentEventStreamEnabledField;

        private bool isConsentEventStreamEnabledFieldSpecified;

        private System.Nullable<bool> isDefaultMetadataValuesEnabledField;

        private bool isDefaultMetadataValuesEnabledFieldSpecified;

        private PrivacySettings metadataField;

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
        public System.Nullable<bool> IsConfigurableUserPiiActiveEnabled
        {
            get
            {
                return this.isConfigurableUserPiiActiveEnabledField;
            }
            set
            {
                this.isConfigurableUserPiiActiveEnabledField = value;
                this.RaisePropertyChanged("IsConfigurableUserPiiActiveEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConfigurableUserPiiActiveEnabledSpecified
        {
            get
            {
                return this.isConfigurableUserPiiActiveEnabledFieldSpecified;
            }
            set
            {
                this.isConfigurableUserPiiActiveEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConfigurableUserPiiActiveEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<bool> IsConsentAuditTrailEnabled
        {
            get
            {
                return this.isConsentAuditTrailEnabledField;
            }
            set
            {
                this.isConsentAuditTrailEnabledField = value;
                this.RaisePropertyChanged("IsConsentAuditTrailEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsentAuditTrailEnabledSpecified
        {
            get
            {
                return this.isConsentAuditTrailEnabledFieldSpecified;
            }
            set
            {
                this.isConsentAuditTrailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConsentAuditTrailEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<bool> IsConsentEventStreamEnabled
        {
            get
            {
                return this.isConsentEventStreamEnabledField;
            }
            set
            {
                this.isConsentEventStreamEnabledField = value;
                this.RaisePropertyChanged("IsConsentEventStreamEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsentEventStreamEnabledSpecified
        {
            get
            {
                return this.isConsentEventStreamEnabledFieldSpecified;
            }
            set
            {
                this.isConsentEventStreamEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConsentEventStreamEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<bool> IsDefaultMetadataValuesEnabled
        {
            get
            {
                return this.isDefaultMetadataValuesEnabledField;
            }
            set
            {
                this.isDefaultMetadataValuesEnabledField = value;
                this.RaisePropertyChanged("IsDefaultMetadataValuesEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultMetadataValuesEnabledSpecified
        {
            get
            {
                return this.isDefaultMetadataValuesEnabledFieldSpecified;
            }
            set
            {
                this.isDefaultMetadataValuesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultMetadataValuesEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public PrivacySettings Metadata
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
