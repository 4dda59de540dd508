#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AccountSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccountHistoryTrackingEnabledField;
        
        private bool isAccountHistoryTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountInsightsInMobileEnabledField;
        
        private bool isAccountInsightsInMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountOwnerReportEnabledField;
        
        private bool isAccountOwnerReportEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountTeamsEnabledField;
        
        private bool isAccountTeamsEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactHistoryTrackingEnabledField;
        
        private bool isContactHistoryTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isRelateContactToMultipleAccountsEnabledField;
        
        private bool isRelateContactToMultipleAccountsEnabledFieldSpecified;
        
        private AccountSettings metadataField;
        
        private System.Nullable<bool> showViewHierarchyLinkField;
        
        private bool showViewHierarchyLinkFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsAccountHistoryTrackingEnabled {
            get {
                return this.isAccountHistoryTrackingEnabledField;
            }
            set {
                this.isAccountHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsAccountHistoryTrackingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountHistoryTrackingEnabledSpecified {
            get {
                return this.isAccountHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isAccountHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountHistoryTrackingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAccountInsightsInMobileEnabled {
            get {
                return this.isAccountInsightsInMobileEnabledField;
            }
            set {
                this.isAccountInsightsInMobileEnabledField = value;
                this.RaisePropertyChanged("IsAccountInsightsInMobileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountInsightsInMobileEnabledSpecified {
            get {
                return this.isAccountInsightsInMobileEnabledFieldSpecified;
            }
            set {
                this.isAccountInsightsInMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountInsightsInMobileEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAccountOwnerReportEnabled {
            get {
                return this.isAccountOwnerReportEnabledField;
            }
            set {
                this.isAccountOwnerReportEnabledField = value;
                this.RaisePropertyChanged("IsAccountOwnerReportEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountOwnerReportEnabledSpecified {
            get {
                return this.isAccountOwnerReportEnabledFieldSpecified;
            }
            set {
                this.isAccountOwnerReportEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountOwnerReportEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAccountTeamsEnabled {
            get {
                return this.isAccountTeamsEnabledField;
            }
            set {
                this.isAccountTeamsEnabledField = value;
                this.RaisePropertyChanged("IsAccountTeamsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountTeamsEnabledSpecified {
            get {
                return this.isAccountTeamsEnabledFieldSpecified;
            }
            set {
                this.isAccountTeamsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountTeamsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsContactHistoryTrackingEnabled {
            get {
                return this.isContactHistoryTrackingEnabledField;
            }
            set {
                this.isContactHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsContactHistoryTrackingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactHistoryTrackingEnabledSpecified {
            get {
                return this.isContactHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isContactHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContactHistoryTrackingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsRelateContactToMultipleAccountsEnabled {
            get {
                return this.isRelateContactToMultipleAccountsEnabledField;
            }
            set {
                this.isRelateContactToMultipleAccountsEnabledField = value;
                this.RaisePropertyChanged("IsRelateContactToMultipleAccountsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelateContactToMultipleAccountsEnabledSpecified {
            get {
                return this.isRelateContactToMultipleAccountsEnabledFieldSpecified;
            }
            set {
                this.isRelateContactToMultipleAccountsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRelateContactToMultipleAccountsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public AccountSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> ShowViewHierarchyLink {
            get {
                return this.showViewHierarchyLinkField;
            }
            set {
                this.showViewHierarchyLinkField = value;
                this.RaisePropertyChanged("ShowViewHierarchyLink");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowViewHierarchyLinkSpecified {
            get {
                return this.showViewHierarchyLinkFieldSpecified;
            }
            set {
                this.showViewHierarchyLinkFieldSpecified = value;
                this.RaisePropertyChanged("ShowViewHierarchyLinkSpecified");
            }
        }
    }
}

#pragma warning restore 1591
