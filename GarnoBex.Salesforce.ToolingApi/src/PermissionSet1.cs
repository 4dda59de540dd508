#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PermissionSet", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public partial class PermissionSet1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private System.Nullable<bool> hasActivationRequiredField;
        
        private bool hasActivationRequiredFieldSpecified;
        
        private System.Nullable<bool> isCustomField;
        
        private bool isCustomFieldSpecified;
        
        private System.Nullable<bool> isOwnedByProfileField;
        
        private bool isOwnedByProfileFieldSpecified;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private sObject licenseField;
        
        private string licenseIdField;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private System.Nullable<bool> permissionsAccessCMCField;
        
        private bool permissionsAccessCMCFieldSpecified;
        
        private System.Nullable<bool> permissionsAccountSwitcherUserField;
        
        private bool permissionsAccountSwitcherUserFieldSpecified;
        
        private System.Nullable<bool> permissionsActivateContractField;
        
        private bool permissionsActivateContractFieldSpecified;
        
        private System.Nullable<bool> permissionsActivitiesAccessField;
        
        private bool permissionsActivitiesAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsAddDirectMessageMembersField;
        
        private bool permissionsAddDirectMessageMembersFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowEmailICField;
        
        private bool permissionsAllowEmailICFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowLightningLoginField;
        
        private bool permissionsAllowLightningLoginFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowUniversalSearchField;
        
        private bool permissionsAllowUniversalSearchFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowViewEditConvertedLeadsField;
        
        private bool permissionsAllowViewEditConvertedLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsAllowViewKnowledgeField;
        
        private bool permissionsAllowViewKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsApexRestServicesField;
        
        private bool permissionsApexRestServicesFieldSpecified;
        
        private System.Nullable<bool> permissionsApiEnabledField;
        
        private bool permissionsApiEnabledFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignPermissionSetsField;
        
        private bool permissionsAssignPermissionSetsFieldSpecified;
        
        private System.Nullable<bool> permissionsAssignTopicsField;
        
        private bool permissionsAssignTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsAuthorApexField;
        
        private bool permissionsAuthorApexFieldSpecified;
        
        private System.Nullable<bool> permissionsB2BMarketingAnalyticsUserField;
        
        private bool permissionsB2BMarketingAnalyticsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsBotManageBotsField;
        
        private bool permissionsBotManageBotsFieldSpecified;
        
        private System.Nullable<bool> permissionsBotManageBotsTrainingDataField;
        
        private bool permissionsBotManageBotsTrainingDataFieldSpecified;
        
        private System.Nullable<bool> permissionsBulkApiHardDeleteField;
        
        private bool permissionsBulkApiHardDeleteFieldSpecified;
        
        private System.Nullable<bool> permissionsBulkMacrosAllowedField;
        
        private bool permissionsBulkMacrosAllowedFieldSpecified;
        
        private System.Nullable<bool> permissionsCampaignInfluence2Field;
        
        private bool permissionsCampaignInfluence2FieldSpecified;
        
        private System.Nullable<bool> permissionsCanApproveFeedPostField;
        
        private bool permissionsCanApproveFeedPostFieldSpecified;
        
        private System.Nullable<bool> permissionsCanEditPromptsField;
        
        private bool permissionsCanEditPromptsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanInsertFeedSystemFieldsField;
        
        private bool permissionsCanInsertFeedSystemFieldsFieldSpecified;
        
        private System.Nullable<bool> permissionsCanUseNewDashboardBuilderField;
        
        private bool permissionsCanUseNewDashboardBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsCanVerifyCommentField;
        
        private bool permissionsCanVerifyCommentFieldSpecified;
        
        private System.Nullable<bool> permissionsChangeDashboardColorsField;
        
        private bool permissionsChangeDashboardColorsFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterComposeUiCodesnippetField;
        
        private bool permissionsChatterComposeUiCodesnippetFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterEditOwnPostField;
        
        private bool permissionsChatterEditOwnPostFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterEditOwnRecordPostField;
        
        private bool permissionsChatterEditOwnRecordPostFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterFileLinkField;
        
        private bool permissionsChatterFileLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterInternalUserField;
        
        private bool permissionsChatterInternalUserFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterInviteExternalUsersField;
        
        private bool permissionsChatterInviteExternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsChatterOwnGroupsField;
        
        private bool permissionsChatterOwnGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsCloseConversationsField;
        
        private bool permissionsCloseConversationsFieldSpecified;
        
        private System.Nullable<bool> permissionsConfigCustomRecsField;
        
        private bool permissionsConfigCustomRecsFieldSpecified;
        
        private System.Nullable<bool> permissionsConnectOrgToEnvironmentHubField;
        
        private bool permissionsConnectOrgToEnvironmentHubFieldSpecified;
        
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
        
        private bool permissionsGiveRecognitionBadgeFieldSpecified;
        
        private System.Nullable<bool> permissionsGovernNetworksField;
        
        private bool permissionsGovernNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsHasUnlimitedNBAExecutionsField;
        
        private bool permissionsHasUnlimitedNBAExecutionsFieldSpecified;
        
        private System.Nullable<bool> permissionsHeadlessCMSAccessField;
        
        private bool permissionsHeadlessCMSAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsHideReadByListField;
        
        private bool permissionsHideReadByListFieldSpecified;
        
        private System.Nullable<bool> permissionsIdentityConnectField;
        
        private bool permissionsIdentityConnectFieldSpecified;
        
        private System.Nullable<bool> permissionsIdentityEnabledField;
        
        private bool permissionsIdentityEnabledFieldSpecified;
        
        private System.Nullable<bool> permissionsImportCustomObjectsField;
        
        private bool permissionsImportCustomObjectsFieldSpecified;
        
        private System.Nullable<bool> permissionsImportLeadsField;
        
        private bool permissionsImportLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsImportPersonalField;
        
        private bool permissionsImportPersonalFieldSpecified;
        
        private System.Nullable<bool> permissionsInstallPackagingField;
        
        private bool permissionsInstallPackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsIotUserField;
        
        private bool permissionsIotUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLMEndMessagingSessionUserPermField;
        
        private bool permissionsLMEndMessagingSessionUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsLMOutboundMessagingUserPermField;
        
        private bool permissionsLMOutboundMessagingUserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsLearningManagerField;
        
        private bool permissionsLearningManagerFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningConsoleAllowedForUserField;
        
        private bool permissionsLightningConsoleAllowedForUserFieldSpecified;
        
        private System.Nullable<bool> permissionsLightningExperienceUserField;
        
        private bool permissionsLightningExperienceUserFieldSpecified;
        
        private System.Nullable<bool> permissionsListEmailSendField;
        
        private bool permissionsListEmailSendFieldSpecified;
        
        private System.Nullable<bool> permissionsLtngPromoReserved01UserPermField;
        
        private bool permissionsLtngPromoReserved01UserPermFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAnalyticSnapshotsField;
        
        private bool permissionsManageAnalyticSnapshotsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageAuthProvidersField;
        
        private bool permissionsManageAuthProvidersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageBusinessHourHolidaysField;
        
        private bool permissionsManageBusinessHourHolidaysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageC360AConnectionsField;
        
        private bool permissionsManageC360AConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCMSField;
        
        private bool permissionsManageCMSFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCallCentersField;
        
        private bool permissionsManageCallCentersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCasesField;
        
        private bool permissionsManageCasesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCategoriesField;
        
        private bool permissionsManageCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCertificatesField;
        
        private bool permissionsManageCertificatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageChatterMessagesField;
        
        private bool permissionsManageChatterMessagesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageClearbitIntegrationField;
        
        private bool permissionsManageClearbitIntegrationFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPermissionsField;
        
        private bool permissionsManageContentPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentPropertiesField;
        
        private bool permissionsManageContentPropertiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageContentTypesField;
        
        private bool permissionsManageContentTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomPermissionsField;
        
        private bool permissionsManageCustomPermissionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageCustomReportTypesField;
        
        private bool permissionsManageCustomReportTypesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDashboardsField;
        
        private bool permissionsManageDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataCategoriesField;
        
        private bool permissionsManageDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDataIntegrationsField;
        
        private bool permissionsManageDataIntegrationsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageDynamicDashboardsField;
        
        private bool permissionsManageDynamicDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageEmailClientConfigField;
        
        private bool permissionsManageEmailClientConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExchangeConfigField;
        
        private bool permissionsManageExchangeConfigFieldSpecified;
        
        private System.Nullable<bool> permissionsManageExternalConnectionsField;
        
        private bool permissionsManageExternalConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHealthCheckField;
        
        private bool permissionsManageHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsManageHubConnectionsField;
        
        private bool permissionsManageHubConnectionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInteractionField;
        
        private bool permissionsManageInteractionFieldSpecified;
        
        private System.Nullable<bool> permissionsManageInternalUsersField;
        
        private bool permissionsManageInternalUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageIpAddressesField;
        
        private bool permissionsManageIpAddressesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeField;
        
        private bool permissionsManageKnowledgeFieldSpecified;
        
        private System.Nullable<bool> permissionsManageKnowledgeImportExportField;
        
        private bool permissionsManageKnowledgeImportExportFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLeadsField;
        
        private bool permissionsManageLeadsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageLoginAccessPoliciesField;
        
        private bool permissionsManageLoginAccessPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageMobileField;
        
        private bool permissionsManageMobileFieldSpecified;
        
        private System.Nullable<bool> permissionsManageNetworksField;
        
        private bool permissionsManageNetworksFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePasswordPoliciesField;
        
        private bool permissionsManagePasswordPoliciesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageProfilesPermissionsetsField;
        
        private bool permissionsManageProfilesPermissionsetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePropositionsField;
        
        private bool permissionsManagePropositionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManagePvtRptsAndDashbdsField;
        
        private bool permissionsManagePvtRptsAndDashbdsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRecommendationStrategiesField;
        
        private bool permissionsManageRecommendationStrategiesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageReleaseUpdatesField;
        
        private bool permissionsManageReleaseUpdatesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRemoteAccessField;
        
        private bool permissionsManageRemoteAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsManageRolesField;
        
        private bool permissionsManageRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSearchPromotionRulesField;
        
        private bool permissionsManageSearchPromotionRulesFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSessionPermissionSetsField;
        
        private bool permissionsManageSessionPermissionSetsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSharingField;
        
        private bool permissionsManageSharingFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSolutionsField;
        
        private bool permissionsManageSolutionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSubscriptionsField;
        
        private bool permissionsManageSubscriptionsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSurveysField;
        
        private bool permissionsManageSurveysFieldSpecified;
        
        private System.Nullable<bool> permissionsManageSynonymsField;
        
        private bool permissionsManageSynonymsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageTwoFactorField;
        
        private bool permissionsManageTwoFactorFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUnlistedGroupsField;
        
        private bool permissionsManageUnlistedGroupsFieldSpecified;
        
        private System.Nullable<bool> permissionsManageUsersField;
        
        private bool permissionsManageUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsManageZapierIntegrationField;
        
        private bool permissionsManageZapierIntegrationFieldSpecified;
        
        private System.Nullable<bool> permissionsMassInlineEditField;
        
        private bool permissionsMassInlineEditFieldSpecified;
        
        private System.Nullable<bool> permissionsMergeTopicsField;
        
        private bool permissionsMergeTopicsFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateChatterField;
        
        private bool permissionsModerateChatterFieldSpecified;
        
        private System.Nullable<bool> permissionsModerateNetworkUsersField;
        
        private bool permissionsModerateNetworkUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyAllDataField;
        
        private bool permissionsModifyAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyDataClassificationField;
        
        private bool permissionsModifyDataClassificationFieldSpecified;
        
        private System.Nullable<bool> permissionsModifyMetadataField;
        
        private bool permissionsModifyMetadataFieldSpecified;
        
        private System.Nullable<bool> permissionsModifySecureAgentsField;
        
        private bool permissionsModifySecureAgentsFieldSpecified;
        
        private System.Nullable<bool> permissionsNativeWebviewScrollingField;
        
        private bool permissionsNativeWebviewScrollingFieldSpecified;
        
        private System.Nullable<bool> permissionsNewReportBuilderField;
        
        private bool permissionsNewReportBuilderFieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2Field;
        
        private bool permissionsPackaging2FieldSpecified;
        
        private System.Nullable<bool> permissionsPackaging2DeleteField;
        
        private bool permissionsPackaging2DeleteFieldSpecified;
        
        private System.Nullable<bool> permissionsPasswordNeverExpiresField;
        
        private bool permissionsPasswordNeverExpiresFieldSpecified;
        
        private System.Nullable<bool> permissionsPreventClassicExperienceField;
        
        private bool permissionsPreventClassicExperienceFieldSpecified;
        
        private System.Nullable<bool> permissionsPrivacyDataAccessField;
        
        private bool permissionsPrivacyDataAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsPublishPackagingField;
        
        private bool permissionsPublishPackagingFieldSpecified;
        
        private System.Nullable<bool> permissionsQueryAllFilesField;
        
        private bool permissionsQueryAllFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipMetricsAccessField;
        
        private bool permissionsQuipMetricsAccessFieldSpecified;
        
        private System.Nullable<bool> permissionsQuipUserEngagementMetricsField;
        
        private bool permissionsQuipUserEngagementMetricsFieldSpecified;
        
        private System.Nullable<bool> permissionsRemoveDirectMessageMembersField;
        
        private bool permissionsRemoveDirectMessageMembersFieldSpecified;
        
        private System.Nullable<bool> permissionsResetPasswordsField;
        
        private bool permissionsResetPasswordsFieldSpecified;
        
        private System.Nullable<bool> permissionsRunFlowField;
        
        private bool permissionsRunFlowFieldSpecified;
        
        private System.Nullable<bool> permissionsRunReportsField;
        
        private bool permissionsRunReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsSalesConsoleField;
        
        private bool permissionsSalesConsoleFieldSpecified;
        
        private System.Nullable<bool> permissionsSandboxTestingInCommunityAppField;
        
        private bool permissionsSandboxTestingInCommunityAppFieldSpecified;
        
        private System.Nullable<bool> permissionsScheduleReportsField;
        
        private bool permissionsScheduleReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsSelectFilesFromSalesforceField;
        
        private bool permissionsSelectFilesFromSalesforceFieldSpecified;
        
        private System.Nullable<bool> permissionsSendAnnouncementEmailsField;
        
        private bool permissionsSendAnnouncementEmailsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendCustomNotificationsField;
        
        private bool permissionsSendCustomNotificationsFieldSpecified;
        
        private System.Nullable<bool> permissionsSendSitRequestsField;
        
        private bool permissionsSendSitRequestsFieldSpecified;
        
        private System.Nullable<bool> permissionsShareInternalArticlesField;
        
        private bool permissionsShareInternalArticlesFieldSpecified;
        
        private System.Nullable<bool> permissionsShowCompanyNameAsUserBadgeField;
        
        private bool permissionsShowCompanyNameAsUserBadgeFieldSpecified;
        
        private System.Nullable<bool> permissionsSkipIdentityConfirmationField;
        
        private bool permissionsSkipIdentityConfirmationFieldSpecified;
        
        private System.Nullable<bool> permissionsSolutionImportField;
        
        private bool permissionsSolutionImportFieldSpecified;
        
        private System.Nullable<bool> permissionsSubmitMacrosAllowedField;
        
        private bool permissionsSubmitMacrosAllowedFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardRolesGrpsField;
        
        private bool permissionsSubscribeDashboardRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeDashboardToOtherUsersField;
        
        private bool permissionsSubscribeDashboardToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportRolesGrpsField;
        
        private bool permissionsSubscribeReportRolesGrpsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportToOtherUsersField;
        
        private bool permissionsSubscribeReportToOtherUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeReportsRunAsUserField;
        
        private bool permissionsSubscribeReportsRunAsUserFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningDashboardsField;
        
        private bool permissionsSubscribeToLightningDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsSubscribeToLightningReportsField;
        
        private bool permissionsSubscribeToLightningReportsFieldSpecified;
        
        private System.Nullable<bool> permissionsTraceXdsQueriesField;
        
        private bool permissionsTraceXdsQueriesFieldSpecified;
        
        private System.Nullable<bool> permissionsTransactionalEmailSendField;
        
        private bool permissionsTransactionalEmailSendFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyCaseField;
        
        private bool permissionsTransferAnyCaseFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyEntityField;
        
        private bool permissionsTransferAnyEntityFieldSpecified;
        
        private System.Nullable<bool> permissionsTransferAnyLeadField;
        
        private bool permissionsTransferAnyLeadFieldSpecified;
        
        private System.Nullable<bool> permissionsTwoFactorApiField;
        
        private bool permissionsTwoFactorApiFieldSpecified;
        
        private System.Nullable<bool> permissionsUseTeamReassignWizardsField;
        
        private bool permissionsUseTeamReassignWizardsFieldSpecified;
        
        private System.Nullable<bool> permissionsUseWebLinkField;
        
        private bool permissionsUseWebLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllActivitiesField;
        
        private bool permissionsViewAllActivitiesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllCustomSettingsField;
        
        private bool permissionsViewAllCustomSettingsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllDataField;
        
        private bool permissionsViewAllDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllForeignKeyNamesField;
        
        private bool permissionsViewAllForeignKeyNamesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAllUsersField;
        
        private bool permissionsViewAllUsersFieldSpecified;
        
        private System.Nullable<bool> permissionsViewAnomalyEventsField;
        
        private bool permissionsViewAnomalyEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewContentField;
        
        private bool permissionsViewContentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataAssessmentField;
        
        private bool permissionsViewDataAssessmentFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataCategoriesField;
        
        private bool permissionsViewDataCategoriesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewDataLeakageEventsField;
        
        private bool permissionsViewDataLeakageEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEncryptedDataField;
        
        private bool permissionsViewEncryptedDataFieldSpecified;
        
        private System.Nullable<bool> permissionsViewEventLogFilesField;
        
        private bool permissionsViewEventLogFilesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHealthCheckField;
        
        private bool permissionsViewHealthCheckFieldSpecified;
        
        private System.Nullable<bool> permissionsViewHelpLinkField;
        
        private bool permissionsViewHelpLinkFieldSpecified;
        
        private System.Nullable<bool> permissionsViewMyTeamsDashboardsField;
        
        private bool permissionsViewMyTeamsDashboardsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPlatformEventsField;
        
        private bool permissionsViewPlatformEventsFieldSpecified;
        
        private System.Nullable<bool> permissionsViewPrivateStaticResourcesField;
        
        private bool permissionsViewPrivateStaticResourcesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewRolesField;
        
        private bool permissionsViewRolesFieldSpecified;
        
        private System.Nullable<bool> permissionsViewSetupField;
        
        private bool permissionsViewSetupFieldSpecified;
        
        private System.Nullable<bool> permissionsViewUserPIIField;
        
        private bool permissionsViewUserPIIFieldSpecified;
        
        private Profile1 profileField;
        
        private string profileIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<PermissionSetType> typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }

        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. When it is false, the element for CreatedDate is left out of
        /// the outgoing XML entirely. On reading, it is set to true when the element arrives.
        /// XmlIgnore keeps the switch itself from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                // Only the switch changes here; the date held in the companion field stays as it
                // was. Clearing the switch therefore hides a value without erasing it.
                this.createdDateFieldSpecified = value;
                // Raised on every assignment, even when the new value equals the old one, and
                // under the switch's own name rather than the date's, so listeners see the two
                // changes separately.
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }

        /// <summary>
        /// Order fixes where this element sits in the serialized sequence, lowest value first. Once
        /// any member of the class carries Order, XmlSerializer requires it on every serialized
        /// member, so a member added here without Order makes building the serializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                // No trimming or length check is made. An empty string is stored as given and
                // written as an empty element, which differs from the nil element written for
                // null.
                this.descriptionField = value;
                // The text passed must stay equal to the property name, since listeners match on
                // it. A rename that leaves this string behind stops their updates without any
                // compile error.
                this.RaisePropertyChanged("Description");
            }
        }

        /// <summary>
        /// A Nullable&lt;bool&gt; with IsNullable=true and a Specified switch has three outgoing
        /// forms. With the switch false, the element is omitted whatever the value holds. With the
        /// switch true and a null value, an element carrying xsi:nil="true" is written. With the
        /// switch true and a value, the element is written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                // Assigning a value here never sets HasActivationRequiredSpecified. A caller who
                // sets only this property sends nothing for it. Example: HasActivationRequired =
                // false with the switch still false leaves the request with no element for it,
                // rather than one saying false.
                this.hasActivationRequiredField = value;
                this.RaisePropertyChanged("HasActivationRequired");
            }
        }

        /// <summary>
        /// After reading, false here means the element was absent. True with a null
        /// HasActivationRequired means it arrived marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("HasActivationRequiredSpecified");
            }
        }

        /// <summary>
        /// Setting IsCustom also needs IsCustomSpecified set to true, or the value stays local and
        /// is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }

        /// <summary>
        /// IsOwnedByProfile follows the same rule: the value is written only while
        /// IsOwnedByProfileSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
                this.RaisePropertyChanged("IsOwnedByProfile");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileFieldSpecified;
            }
            set {
                this.isOwnedByProfileFieldSpecified = value;
                this.RaisePropertyChanged("IsOwnedByProfileSpecified");
            }
        }

        /// <summary>
        /// Label has no switch, so clearing it to null sends a nil element rather than removing it
        /// from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }

        /// <summary>
        /// LastModifiedBy and LastModifiedById are stored independently. Assigning one never
        /// updates the other, so the two can disagree, and both are written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }

        /// <summary>
        /// A null here is written as nil even when LastModifiedBy holds a record, and the reverse
        /// holds as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }

        /// <summary>
        /// XmlSerializer writes DateTime in xs:dateTime form, and the value's Kind decides the zone
        /// part. Utc gets a trailing Z, Local gets the machine's offset, and Unspecified gets no
        /// zone at all. Example: the same clock time sent as Local and as Utc can denote two
        /// different instants.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }

        /// <summary>
        /// A fresh object has this false, so a LastModifiedDate assigned without also setting this
        /// switch is not sent.
        /// </summary>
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

        /// <summary>
        /// License is typed as the sObject base rather than a specific record type. It pairs with
        /// LicenseId in the same loose way as LastModifiedBy and LastModifiedById: setting one
        /// leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.RaisePropertyChanged("License");
            }
        }

        /// <summary>
        /// Null is written as nil here, whatever License holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.RaisePropertyChanged("LicenseId");
            }
        }

        /// <summary>
        /// Enum values are written and read as the member's name. On reading, text that matches no
        /// ManageableState member makes deserialization throw rather than yield null. On writing,
        /// an integer cast to ManageableState that matches no member also throws.
        /// </summary>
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

        /// <summary>
        /// Same switch rule as the other nullable members: a ManageableState value with this left
        /// false is not sent.
        /// </summary>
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <summary>
        /// Like the other string members, a null prefix goes out as an explicit nil element rather
        /// than being left out.
        /// </summary>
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

        /// <summary>
        /// From here on, each PermissionsXxx flag is a Nullable&lt;bool&gt; paired with an
        /// XmlIgnore'd XxxSpecified switch, and Order rises by one per flag in declaration order.
        /// To send a flag, set both the value and its switch; to leave it out, keep the switch
        /// false. Reading the value alone cannot tell an element that never arrived from one that
        /// arrived as nil, because both give null; the switch is false for the first and true for
        /// the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
                this.RaisePropertyChanged("PermissionsAccessCMC");
            }
        }

        /// <summary>
        /// The switch is held apart from the value. Setting it back to false after a value was
        /// assigned drops the element but keeps the value in the field. Setting it true while the
        /// value is null sends an explicit nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAccessCMCSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> PermissionsAccountSwitcherUser {
            get {
                return this.permissionsAccountSwitcherUserField;
            }
            set {
                this.permissionsAccountSwitcherUserField = value;
                this.RaisePropertyChanged("PermissionsAccountSwitcherUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountSwitcherUserSpecified {
            get {
                return this.permissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.permissionsAccountSwitcherUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAccountSwitcherUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
                this.RaisePropertyChanged("PermissionsActivateContract");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractFieldSpecified;
            }
            set {
                this.permissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivateContractSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivitiesAccessSpecified {
            get {
                return this.permissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.permissionsActivitiesAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> PermissionsAllowEmailIC {
            get {
                return this.permissionsAllowEmailICField;
            }
            set {
                this.permissionsAllowEmailICField = value;
                this.RaisePropertyChanged("PermissionsAllowEmailIC");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowEmailICSpecified {
            get {
                return this.permissionsAllowEmailICFieldSpecified;
            }
            set {
                this.permissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowEmailICSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            set {
                this.permissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLogin");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.permissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLoginSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> PermissionsAllowUniversalSearch {
            get {
                return this.permissionsAllowUniversalSearchField;
            }
            set {
                this.permissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearch");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowUniversalSearchSpecified {
            get {
                return this.permissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.permissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearchSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeads");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> PermissionsAllowViewKnowledge {
            get {
                return this.permissionsAllowViewKnowledgeField;
            }
            set {
                this.permissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledge");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewKnowledgeSpecified {
            get {
                return this.permissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.permissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledgeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
                this.RaisePropertyChanged("PermissionsApexRestServices");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesFieldSpecified;
            }
            set {
                this.permissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApexRestServicesSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
                this.RaisePropertyChanged("PermissionsApiEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledFieldSpecified;
            }
            set {
                this.permissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApiEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSets");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSetsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
                this.RaisePropertyChanged("PermissionsAssignTopics");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignTopicsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
                this.RaisePropertyChanged("PermissionsAuthorApex");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            set {
                this.permissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAuthorApexSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> PermissionsBotManageBots {
            get {
                return this.permissionsBotManageBotsField;
            }
            set {
                this.permissionsBotManageBotsField = value;
                this.RaisePropertyChanged("PermissionsBotManageBots");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsSpecified {
            get {
                return this.permissionsBotManageBotsFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> PermissionsBotManageBotsTrainingData {
            get {
                return this.permissionsBotManageBotsTrainingDataField;
            }
            set {
                this.permissionsBotManageBotsTrainingDataField = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsTrainingData");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsTrainingDataSpecified {
            get {
                return this.permissionsBotManageBotsTrainingDataFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsTrainingDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsTrainingDataSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDelete");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDeleteSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowed");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2");
            }
        }

        /// <summary>
        /// XmlSerializer pairs this switch with its flag purely by name: the whole property name
        /// with Specified appended, digit included. If either side is renamed without the other,
        /// the pairing is lost and the flag is then written on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2Specified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
                this.RaisePropertyChanged("PermissionsCanEditPrompts");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanEditPromptsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFields");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilder");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilderSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("PermissionsCanVerifyComment");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanVerifyCommentSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColors");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColorsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippet");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippetSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPost");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPostSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLink");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterFileLinkSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUser");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUserSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsers");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsersSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroups");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroupsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecsSpecified");
            }
        }

        /// <summary>
        /// The last Order in this run is 52. A member appended after this one needs an Order that
        /// keeps it behind this element in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHub");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }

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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            // XmlSerializer reads this flag for the PermissionsGiveRecognitionBadge element in the
            // generated contract: when it is false, the element is left out of the outgoing
            // message, however the value is set.
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                // Setting this flag never touches the value itself. Callers must set both the
                // value and this flag, or a change made through the value alone is never sent.
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
                // The notification fires on every assignment, even when the new flag equals the
                // old one. There is no equality check, so listeners can see repeated events for
                // the same state.
                this.RaisePropertyChanged("PermissionsGiveRecognitionBadgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=99)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            // Order=99 fixes where this element sits among its siblings. XmlSerializer writes and
            // expects elements in ascending Order. Once one member of the type uses Order, the
            // others must use it too, or serialization fails.
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                // A null is kept as is. Because IsNullable is true, a null with its Specified flag
                // set is written as an empty element marked xsi:nil="true", not dropped.
                this.permissionsGovernNetworksField = value;
                // The name passed here must match the property name exactly. Bindings that listen
                // for a misspelled name would never refresh.
                this.RaisePropertyChanged("PermissionsGovernNetworks");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            // When a response is read, XmlSerializer sets this to true whenever the
            // PermissionsGovernNetworks element appears, including when it carries xsi:nil. A
            // false value after reading means the element was absent.
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                // This has no link to the value's nullness. A flag of true with a null value sends
                // a nil element, while a flag of false with a value of true sends nothing.
                this.permissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsGovernNetworksSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=100)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            // A value of null here can mean the element was absent or that it was sent as nil.
            // Only the companion Specified flag tells the two apart after deserialization.
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                // The setter performs no validation and accepts true, false or null as given.
                this.permissionsHasUnlimitedNBAExecutionsField = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            // Hidden from XML by XmlIgnore, so this flag never appears as an element of its own.
            // It only steers whether its partner element is emitted.
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                // Resetting this to false after a read keeps the received value in memory but
                // leaves it out of any later send built from this object.
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=101)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            // Order=101 follows 100 directly. Inserting a new element between them means
            // renumbering everything after it, because the numbers must stay unique within the
            // type.
            get {
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                // The value is stored before the notification is raised, so handlers that read the
                // property back see the new value.
                this.permissionsHeadlessCMSAccessField = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccess");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            // The pattern is the same as the other Specified members: true means include
            // PermissionsHeadlessCMSAccess in the message, and false means omit it.
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                // The two notifications, one for the value and one for the flag, are independent.
                // Setting both properties raises two events, in whichever order the caller assigns
                // them.
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccessSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=102)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                // Assigning null while leaving the Specified flag true sends an explicit nil,
                // which is different from omitting the element.
                this.permissionsHideReadByListField = value;
                this.RaisePropertyChanged("PermissionsHideReadByList");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                // Nothing resets this flag when the value changes, so a stale true can keep
                // sending an old value.
                this.permissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHideReadByListSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=103)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            // Order=103 places this element after PermissionsHideReadByList and before
            // PermissionsIdentityEnabled in the serialized sequence.
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
                this.RaisePropertyChanged("PermissionsIdentityConnect");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                // This is set by the deserializer only on read. On a freshly constructed object it
                // starts false, the default for bool, so nothing in the pair is sent until it is
                // set.
                this.permissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityConnectSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=104)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                // Any value, including null, is accepted. The element is written only if
                // PermissionsIdentityEnabledSpecified is true.
                this.permissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.permissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=105)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                // The pair stays consistent only through caller discipline. For example, setting
                // the value to true and leaving the flag false produces a message without
                // PermissionsImportCustomObjects.
                this.permissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjects");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.permissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjectsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=106)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                // Raising the event from inside the setter means a handler that assigns this same
                // property again re-enters the setter. With no equality guard, such a handler can
                // loop.
                this.permissionsImportLeadsField = value;
                this.RaisePropertyChanged("PermissionsImportLeads");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set {
                this.permissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportLeadsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=107)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                // Every Nullable<bool> member in this section follows the same contract: a
                // three-state value, plus an explicit send flag held in its Specified partner.
                this.permissionsImportPersonalField = value;
                this.RaisePropertyChanged("PermissionsImportPersonal");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set {
                this.permissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportPersonalSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=108)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            get {
                return this.permissionsInstallPackagingField;
            }
            set {
                // Order=108 must remain strictly increasing relative to neighbours 107 and 109. A
                // duplicate Order value makes XmlSerializer reject the type when it builds the
                // serializer.
                this.permissionsInstallPackagingField = value;
                this.RaisePropertyChanged("PermissionsInstallPackaging");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            get {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set {
                this.permissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInstallPackagingSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=109)]
        public System.Nullable<bool> PermissionsIotUser {
            get {
                return this.permissionsIotUserField;
            }
            set {
                // The element name comes from the property name, because XmlElement gives no
                // ElementName here. Renaming the property therefore changes the wire name.
                this.permissionsIotUserField = value;
                this.RaisePropertyChanged("PermissionsIotUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIotUserSpecified {
            get {
                return this.permissionsIotUserFieldSpecified;
            }
            set {
                this.permissionsIotUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIotUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=110)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set {
                // Names with odd casing, such as LMEndMessagingSessionUserPerm, are wire names.
                // They must be kept exactly as they are to match the service's element names.
                this.permissionsLMEndMessagingSessionUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPerm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                // When this is true and the value is null, the element is emitted as nil, as with
                // every nullable pair in this type.
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPermSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=111)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm {
            get {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set {
                // Order=111 keeps this element immediately after
                // PermissionsLMEndMessagingSessionUserPerm.
                this.permissionsLMOutboundMessagingUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPerm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPermSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=112)]
        public System.Nullable<bool> PermissionsLearningManager {
            get {
                return this.permissionsLearningManagerField;
            }
            set {
                // Setting the same value twice still raises two notifications, so listeners should
                // tolerate duplicates.
                this.permissionsLearningManagerField = value;
                this.RaisePropertyChanged("PermissionsLearningManager");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified {
            get {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set {
                this.permissionsLearningManagerFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLearningManagerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=113)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                // If a caller expects a change to reach the service,
                // PermissionsLightningConsoleAllowedForUserSpecified must also be true.
                this.permissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=114)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                // Setting this property to null does not clear its Specified flag. If the flag is
                // true, the next send carries a nil element.
                this.permissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.permissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=115)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                // Order=115 sits between PermissionsLightningExperienceUser (114) and
                // PermissionsLtngPromoReserved01UserPerm (116).
                this.permissionsListEmailSendField = value;
                this.RaisePropertyChanged("PermissionsListEmailSend");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                this.permissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsListEmailSendSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=116)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                // The member name is used as it stands, since it must equal the service's element
                // name. The value follows the same three-state rules as its neighbours.
                this.permissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPerm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPermSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=117)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                // The value alone never decides inclusion.
                // PermissionsManageAnalyticSnapshotsSpecified controls whether it is written at
                // all.
                this.permissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshots");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshotsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=118)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                // A value received from the service is kept here even if later edits clear the
                // Specified flag, so reading the property does not show what will be sent.
                this.permissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("PermissionsManageAuthProviders");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAuthProvidersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=119)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                // As with every setter in this type, the event name is a string literal, and
                // refactoring tools that rename the property may leave it behind.
                this.permissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidays");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidaysSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=120)]
        public System.Nullable<bool> PermissionsManageC360AConnections {
            get {
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                // Order=120 continues the sequence. The numbering for this type starts below 99,
                // so these values are relative positions within the whole type.
                this.permissionsManageC360AConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageC360AConnections");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageC360AConnectionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=121)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                // The casing CMS is part of the wire name PermissionsManageCMS and must not be
                // normalised.
                this.permissionsManageCMSField = value;
                this.RaisePropertyChanged("PermissionsManageCMS");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCMSSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=122)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                // Assigning the field first and notifying second matters for data binding: a bound
                // control refreshes by reading the getter during the event.
                this.permissionsManageCallCentersField = value;
                this.RaisePropertyChanged("PermissionsManageCallCenters");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCallCentersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=123)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                // Order=123 is followed by PermissionsManageCategories at 124. The element order
                // is alphabetical in name, but it is enforced by the numbers, not by the names.
                this.permissionsManageCasesField = value;
                this.RaisePropertyChanged("PermissionsManageCases");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCasesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=124)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                // This has no effect on the wire unless PermissionsManageCategoriesSpecified is
                // true.
                this.permissionsManageCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageCategories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCategoriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=125)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                // Null, true and false are all stored. Only null combined with the Specified flag
                // set produces xsi:nil on output.
                this.permissionsManageCertificatesField = value;
                this.RaisePropertyChanged("PermissionsManageCertificates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCertificatesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=126)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                // Every pair in this section is independent. Setting one permission never changes
                // another, even where the names suggest they are related.
                this.permissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessages");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessagesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=127)]
        public System.Nullable<bool> PermissionsManageClearbitIntegration {
            get {
                return this.permissionsManageClearbitIntegrationField;
            }
            set {
                // The name is used as the service spells it. Order=127 keeps it between the
                // Chatter and ContentPermissions elements.
                this.permissionsManageClearbitIntegrationField = value;
                this.RaisePropertyChanged("PermissionsManageClearbitIntegration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageClearbitIntegrationSpecified {
            get {
                return this.permissionsManageClearbitIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageClearbitIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageClearbitIntegrationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=128)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                // The nullable value is one of three states. When reading, check
                // PermissionsManageContentPermissionsSpecified before treating null as "not
                // granted".
                this.permissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=129)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("PermissionsManageContentProperties");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPropertiesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=130)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                // Order=130 must stay in step with the service's element sequence, or values will
                // be placed out of order on send.
                this.permissionsManageContentTypesField = value;
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=131)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                // The same rules apply here: the value needs its Specified partner set to be sent,
                // and every assignment raises a change event.
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=132)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                // A deserialized object can hold false with the flag true. That is an explicit
                // "no" from the service, unlike an absent element.
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=133)]
        public System.Nullable<bool> PermissionsManageDashboards {
            get {
                return this.permissionsManageDashboardsField;
            }
            set {
                // Order=133 is followed by PermissionsManageDataCategories at 134.
                this.permissionsManageDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDashboards");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashboardsSpecified {
            get {
                return this.permissionsManageDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashboardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=134)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=135)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                // Elements read out of their Order sequence may be skipped by XmlSerializer, which
                // leaves the value null and its Specified flag false.
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=136)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                // Change events for the value and for the flag go through the same
                // RaisePropertyChanged helper with different names.
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=137)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                // To stop sending this value, clear PermissionsManageEmailClientConfigSpecified.
                // Assigning null here would send nil instead.
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=138)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                // Order=138 places this element after PermissionsManageEmailClientConfig.
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=139)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                // The value is stored without any check. Whether the service accepts a change is
                // decided only when the message is sent.
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnectionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=140)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                // Null with the Specified flag false means "leave unchanged / not present". Null
                // with the flag true means an explicit nil.
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=141)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                // Order=141 continues the strictly increasing sequence that XmlSerializer
                // requires.
                this.permissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHubConnectionsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=142)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                // The setter does not compare the old and new values, so the event fires even when
                // the same value is assigned again.
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=143)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                // Order=143 is the last position in this section. Any element that follows it in
                // the type must use a higher number.
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }

        /// <summary>
        /// The XmlIgnore attribute keeps this switch out of the XML itself. XmlSerializer still
        /// reads it by name as the "Specified" partner of PermissionsManageInternalUsers. When it
        /// is false, that element is left out of the message entirely. On reading, the serializer
        /// sets it to true only when the element is present. The property name must stay exactly
        /// the value property's name plus "Specified", or the pairing is lost and the element is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                // This returns only the switch. It does not look at whether the value field holds
                // null, true or false, so a null value with the switch set to true is still
                // written out.
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
                // The notification string must match the property name exactly. Renaming the
                // property without changing this string leaves listeners bound to a name that no
                // longer fires.
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }

        /// <summary>
        /// Order fixes this element's position in the serialized sequence. Once any member of a
        /// type uses Order, XmlSerializer requires every serialized member to carry one, and the
        /// numbers must not repeat. The numbers here run one by one from 144 to 188. Inserting a
        /// flag means choosing an unused number in the right place, not reusing a neighbour's.
        /// IsNullable=true makes a null value go out as an element marked xsi:nil rather than being
        /// dropped. That only happens when the paired Specified switch is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                // A null here can mean either "never received" or "received as nil". Only the
                // Specified switch tells these apart.
                return this.permissionsManageIpAddressesField;
            }
            set {
                // Assigning a value does not touch PermissionsManageIpAddressesSpecified. A caller
                // who sets only this property sends nothing for it until the switch is also set to
                // true.
                this.permissionsManageIpAddressesField = value;
                // This fires on every assignment, including one that repeats the current value. No
                // equality check guards it.
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }

        /// <summary>
        /// This pairs with PermissionsManageIpAddresses by name. When it is false, the element is
        /// omitted whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                // Setting the switch raises its own notification, separate from the value's.
                // Setting both the value and the switch therefore raises two events.
                this.permissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageIpAddressesSpecified");
            }
        }

        /// <summary>
        /// Order 145 places this directly after PermissionsManageIpAddresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                // Null is a legal value here. With the switch on, it is written as an explicit nil
                // element rather than being omitted.
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }

        /// <summary>
        /// If this is false, a value set on PermissionsManageKnowledge is silently skipped when
        /// serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeSpecified");
            }
        }

        /// <summary>
        /// Order 146. The element names come from the property names because no ElementName is
        /// given. Renaming the property therefore changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                // The setter takes the value as given. It does no validation and has no dependency
                // on any other flag.
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }

        /// <summary>
        /// When deserializing, the serializer sets this to true only if the element appears in the
        /// incoming XML. Absent elements leave it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExportSpecified");
            }
        }

        /// <summary>
        /// Order 147.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                // This stores the value and nothing else. The setter never changes the matching
                // Specified switch.
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }

        /// <summary>
        /// This is the "was specified" switch for PermissionsManageLeads and is not part of the XML
        /// payload.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLeadsSpecified");
            }
        }

        /// <summary>
        /// Order 148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }

        /// <summary>
        /// Leaving this false keeps PermissionsManageLoginAccessPolicies out of outgoing messages
        /// even when it holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPoliciesSpecified");
            }
        }

        /// <summary>
        /// Order 149.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageMobile. Its notification name below carries the
        /// "Specified" suffix to match the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageMobileSpecified");
            }
        }

        /// <summary>
        /// Order 150.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageNetworks and is ignored by the XML writer
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageNetworksSpecified");
            }
        }

        /// <summary>
        /// Order 151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManagePasswordPolicies. False means the element is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPoliciesSpecified");
            }
        }

        /// <summary>
        /// Order 152. The lower-case "s" in "Permissionsets" is part of the element name, so it
        /// must stay as written to match the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageProfilesPermissionsets, with the same spelling
        /// carried into the notification name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsetsSpecified");
            }
        }

        /// <summary>
        /// Order 153.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManagePropositions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePropositionsSpecified");
            }
        }

        /// <summary>
        /// Order 154. The shortened name is the element name on the wire, so it is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManagePvtRptsAndDashbds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }

        /// <summary>
        /// Order 155.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageRecommendationStrategies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategiesSpecified");
            }
        }

        /// <summary>
        /// Order 156.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageReleaseUpdates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdatesSpecified");
            }
        }

        /// <summary>
        /// Order 157.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageRemoteAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccessSpecified");
            }
        }

        /// <summary>
        /// Order 158.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageRoles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRolesSpecified");
            }
        }

        /// <summary>
        /// Order 159.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSearchPromotionRules.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRulesSpecified");
            }
        }

        /// <summary>
        /// Order 160.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSetsSpecified");
            }
        }

        /// <summary>
        /// Order 161.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSharing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSharingSpecified");
            }
        }

        /// <summary>
        /// Order 162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSolutionsSpecified");
            }
        }

        /// <summary>
        /// Order 163.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSubscriptions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptionsSpecified");
            }
        }

        /// <summary>
        /// Order 164.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSurveys.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }

        /// <summary>
        /// Order 165.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageSynonyms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }

        /// <summary>
        /// Order 166.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageTwoFactor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactorSpecified");
            }
        }

        /// <summary>
        /// Order 167.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroupsSpecified");
            }
        }

        /// <summary>
        /// Order 168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUsersSpecified");
            }
        }

        /// <summary>
        /// Order 169.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> PermissionsManageZapierIntegration {
            get {
                return this.permissionsManageZapierIntegrationField;
            }
            set {
                this.permissionsManageZapierIntegrationField = value;
                this.RaisePropertyChanged("PermissionsManageZapierIntegration");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsManageZapierIntegration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageZapierIntegrationSpecified {
            get {
                return this.permissionsManageZapierIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageZapierIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageZapierIntegrationSpecified");
            }
        }

        /// <summary>
        /// Order 170.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsMassInlineEdit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }

        /// <summary>
        /// Order 171.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsMergeTopics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMergeTopicsSpecified");
            }
        }

        /// <summary>
        /// Order 172.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModerateChatter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateChatterSpecified");
            }
        }

        /// <summary>
        /// Order 173.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModerateNetworkUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsersSpecified");
            }
        }

        /// <summary>
        /// Order 174.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModifyAllData. As with every flag here, false means
        /// the value is not sent at all, not that it is sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyAllDataSpecified");
            }
        }

        /// <summary>
        /// Order 175.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModifyDataClassification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassificationSpecified");
            }
        }

        /// <summary>
        /// Order 176.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModifyMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyMetadataSpecified");
            }
        }

        /// <summary>
        /// Order 177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> PermissionsModifySecureAgents {
            get {
                return this.permissionsModifySecureAgentsField;
            }
            set {
                this.permissionsModifySecureAgentsField = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgents");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsModifySecureAgents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifySecureAgentsSpecified {
            get {
                return this.permissionsModifySecureAgentsFieldSpecified;
            }
            set {
                this.permissionsModifySecureAgentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgentsSpecified");
            }
        }

        /// <summary>
        /// Order 178.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
                this.RaisePropertyChanged("PermissionsNativeWebviewScrolling");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsNativeWebviewScrolling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsNativeWebviewScrollingSpecified");
            }
        }

        /// <summary>
        /// Order 179.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsNewReportBuilder.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilderSpecified");
            }
        }

        /// <summary>
        /// Order 180. The digit in the name is part of the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPackaging2. The serializer pairs it by appending
        /// "Specified" after the digit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPackaging2Specified");
            }
        }

        /// <summary>
        /// Order 181.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            get {
                return this.permissionsPackaging2DeleteField;
            }
            set {
                this.permissionsPackaging2DeleteField = value;
                this.RaisePropertyChanged("PermissionsPackaging2Delete");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPackaging2Delete.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPackaging2DeleteSpecified");
            }
        }

        /// <summary>
        /// Order 182.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPasswordNeverExpires.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpiresSpecified");
            }
        }

        /// <summary>
        /// Order 183.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPreventClassicExperience.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperienceSpecified");
            }
        }

        /// <summary>
        /// Order 184.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPrivacyDataAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccessSpecified");
            }
        }

        /// <summary>
        /// Order 185.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                this.permissionsPublishPackagingField = value;
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsPublishPackaging.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPublishPackagingSpecified");
            }
        }

        /// <summary>
        /// Order 186.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsQueryAllFiles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQueryAllFilesSpecified");
            }
        }

        /// <summary>
        /// Order 187.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsQuipMetricsAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccessSpecified");
            }
        }

        /// <summary>
        /// Order 188 is the highest number in this part of the type. A flag added after it takes
        /// the next free number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics {
            get {
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set {
                this.permissionsQuipUserEngagementMetricsField = value;
                this.RaisePropertyChanged("PermissionsQuipUserEngagementMetrics");
            }
        }

        /// <summary>
        /// This is the switch for PermissionsQuipUserEngagementMetrics. It follows the same rules
        /// as the others: it is left out of the XML, set on read only when the element is present,
        /// and required to be true for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQuipUserEngagementMetricsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=189)]
        public System.Nullable<bool> PermissionsRemoveDirectMessageMembers {
            get {
                return this.permissionsRemoveDirectMessageMembersField;
            }
            set {
                this.permissionsRemoveDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRemoveDirectMessageMembersSpecified {
            get {
                return this.permissionsRemoveDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsRemoveDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRemoveDirectMessageMembersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=190)]
        public System.Nullable<bool> PermissionsResetPasswords {
            get {
                return this.permissionsResetPasswordsField;
            }
            set {
                this.permissionsResetPasswordsField = value;
                this.RaisePropertyChanged("PermissionsResetPasswords");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsResetPasswordsSpecified {
            get {
                return this.permissionsResetPasswordsFieldSpecified;
            }
            set {
                this.permissionsResetPasswordsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsResetPasswordsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=191)]
        public System.Nullable<bool> PermissionsRunFlow {
            get {
                return this.permissionsRunFlowField;
            }
            set {
                this.permissionsRunFlowField = value;
                this.RaisePropertyChanged("PermissionsRunFlow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunFlowSpecified {
            get {
                return this.permissionsRunFlowFieldSpecified;
            }
            set {
                this.permissionsRunFlowFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRunFlowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=192)]
        public System.Nullable<bool> PermissionsRunReports {
            get {
                return this.permissionsRunReportsField;
            }
            set {
                this.permissionsRunReportsField = value;
                this.RaisePropertyChanged("PermissionsRunReports");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsRunReportsSpecified {
            get {
                return this.permissionsRunReportsFieldSpecified;
            }
            set {
                this.permissionsRunReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsRunReportsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=193)]
        public System.Nullable<bool> PermissionsSalesConsole {
            get {
                return this.permissionsSalesConsoleField;
            }
            set {
                this.permissionsSalesConsoleField = value;
                this.RaisePropertyChanged("PermissionsSalesConsole");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSalesConsoleSpecified {
            get {
                return this.permissionsSalesConsoleFieldSpecified;
            }
            set {
                this.permissionsSalesConsoleFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSalesConsoleSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=194)]
        public System.Nullable<bool> PermissionsSandboxTestingInCommunityApp {
            get {
                return this.permissionsSandboxTestingInCommunityAppField;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppField = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityApp");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSandboxTestingInCommunityAppSpecified {
            get {
                return this.permissionsSandboxTestingInCommunityAppFieldSpecified;
            }
            set {
                this.permissionsSandboxTestingInCommunityAppFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSandboxTestingInCommunityAppSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=195)]
        public System.Nullable<bool> PermissionsScheduleReports {
            get {
                return this.permissionsScheduleReportsField;
            }
            set {
                this.permissionsScheduleReportsField = value;
                this.RaisePropertyChanged("PermissionsScheduleReports");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsScheduleReportsSpecified {
            get {
                return this.permissionsScheduleReportsFieldSpecified;
            }
            set {
                this.permissionsScheduleReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsScheduleReportsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=196)]
        public System.Nullable<bool> PermissionsSelectFilesFromSalesforce {
            get {
                return this.permissionsSelectFilesFromSalesforceField;
            }
            set {
                this.permissionsSelectFilesFromSalesforceField = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforce");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSelectFilesFromSalesforceSpecified {
            get {
                return this.permissionsSelectFilesFromSalesforceFieldSpecified;
            }
            set {
                this.permissionsSelectFilesFromSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSelectFilesFromSalesforceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=197)]
        public System.Nullable<bool> PermissionsSendAnnouncementEmails {
            get {
                return this.permissionsSendAnnouncementEmailsField;
            }
            set {
                this.permissionsSendAnnouncementEmailsField = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmails");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendAnnouncementEmailsSpecified {
            get {
                return this.permissionsSendAnnouncementEmailsFieldSpecified;
            }
            set {
                this.permissionsSendAnnouncementEmailsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSendAnnouncementEmailsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=198)]
        public System.Nullable<bool> PermissionsSendCustomNotifications {
            get {
                return this.permissionsSendCustomNotificationsField;
            }
            set {
                this.permissionsSendCustomNotificationsField = value;
                this.RaisePropertyChanged("PermissionsSendCustomNotifications");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendCustomNotificationsSpecified {
            get {
                return this.permissionsSendCustomNotificationsFieldSpecified;
            }
            set {
                this.permissionsSendCustomNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSendCustomNotificationsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=199)]
        public System.Nullable<bool> PermissionsSendSitRequests {
            get {
                return this.permissionsSendSitRequestsField;
            }
            set {
                this.permissionsSendSitRequestsField = value;
                this.RaisePropertyChanged("PermissionsSendSitRequests");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSendSitRequestsSpecified {
            get {
                return this.permissionsSendSitRequestsFieldSpecified;
            }
            set {
                this.permissionsSendSitRequestsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSendSitRequestsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=200)]
        public System.Nullable<bool> PermissionsShareInternalArticles {
            get {
                return this.permissionsShareInternalArticlesField;
            }
            set {
                this.permissionsShareInternalArticlesField = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShareInternalArticlesSpecified {
            get {
                return this.permissionsShareInternalArticlesFieldSpecified;
            }
            set {
                this.permissionsShareInternalArticlesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsShareInternalArticlesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<bool> PermissionsShowCompanyNameAsUserBadge {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeField;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeField = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadge");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsShowCompanyNameAsUserBadgeSpecified {
            get {
                return this.permissionsShowCompanyNameAsUserBadgeFieldSpecified;
            }
            set {
                this.permissionsShowCompanyNameAsUserBadgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsShowCompanyNameAsUserBadgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=202)]
        public System.Nullable<bool> PermissionsSkipIdentityConfirmation {
            get {
                return this.permissionsSkipIdentityConfirmationField;
            }
            set {
                this.permissionsSkipIdentityConfirmationField = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSkipIdentityConfirmationSpecified {
            get {
                return this.permissionsSkipIdentityConfirmationFieldSpecified;
            }
            set {
                this.permissionsSkipIdentityConfirmationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSkipIdentityConfirmationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=203)]
        public System.Nullable<bool> PermissionsSolutionImport {
            get {
                return this.permissionsSolutionImportField;
            }
            set {
                this.permissionsSolutionImportField = value;
                this.RaisePropertyChanged("PermissionsSolutionImport");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSolutionImportSpecified {
            get {
                return this.permissionsSolutionImportFieldSpecified;
            }
            set {
                this.permissionsSolutionImportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSolutionImportSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=204)]
        public System.Nullable<bool> PermissionsSubmitMacrosAllowed {
            get {
                return this.permissionsSubmitMacrosAllowedField;
            }
            set {
                this.permissionsSubmitMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowed");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubmitMacrosAllowedSpecified {
            get {
                return this.permissionsSubmitMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsSubmitMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubmitMacrosAllowedSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=205)]
        public System.Nullable<bool> PermissionsSubscribeDashboardRolesGrps {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsField;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrps");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeDashboardRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardRolesGrpsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=206)]
        public System.Nullable<bool> PermissionsSubscribeDashboardToOtherUsers {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersField;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeDashboardToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeDashboardToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeDashboardToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeDashboardToOtherUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=207)]
        public System.Nullable<bool> PermissionsSubscribeReportRolesGrps {
            get {
                return this.permissionsSubscribeReportRolesGrpsField;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrps");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportRolesGrpsSpecified {
            get {
                return this.permissionsSubscribeReportRolesGrpsFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportRolesGrpsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportRolesGrpsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=208)]
        public System.Nullable<bool> PermissionsSubscribeReportToOtherUsers {
            get {
                return this.permissionsSubscribeReportToOtherUsersField;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportToOtherUsersSpecified {
            get {
                return this.permissionsSubscribeReportToOtherUsersFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportToOtherUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportToOtherUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=209)]
        public System.Nullable<bool> PermissionsSubscribeReportsRunAsUser {
            get {
                return this.permissionsSubscribeReportsRunAsUserField;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserField = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUser");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeReportsRunAsUserSpecified {
            get {
                return this.permissionsSubscribeReportsRunAsUserFieldSpecified;
            }
            set {
                this.permissionsSubscribeReportsRunAsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeReportsRunAsUserSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=210)]
        public System.Nullable<bool> PermissionsSubscribeToLightningDashboards {
            get {
                return this.permissionsSubscribeToLightningDashboardsField;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboards");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningDashboardsSpecified {
            get {
                return this.permissionsSubscribeToLightningDashboardsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningDashboardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=211)]
        public System.Nullable<bool> PermissionsSubscribeToLightningReports {
            get {
                return this.permissionsSubscribeToLightningReportsField;
            }
            set {
                this.permissionsSubscribeToLightningReportsField = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReports");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsSubscribeToLightningReportsSpecified {
            get {
                return this.permissionsSubscribeToLightningReportsFieldSpecified;
            }
            set {
                this.permissionsSubscribeToLightningReportsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsSubscribeToLightningReportsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=212)]
        public System.Nullable<bool> PermissionsTraceXdsQueries {
            get {
                return this.permissionsTraceXdsQueriesField;
            }
            set {
                this.permissionsTraceXdsQueriesField = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueries");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTraceXdsQueriesSpecified {
            get {
                return this.permissionsTraceXdsQueriesFieldSpecified;
            }
            set {
                this.permissionsTraceXdsQueriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTraceXdsQueriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=213)]
        public System.Nullable<bool> PermissionsTransactionalEmailSend {
            get {
                return this.permissionsTransactionalEmailSendField;
            }
            set {
                this.permissionsTransactionalEmailSendField = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSend");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransactionalEmailSendSpecified {
            get {
                return this.permissionsTransactionalEmailSendFieldSpecified;
            }
            set {
                this.permissionsTransactionalEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransactionalEmailSendSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=214)]
        public System.Nullable<bool> PermissionsTransferAnyCase {
            get {
                return this.permissionsTransferAnyCaseField;
            }
            set {
                this.permissionsTransferAnyCaseField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCase");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyCaseSpecified {
            get {
                return this.permissionsTransferAnyCaseFieldSpecified;
            }
            set {
                this.permissionsTransferAnyCaseFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyCaseSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=215)]
        public System.Nullable<bool> PermissionsTransferAnyEntity {
            get {
                return this.permissionsTransferAnyEntityField;
            }
            set {
                this.permissionsTransferAnyEntityField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyEntitySpecified {
            get {
                return this.permissionsTransferAnyEntityFieldSpecified;
            }
            set {
                this.permissionsTransferAnyEntityFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyEntitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=216)]
        public System.Nullable<bool> PermissionsTransferAnyLead {
            get {
                return this.permissionsTransferAnyLeadField;
            }
            set {
                this.permissionsTransferAnyLeadField = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLead");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTransferAnyLeadSpecified {
            get {
                return this.permissionsTransferAnyLeadFieldSpecified;
            }
            set {
                this.permissionsTransferAnyLeadFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTransferAnyLeadSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=217)]
        public System.Nullable<bool> PermissionsTwoFactorApi {
            get {
                return this.permissionsTwoFactorApiField;
            }
            set {
                this.permissionsTwoFactorApiField = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsTwoFactorApiSpecified {
            get {
                return this.permissionsTwoFactorApiFieldSpecified;
            }
            set {
                this.permissionsTwoFactorApiFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsTwoFactorApiSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=218)]
        public System.Nullable<bool> PermissionsUseTeamReassignWizards {
            get {
                return this.permissionsUseTeamReassignWizardsField;
            }
            set {
                this.permissionsUseTeamReassignWizardsField = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizards");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseTeamReassignWizardsSpecified {
            get {
                return this.permissionsUseTeamReassignWizardsFieldSpecified;
            }
            set {
                this.permissionsUseTeamReassignWizardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseTeamReassignWizardsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=219)]
        public System.Nullable<bool> PermissionsUseWebLink {
            get {
                return this.permissionsUseWebLinkField;
            }
            set {
                this.permissionsUseWebLinkField = value;
                this.RaisePropertyChanged("PermissionsUseWebLink");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsUseWebLinkSpecified {
            get {
                return this.permissionsUseWebLinkFieldSpecified;
            }
            set {
                this.permissionsUseWebLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsUseWebLinkSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=220)]
        public System.Nullable<bool> PermissionsViewAllActivities {
            get {
                return this.permissionsViewAllActivitiesField;
            }
            set {
                this.permissionsViewAllActivitiesField = value;
                this.RaisePropertyChanged("PermissionsViewAllActivities");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllActivitiesSpecified {
            get {
                return this.permissionsViewAllActivitiesFieldSpecified;
            }
            set {
                this.permissionsViewAllActivitiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllActivitiesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=221)]
        public System.Nullable<bool> PermissionsViewAllCustomSettings {
            get {
                return this.permissionsViewAllCustomSettingsField;
            }
            set {
                this.permissionsViewAllCustomSettingsField = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettings");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllCustomSettingsSpecified {
            get {
                return this.permissionsViewAllCustomSettingsFieldSpecified;
            }
            set {
                this.permissionsViewAllCustomSettingsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllCustomSettingsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=222)]
        public System.Nullable<bool> PermissionsViewAllData {
            get {
                return this.permissionsViewAllDataField;
            }
            set {
                this.permissionsViewAllDataField = value;
                this.RaisePropertyChanged("PermissionsViewAllData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllDataSpecified {
            get {
                return this.permissionsViewAllDataFieldSpecified;
            }
            set {
                this.permissionsViewAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=223)]
        public System.Nullable<bool> PermissionsViewAllForeignKeyNames {
            get {
                return this.permissionsViewAllForeignKeyNamesField;
            }
            set {
                this.permissionsViewAllForeignKeyNamesField = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNames");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllForeignKeyNamesSpecified {
            get {
                return this.permissionsViewAllForeignKeyNamesFieldSpecified;
            }
            set {
                this.permissionsViewAllForeignKeyNamesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllForeignKeyNamesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=224)]
        public System.Nullable<bool> PermissionsViewAllUsers {
            get {
                return this.permissionsViewAllUsersField;
            }
            set {
                this.permissionsViewAllUsersField = value;
                this.RaisePropertyChanged("PermissionsViewAllUsers");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAllUsersSpecified {
            get {
                return this.permissionsViewAllUsersFieldSpecified;
            }
            set {
                this.permissionsViewAllUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAllUsersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=225)]
        public System.Nullable<bool> PermissionsViewAnomalyEvents {
            get {
                return this.permissionsViewAnomalyEventsField;
            }
            set {
                this.permissionsViewAnomalyEventsField = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEvents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewAnomalyEventsSpecified {
            get {
                return this.permissionsViewAnomalyEventsFieldSpecified;
            }
            set {
                this.permissionsViewAnomalyEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewAnomalyEventsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=226)]
        public System.Nullable<bool> PermissionsViewContent {
            get {
                return this.permissionsViewContentField;
            }
            set {
                this.permissionsViewContentField = value;
                this.RaisePropertyChanged("PermissionsViewContent");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewContentSpecified {
            get {
                return this.permissionsViewContentFieldSpecified;
            }
            set {
                this.permissionsViewContentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewContentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=227)]
        public System.Nullable<bool> PermissionsViewDataAssessment {
            get {
                return this.permissionsViewDataAssessmentField;
            }
            set {
                this.permissionsViewDataAssessmentField = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessment");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataAssessmentSpecified {
            get {
                return this.permissionsViewDataAssessmentFieldSpecified;
            }
            set {
                this.permissionsViewDataAssessmentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataAssessmentSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=228)]
        public System.Nullable<bool> PermissionsViewDataCategories {
            get {
                return this.permissionsViewDataCategoriesField;
            }
            set {
                this.permissionsViewDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsViewDataCategories");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataCategoriesSpecified {
            get {
                return this.permissionsViewDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsViewDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataCategoriesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=229)]
        public System.Nullable<bool> PermissionsViewDataLeakageEvents {
            get {
                return this.permissionsViewDataLeakageEventsField;
            }
            set {
                this.permissionsViewDataLeakageEventsField = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEvents");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewDataLeakageEventsSpecified {
            get {
                return this.permissionsViewDataLeakageEventsFieldSpecified;
            }
            set {
                this.permissionsViewDataLeakageEventsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewDataLeakageEventsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=230)]
        public System.Nullable<bool> PermissionsViewEncryptedData {
            get {
                return this.permissionsViewEncryptedDataField;
            }
            set {
                this.permissionsViewEncryptedDataField = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedData");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEncryptedDataSpecified {
            get {
                return this.permissionsViewEncryptedDataFieldSpecified;
            }
            set {
                this.permissionsViewEncryptedDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEncryptedDataSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=231)]
        public System.Nullable<bool> PermissionsViewEventLogFiles {
            get {
                return this.permissionsViewEventLogFilesField;
            }
            set {
                this.permissionsViewEventLogFilesField = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFiles");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewEventLogFilesSpecified {
            get {
                return this.permissionsViewEventLogFilesFieldSpecified;
            }
            set {
                this.permissionsViewEventLogFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewEventLogFilesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=232)]
        public System.Nullable<bool> PermissionsViewHealthCheck {
            get {
                return this.permissionsViewHealthCheckField;
            }
            set {
                this.permissionsViewHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheck");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsViewHealthCheckSpecified {
            get {
                return this.permissionsViewHealthCheckFieldSpecified;
            }
            set {
                this.permissionsViewHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsViewHealthCheckSpecified");
            }
        }
    }
}
#pragma warning restore 1591
