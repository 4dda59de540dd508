namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailAdministrationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class EmailAdministrationSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isComplianceBccEnabledField;
        
        private bool isComplianceBccEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailConsentManagementEnabledField;
        
        private bool isEmailConsentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailSenderIdComplianceEnabledField;
        
        private bool isEmailSenderIdComplianceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailSpfComplianceEnabledField;
        
        private bool isEmailSpfComplianceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToSalesforceEnabledField;
        
        private bool isEmailToSalesforceEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailWorkflowApprovalEnabledField;
        
        private bool isEmailWorkflowApprovalEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedEmailEnabledEnabledField;
        
        private bool isEnhancedEmailEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isHandleBouncedEmailsEnabledField;
        
        private bool isHandleBouncedEmailsEnabledFieldSpecified;
        
        private System.Nullable<bool> isHtmlEmailEnabledField;
        
        private bool isHtmlEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isInternationalEmailAddressesEnabledField;
        
        private bool isInternationalEmailAddressesEnabledFieldSpecified;
        
        private System.Nullable<bool> isListEmailLogActivitiesEnabledField;
        
        private bool isListEmailLogActivitiesEnabledFieldSpecified;
        
        private System.Nullable<bool> isResendBouncedEmailsEnabledField;
        
        private bool isResendBouncedEmailsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRestrictTlsToDomainsEnabledField;
        
        private bool isRestrictTlsToDomainsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendThroughGmailPrefEnabledField;
        
        private bool isSendThroughGmailPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendViaExchangePrefEnabledField;
        
        private bool isSendViaExchangePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isSendViaGmailPrefEnabledField;
        
        private bool isSendViaGmailPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUseOrgFootersForExtTransEnabledField;
        
        private bool isUseOrgFootersForExtTransEnabledFieldSpecified;
        
        private EmailAdministrationSettings metadataField;
        
        private System.Nullable<bool> sendEmailsEvenWhenAutomationUpdatesSameRecordField;
        
        private bool sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
        
        private System.Nullable<bool> sendMassEmailNotificationField;
        
        private bool sendMassEmailNotificationFieldSpecified;
        
        private System.Nullable<bool> sendTextOnlySystemEmailsField;
        
        private bool sendTextOnlySystemEmailsFieldSpecified;
        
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
        public System.Nullable<bool> IsComplianceBccEnabled {
            get {
                return this.isComplianceBccEnabledField;
            }
            set {
                this.isComplianceBccEnabledField = value;
                this.RaisePropertyChanged("IsComplianceBccEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsComplianceBccEnabledSpecified {
            get {
                return this.isComplianceBccEnabledFieldSpecified;
            }
            set {
                this.isComplianceBccEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsComplianceBccEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEmailConsentManagementEnabled {
            get {
                return this.isEmailConsentManagementEnabledField;
            }
            set {
                this.isEmailConsentManagementEnabledField = value;
                this.RaisePropertyChanged("IsEmailConsentManagementEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailConsentManagementEnabledSpecified {
            get {
                return this.isEmailConsentManagementEnabledFieldSpecified;
            }
            set {
                this.isEmailConsentManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailConsentManagementEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEmailSenderIdComplianceEnabled {
            get {
                return this.isEmailSenderIdComplianceEnabledField;
            }
            set {
                this.isEmailSenderIdComplianceEnabledField = value;
                this.RaisePropertyChanged("IsEmailSenderIdComplianceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSenderIdComplianceEnabledSpecified {
            get {
                return this.isEmailSenderIdComplianceEnabledFieldSpecified;
            }
            set {
                this.isEmailSenderIdComplianceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailSenderIdComplianceEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEmailSpfComplianceEnabled {
            get {
                return this.isEmailSpfComplianceEnabledField;
            }
            set {
                this.isEmailSpfComplianceEnabledField = value;
                this.RaisePropertyChanged("IsEmailSpfComplianceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailSpfComplianceEnabledSpecified {
            get {
                return this.isEmailSpfComplianceEnabledFieldSpecified;
            }
            set {
                this.isEmailSpfComplianceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailSpfComplianceEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEmailToSalesforceEnabled {
            get {
                return this.isEmailToSalesforceEnabledField;
            }
            set {
                this.isEmailToSalesforceEnabledField = value;
                this.RaisePropertyChanged("IsEmailToSalesforceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToSalesforceEnabledSpecified {
            get {
                return this.isEmailToSalesforceEnabledFieldSpecified;
            }
            set {
                this.isEmailToSalesforceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailToSalesforceEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsEmailWorkflowApprovalEnabled {
            get {
                return this.isEmailWorkflowApprovalEnabledField;
            }
            set {
                this.isEmailWorkflowApprovalEnabledField = value;
                this.RaisePropertyChanged("IsEmailWorkflowApprovalEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailWorkflowApprovalEnabledSpecified {
            get {
                return this.isEmailWorkflowApprovalEnabledFieldSpecified;
            }
            set {
                this.isEmailWorkflowApprovalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailWorkflowApprovalEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsEnhancedEmailEnabledEnabled {
            get {
                return this.isEnhancedEmailEnabledEnabledField;
            }
            set {
                this.isEnhancedEmailEnabledEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedEmailEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedEmailEnabledEnabledSpecified {
            get {
                return this.isEnhancedEmailEnabledEnabledFieldSpecified;
            }
            set {
                this.isEnhancedEmailEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedEmailEnabledEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsHandleBouncedEmailsEnabled {
            get {
                return this.isHandleBouncedEmailsEnabledField;
            }
            set {
                this.isHandleBouncedEmailsEnabledField = value;
                this.RaisePropertyChanged("IsHandleBouncedEmailsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHandleBouncedEmailsEnabledSpecified {
            get {
                return this.isHandleBouncedEmailsEnabledFieldSpecified;
            }
            set {
                this.isHandleBouncedEmailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHandleBouncedEmailsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsHtmlEmailEnabled {
            get {
                return this.isHtmlEmailEnabledField;
            }
            set {
                this.isHtmlEmailEnabledField = value;
                this.RaisePropertyChanged("IsHtmlEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlEmailEnabledSpecified {
            get {
                return this.isHtmlEmailEnabledFieldSpecified;
            }
            set {
                this.isHtmlEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHtmlEmailEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsInternationalEmailAddressesEnabled {
            get {
                return this.isInternationalEmailAddressesEnabledField;
            }
            set {
                this.isInternationalEmailAddressesEnabledField = value;
                this.RaisePropertyChanged("IsInternationalEmailAddressesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInternationalEmailAddressesEnabledSpecified {
            get {
                return this.isInternationalEmailAddressesEnabledFieldSpecified;
            }
            set {
                this.isInternationalEmailAddressesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInternationalEmailAddressesEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsListEmailLogActivitiesEnabled {
            get {
                return this.isListEmailLogActivitiesEnabledField;
            }
            set {
                this.isListEmailLogActivitiesEnabledField = value;
                this.RaisePropertyChanged("IsListEmailLogActivitiesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListEmailLogActivitiesEnabledSpecified {
            get {
                return this.isListEmailLogActivitiesEnabledFieldSpecified;
            }
            set {
                this.isListEmailLogActivitiesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsListEmailLogActivitiesEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsResendBouncedEmailsEnabled {
            get {
                return this.isResendBouncedEmailsEnabledField;
            }
            set {
                this.isResendBouncedEmailsEnabledField = value;
                this.RaisePropertyChanged("IsResendBouncedEmailsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResendBouncedEmailsEnabledSpecified {
            get {
                return this.isResendBouncedEmailsEnabledFieldSpecified;
            }
            set {
                this.isResendBouncedEmailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsResendBouncedEmailsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsRestrictTlsToDomainsEnabled {
            get {
                return this.isRestrictTlsToDomainsEnabledField;
            }
            set {
                this.isRestrictTlsToDomainsEnabledField = value;
                this.RaisePropertyChanged("IsRestrictTlsToDomainsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictTlsToDomainsEnabledSpecified {
            get {
                return this.isRestrictTlsToDomainsEnabledFieldSpecified;
            }
            set {
                this.isRestrictTlsToDomainsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictTlsToDomainsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsSendThroughGmailPrefEnabled {
            get {
                return this.isSendThroughGmailPrefEnabledField;
            }
            set {
                this.isSendThroughGmailPrefEnabledField = value;
                this.RaisePropertyChanged("IsSendThroughGmailPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendThroughGmailPrefEnabledSpecified {
            get {
                return this.isSendThroughGmailPrefEnabledFieldSpecified;
            }
            set {
                this.isSendThroughGmailPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSendThroughGmailPrefEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsSendViaExchangePrefEnabled {
            get {
                return this.isSendViaExchangePrefEnabledField;
            }
            set {
                this.isSendViaExchangePrefEnabledField = value;
                this.RaisePropertyChanged("IsSendViaExchangePrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendViaExchangePrefEnabledSpecified {
            get {
                return this.isSendViaExchangePrefEnabledFieldSpecified;
            }
            set {
                this.isSendViaExchangePrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSendViaExchangePrefEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsSendViaGmailPrefEnabled {
            get {
                return this.isSendViaGmailPrefEnabledField;
            }
            set {
                this.isSendViaGmailPrefEnabledField = value;
                this.RaisePropertyChanged("IsSendViaGmailPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSendViaGmailPrefEnabledSpecified {
            get {
                return this.isSendViaGmailPrefEnabledFieldSpecified;
            }
            set {
                this.isSendViaGmailPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSendViaGmailPrefEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsUseOrgFootersForExtTransEnabled {
            get {
                return this.isUseOrgFootersForExtTransEnabledField;
            }
            set {
                this.isUseOrgFootersForExtTransEnabledField = value;
                this.RaisePropertyChanged("IsUseOrgFootersForExtTransEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseOrgFootersForExtTransEnabledSpecified {
            get {
                return this.isUseOrgFootersForExtTransEnabledFieldSpecified;
            }
            set {
                this.isUseOrgFootersForExtTransEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUseOrgFootersForExtTransEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public EmailAdministrationSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> SendEmailsEvenWhenAutomationUpdatesSameRecord {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordField;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordField = value;
                this.RaisePropertyChanged("SendEmailsEvenWhenAutomationUpdatesSameRecord");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendEmailsEvenWhenAutomationUpdatesSameRecordSpecified {
            get {
                return this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified;
            }
            set {
                this.sendEmailsEvenWhenAutomationUpdatesSameRecordFieldSpecified = value;
                this.RaisePropertyChanged("SendEmailsEvenWhenAutomationUpdatesSameRecordSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> SendMassEmailNotification {
            get {
                return this.sendMassEmailNotificationField;
            }
            set {
                this.sendMassEmailNotificationField = value;
                this.RaisePropertyChanged("SendMassEmailNotification");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendMassEmailNotificationSpecified {
            get {
                return this.sendMassEmailNotificationFieldSpecified;
            }
            set {
                this.sendMassEmailNotificationFieldSpecified = value;
                this.RaisePropertyChanged("SendMassEmailNotificationSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> SendTextOnlySystemEmails {
            get {
                return this.sendTextOnlySystemEmailsField;
            }
            set {
                this.sendTextOnlySystemEmailsField = value;
                this.RaisePropertyChanged("SendTextOnlySystemEmails");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendTextOnlySystemEmailsSpecified {
            get {
                return this.sendTextOnlySystemEmailsFieldSpecified;
            }
            set {
                this.sendTextOnlySystemEmailsFieldSpecified = value;
                this.RaisePropertyChanged("SendTextOnlySystemEmailsSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EinsteinAssistantSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class EinsteinAssistantSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEinsteinAssistantDataExtractionEnabledEnabledField;
        
        private bool isEinsteinAssistantDataExtractionEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinAssistantEnabledEnabledField;
        
        private bool isEinsteinAssistantEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinEnableVoiceLoggingEnabledField;
        
        private bool isEinsteinEnableVoiceLoggingEnabledFieldSpecified;
        
        private EinsteinAssistantSettings metadataField;
        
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
        public System.Nullable<bool> IsEinsteinAssistantDataExtractionEnabledEnabled {
            get {
                return this.isEinsteinAssistantDataExtractionEnabledEnabledField;
            }
            set {
                this.isEinsteinAssistantDataExtractionEnabledEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinAssistantDataExtractionEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinAssistantDataExtractionEnabledEnabledSpecified {
            get {
                return this.isEinsteinAssistantDataExtractionEnabledEnabledFieldSpecified;
            }
            set {
                this.isEinsteinAssistantDataExtractionEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinAssistantDataExtractionEnabledEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEinsteinAssistantEnabledEnabled {
            get {
                return this.isEinsteinAssistantEnabledEnabledField;
            }
            set {
                this.isEinsteinAssistantEnabledEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinAssistantEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinAssistantEnabledEnabledSpecified {
            get {
                return this.isEinsteinAssistantEnabledEnabledFieldSpecified;
            }
            set {
                this.isEinsteinAssistantEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinAssistantEnabledEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEinsteinEnableVoiceLoggingEnabled {
            get {
                return this.isEinsteinEnableVoiceLoggingEnabledField;
            }
            set {
                this.isEinsteinEnableVoiceLoggingEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinEnableVoiceLoggingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinEnableVoiceLoggingEnabledSpecified {
            get {
                return this.isEinsteinEnableVoiceLoggingEnabledFieldSpecified;
            }
            set {
                this.isEinsteinEnableVoiceLoggingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinEnableVoiceLoggingEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public EinsteinAssistantSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
}
