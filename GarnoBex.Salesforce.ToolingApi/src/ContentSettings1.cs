namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ContentSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ContentSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isChatterFileLinkEnabledField;
        
        private bool isChatterFileLinkEnabledFieldSpecified;
        
        private System.Nullable<bool> isCmsC2CconnectionsEnabledField;
        
        private bool isCmsC2CconnectionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentAutoAssignEnabledField;
        
        private bool isContentAutoAssignEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistForPortalUsersEnabledField;
        
        private bool isContentDistForPortalUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistPwOptionsBit1EnabledField;
        
        private bool isContentDistPwOptionsBit1EnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistPwOptionsBit2EnabledField;
        
        private bool isContentDistPwOptionsBit2EnabledFieldSpecified;
        
        private System.Nullable<bool> isContentDistributionEnabledField;
        
        private bool isContentDistributionEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentEnabledField;
        
        private bool isContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentSupportMultiLanguageEnabledField;
        
        private bool isContentSupportMultiLanguageEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentWorkspaceAccessEnabledField;
        
        private bool isContentWorkspaceAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeleteFileInContentPacksEnabledField;
        
        private bool isDeleteFileInContentPacksEnabledFieldSpecified;
        
        private System.Nullable<bool> isFileShareSetByRecordEnabledField;
        
        private bool isFileShareSetByRecordEnabledFieldSpecified;
        
        private System.Nullable<bool> isFilesUsrShareNetRestrictedEnabledField;
        
        private bool isFilesUsrShareNetRestrictedEnabledFieldSpecified;
        
        private System.Nullable<bool> isJpgPreviewsEnabledField;
        
        private bool isJpgPreviewsEnabledFieldSpecified;
        
        private System.Nullable<bool> isLibraryManagedFilesEnabledField;
        
        private bool isLibraryManagedFilesEnabledFieldSpecified;
        
        private System.Nullable<bool> isShowChatterFilesInContentEnabledField;
        
        private bool isShowChatterFilesInContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isSiteGuestUserToUploadFilesEnabledField;
        
        private bool isSiteGuestUserToUploadFilesEnabledFieldSpecified;
        
        private System.Nullable<bool> isUploadFilesOnAttachmentsEnabledField;
        
        private bool isUploadFilesOnAttachmentsEnabledFieldSpecified;
        
        private ContentSettings metadataField;
        
        private System.Nullable<bool> setValidContentTypeForAtchDocDownloadField;
        
        private bool setValidContentTypeForAtchDocDownloadFieldSpecified;
        
        private System.Nullable<bool> skipContentAssetTriggersField;
        
        private bool skipContentAssetTriggersFieldSpecified;
        
        private System.Nullable<bool> skipContentAssetTriggersOnDeployField;
        
        private bool skipContentAssetTriggersOnDeployFieldSpecified;
        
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
        public System.Nullable<bool> IsChatterFileLinkEnabled {
            get {
                return this.isChatterFileLinkEnabledField;
            }
            set {
                this.isChatterFileLinkEnabledField = value;
                this.RaisePropertyChanged("IsChatterFileLinkEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterFileLinkEnabledSpecified {
            get {
                return this.isChatterFileLinkEnabledFieldSpecified;
            }
            set {
                this.isChatterFileLinkEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterFileLinkEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsCmsC2CconnectionsEnabled {
            get {
                return this.isCmsC2CconnectionsEnabledField;
            }
            set {
                this.isCmsC2CconnectionsEnabledField = value;
                this.RaisePropertyChanged("IsCmsC2CconnectionsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCmsC2CconnectionsEnabledSpecified {
            get {
                return this.isCmsC2CconnectionsEnabledFieldSpecified;
            }
            set {
                this.isCmsC2CconnectionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCmsC2CconnectionsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsContentAutoAssignEnabled {
            get {
                return this.isContentAutoAssignEnabledField;
            }
            set {
                this.isContentAutoAssignEnabledField = value;
                this.RaisePropertyChanged("IsContentAutoAssignEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentAutoAssignEnabledSpecified {
            get {
                return this.isContentAutoAssignEnabledFieldSpecified;
            }
            set {
                this.isContentAutoAssignEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentAutoAssignEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsContentDistForPortalUsersEnabled {
            get {
                return this.isContentDistForPortalUsersEnabledField;
            }
            set {
                this.isContentDistForPortalUsersEnabledField = value;
                this.RaisePropertyChanged("IsContentDistForPortalUsersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistForPortalUsersEnabledSpecified {
            get {
                return this.isContentDistForPortalUsersEnabledFieldSpecified;
            }
            set {
                this.isContentDistForPortalUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentDistForPortalUsersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsContentDistPwOptionsBit1Enabled {
            get {
                return this.isContentDistPwOptionsBit1EnabledField;
            }
            set {
                this.isContentDistPwOptionsBit1EnabledField = value;
                this.RaisePropertyChanged("IsContentDistPwOptionsBit1Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistPwOptionsBit1EnabledSpecified {
            get {
                return this.isContentDistPwOptionsBit1EnabledFieldSpecified;
            }
            set {
                this.isContentDistPwOptionsBit1EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentDistPwOptionsBit1EnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsContentDistPwOptionsBit2Enabled {
            get {
                return this.isContentDistPwOptionsBit2EnabledField;
            }
            set {
                this.isContentDistPwOptionsBit2EnabledField = value;
                this.RaisePropertyChanged("IsContentDistPwOptionsBit2Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistPwOptionsBit2EnabledSpecified {
            get {
                return this.isContentDistPwOptionsBit2EnabledFieldSpecified;
            }
            set {
                this.isContentDistPwOptionsBit2EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentDistPwOptionsBit2EnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsContentDistributionEnabled {
            get {
                return this.isContentDistributionEnabledField;
            }
            set {
                this.isContentDistributionEnabledField = value;
                this.RaisePropertyChanged("IsContentDistributionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentDistributionEnabledSpecified {
            get {
                return this.isContentDistributionEnabledFieldSpecified;
            }
            set {
                this.isContentDistributionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentDistributionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsContentEnabled {
            get {
                return this.isContentEnabledField;
            }
            set {
                this.isContentEnabledField = value;
                this.RaisePropertyChanged("IsContentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentEnabledSpecified {
            get {
                return this.isContentEnabledFieldSpecified;
            }
            set {
                this.isContentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsContentSupportMultiLanguageEnabled {
            get {
                return this.isContentSupportMultiLanguageEnabledField;
            }
            set {
                this.isContentSupportMultiLanguageEnabledField = value;
                this.RaisePropertyChanged("IsContentSupportMultiLanguageEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentSupportMultiLanguageEnabledSpecified {
            get {
                return this.isContentSupportMultiLanguageEnabledFieldSpecified;
            }
            set {
                this.isContentSupportMultiLanguageEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentSupportMultiLanguageEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsContentWorkspaceAccessEnabled {
            get {
                return this.isContentWorkspaceAccessEnabledField;
            }
            set {
                this.isContentWorkspaceAccessEnabledField = value;
                this.RaisePropertyChanged("IsContentWorkspaceAccessEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentWorkspaceAccessEnabledSpecified {
            get {
                return this.isContentWorkspaceAccessEnabledFieldSpecified;
            }
            set {
                this.isContentWorkspaceAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentWorkspaceAccessEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsDeleteFileInContentPacksEnabled {
            get {
                return this.isDeleteFileInContentPacksEnabledField;
            }
            set {
                this.isDeleteFileInContentPacksEnabledField = value;
                this.RaisePropertyChanged("IsDeleteFileInContentPacksEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteFileInContentPacksEnabledSpecified {
            get {
                return this.isDeleteFileInContentPacksEnabledFieldSpecified;
            }
            set {
                this.isDeleteFileInContentPacksEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDeleteFileInContentPacksEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsFileShareSetByRecordEnabled {
            get {
                return this.isFileShareSetByRecordEnabledField;
            }
            set {
                this.isFileShareSetByRecordEnabledField = value;
                this.RaisePropertyChanged("IsFileShareSetByRecordEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFileShareSetByRecordEnabledSpecified {
            get {
                return this.isFileShareSetByRecordEnabledFieldSpecified;
            }
            set {
                this.isFileShareSetByRecordEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFileShareSetByRecordEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsFilesUsrShareNetRestrictedEnabled {
            get {
                return this.isFilesUsrShareNetRestrictedEnabledField;
            }
            set {
                this.isFilesUsrShareNetRestrictedEnabledField = value;
                this.RaisePropertyChanged("IsFilesUsrShareNetRestrictedEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFilesUsrShareNetRestrictedEnabledSpecified {
            get {
                return this.isFilesUsrShareNetRestrictedEnabledFieldSpecified;
            }
            set {
                this.isFilesUsrShareNetRestrictedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFilesUsrShareNetRestrictedEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsJpgPreviewsEnabled {
            get {
                return this.isJpgPreviewsEnabledField;
            }
            set {
                this.isJpgPreviewsEnabledField = value;
                this.RaisePropertyChanged("IsJpgPreviewsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsJpgPreviewsEnabledSpecified {
            get {
                return this.isJpgPreviewsEnabledFieldSpecified;
            }
            set {
                this.isJpgPreviewsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsJpgPreviewsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsLibraryManagedFilesEnabled {
            get {
                return this.isLibraryManagedFilesEnabledField;
            }
            set {
                this.isLibraryManagedFilesEnabledField = value;
                this.RaisePropertyChanged("IsLibraryManagedFilesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLibraryManagedFilesEnabledSpecified {
            get {
                return this.isLibraryManagedFilesEnabledFieldSpecified;
            }
            set {
                this.isLibraryManagedFilesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLibraryManagedFilesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsShowChatterFilesInContentEnabled {
            get {
                return this.isShowChatterFilesInContentEnabledField;
            }
            set {
                this.isShowChatterFilesInContentEnabledField = value;
                this.RaisePropertyChanged("IsShowChatterFilesInContentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShowChatterFilesInContentEnabledSpecified {
            get {
                return this.isShowChatterFilesInContentEnabledFieldSpecified;
            }
            set {
                this.isShowChatterFilesInContentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsShowChatterFilesInContentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsSiteGuestUserToUploadFilesEnabled {
            get {
                return this.isSiteGuestUserToUploadFilesEnabledField;
            }
            set {
                this.isSiteGuestUserToUploadFilesEnabledField = value;
                this.RaisePropertyChanged("IsSiteGuestUserToUploadFilesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSiteGuestUserToUploadFilesEnabledSpecified {
            get {
                return this.isSiteGuestUserToUploadFilesEnabledFieldSpecified;
            }
            set {
                this.isSiteGuestUserToUploadFilesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSiteGuestUserToUploadFilesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsUploadFilesOnAttachmentsEnabled {
            get {
                return this.isUploadFilesOnAttachmentsEnabledField;
            }
            set {
                this.isUploadFilesOnAttachmentsEnabledField = value;
                this.RaisePropertyChanged("IsUploadFilesOnAttachmentsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUploadFilesOnAttachmentsEnabledSpecified {
            get {
                return this.isUploadFilesOnAttachmentsEnabledFieldSpecified;
            }
            set {
                this.isUploadFilesOnAttachmentsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUploadFilesOnAttachmentsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public ContentSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> SetValidContentTypeForAtchDocDownload {
            get {
                return this.setValidContentTypeForAtchDocDownloadField;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadField = value;
                this.RaisePropertyChanged("SetValidContentTypeForAtchDocDownload");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetValidContentTypeForAtchDocDownloadSpecified {
            get {
                return this.setValidContentTypeForAtchDocDownloadFieldSpecified;
            }
            set {
                this.setValidContentTypeForAtchDocDownloadFieldSpecified = value;
                this.RaisePropertyChanged("SetValidContentTypeForAtchDocDownloadSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> SkipContentAssetTriggers {
            get {
                return this.skipContentAssetTriggersField;
            }
            set {
                this.skipContentAssetTriggersField = value;
                this.RaisePropertyChanged("SkipContentAssetTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipContentAssetTriggersSpecified {
            get {
                return this.skipContentAssetTriggersFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersFieldSpecified = value;
                this.RaisePropertyChanged("SkipContentAssetTriggersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> SkipContentAssetTriggersOnDeploy {
            get {
                return this.skipContentAssetTriggersOnDeployField;
            }
            set {
                this.skipContentAssetTriggersOnDeployField = value;
                this.RaisePropertyChanged("SkipContentAssetTriggersOnDeploy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipContentAssetTriggersOnDeploySpecified {
            get {
                return this.skipContentAssetTriggersOnDeployFieldSpecified;
            }
            set {
                this.skipContentAssetTriggersOnDeployFieldSpecified = value;
                this.RaisePropertyChanged("SkipContentAssetTriggersOnDeploySpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class MetadataContainer : sObject {
        
        private QueryResult apexClassMembersField;
        
        private QueryResult apexComponentMembersField;
        
        private QueryResult apexPageMembersField;
        
        private QueryResult apexTriggerMembersField;
        
        private QueryResult auraDefinitionChangesField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult customFieldMembersField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private QueryResult validationRuleMembersField;
        
        private QueryResult workflowAlertMembersField;
        
        private QueryResult workflowFieldUpdateMembersField;
        
        private QueryResult workflowOutboundMessageMembersField;
        
        private QueryResult workflowRuleMembersField;
        
        private QueryResult workflowTaskMembersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult ApexClassMembers {
            get {
                return this.apexClassMembersField;
            }
            set {
                this.apexClassMembersField = value;
                this.RaisePropertyChanged("ApexClassMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public QueryResult ApexComponentMembers {
            get {
                return this.apexComponentMembersField;
            }
            set {
                this.apexComponentMembersField = value;
                this.RaisePropertyChanged("ApexComponentMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult ApexPageMembers {
            get {
                return this.apexPageMembersField;
            }
            set {
                this.apexPageMembersField = value;
                this.RaisePropertyChanged("ApexPageMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult ApexTriggerMembers {
            get {
                return this.apexTriggerMembersField;
            }
            set {
                this.apexTriggerMembersField = value;
                this.RaisePropertyChanged("ApexTriggerMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public QueryResult AuraDefinitionChanges {
            get {
                return this.auraDefinitionChangesField;
            }
            set {
                this.auraDefinitionChangesField = value;
                this.RaisePropertyChanged("AuraDefinitionChanges");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public QueryResult CustomFieldMembers {
            get {
                return this.customFieldMembersField;
            }
            set {
                this.customFieldMembersField = value;
                this.RaisePropertyChanged("CustomFieldMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult ValidationRuleMembers {
            get {
                return this.validationRuleMembersField;
            }
            set {
                this.validationRuleMembersField = value;
                this.RaisePropertyChanged("ValidationRuleMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public QueryResult WorkflowAlertMembers {
            get {
                return this.workflowAlertMembersField;
            }
            set {
                this.workflowAlertMembersField = value;
                this.RaisePropertyChanged("WorkflowAlertMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult WorkflowFieldUpdateMembers {
            get {
                return this.workflowFieldUpdateMembersField;
            }
            set {
                this.workflowFieldUpdateMembersField = value;
                this.RaisePropertyChanged("WorkflowFieldUpdateMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public QueryResult WorkflowOutboundMessageMembers {
            get {
                return this.workflowOutboundMessageMembersField;
            }
            set {
                this.workflowOutboundMessageMembersField = value;
                this.RaisePropertyChanged("WorkflowOutboundMessageMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public QueryResult WorkflowRuleMembers {
            get {
                return this.workflowRuleMembersField;
            }
            set {
                this.workflowRuleMembersField = value;
                this.RaisePropertyChanged("WorkflowRuleMembers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public QueryResult WorkflowTaskMembers {
            get {
                return this.workflowTaskMembersField;
            }
            set {
                this.workflowTaskMembersField = value;
                this.RaisePropertyChanged("WorkflowTaskMembers");
            }
        }
    }
}
