#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailTemplate", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailTemplate1 : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string descriptionField;
        
        private string fullNameField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;
        
        private EmailTemplate metadataField;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private string relatedEntityTypeField;
        
        private string subjectField;
        
        private System.Nullable<EmailTemplateUiType> uiTypeField;
        
        private bool uiTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public EmailTemplate Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RelatedEntityType {
            get {
                return this.relatedEntityTypeField;
            }
            set {
                this.relatedEntityTypeField = value;
                this.RaisePropertyChanged("RelatedEntityType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
                this.RaisePropertyChanged("Subject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<EmailTemplateUiType> UiType {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailIntegrationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailIntegrationSettings1 : sObject {
        
        private System.Nullable<bool> doesEmailLogAsEmailMessageInOutlookField;
        
        private bool doesEmailLogAsEmailMessageInOutlookFieldSpecified;
        
        private System.Nullable<bool> doesGmailStayConnectedToSalesforceField;
        
        private bool doesGmailStayConnectedToSalesforceFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isContactAndEventSyncEnabledField;
        
        private bool isContactAndEventSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailTrackingInMobileEnabledField;
        
        private bool isEmailTrackingInMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngageForOutlookEnabledField;
        
        private bool isEngageForOutlookEnabledFieldSpecified;
        
        private System.Nullable<bool> isGmailIntegrationEnabledField;
        
        private bool isGmailIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isInboxMobileIntuneEnabledField;
        
        private bool isInboxMobileIntuneEnabledFieldSpecified;
        
        private System.Nullable<bool> isLayoutCustomizationAllowedField;
        
        private bool isLayoutCustomizationAllowedFieldSpecified;
        
        private System.Nullable<bool> isOutlookIntegrationEnabledField;
        
        private bool isOutlookIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutlookMobileIntegrationEnabledField;
        
        private bool isOutlookMobileIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isProductivityFeaturesEnabledField;
        
        private bool isProductivityFeaturesEnabledFieldSpecified;
        
        private System.Nullable<bool> isSupplementalContactInfoInMobileEnabledField;
        
        private bool isSupplementalContactInfoInMobileEnabledFieldSpecified;
        
        private EmailIntegrationSettings metadataField;
        
        private System.Nullable<bool> orgIsSyncingEventsOutboundField;
        
        private bool orgIsSyncingEventsOutboundFieldSpecified;
        
        private System.Nullable<bool> shouldUseTrustedDomainsListField;
        
        private bool shouldUseTrustedDomainsListFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> DoesEmailLogAsEmailMessageInOutlook {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookField;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookField = value;
                this.RaisePropertyChanged("DoesEmailLogAsEmailMessageInOutlook");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEmailLogAsEmailMessageInOutlookSpecified {
            get {
                return this.doesEmailLogAsEmailMessageInOutlookFieldSpecified;
            }
            set {
                this.doesEmailLogAsEmailMessageInOutlookFieldSpecified = value;
                this.RaisePropertyChanged("DoesEmailLogAsEmailMessageInOutlookSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> DoesGmailStayConnectedToSalesforce {
            get {
                return this.doesGmailStayConnectedToSalesforceField;
            }
            set {
                this.doesGmailStayConnectedToSalesforceField = value;
                this.RaisePropertyChanged("DoesGmailStayConnectedToSalesforce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesGmailStayConnectedToSalesforceSpecified {
            get {
                return this.doesGmailStayConnectedToSalesforceFieldSpecified;
            }
            set {
                this.doesGmailStayConnectedToSalesforceFieldSpecified = value;
                this.RaisePropertyChanged("DoesGmailStayConnectedToSalesforceSpecified");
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
        public System.Nullable<bool> IsContactAndEventSyncEnabled {
            get {
                return this.isContactAndEventSyncEnabledField;
            }
            set {
                this.isContactAndEventSyncEnabledField = value;
                this.RaisePropertyChanged("IsContactAndEventSyncEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactAndEventSyncEnabledSpecified {
            get {
                return this.isContactAndEventSyncEnabledFieldSpecified;
            }
            set {
                this.isContactAndEventSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContactAndEventSyncEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEmailTrackingInMobileEnabled {
            get {
                return this.isEmailTrackingInMobileEnabledField;
            }
            set {
                this.isEmailTrackingInMobileEnabledField = value;
                this.RaisePropertyChanged("IsEmailTrackingInMobileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailTrackingInMobileEnabledSpecified {
            get {
                return this.isEmailTrackingInMobileEnabledFieldSpecified;
            }
            set {
                this.isEmailTrackingInMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailTrackingInMobileEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEngageForOutlookEnabled {
            get {
                return this.isEngageForOutlookEnabledField;
            }
            set {
                this.isEngageForOutlookEnabledField = value;
                this.RaisePropertyChanged("IsEngageForOutlookEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngageForOutlookEnabledSpecified {
            get {
                return this.isEngageForOutlookEnabledFieldSpecified;
            }
            set {
                this.isEngageForOutlookEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEngageForOutlookEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsGmailIntegrationEnabled {
            get {
                return this.isGmailIntegrationEnabledField;
            }
            set {
                this.isGmailIntegrationEnabledField = value;
                this.RaisePropertyChanged("IsGmailIntegrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGmailIntegrationEnabledSpecified {
            get {
                return this.isGmailIntegrationEnabledFieldSpecified;
            }
            set {
                this.isGmailIntegrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGmailIntegrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsInboxMobileIntuneEnabled {
            get {
                return this.isInboxMobileIntuneEnabledField;
            }
            set {
                this.isInboxMobileIntuneEnabledField = value;
                this.RaisePropertyChanged("IsInboxMobileIntuneEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInboxMobileIntuneEnabledSpecified {
            get {
                return this.isInboxMobileIntuneEnabledFieldSpecified;
            }
            set {
                this.isInboxMobileIntuneEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInboxMobileIntuneEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsLayoutCustomizationAllowed {
            get {
                return this.isLayoutCustomizationAllowedField;
            }
            set {
                this.isLayoutCustomizationAllowedField = value;
                this.RaisePropertyChanged("IsLayoutCustomizationAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLayoutCustomizationAllowedSpecified {
            get {
                return this.isLayoutCustomizationAllowedFieldSpecified;
            }
            set {
                this.isLayoutCustomizationAllowedFieldSpecified = value;
                this.RaisePropertyChanged("IsLayoutCustomizationAllowedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsOutlookIntegrationEnabled {
            get {
                return this.isOutlookIntegrationEnabledField;
            }
            set {
                this.isOutlookIntegrationEnabledField = value;
                this.RaisePropertyChanged("IsOutlookIntegrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutlookIntegrationEnabledSpecified {
            get {
                return this.isOutlookIntegrationEnabledFieldSpecified;
            }
            set {
                this.isOutlookIntegrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOutlookIntegrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsOutlookMobileIntegrationEnabled {
            get {
                return this.isOutlookMobileIntegrationEnabledField;
            }
            set {
                this.isOutlookMobileIntegrationEnabledField = value;
                this.RaisePropertyChanged("IsOutlookMobileIntegrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutlookMobileIntegrationEnabledSpecified {
            get {
                return this.isOutlookMobileIntegrationEnabledFieldSpecified;
            }
            set {
                this.isOutlookMobileIntegrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOutlookMobileIntegrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsProductivityFeaturesEnabled {
            get {
                return this.isProductivityFeaturesEnabledField;
            }
            set {
                this.isProductivityFeaturesEnabledField = value;
                this.RaisePropertyChanged("IsProductivityFeaturesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProductivityFeaturesEnabledSpecified {
            get {
                return this.isProductivityFeaturesEnabledFieldSpecified;
            }
            set {
                this.isProductivityFeaturesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProductivityFeaturesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsSupplementalContactInfoInMobileEnabled {
            get {
                return this.isSupplementalContactInfoInMobileEnabledField;
            }
            set {
                this.isSupplementalContactInfoInMobileEnabledField = value;
                this.RaisePropertyChanged("IsSupplementalContactInfoInMobileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSupplementalContactInfoInMobileEnabledSpecified {
            get {
                return this.isSupplementalContactInfoInMobileEnabledFieldSpecified;
            }
            set {
                this.isSupplementalContactInfoInMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSupplementalContactInfoInMobileEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public EmailIntegrationSettings Metadata {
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
        public System.Nullable<bool> OrgIsSyncingEventsOutbound {
            get {
                return this.orgIsSyncingEventsOutboundField;
            }
            set {
                this.orgIsSyncingEventsOutboundField = value;
                this.RaisePropertyChanged("OrgIsSyncingEventsOutbound");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIsSyncingEventsOutboundSpecified {
            get {
                return this.orgIsSyncingEventsOutboundFieldSpecified;
            }
            set {
                this.orgIsSyncingEventsOutboundFieldSpecified = value;
                this.RaisePropertyChanged("OrgIsSyncingEventsOutboundSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> ShouldUseTrustedDomainsList {
            get {
                return this.shouldUseTrustedDomainsListField;
            }
            set {
                this.shouldUseTrustedDomainsListField = value;
                this.RaisePropertyChanged("ShouldUseTrustedDomainsList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldUseTrustedDomainsListSpecified {
            get {
                return this.shouldUseTrustedDomainsListFieldSpecified;
            }
            set {
                this.shouldUseTrustedDomainsListFieldSpecified = value;
                this.RaisePropertyChanged("ShouldUseTrustedDomainsListSpecified");
            }
        }
    }
}

#pragma warning restore 1591
