namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OutboundNetworkConnection", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OutboundNetworkConnection1 : sObject {
        
        private System.Nullable<ExternalConnectionType> connectionTypeField;
        
        private bool connectionTypeFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isActiveField;
        
        private bool isActiveFieldSpecified;
        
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
        
        private OutboundNetworkConnection metadataField;
        
        private string namespacePrefixField;
        
        private QueryResult outboundNetworkConnPropertiesField;
        
        private System.Nullable<ExternalConnectionStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<ExternalConnectionType> ConnectionType {
            get {
                return this.connectionTypeField;
            }
            set {
                this.connectionTypeField = value;
                this.RaisePropertyChanged("ConnectionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionTypeSpecified {
            get {
                return this.connectionTypeFieldSpecified;
            }
            set {
                this.connectionTypeFieldSpecified = value;
                this.RaisePropertyChanged("ConnectionTypeSpecified");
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
        public System.Nullable<bool> IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.RaisePropertyChanged("IsActive");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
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
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public OutboundNetworkConnection Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult OutboundNetworkConnProperties {
            get {
                return this.outboundNetworkConnPropertiesField;
            }
            set {
                this.outboundNetworkConnPropertiesField = value;
                this.RaisePropertyChanged("OutboundNetworkConnProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<ExternalConnectionStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class UserPreference : sObject {
        
        private string preferenceField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private string userIdField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Preference {
            get {
                return this.preferenceField;
            }
            set {
                this.preferenceField = value;
                this.RaisePropertyChanged("Preference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.RaisePropertyChanged("UserId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserManagementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class UserManagementSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCanAnswerContainUsernameEnabledField;
        
        private bool isCanAnswerContainUsernameEnabledFieldSpecified;
        
        private System.Nullable<bool> isConcealPersonalInfoEnabledField;
        
        private bool isConcealPersonalInfoEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactlessExternalIdentityUsersEnabledField;
        
        private bool isContactlessExternalIdentityUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedPermsetMgmtEnabledField;
        
        private bool isEnhancedPermsetMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedProfileMgmtEnabledField;
        
        private bool isEnhancedProfileMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewProfileUiEnabledField;
        
        private bool isNewProfileUiEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileFilteringEnabledField;

        private bool isProfileFilteringEnabledFieldSpecified;
        
        private System.Nullable<bool> isScrambleUserDataEnabledField;
        
        private bool isScrambleUserDataEnabledFieldSpecified;
        
        private System.Nullable<bool> isUserSelfDeactivateEnabledField;
        
        private bool isUserSelfDeactivateEnabledFieldSpecified;
        
        private UserManagementSettings metadataField;
        
        private System.Nullable<bool> restrictedProfileCloningField;
        
        private bool restrictedProfileCloningFieldSpecified;
        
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
        public System.Nullable<bool> IsCanAnswerContainUsernameEnabled {
            get {
                return this.isCanAnswerContainUsernameEnabledField;
            }
            set {
                this.isCanAnswerContainUsernameEnabledField = value;
                this.RaisePropertyChanged("IsCanAnswerContainUsernameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanAnswerContainUsernameEnabledSpecified {
            get {
                return this.isCanAnswerContainUsernameEnabledFieldSpecified;
            }
            set {
                this.isCanAnswerContainUsernameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCanAnswerContainUsernameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsConcealPersonalInfoEnabled {
            get {
                return this.isConcealPersonalInfoEnabledField;
            }
            set {
                this.isConcealPersonalInfoEnabledField = value;
                this.RaisePropertyChanged("IsConcealPersonalInfoEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConcealPersonalInfoEnabledSpecified {
            get {
                return this.isConcealPersonalInfoEnabledFieldSpecified;
            }
            set {
                this.isConcealPersonalInfoEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConcealPersonalInfoEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsContactlessExternalIdentityUsersEnabled {
            get {
                return this.isContactlessExternalIdentityUsersEnabledField;
            }
            set {
                this.isContactlessExternalIdentityUsersEnabledField = value;
                this.RaisePropertyChanged("IsContactlessExternalIdentityUsersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactlessExternalIdentityUsersEnabledSpecified {
            get {
                return this.isContactlessExternalIdentityUsersEnabledFieldSpecified;
            }
            set {
                this.isContactlessExternalIdentityUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContactlessExternalIdentityUsersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEnhancedPermsetMgmtEnabled {
            get {
                return this.isEnhancedPermsetMgmtEnabledField;
            }
            set {
                this.isEnhancedPermsetMgmtEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedPermsetMgmtEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedPermsetMgmtEnabledSpecified {
            get {
                return this.isEnhancedPermsetMgmtEnabledFieldSpecified;
            }
            set {
                this.isEnhancedPermsetMgmtEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedPermsetMgmtEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEnhancedProfileMgmtEnabled {
            get {
                return this.isEnhancedProfileMgmtEnabledField;
            }
            set {
                this.isEnhancedProfileMgmtEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedProfileMgmtEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedProfileMgmtEnabledSpecified {
            get {
                return this.isEnhancedProfileMgmtEnabledFieldSpecified;
            }
            set {
                this.isEnhancedProfileMgmtEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedProfileMgmtEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsNewProfileUiEnabled {
            get {
                return this.isNewProfileUiEnabledField;
            }
            set {
                this.isNewProfileUiEnabledField = value;
                this.RaisePropertyChanged("IsNewProfileUiEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewProfileUiEnabledSpecified {
            get {
                return this.isNewProfileUiEnabledFieldSpecified;
            }
            set {
                this.isNewProfileUiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNewProfileUiEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsProfileFilteringEnabled {
            get {
                return this.isProfileFilteringEnabledField;
            }
            set {
                this.isProfileFilteringEnabledField = value;
                this.RaisePropertyChanged("IsProfileFilteringEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileFilteringEnabledSpecified {
            get {
                return this.isProfileFilteringEnabledFieldSpecified;
            }
            set {
                this.isProfileFilteringEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileFilteringEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsScrambleUserDataEnabled {
            get {
                return this.isScrambleUserDataEnabledField;
            }
            set {
                this.isScrambleUserDataEnabledField = value;
                this.RaisePropertyChanged("IsScrambleUserDataEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScrambleUserDataEnabledSpecified {
            get {
                return this.isScrambleUserDataEnabledFieldSpecified;
            }
            set {
                this.isScrambleUserDataEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsScrambleUserDataEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsUserSelfDeactivateEnabled {
            get {
                return this.isUserSelfDeactivateEnabledField;
            }
            set {
                this.isUserSelfDeactivateEnabledField = value;
                this.RaisePropertyChanged("IsUserSelfDeactivateEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUserSelfDeactivateEnabledSpecified {
            get {
                return this.isUserSelfDeactivateEnabledFieldSpecified;
            }
            set {
                this.isUserSelfDeactivateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUserSelfDeactivateEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public UserManagementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> RestrictedProfileCloning {
            get {
                return this.restrictedProfileCloningField;
            }
            set {
                this.restrictedProfileCloningField = value;
                this.RaisePropertyChanged("RestrictedProfileCloning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestrictedProfileCloningSpecified {
            get {
                return this.restrictedProfileCloningFieldSpecified;
            }
            set {
                this.restrictedProfileCloningFieldSpecified = value;
                this.RaisePropertyChanged("RestrictedProfileCloningSpecified");
            }
        }
    }
}
