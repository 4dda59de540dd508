namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PermissionSet", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PermissionSet1 : sObject {
        
        private System.Nullable<bool> permissionsConsentApiUpdateField;
        
        private bool permissionsConsentApiUpdateFieldSpecified;
        
        private System.Nullable<bool> permissionsContentAdministratorField;
        
        private bool permissionsContentAdministratorFieldSpecified;
        
        private System.Nullable<bool> permissionsContentHubOnPremiseUserField;
        
        private bool permissionsContentHubOnPremiseUserFieldSpecified;
        
        private System.Nullable<bool> permissionsContentHubUserField;
        
        private bool permissionsContentHubUserFieldSpecified;
        
        private System.Nullable<bool> permissionsContentWorkspacesField;
        
        private bool permissionsContentWorkspacesFieldSpecified;
        
        private System.Nullable<bool> permissionsConvertLeadsField;
        
        private bool permissionsConvertLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateCustomizeFiltersField;
        
        private bool permissionsCreateCustomizeFiltersFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateLtngTempFolderField;
        
        private bool permissionsCreateLtngTempFolderFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateLtngTempInPubField;
        
        private bool permissionsCreateLtngTempInPubFieldSpecified;
        
        private System.Nullable<bool> permissionsCreatePackagingField;
        
        private bool permissionsCreatePackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateTopicsField;
        
        private bool permissionsCreateTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateWorkBadgeDefinitionField;

        private bool permissionsCreateWorkBadgeDefinitionFieldSpecified;
        
        private System.Nullable<bool> permissionsCreateWorkspacesField;
        
        private bool permissionsCreateWorkspacesFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomMobileAppsAccessField;
        
        private bool permissionsCustomMobileAppsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomTabBarOnMobileField;
        
        private bool permissionsCustomTabBarOnMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsCustomizeApplicationField;
        
        private bool permissionsCustomizeApplicationFieldSpecified;
        
        private System.Nullable<bool> permissionsDataExportField;
        
        private bool permissionsDataExportFieldSpecified;
        
        private System.Nullable<bool> permissionsDelegatedTwoFactorField;
        
        private bool permissionsDelegatedTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteActivatedContractField;
        
        private bool permissionsDeleteActivatedContractFieldSpecified;
        
        private System.Nullable<bool> permissionsDeleteTopicsField;
        
        private bool permissionsDeleteTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsDistributeFromPersWkspField;
        
        private bool permissionsDistributeFromPersWkspFieldSpecified;
        
        private System.Nullable<bool> permissionsEditBrandTemplatesField;
        
        private bool permissionsEditBrandTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditCaseCommentsField;
        
        private bool permissionsEditCaseCommentsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditEventField;
        
        private bool permissionsEditEventFieldSpecified;
        
        private System.Nullable<bool> permissionsEditHtmlTemplatesField;
        
        private bool permissionsEditHtmlTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditKnowledgeField;
        
        private bool permissionsEditKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsEditOppLineItemUnitPriceField;
        
        private bool permissionsEditOppLineItemUnitPriceFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicDocumentsField;
        
        private bool permissionsEditPublicDocumentsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicFiltersField;
        
        private bool permissionsEditPublicFiltersFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicReportsField;
        
        private bool permissionsEditPublicReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditPublicTemplatesField;
        
        private bool permissionsEditPublicTemplatesFieldSpecified;
        
        private System.Nullable<bool> permissionsEditReadonlyFieldsField;
        
        private bool permissionsEditReadonlyFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditReportsField;
        
        private bool permissionsEditReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsEditTaskField;
        
        private bool permissionsEditTaskFieldSpecified;
        
        private System.Nullable<bool> permissionsEditTopicsField;
        
        private bool permissionsEditTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailAdministrationField;
        
        private bool permissionsEmailAdministrationFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailMassField;
        
        private bool permissionsEmailMassFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailSingleField;
        
        private bool permissionsEmailSingleFieldSpecified;
        
        private System.Nullable<bool> permissionsEmailTemplateManagementField;
        
        private bool permissionsEmailTemplateManagementFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableCommunityAppLauncherField;
        
        private bool permissionsEnableCommunityAppLauncherFieldSpecified;
        
        private System.Nullable<bool> permissionsEnableNotificationsField;
        
        private bool permissionsEnableNotificationsFieldSpecified;
        
        private System.Nullable<bool> permissionsExportReportField;
        
        private bool permissionsExportReportFieldSpecified;
        
        private System.Nullable<bool> permissionsFeedPinningField;
        
        private bool permissionsFeedPinningFieldSpecified;
        
        private System.Nullable<bool> permissionsFlowUFLRequiredField;
        
        private bool permissionsFlowUFLRequiredFieldSpecified;
        
        private System.Nullable<bool> permissionsForceTwoFactorField;
        
        private bool permissionsForceTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsGiveRecognitionBadgeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<bool> PermissionsConsentApiUpdate {
            get {
                return this.permissionsConsentApiUpdateField;
            }
            set {
                this.permissionsConsentApiUpdateField = value;
                this.RaisePropertyChanged("PermissionsConsentApiUpdate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConsentApiUpdateSpecified {
            get {
                return this.permissionsConsentApiUpdateFieldSpecified;
            }
            set {
                this.permissionsConsentApiUpdateFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConsentApiUpdateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<bool> PermissionsContentAdministrator {
            get {
                return this.permissionsContentAdministratorField;
            }
            set {
                this.permissionsContentAdministratorField = value;
                this.RaisePropertyChanged("PermissionsContentAdministrator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentAdministratorSpecified {
            get {
                return this.permissionsContentAdministratorFieldSpecified;
            }
            set {
                this.permissionsContentAdministratorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentAdministratorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<bool> PermissionsContentHubOnPremiseUser {
            get {
                return this.permissionsContentHubOnPremiseUserField;
            }
            set {
                this.permissionsContentHubOnPremiseUserField = value;
                this.RaisePropertyChanged("PermissionsContentHubOnPremiseUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubOnPremiseUserSpecified {
            get {
                return this.permissionsContentHubOnPremiseUserFieldSpecified;
            }
            set {
                this.permissionsContentHubOnPremiseUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentHubOnPremiseUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<bool> PermissionsContentHubUser {
            get {
                return this.permissionsContentHubUserField;
            }
            set {
                this.permissionsContentHubUserField = value;
                this.RaisePropertyChanged("PermissionsContentHubUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentHubUserSpecified {
            get {
                return this.permissionsContentHubUserFieldSpecified;
            }
            set {
                this.permissionsContentHubUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentHubUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<bool> PermissionsContentWorkspaces {
            get {
                return this.permissionsContentWorkspacesField;
            }
            set {
                this.permissionsContentWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsContentWorkspaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsContentWorkspacesSpecified {
            get {
                return this.permissionsContentWorkspacesFieldSpecified;
            }
            set {
                this.permissionsContentWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsContentWorkspacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<bool> PermissionsConvertLeads {
            get {
                return this.permissionsConvertLeadsField;
            }
            set {
                this.permissionsConvertLeadsField = value;
                this.RaisePropertyChanged("PermissionsConvertLeads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConvertLeadsSpecified {
            get {
                return this.permissionsConvertLeadsFieldSpecified;
            }
            set {
                this.permissionsConvertLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConvertLeadsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<bool> PermissionsCreateCustomizeFilters {
            get {
                return this.permissionsCreateCustomizeFiltersField;
            }
            set {
                this.permissionsCreateCustomizeFiltersField = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateCustomizeFiltersSpecified {
            get {
                return this.permissionsCreateCustomizeFiltersFieldSpecified;
            }
            set {
                this.permissionsCreateCustomizeFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateCustomizeFiltersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<bool> PermissionsCreateLtngTempFolder {
            get {
                return this.permissionsCreateLtngTempFolderField;
            }
            set {
                this.permissionsCreateLtngTempFolderField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempFolderSpecified {
            get {
                return this.permissionsCreateLtngTempFolderFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempFolderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempFolderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<bool> PermissionsCreateLtngTempInPub {
            get {
                return this.permissionsCreateLtngTempInPubField;
            }
            set {
                this.permissionsCreateLtngTempInPubField = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPub");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateLtngTempInPubSpecified {
            get {
                return this.permissionsCreateLtngTempInPubFieldSpecified;
            }
            set {
                this.permissionsCreateLtngTempInPubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateLtngTempInPubSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<bool> PermissionsCreatePackaging {
            get {
                return this.permissionsCreatePackagingField;
            }
            set {
                this.permissionsCreatePackagingField = value;
                this.RaisePropertyChanged("PermissionsCreatePackaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreatePackagingSpecified {
            get {
                return this.permissionsCreatePackagingFieldSpecified;
            }
            set {
                this.permissionsCreatePackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreatePackagingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<bool> PermissionsCreateTopics {
            get {
                return this.permissionsCreateTopicsField;
            }
            set {
                this.permissionsCreateTopicsField = value;
                this.RaisePropertyChanged("PermissionsCreateTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateTopicsSpecified {
            get {
                return this.permissionsCreateTopicsFieldSpecified;
            }
            set {
                this.permissionsCreateTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<bool> PermissionsCreateWorkBadgeDefinition {
            get {
                return this.permissionsCreateWorkBadgeDefinitionField;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkBadgeDefinitionSpecified {
            get {
                return this.permissionsCreateWorkBadgeDefinitionFieldSpecified;
            }
            set {
                this.permissionsCreateWorkBadgeDefinitionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkBadgeDefinitionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<bool> PermissionsCreateWorkspaces {
            get {
                return this.permissionsCreateWorkspacesField;
            }
            set {
                this.permissionsCreateWorkspacesField = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspaces");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCreateWorkspacesSpecified {
            get {
                return this.permissionsCreateWorkspacesFieldSpecified;
            }
            set {
                this.permissionsCreateWorkspacesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCreateWorkspacesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<bool> PermissionsCustomMobileAppsAccess {
            get {
                return this.permissionsCustomMobileAppsAccessField;
            }
            set {
                this.permissionsCustomMobileAppsAccessField = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomMobileAppsAccessSpecified {
            get {
                return this.permissionsCustomMobileAppsAccessFieldSpecified;
            }
            set {
                this.permissionsCustomMobileAppsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomMobileAppsAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<bool> PermissionsCustomTabBarOnMobile {
            get {
                return this.permissionsCustomTabBarOnMobileField;
            }
            set {
                this.permissionsCustomTabBarOnMobileField = value;
                this.RaisePropertyChanged("PermissionsCustomTabBarOnMobile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomTabBarOnMobileSpecified {
            get {
                return this.permissionsCustomTabBarOnMobileFieldSpecified;
            }
            set {
                this.permissionsCustomTabBarOnMobileFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomTabBarOnMobileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<bool> PermissionsCustomizeApplication {
            get {
                return this.permissionsCustomizeApplicationField;
            }
            set {
                this.permissionsCustomizeApplicationField = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCustomizeApplicationSpecified {
            get {
                return this.permissionsCustomizeApplicationFieldSpecified;
            }
            set {
                this.permissionsCustomizeApplicationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCustomizeApplicationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<bool> PermissionsDataExport {
            get {
                return this.permissionsDataExportField;
            }
            set {
                this.permissionsDataExportField = value;
                this.RaisePropertyChanged("PermissionsDataExport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDataExportSpecified {
            get {
                return this.permissionsDataExportFieldSpecified;
            }
            set {
                this.permissionsDataExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDataExportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<bool> PermissionsDelegatedTwoFactor {
            get {
                return this.permissionsDelegatedTwoFactorField;
            }
            set {
                this.permissionsDelegatedTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDelegatedTwoFactorSpecified {
            get {
                return this.permissionsDelegatedTwoFactorFieldSpecified;
            }
            set {
                this.permissionsDelegatedTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDelegatedTwoFactorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<bool> PermissionsDeleteActivatedContract {
            get {
                return this.permissionsDeleteActivatedContractField;
            }
            set {
                this.permissionsDeleteActivatedContractField = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContract");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteActivatedContractSpecified {
            get {
                return this.permissionsDeleteActivatedContractFieldSpecified;
            }
            set {
                this.permissionsDeleteActivatedContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteActivatedContractSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<bool> PermissionsDeleteTopics {
            get {
                return this.permissionsDeleteTopicsField;
            }
            set {
                this.permissionsDeleteTopicsField = value;
                this.RaisePropertyChanged("PermissionsDeleteTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDeleteTopicsSpecified {
            get {
                return this.permissionsDeleteTopicsFieldSpecified;
            }
            set {
                this.permissionsDeleteTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDeleteTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<bool> PermissionsDistributeFromPersWksp {
            get {
                return this.permissionsDistributeFromPersWkspField;
            }
            set {
                this.permissionsDistributeFromPersWkspField = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWksp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsDistributeFromPersWkspSpecified {
            get {
                return this.permissionsDistributeFromPersWkspFieldSpecified;
            }
            set {
                this.permissionsDistributeFromPersWkspFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsDistributeFromPersWkspSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<bool> PermissionsEditBrandTemplates {
            get {
                return this.permissionsEditBrandTemplatesField;
            }
            set {
                this.permissionsEditBrandTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditBrandTemplatesSpecified {
            get {
                return this.permissionsEditBrandTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditBrandTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditBrandTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<bool> PermissionsEditCaseComments {
            get {
                return this.permissionsEditCaseCommentsField;
            }
            set {
                this.permissionsEditCaseCommentsField = value;
                this.RaisePropertyChanged("PermissionsEditCaseComments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditCaseCommentsSpecified {
            get {
                return this.permissionsEditCaseCommentsFieldSpecified;
            }
            set {
                this.permissionsEditCaseCommentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditCaseCommentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<bool> PermissionsEditEvent {
            get {
                return this.permissionsEditEventField;
            }
            set {
                this.permissionsEditEventField = value;
                this.RaisePropertyChanged("PermissionsEditEvent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditEventSpecified {
            get {
                return this.permissionsEditEventFieldSpecified;
            }
            set {
                this.permissionsEditEventFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditEventSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<bool> PermissionsEditHtmlTemplates {
            get {
                return this.permissionsEditHtmlTemplatesField;
            }
            set {
                this.permissionsEditHtmlTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditHtmlTemplatesSpecified {
            get {
                return this.permissionsEditHtmlTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditHtmlTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditHtmlTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<bool> PermissionsEditKnowledge {
            get {
                return this.permissionsEditKnowledgeField;
            }
            set {
                this.permissionsEditKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsEditKnowledge");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditKnowledgeSpecified {
            get {
                return this.permissionsEditKnowledgeFieldSpecified;
            }
            set {
                this.permissionsEditKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditKnowledgeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<bool> PermissionsEditOppLineItemUnitPrice {
            get {
                return this.permissionsEditOppLineItemUnitPriceField;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceField = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditOppLineItemUnitPriceSpecified {
            get {
                return this.permissionsEditOppLineItemUnitPriceFieldSpecified;
            }
            set {
                this.permissionsEditOppLineItemUnitPriceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditOppLineItemUnitPriceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<bool> PermissionsEditPublicDocuments {
            get {
                return this.permissionsEditPublicDocumentsField;
            }
            set {
                this.permissionsEditPublicDocumentsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicDocumentsSpecified {
            get {
                return this.permissionsEditPublicDocumentsFieldSpecified;
            }
            set {
                this.permissionsEditPublicDocumentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicDocumentsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<bool> PermissionsEditPublicFilters {
            get {
                return this.permissionsEditPublicFiltersField;
            }
            set {
                this.permissionsEditPublicFiltersField = value;
                this.RaisePropertyChanged("PermissionsEditPublicFilters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicFiltersSpecified {
            get {
                return this.permissionsEditPublicFiltersFieldSpecified;
            }
            set {
                this.permissionsEditPublicFiltersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicFiltersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<bool> PermissionsEditPublicReports {
            get {
                return this.permissionsEditPublicReportsField;
            }
            set {
                this.permissionsEditPublicReportsField = value;
                this.RaisePropertyChanged("PermissionsEditPublicReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicReportsSpecified {
            get {
                return this.permissionsEditPublicReportsFieldSpecified;
            }
            set {
                this.permissionsEditPublicReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<bool> PermissionsEditPublicTemplates {
            get {
                return this.permissionsEditPublicTemplatesField;
            }
            set {
                this.permissionsEditPublicTemplatesField = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditPublicTemplatesSpecified {
            get {
                return this.permissionsEditPublicTemplatesFieldSpecified;
            }
            set {
                this.permissionsEditPublicTemplatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditPublicTemplatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<bool> PermissionsEditReadonlyFields {
            get {
                return this.permissionsEditReadonlyFieldsField;
            }
            set {
                this.permissionsEditReadonlyFieldsField = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReadonlyFieldsSpecified {
            get {
                return this.permissionsEditReadonlyFieldsFieldSpecified;
            }
            set {
                this.permissionsEditReadonlyFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditReadonlyFieldsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<bool> PermissionsEditReports {
            get {
                return this.permissionsEditReportsField;
            }
            set {
                this.permissionsEditReportsField = value;
                this.RaisePropertyChanged("PermissionsEditReports");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditReportsSpecified {
            get {
                return this.permissionsEditReportsFieldSpecified;
            }
            set {
                this.permissionsEditReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditReportsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<bool> PermissionsEditTask {
            get {
                return this.permissionsEditTaskField;
            }
            set {
                this.permissionsEditTaskField = value;
                this.RaisePropertyChanged("PermissionsEditTask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTaskSpecified {
            get {
                return this.permissionsEditTaskFieldSpecified;
            }
            set {
                this.permissionsEditTaskFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<bool> PermissionsEditTopics {
            get {
                return this.permissionsEditTopicsField;
            }
            set {
                this.permissionsEditTopicsField = value;
                this.RaisePropertyChanged("PermissionsEditTopics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEditTopicsSpecified {
            get {
                return this.permissionsEditTopicsFieldSpecified;
            }
            set {
                this.permissionsEditTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEditTopicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<bool> PermissionsEmailAdministration {
            get {
                return this.permissionsEmailAdministrationField;
            }
            set {
                this.permissionsEmailAdministrationField = value;
                this.RaisePropertyChanged("PermissionsEmailAdministration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailAdministrationSpecified {
            get {
                return this.permissionsEmailAdministrationFieldSpecified;
            }
            set {
                this.permissionsEmailAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailAdministrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<bool> PermissionsEmailMass {
            get {
                return this.permissionsEmailMassField;
            }
            set {
                this.permissionsEmailMassField = value;
                this.RaisePropertyChanged("PermissionsEmailMass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailMassSpecified {
            get {
                return this.permissionsEmailMassFieldSpecified;
            }
            set {
                this.permissionsEmailMassFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailMassSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<bool> PermissionsEmailSingle {
            get {
                return this.permissionsEmailSingleField;
            }
            set {
                this.permissionsEmailSingleField = value;
                this.RaisePropertyChanged("PermissionsEmailSingle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailSingleSpecified {
            get {
                return this.permissionsEmailSingleFieldSpecified;
            }
            set {
                this.permissionsEmailSingleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailSingleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<bool> PermissionsEmailTemplateManagement {
            get {
                return this.permissionsEmailTemplateManagementField;
            }
            set {
                this.permissionsEmailTemplateManagementField = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagement");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEmailTemplateManagementSpecified {
            get {
                return this.permissionsEmailTemplateManagementFieldSpecified;
            }
            set {
                this.permissionsEmailTemplateManagementFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEmailTemplateManagementSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<bool> PermissionsEnableCommunityAppLauncher {
            get {
                return this.permissionsEnableCommunityAppLauncherField;
            }
            set {
                this.permissionsEnableCommunityAppLauncherField = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableCommunityAppLauncherSpecified {
            get {
                return this.permissionsEnableCommunityAppLauncherFieldSpecified;
            }
            set {
                this.permissionsEnableCommunityAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEnableCommunityAppLauncherSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<bool> PermissionsEnableNotifications {
            get {
                return this.permissionsEnableNotificationsField;
            }
            set {
                this.permissionsEnableNotificationsField = value;
                this.RaisePropertyChanged("PermissionsEnableNotifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsEnableNotificationsSpecified {
            get {
                return this.permissionsEnableNotificationsFieldSpecified;
            }
            set {
                this.permissionsEnableNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsEnableNotificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<bool> PermissionsExportReport {
            get {
                return this.permissionsExportReportField;
            }
            set {
                this.permissionsExportReportField = value;
                this.RaisePropertyChanged("PermissionsExportReport");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsExportReportSpecified {
            get {
                return this.permissionsExportReportFieldSpecified;
            }
            set {
                this.permissionsExportReportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsExportReportSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<bool> PermissionsFeedPinning {
            get {
                return this.permissionsFeedPinningField;
            }
            set {
                this.permissionsFeedPinningField = value;
                this.RaisePropertyChanged("PermissionsFeedPinning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFeedPinningSpecified {
            get {
                return this.permissionsFeedPinningFieldSpecified;
            }
            set {
                this.permissionsFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFeedPinningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<bool> PermissionsFlowUFLRequired {
            get {
                return this.permissionsFlowUFLRequiredField;
            }
            set {
                this.permissionsFlowUFLRequiredField = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsFlowUFLRequiredSpecified {
            get {
                return this.permissionsFlowUFLRequiredFieldSpecified;
            }
            set {
                this.permissionsFlowUFLRequiredFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsFlowUFLRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<bool> PermissionsForceTwoFactor {
            get {
                return this.permissionsForceTwoFactorField;
            }
            set {
                this.permissionsForceTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsForceTwoFactorSpecified {
            get {
                return this.permissionsForceTwoFactorFieldSpecified;
            }
            set {
                this.permissionsForceTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsForceTwoFactorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<bool> PermissionsGiveRecognitionBadge {
            get {
                return this.permissionsGiveRecognitionBadgeField;
            }
            set {
                this.permissionsGiveRecognitionBadgeField = value;
                this.RaisePropertyChanged("PermissionsGiveRecognitionBadge");
            }
        }
    }
}
