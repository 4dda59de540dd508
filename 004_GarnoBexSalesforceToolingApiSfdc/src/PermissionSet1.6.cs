namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PermissionSet", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PermissionSet1 : sObject {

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
