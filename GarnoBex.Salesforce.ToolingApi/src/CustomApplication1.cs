namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomApplication", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CustomApplication1 : sObject {
        
        private string brandIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isNavAutoTempTabsDisabledField;
        
        private bool isNavAutoTempTabsDisabledFieldSpecified;
        
        private System.Nullable<bool> isNavPersonalizationDisabledField;
        
        private bool isNavPersonalizationDisabledFieldSpecified;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;
        
        private CustomApplication metadataField;
        
        private string namespacePrefixField;
        
        private System.Nullable<NavType> navTypeField;
        
        private bool navTypeFieldSpecified;
        
        private string setupExperienceIdField;
        
        private System.Nullable<UiType> uiTypeField;
        
        private bool uiTypeFieldSpecified;
        
        private FlexiPage1 utilityBarField;
        
        private string utilityBarIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
                this.RaisePropertyChanged("BrandId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsNavAutoTempTabsDisabled {
            get {
                return this.isNavAutoTempTabsDisabledField;
            }
            set {
                this.isNavAutoTempTabsDisabledField = value;
                this.RaisePropertyChanged("IsNavAutoTempTabsDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavAutoTempTabsDisabledSpecified {
            get {
                return this.isNavAutoTempTabsDisabledFieldSpecified;
            }
            set {
                this.isNavAutoTempTabsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNavAutoTempTabsDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsNavPersonalizationDisabled {
            get {
                return this.isNavPersonalizationDisabledField;
            }
            set {
                this.isNavPersonalizationDisabledField = value;
                this.RaisePropertyChanged("IsNavPersonalizationDisabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavPersonalizationDisabledSpecified {
            get {
                return this.isNavPersonalizationDisabledFieldSpecified;
            }
            set {
                this.isNavPersonalizationDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNavPersonalizationDisabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("ManageableState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageableStateSpecified {
            get {
                return this.manageableStateFieldSpecified;
            }
            set {
                this.manageableStateFieldSpecified = value;
                this.RaisePropertyChanged("ManageableStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public CustomApplication Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<NavType> NavType {
            get {
                return this.navTypeField;
            }
            set {
                this.navTypeField = value;
                this.RaisePropertyChanged("NavType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NavTypeSpecified {
            get {
                return this.navTypeFieldSpecified;
            }
            set {
                this.navTypeFieldSpecified = value;
                this.RaisePropertyChanged("NavTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string SetupExperienceId {
            get {
                return this.setupExperienceIdField;
            }
            set {
                this.setupExperienceIdField = value;
                this.RaisePropertyChanged("SetupExperienceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<UiType> UiType {
            get {
                return this.uiTypeField;
            }
            set {
                this.uiTypeField = value;
                this.RaisePropertyChanged("UiType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UiTypeSpecified {
            get {
                return this.uiTypeFieldSpecified;
            }
            set {
                this.uiTypeFieldSpecified = value;
                this.RaisePropertyChanged("UiTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public FlexiPage1 UtilityBar {
            get {
                return this.utilityBarField;
            }
            set {
                this.utilityBarField = value;
                this.RaisePropertyChanged("UtilityBar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string UtilityBarId {
            get {
                return this.utilityBarIdField;
            }
            set {
                this.utilityBarIdField = value;
                this.RaisePropertyChanged("UtilityBarId");
            }
        }
    }
}
