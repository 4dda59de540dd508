namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ApexSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ApexSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAggregateCodeCoverageOnlyEnabledField;
        
        private bool isAggregateCodeCoverageOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexAccessRightsPrefEnabledField;
        
        private bool isApexAccessRightsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexApprovalLockUnlockEnabledField;
        
        private bool isApexApprovalLockUnlockEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexCtrlImplicitWithSharingPrefEnabledField;
        
        private bool isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexPropertyGetterPrefEnabledField;
        
        private bool isApexPropertyGetterPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isApexTestReqViewSetupEnabledField;
        
        private bool isApexTestReqViewSetupEnabledFieldSpecified;
        
        private System.Nullable<bool> isAsyncRequiresViewSetupEnabledField;
        
        private bool isAsyncRequiresViewSetupEnabledFieldSpecified;
        
        private System.Nullable<bool> isAuraApexCtrlAuthUserAccessCheckPrefEnabledField;
        
        private bool isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isAuraApexCtrlGuestUserAccessCheckPrefEnabledField;
        
        private bool isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompileOnDeployEnabledField;
        
        private bool isCompileOnDeployEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisableParallelApexTestingEnabledField;
        
        private bool isDisableParallelApexTestingEnabledFieldSpecified;
        
        private System.Nullable<bool> isDoNotEmailDebugLogEnabledField;
        
        private bool isDoNotEmailDebugLogEnabledFieldSpecified;
        
        private System.Nullable<bool> isGaplessTestAutoNumEnabledField;
        
        private bool isGaplessTestAutoNumEnabledFieldSpecified;
        
        private System.Nullable<bool> isMngdCtrlActionAccessPrefEnabledField;
        
        private bool isMngdCtrlActionAccessPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isNonCertifiedApexMdCrudEnabledField;
        
        private bool isNonCertifiedApexMdCrudEnabledFieldSpecified;
        
        private System.Nullable<bool> isRunDynamicTriggersEnabledField;
        
        private bool isRunDynamicTriggersEnabledFieldSpecified;
        
        private System.Nullable<bool> isSecureNoArgConstructorPrefEnabledField;
        
        private bool isSecureNoArgConstructorPrefEnabledFieldSpecified;
        
        private ApexSettings metadataField;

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
        public System.Nullable<bool> IsAggregateCodeCoverageOnlyEnabled {
            get {
                return this.isAggregateCodeCoverageOnlyEnabledField;
            }
            set {
                this.isAggregateCodeCoverageOnlyEnabledField = value;
                this.RaisePropertyChanged("IsAggregateCodeCoverageOnlyEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAggregateCodeCoverageOnlyEnabledSpecified {
            get {
                return this.isAggregateCodeCoverageOnlyEnabledFieldSpecified;
            }
            set {
                this.isAggregateCodeCoverageOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAggregateCodeCoverageOnlyEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsApexAccessRightsPrefEnabled {
            get {
                return this.isApexAccessRightsPrefEnabledField;
            }
            set {
                this.isApexAccessRightsPrefEnabledField = value;
                this.RaisePropertyChanged("IsApexAccessRightsPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexAccessRightsPrefEnabledSpecified {
            get {
                return this.isApexAccessRightsPrefEnabledFieldSpecified;
            }
            set {
                this.isApexAccessRightsPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexAccessRightsPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsApexApprovalLockUnlockEnabled {
            get {
                return this.isApexApprovalLockUnlockEnabledField;
            }
            set {
                this.isApexApprovalLockUnlockEnabledField = value;
                this.RaisePropertyChanged("IsApexApprovalLockUnlockEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexApprovalLockUnlockEnabledSpecified {
            get {
                return this.isApexApprovalLockUnlockEnabledFieldSpecified;
            }
            set {
                this.isApexApprovalLockUnlockEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexApprovalLockUnlockEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsApexCtrlImplicitWithSharingPrefEnabled {
            get {
                return this.isApexCtrlImplicitWithSharingPrefEnabledField;
            }
            set {
                this.isApexCtrlImplicitWithSharingPrefEnabledField = value;
                this.RaisePropertyChanged("IsApexCtrlImplicitWithSharingPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexCtrlImplicitWithSharingPrefEnabledSpecified {
            get {
                return this.isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isApexCtrlImplicitWithSharingPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexCtrlImplicitWithSharingPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsApexPropertyGetterPrefEnabled {
            get {
                return this.isApexPropertyGetterPrefEnabledField;
            }
            set {
                this.isApexPropertyGetterPrefEnabledField = value;
                this.RaisePropertyChanged("IsApexPropertyGetterPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexPropertyGetterPrefEnabledSpecified {
            get {
                return this.isApexPropertyGetterPrefEnabledFieldSpecified;
            }
            set {
                this.isApexPropertyGetterPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexPropertyGetterPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsApexTestReqViewSetupEnabled {
            get {
                return this.isApexTestReqViewSetupEnabledField;
            }
            set {
                this.isApexTestReqViewSetupEnabledField = value;
                this.RaisePropertyChanged("IsApexTestReqViewSetupEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexTestReqViewSetupEnabledSpecified {
            get {
                return this.isApexTestReqViewSetupEnabledFieldSpecified;
            }
            set {
                this.isApexTestReqViewSetupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexTestReqViewSetupEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsAsyncRequiresViewSetupEnabled {
            get {
                return this.isAsyncRequiresViewSetupEnabledField;
            }
            set {
                this.isAsyncRequiresViewSetupEnabledField = value;
                this.RaisePropertyChanged("IsAsyncRequiresViewSetupEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsyncRequiresViewSetupEnabledSpecified {
            get {
                return this.isAsyncRequiresViewSetupEnabledFieldSpecified;
            }
            set {
                this.isAsyncRequiresViewSetupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAsyncRequiresViewSetupEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsAuraApexCtrlAuthUserAccessCheckPrefEnabled {
            get {
                return this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledField;
            }
            set {
                this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledField = value;
                this.RaisePropertyChanged("IsAuraApexCtrlAuthUserAccessCheckPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraApexCtrlAuthUserAccessCheckPrefEnabledSpecified {
            get {
                return this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraApexCtrlAuthUserAccessCheckPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuraApexCtrlAuthUserAccessCheckPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsAuraApexCtrlGuestUserAccessCheckPrefEnabled {
            get {
                return this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledField;
            }
            set {
                this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledField = value;
                this.RaisePropertyChanged("IsAuraApexCtrlGuestUserAccessCheckPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraApexCtrlGuestUserAccessCheckPrefEnabledSpecified {
            get {
                return this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraApexCtrlGuestUserAccessCheckPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuraApexCtrlGuestUserAccessCheckPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsCompileOnDeployEnabled {
            get {
                return this.isCompileOnDeployEnabledField;
            }
            set {
                this.isCompileOnDeployEnabledField = value;
                this.RaisePropertyChanged("IsCompileOnDeployEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompileOnDeployEnabledSpecified {
            get {
                return this.isCompileOnDeployEnabledFieldSpecified;
            }
            set {
                this.isCompileOnDeployEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCompileOnDeployEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsDisableParallelApexTestingEnabled {
            get {
                return this.isDisableParallelApexTestingEnabledField;
            }
            set {
                this.isDisableParallelApexTestingEnabledField = value;
                this.RaisePropertyChanged("IsDisableParallelApexTestingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisableParallelApexTestingEnabledSpecified {
            get {
                return this.isDisableParallelApexTestingEnabledFieldSpecified;
            }
            set {
                this.isDisableParallelApexTestingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDisableParallelApexTestingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsDoNotEmailDebugLogEnabled {
            get {
                return this.isDoNotEmailDebugLogEnabledField;
            }
            set {
                this.isDoNotEmailDebugLogEnabledField = value;
                this.RaisePropertyChanged("IsDoNotEmailDebugLogEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDoNotEmailDebugLogEnabledSpecified {
            get {
                return this.isDoNotEmailDebugLogEnabledFieldSpecified;
            }
            set {
                this.isDoNotEmailDebugLogEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDoNotEmailDebugLogEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsGaplessTestAutoNumEnabled {
            get {
                return this.isGaplessTestAutoNumEnabledField;
            }
            set {
                this.isGaplessTestAutoNumEnabledField = value;
                this.RaisePropertyChanged("IsGaplessTestAutoNumEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGaplessTestAutoNumEnabledSpecified {
            get {
                return this.isGaplessTestAutoNumEnabledFieldSpecified;
            }
            set {
                this.isGaplessTestAutoNumEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGaplessTestAutoNumEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsMngdCtrlActionAccessPrefEnabled {
            get {
                return this.isMngdCtrlActionAccessPrefEnabledField;
            }
            set {
                this.isMngdCtrlActionAccessPrefEnabledField = value;
                this.RaisePropertyChanged("IsMngdCtrlActionAccessPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMngdCtrlActionAccessPrefEnabledSpecified {
            get {
                return this.isMngdCtrlActionAccessPrefEnabledFieldSpecified;
            }
            set {
                this.isMngdCtrlActionAccessPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMngdCtrlActionAccessPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsNonCertifiedApexMdCrudEnabled {
            get {
                return this.isNonCertifiedApexMdCrudEnabledField;
            }
            set {
                this.isNonCertifiedApexMdCrudEnabledField = value;
                this.RaisePropertyChanged("IsNonCertifiedApexMdCrudEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNonCertifiedApexMdCrudEnabledSpecified {
            get {
                return this.isNonCertifiedApexMdCrudEnabledFieldSpecified;
            }
            set {
                this.isNonCertifiedApexMdCrudEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNonCertifiedApexMdCrudEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsRunDynamicTriggersEnabled {
            get {
                return this.isRunDynamicTriggersEnabledField;
            }
            set {
                this.isRunDynamicTriggersEnabledField = value;
                this.RaisePropertyChanged("IsRunDynamicTriggersEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRunDynamicTriggersEnabledSpecified {
            get {
                return this.isRunDynamicTriggersEnabledFieldSpecified;
            }
            set {
                this.isRunDynamicTriggersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRunDynamicTriggersEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsSecureNoArgConstructorPrefEnabled {
            get {
                return this.isSecureNoArgConstructorPrefEnabledField;
            }
            set {
                this.isSecureNoArgConstructorPrefEnabledField = value;
                this.RaisePropertyChanged("IsSecureNoArgConstructorPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureNoArgConstructorPrefEnabledSpecified {
            get {
                return this.isSecureNoArgConstructorPrefEnabledFieldSpecified;
            }
            set {
                this.isSecureNoArgConstructorPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSecureNoArgConstructorPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public ApexSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ApexPageMember : sObject {
        
        private string bodyField;
        
        private string contentField;
        
        private ApexPage1 contentEntityField;
        
        private string contentEntityIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<System.DateTime> lastSyncDateField;
        
        private bool lastSyncDateFieldSpecified;
        
        private ApexPage metadataField;
        
        private sObject metadataContainerField;
        
        private string metadataContainerIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
                this.RaisePropertyChanged("Body");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ApexPage1 ContentEntity {
            get {
                return this.contentEntityField;
            }
            set {
                this.contentEntityField = value;
                this.RaisePropertyChanged("ContentEntity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ContentEntityId {
            get {
                return this.contentEntityIdField;
            }
            set {
                this.contentEntityIdField = value;
                this.RaisePropertyChanged("ContentEntityId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime", IsNullable=true, Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime", IsNullable=true, Order=11)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> LastSyncDate {
            get {
                return this.lastSyncDateField;
            }
            set {
                this.lastSyncDateField = value;
                this.RaisePropertyChanged("LastSyncDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public ApexPage Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public sObject MetadataContainer {
            get {
                return this.metadataContainerField;
            }
            set {
                this.metadataContainerField = value;
                this.RaisePropertyChanged("MetadataContainer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string MetadataContainerId {
            get {
                return this.metadataContainerIdField;
            }
            set {
                this.metadataContainerIdField = value;
                this.RaisePropertyChanged("MetadataContainerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="dateTime", IsNullable=true, Order=16)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ApexPageInfo : sObject {
        
        private string apexPageIdField;
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string descriptionField;
        
        private string durableIdField;
        
        private System.Nullable<bool> isAvailableInTouchField;
        
        private bool isAvailableInTouchFieldSpecified;
        
        private string isShowHeaderField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private string nameSpacePrefixField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ApexPageId {
            get {
                return this.apexPageIdField;
            }
            set {
                this.apexPageIdField = value;
                this.RaisePropertyChanged("ApexPageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAvailableInTouch {
            get {
                return this.isAvailableInTouchField;
            }
            set {
                this.isAvailableInTouchField = value;
                this.RaisePropertyChanged("IsAvailableInTouch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInTouchSpecified {
            get {
                return this.isAvailableInTouchFieldSpecified;
            }
            set {
                this.isAvailableInTouchFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableInTouchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string IsShowHeader {
            get {
                return this.isShowHeaderField;
            }
            set {
                this.isShowHeaderField = value;
                this.RaisePropertyChanged("IsShowHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string NameSpacePrefix {
            get {
                return this.nameSpacePrefixField;
            }
            set {
                this.nameSpacePrefixField = value;
                this.RaisePropertyChanged("NameSpacePrefix");
            }
        }
    }
}
