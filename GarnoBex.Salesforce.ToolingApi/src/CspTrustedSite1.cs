namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CspTrustedSite", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CspTrustedSite1 : sObject {
        
        private CspTrustedSiteContext? contextField;
        
        private bool contextFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string endpointUrlField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private System.Nullable<bool> isApplicableToConnectSrcField;
        
        private bool isApplicableToConnectSrcFieldSpecified;
        
        private System.Nullable<bool> isApplicableToFontSrcField;
        
        private bool isApplicableToFontSrcFieldSpecified;
        
        private System.Nullable<bool> isApplicableToFrameSrcField;
        
        private bool isApplicableToFrameSrcFieldSpecified;
        
        private System.Nullable<bool> isApplicableToImgSrcField;
        
        private bool isApplicableToImgSrcFieldSpecified;
        
        private System.Nullable<bool> isApplicableToMediaSrcField;
        
        private bool isApplicableToMediaSrcFieldSpecified;
        
        private System.Nullable<bool> isApplicableToStyleSrcField;
        
        private bool isApplicableToStyleSrcFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;
        
        private string masterLabelField;
        
        private string namespacePrefixField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<CspTrustedSiteContext> Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                this.RaisePropertyChanged("Context");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContextSpecified {
            get {
                return this.contextFieldSpecified;
            }
            set {
                this.contextFieldSpecified = value;
                this.RaisePropertyChanged("ContextSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string EndpointUrl {
            get {
                return this.endpointUrlField;
            }
            set {
                this.endpointUrlField = value;
                this.RaisePropertyChanged("EndpointUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
                this.RaisePropertyChanged("IsActiveSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsApplicableToConnectSrc {
            get {
                return this.isApplicableToConnectSrcField;
            }
            set {
                this.isApplicableToConnectSrcField = value;
                this.RaisePropertyChanged("IsApplicableToConnectSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToConnectSrcSpecified {
            get {
                return this.isApplicableToConnectSrcFieldSpecified;
            }
            set {
                this.isApplicableToConnectSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToConnectSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsApplicableToFontSrc {
            get {
                return this.isApplicableToFontSrcField;
            }
            set {
                this.isApplicableToFontSrcField = value;
                this.RaisePropertyChanged("IsApplicableToFontSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToFontSrcSpecified {
            get {
                return this.isApplicableToFontSrcFieldSpecified;
            }
            set {
                this.isApplicableToFontSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToFontSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsApplicableToFrameSrc {
            get {
                return this.isApplicableToFrameSrcField;
            }
            set {
                this.isApplicableToFrameSrcField = value;
                this.RaisePropertyChanged("IsApplicableToFrameSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToFrameSrcSpecified {
            get {
                return this.isApplicableToFrameSrcFieldSpecified;
            }
            set {
                this.isApplicableToFrameSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToFrameSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsApplicableToImgSrc {
            get {
                return this.isApplicableToImgSrcField;
            }
            set {
                this.isApplicableToImgSrcField = value;
                this.RaisePropertyChanged("IsApplicableToImgSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToImgSrcSpecified {
            get {
                return this.isApplicableToImgSrcFieldSpecified;
            }
            set {
                this.isApplicableToImgSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToImgSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsApplicableToMediaSrc {
            get {
                return this.isApplicableToMediaSrcField;
            }
            set {
                this.isApplicableToMediaSrcField = value;
                this.RaisePropertyChanged("IsApplicableToMediaSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToMediaSrcSpecified {
            get {
                return this.isApplicableToMediaSrcFieldSpecified;
            }
            set {
                this.isApplicableToMediaSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToMediaSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsApplicableToStyleSrc {
            get {
                return this.isApplicableToStyleSrcField;
            }
            set {
                this.isApplicableToStyleSrcField = value;
                this.RaisePropertyChanged("IsApplicableToStyleSrc");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplicableToStyleSrcSpecified {
            get {
                return this.isApplicableToStyleSrcFieldSpecified;
            }
            set {
                this.isApplicableToStyleSrcFieldSpecified = value;
                this.RaisePropertyChanged("IsApplicableToStyleSrcSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("ManageableState");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Country", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class Country1 : sObject {
        
        private System.Nullable<bool> activeField;
        
        private bool activeFieldSpecified;
        
        private string durableIdField;
        
        private string integrationValueField;
        
        private string isoCodeField;
        
        private string labelField;
        
        private System.Nullable<bool> orgDefaultField;
        
        private bool orgDefaultFieldSpecified;
        
        private System.Nullable<bool> standardField;
        
        private bool standardFieldSpecified;
        
        private System.Nullable<bool> visibleField;
        
        private bool visibleFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("ActiveSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string IntegrationValue {
            get {
                return this.integrationValueField;
            }
            set {
                this.integrationValueField = value;
                this.RaisePropertyChanged("IntegrationValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string IsoCode {
            get {
                return this.isoCodeField;
            }
            set {
                this.isoCodeField = value;
                this.RaisePropertyChanged("IsoCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> OrgDefault {
            get {
                return this.orgDefaultField;
            }
            set {
                this.orgDefaultField = value;
                this.RaisePropertyChanged("OrgDefault");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgDefaultSpecified {
            get {
                return this.orgDefaultFieldSpecified;
            }
            set {
                this.orgDefaultFieldSpecified = value;
                this.RaisePropertyChanged("OrgDefaultSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> Standard {
            get {
                return this.standardField;
            }
            set {
                this.standardField = value;
                this.RaisePropertyChanged("Standard");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StandardSpecified {
            get {
                return this.standardFieldSpecified;
            }
            set {
                this.standardFieldSpecified = value;
                this.RaisePropertyChanged("StandardSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.RaisePropertyChanged("Visible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VisibleSpecified {
            get {
                return this.visibleFieldSpecified;
            }
            set {
                this.visibleFieldSpecified = value;
                this.RaisePropertyChanged("VisibleSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConversationalIntelligenceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ConversationalIntelligenceSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCallCoachingEnabledField;
        
        private bool isCallCoachingEnabledFieldSpecified;
        
        private System.Nullable<bool> isCallCoachingZoomEnabledField;
        
        private bool isCallCoachingZoomEnabledFieldSpecified;
        
        private ConversationalIntelligenceSettings metadataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsCallCoachingEnabled {
            get {
                return this.isCallCoachingEnabledField;
            }
            set {
                this.isCallCoachingEnabledField = value;
                this.RaisePropertyChanged("IsCallCoachingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallCoachingEnabledSpecified {
            get {
                return this.isCallCoachingEnabledFieldSpecified;
            }
            set {
                this.isCallCoachingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCallCoachingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsCallCoachingZoomEnabled {
            get {
                return this.isCallCoachingZoomEnabledField;
            }
            set {
                this.isCallCoachingZoomEnabledField = value;
                this.RaisePropertyChanged("IsCallCoachingZoomEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallCoachingZoomEnabledSpecified {
            get {
                return this.isCallCoachingZoomEnabledFieldSpecified;
            }
            set {
                this.isCallCoachingZoomEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCallCoachingZoomEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ConversationalIntelligenceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContractSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ContractSettings1 : sObject {
        
        private System.Nullable<bool> autoCalculateEndDateField;
        
        private bool autoCalculateEndDateFieldSpecified;
        
        private string autoExpirationDelayField;
        
        private string autoExpirationRecipientField;
        
        private System.Nullable<bool> autoExpireContractsField;
        
        private bool autoExpireContractsFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isContractHistoryTrackingEnabledField;
        
        private bool isContractHistoryTrackingEnabledFieldSpecified;
        
        private ContractSettings metadataField;
        
        private System.Nullable<bool> notifyOwnersOnContractExpirationField;
        
        private bool notifyOwnersOnContractExpirationFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AutoCalculateEndDate {
            get {
                return this.autoCalculateEndDateField;
            }
            set {
                this.autoCalculateEndDateField = value;
                this.RaisePropertyChanged("AutoCalculateEndDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoCalculateEndDateSpecified {
            get {
                return this.autoCalculateEndDateFieldSpecified;
            }
            set {
                this.autoCalculateEndDateFieldSpecified = value;
                this.RaisePropertyChanged("AutoCalculateEndDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AutoExpirationDelay {
            get {
                return this.autoExpirationDelayField;
            }
            set {
                this.autoExpirationDelayField = value;
                this.RaisePropertyChanged("AutoExpirationDelay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AutoExpirationRecipient {
            get {
                return this.autoExpirationRecipientField;
            }
            set {
                this.autoExpirationRecipientField = value;
                this.RaisePropertyChanged("AutoExpirationRecipient");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AutoExpireContracts {
            get {
                return this.autoExpireContractsField;
            }
            set {
                this.autoExpireContractsField = value;
                this.RaisePropertyChanged("AutoExpireContracts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoExpireContractsSpecified {
            get {
                return this.autoExpireContractsFieldSpecified;
            }
            set {
                this.autoExpireContractsFieldSpecified = value;
                this.RaisePropertyChanged("AutoExpireContractsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsContractHistoryTrackingEnabled {
            get {
                return this.isContractHistoryTrackingEnabledField;
            }
            set {
                this.isContractHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsContractHistoryTrackingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContractHistoryTrackingEnabledSpecified {
            get {
                return this.isContractHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isContractHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContractHistoryTrackingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public ContractSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> NotifyOwnersOnContractExpiration {
            get {
                return this.notifyOwnersOnContractExpirationField;
            }
            set {
                this.notifyOwnersOnContractExpirationField = value;
                this.RaisePropertyChanged("NotifyOwnersOnContractExpiration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnersOnContractExpirationSpecified {
            get {
                return this.notifyOwnersOnContractExpirationFieldSpecified;
            }
            set {
                this.notifyOwnersOnContractExpirationFieldSpecified = value;
                this.RaisePropertyChanged("NotifyOwnersOnContractExpirationSpecified");
            }
        }
    }
}
