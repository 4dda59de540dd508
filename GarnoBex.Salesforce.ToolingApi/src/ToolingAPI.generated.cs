namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MyDomainSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MyDomainSettings1 : sObject {
        
        private System.Nullable<bool> canOnlyLoginWithMyDomainUrlField;
        
        private bool canOnlyLoginWithMyDomainUrlFieldSpecified;
        
        private System.Nullable<bool> doesApiLoginRequireOrgDomainField;
        
        private bool doesApiLoginRequireOrgDomainFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isNativeBrowserForAuthOnAndroidEnabledField;
        
        private bool isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;
        
        private System.Nullable<bool> isNativeBrowserForAuthOnIosEnabledField;
        
        private bool isNativeBrowserForAuthOnIosEnabledFieldSpecified;
        
        private MyDomainSettings metadataField;
        
        private string myDomainNameField;
        
        private System.Nullable<OrgDomainProdSuffix> myDomainSuffixField;
        
        private bool myDomainSuffixFieldSpecified;
        
        private System.Nullable<bool> use3rdPartyCookieBlockingCompatibleHostnamesField;
        
        private bool use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
        
        private System.Nullable<bool> useEdgeField;
        
        private bool useEdgeFieldSpecified;
        
        private System.Nullable<bool> useStabilizedMyDomainHostnamesField;
        
        private bool useStabilizedMyDomainHostnamesFieldSpecified;
        
        private System.Nullable<bool> useStabilizedSandboxMyDomainHostnamesField;
        
        private bool useStabilizedSandboxMyDomainHostnamesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> CanOnlyLoginWithMyDomainUrl {
            get {
                return this.canOnlyLoginWithMyDomainUrlField;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlField = value;
                this.RaisePropertyChanged("CanOnlyLoginWithMyDomainUrl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOnlyLoginWithMyDomainUrlSpecified {
            get {
                return this.canOnlyLoginWithMyDomainUrlFieldSpecified;
            }
            set {
                this.canOnlyLoginWithMyDomainUrlFieldSpecified = value;
                this.RaisePropertyChanged("CanOnlyLoginWithMyDomainUrlSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> DoesApiLoginRequireOrgDomain {
            get {
                return this.doesApiLoginRequireOrgDomainField;
            }
            set {
                this.doesApiLoginRequireOrgDomainField = value;
                this.RaisePropertyChanged("DoesApiLoginRequireOrgDomain");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesApiLoginRequireOrgDomainSpecified {
            get {
                return this.doesApiLoginRequireOrgDomainFieldSpecified;
            }
            set {
                this.doesApiLoginRequireOrgDomainFieldSpecified = value;
                this.RaisePropertyChanged("DoesApiLoginRequireOrgDomainSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnAndroidEnabled {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledField = value;
                this.RaisePropertyChanged("IsNativeBrowserForAuthOnAndroidEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnAndroidEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnAndroidEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNativeBrowserForAuthOnAndroidEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsNativeBrowserForAuthOnIosEnabled {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledField;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledField = value;
                this.RaisePropertyChanged("IsNativeBrowserForAuthOnIosEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNativeBrowserForAuthOnIosEnabledSpecified {
            get {
                return this.isNativeBrowserForAuthOnIosEnabledFieldSpecified;
            }
            set {
                this.isNativeBrowserForAuthOnIosEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNativeBrowserForAuthOnIosEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public MyDomainSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MyDomainName {
            get {
                return this.myDomainNameField;
            }
            set {
                this.myDomainNameField = value;
                this.RaisePropertyChanged("MyDomainName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<OrgDomainProdSuffix> MyDomainSuffix {
            get {
                return this.myDomainSuffixField;
            }
            set {
                this.myDomainSuffixField = value;
                this.RaisePropertyChanged("MyDomainSuffix");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MyDomainSuffixSpecified {
            get {
                return this.myDomainSuffixFieldSpecified;
            }
            set {
                this.myDomainSuffixFieldSpecified = value;
                this.RaisePropertyChanged("MyDomainSuffixSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> Use3rdPartyCookieBlockingCompatibleHostnames {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesField;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesField = value;
                this.RaisePropertyChanged("Use3rdPartyCookieBlockingCompatibleHostnames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Use3rdPartyCookieBlockingCompatibleHostnamesSpecified {
            get {
                return this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified;
            }
            set {
                this.use3rdPartyCookieBlockingCompatibleHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("Use3rdPartyCookieBlockingCompatibleHostnamesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> UseEdge {
            get {
                return this.useEdgeField;
            }
            set {
                this.useEdgeField = value;
                this.RaisePropertyChanged("UseEdge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseEdgeSpecified {
            get {
                return this.useEdgeFieldSpecified;
            }
            set {
                this.useEdgeFieldSpecified = value;
                this.RaisePropertyChanged("UseEdgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> UseStabilizedMyDomainHostnames {
            get {
                return this.useStabilizedMyDomainHostnamesField;
            }
            set {
                this.useStabilizedMyDomainHostnamesField = value;
                this.RaisePropertyChanged("UseStabilizedMyDomainHostnames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedMyDomainHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("UseStabilizedMyDomainHostnamesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> UseStabilizedSandboxMyDomainHostnames {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesField;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesField = value;
                this.RaisePropertyChanged("UseStabilizedSandboxMyDomainHostnames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseStabilizedSandboxMyDomainHostnamesSpecified {
            get {
                return this.useStabilizedSandboxMyDomainHostnamesFieldSpecified;
            }
            set {
                this.useStabilizedSandboxMyDomainHostnamesFieldSpecified = value;
                this.RaisePropertyChanged("UseStabilizedSandboxMyDomainHostnamesSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MobileSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MobileSettings1 : sObject {
        
        private string dashboardMobileIdField;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isImportContactFromDeviceEnabledField;
        
        private bool isImportContactFromDeviceEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewSalesforceMobileAppForTabletEnabledField;
        
        private bool isNewSalesforceMobileAppForTabletEnabledFieldSpecified;
        
        private System.Nullable<bool> isOfflineDraftsEnabledEnabledField;
        
        private bool isOfflineDraftsEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isPopulateNameManuallyInTodayEnabledField;
        
        private bool isPopulateNameManuallyInTodayEnabledFieldSpecified;
        
        private System.Nullable<bool> isS1EncryptedStoragePref2EnabledField;
        
        private bool isS1EncryptedStoragePref2EnabledFieldSpecified;
        
        private System.Nullable<bool> isS1OfflinePrefEnabledField;
        
        private bool isS1OfflinePrefEnabledFieldSpecified;
        
        private MobileSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DashboardMobileId {
            get {
                return this.dashboardMobileIdField;
            }
            set {
                this.dashboardMobileIdField = value;
                this.RaisePropertyChanged("DashboardMobileId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsImportContactFromDeviceEnabled {
            get {
                return this.isImportContactFromDeviceEnabledField;
            }
            set {
                this.isImportContactFromDeviceEnabledField = value;
                this.RaisePropertyChanged("IsImportContactFromDeviceEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsImportContactFromDeviceEnabledSpecified {
            get {
                return this.isImportContactFromDeviceEnabledFieldSpecified;
            }
            set {
                this.isImportContactFromDeviceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsImportContactFromDeviceEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsNewSalesforceMobileAppForTabletEnabled {
            get {
                return this.isNewSalesforceMobileAppForTabletEnabledField;
            }
            set {
                this.isNewSalesforceMobileAppForTabletEnabledField = value;
                this.RaisePropertyChanged("IsNewSalesforceMobileAppForTabletEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSalesforceMobileAppForTabletEnabledSpecified {
            get {
                return this.isNewSalesforceMobileAppForTabletEnabledFieldSpecified;
            }
            set {
                this.isNewSalesforceMobileAppForTabletEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNewSalesforceMobileAppForTabletEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsOfflineDraftsEnabledEnabled {
            get {
                return this.isOfflineDraftsEnabledEnabledField;
            }
            set {
                this.isOfflineDraftsEnabledEnabledField = value;
                this.RaisePropertyChanged("IsOfflineDraftsEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineDraftsEnabledEnabledSpecified {
            get {
                return this.isOfflineDraftsEnabledEnabledFieldSpecified;
            }
            set {
                this.isOfflineDraftsEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOfflineDraftsEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsPopulateNameManuallyInTodayEnabled {
            get {
                return this.isPopulateNameManuallyInTodayEnabledField;
            }
            set {
                this.isPopulateNameManuallyInTodayEnabledField = value;
                this.RaisePropertyChanged("IsPopulateNameManuallyInTodayEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPopulateNameManuallyInTodayEnabledSpecified {
            get {
                return this.isPopulateNameManuallyInTodayEnabledFieldSpecified;
            }
            set {
                this.isPopulateNameManuallyInTodayEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPopulateNameManuallyInTodayEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsS1EncryptedStoragePref2Enabled {
            get {
                return this.isS1EncryptedStoragePref2EnabledField;
            }
            set {
                this.isS1EncryptedStoragePref2EnabledField = value;
                this.RaisePropertyChanged("IsS1EncryptedStoragePref2Enabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1EncryptedStoragePref2EnabledSpecified {
            get {
                return this.isS1EncryptedStoragePref2EnabledFieldSpecified;
            }
            set {
                this.isS1EncryptedStoragePref2EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1EncryptedStoragePref2EnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsS1OfflinePrefEnabled {
            get {
                return this.isS1OfflinePrefEnabledField;
            }
            set {
                this.isS1OfflinePrefEnabledField = value;
                this.RaisePropertyChanged("IsS1OfflinePrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1OfflinePrefEnabledSpecified {
            get {
                return this.isS1OfflinePrefEnabledFieldSpecified;
            }
            set {
                this.isS1OfflinePrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1OfflinePrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public MobileSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MetadataContainerMember : sObject {
        
        private string contentField;
        
        private sObject contentEntityField;
        
        private string contentEntityIdField;
        
        private string fullNameField;
        
        private string implementorTypeField;
        
        private System.Nullable<System.DateTime> lastSyncDateField;
        
        private bool lastSyncDateFieldSpecified;
        
        private sObject metadataContainerField;
        
        private string metadataContainerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public sObject ContentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.RaisePropertyChanged("ContentEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ContentEntityId {
            get {
                return this.contentEntityIdField;
            }
            set {
                this.contentEntityIdField = value;
                this.RaisePropertyChanged("ContentEntityId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ImplementorType {
            get {
                return this.implementorTypeField;
            }
            set {
                this.implementorTypeField = value;
                this.RaisePropertyChanged("ImplementorType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> LastSyncDate {
            get {
                return this.lastSyncDateField;
            }
            set {
                this.lastSyncDateField = value;
                this.RaisePropertyChanged("LastSyncDate");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastSyncDateSpecified {
            get {
                return this.lastSyncDateFieldSpecified;
            }
            set {
                this.lastSyncDateFieldSpecified = value;
                this.RaisePropertyChanged("LastSyncDateSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public sObject MetadataContainer {
            get {
                return this.metadataContainerField;
            }
            set {
                this.metadataContainerField = value;
                this.RaisePropertyChanged("MetadataContainer");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MetadataContainerId {
            get {
                return this.metadataContainerIdField;
            }
            set {
                this.metadataContainerIdField = value;
                this.RaisePropertyChanged("MetadataContainerId");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MetadataComponentDependency : sObject {
        
        private string metadataComponentIdField;
        
        private string metadataComponentNameField;
        
        private string metadataComponentNamespaceField;
        
        private string metadataComponentTypeField;
        
        private string refMetadataComponentIdField;
        
        private string refMetadataComponentNameField;
        
        private string refMetadataComponentNamespaceField;
        
        private string refMetadataComponentTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string MetadataComponentId {
            get {
                return this.metadataComponentIdField;
            }
            set {
                this.metadataComponentIdField = value;
                this.RaisePropertyChanged("MetadataComponentId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string MetadataComponentName {
            get {
                return this.metadataComponentNameField;
            }
            set {
                this.metadataComponentNameField = value;
                this.RaisePropertyChanged("MetadataComponentName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string MetadataComponentNamespace {
            get {
                return this.metadataComponentNamespaceField;
            }
            set {
                this.metadataComponentNamespaceField = value;
                this.RaisePropertyChanged("MetadataComponentNamespace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string MetadataComponentType {
            get {
                return this.metadataComponentTypeField;
            }
            set {
                this.metadataComponentTypeField = value;
                this.RaisePropertyChanged("MetadataComponentType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string RefMetadataComponentId {
            get {
                return this.refMetadataComponentIdField;
            }
            set {
                this.refMetadataComponentIdField = value;
                this.RaisePropertyChanged("RefMetadataComponentId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string RefMetadataComponentName {
            get {
                return this.refMetadataComponentNameField;
            }
            set {
                this.refMetadataComponentNameField = value;
                this.RaisePropertyChanged("RefMetadataComponentName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string RefMetadataComponentNamespace {
            get {
                return this.refMetadataComponentNamespaceField;
            }
            set {
                this.refMetadataComponentNamespaceField = value;
                this.RaisePropertyChanged("RefMetadataComponentNamespace");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string RefMetadataComponentType {
            get {
                return this.refMetadataComponentTypeField;
            }
            set {
                this.refMetadataComponentTypeField = value;
                this.RaisePropertyChanged("RefMetadataComponentType");
            }
        }
    }
}
