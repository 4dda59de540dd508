namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SocialProfileSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SocialProfileSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isFacebookSocialProfilesDisabledField;
        
        private bool isFacebookSocialProfilesDisabledFieldSpecified;
        
        private System.Nullable<bool> isLinkedInSocialProfilesDisabledField;
        
        private bool isLinkedInSocialProfilesDisabledFieldSpecified;
        
        private System.Nullable<bool> isSocialProfilesEnabledField;
        
        private bool isSocialProfilesEnabledFieldSpecified;
        
        private System.Nullable<bool> isTwitterSocialProfilesDisabledField;
        
        private bool isTwitterSocialProfilesDisabledFieldSpecified;
        
        private System.Nullable<bool> isYouTubeSocialProfilesDisabledField;
        
        private bool isYouTubeSocialProfilesDisabledFieldSpecified;
        
        private SocialProfileSettings metadataField;
        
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
        public System.Nullable<bool> IsFacebookSocialProfilesDisabled {
            get {
                return this.isFacebookSocialProfilesDisabledField;
            }
            set {
                this.isFacebookSocialProfilesDisabledField = value;
                this.RaisePropertyChanged("IsFacebookSocialProfilesDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFacebookSocialProfilesDisabledSpecified {
            get {
                return this.isFacebookSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isFacebookSocialProfilesDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFacebookSocialProfilesDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsLinkedInSocialProfilesDisabled {
            get {
                return this.isLinkedInSocialProfilesDisabledField;
            }
            set {
                this.isLinkedInSocialProfilesDisabledField = value;
                this.RaisePropertyChanged("IsLinkedInSocialProfilesDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLinkedInSocialProfilesDisabledSpecified {
            get {
                return this.isLinkedInSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isLinkedInSocialProfilesDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLinkedInSocialProfilesDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsSocialProfilesEnabled {
            get {
                return this.isSocialProfilesEnabledField;
            }
            set {
                this.isSocialProfilesEnabledField = value;
                this.RaisePropertyChanged("IsSocialProfilesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialProfilesEnabledSpecified {
            get {
                return this.isSocialProfilesEnabledFieldSpecified;
            }
            set {
                this.isSocialProfilesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialProfilesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsTwitterSocialProfilesDisabled {
            get {
                return this.isTwitterSocialProfilesDisabledField;
            }
            set {
                this.isTwitterSocialProfilesDisabledField = value;
                this.RaisePropertyChanged("IsTwitterSocialProfilesDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTwitterSocialProfilesDisabledSpecified {
            get {
                return this.isTwitterSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isTwitterSocialProfilesDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTwitterSocialProfilesDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsYouTubeSocialProfilesDisabled {
            get {
                return this.isYouTubeSocialProfilesDisabledField;
            }
            set {
                this.isYouTubeSocialProfilesDisabledField = value;
                this.RaisePropertyChanged("IsYouTubeSocialProfilesDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsYouTubeSocialProfilesDisabledSpecified {
            get {
                return this.isYouTubeSocialProfilesDisabledFieldSpecified;
            }
            set {
                this.isYouTubeSocialProfilesDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsYouTubeSocialProfilesDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public SocialProfileSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SocialCustomerServiceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SocialCustomerServiceSettings1 : sObject {
        
        private System.Nullable<CaseSubjectOption> caseSubjectOptionField;
        
        private bool caseSubjectOptionFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isSocialApprovalsEnabledField;
        
        private bool isSocialApprovalsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSocialCaseAssignmentRulesEnabledField;
        
        private bool isSocialCaseAssignmentRulesEnabledFieldSpecified;
        
        private System.Nullable<bool> isSocialCustomerServiceEnabledField;
        
        private bool isSocialCustomerServiceEnabledFieldSpecified;
        
        private System.Nullable<bool> isSocialPersonaHistoryTrackingEnabledField;
        
        private bool isSocialPersonaHistoryTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isSocialPostHistoryTrackingEnabledField;
        
        private bool isSocialPostHistoryTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isSocialReceiveParentPostEnabledField;
        
        private bool isSocialReceiveParentPostEnabledFieldSpecified;
        
        private SocialCustomerServiceSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<CaseSubjectOption> CaseSubjectOption {
            get {
                return this.caseSubjectOptionField;
            }
            set {
                this.caseSubjectOptionField = value;
                this.RaisePropertyChanged("CaseSubjectOption");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseSubjectOptionSpecified {
            get {
                return this.caseSubjectOptionFieldSpecified;
            }
            set {
                this.caseSubjectOptionFieldSpecified = value;
                this.RaisePropertyChanged("CaseSubjectOptionSpecified");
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsSocialApprovalsEnabled {
            get {
                return this.isSocialApprovalsEnabledField;
            }
            set {
                this.isSocialApprovalsEnabledField = value;
                this.RaisePropertyChanged("IsSocialApprovalsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialApprovalsEnabledSpecified {
            get {
                return this.isSocialApprovalsEnabledFieldSpecified;
            }
            set {
                this.isSocialApprovalsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialApprovalsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsSocialCaseAssignmentRulesEnabled {
            get {
                return this.isSocialCaseAssignmentRulesEnabledField;
            }
            set {
                this.isSocialCaseAssignmentRulesEnabledField = value;
                this.RaisePropertyChanged("IsSocialCaseAssignmentRulesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialCaseAssignmentRulesEnabledSpecified {
            get {
                return this.isSocialCaseAssignmentRulesEnabledFieldSpecified;
            }
            set {
                this.isSocialCaseAssignmentRulesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialCaseAssignmentRulesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsSocialCustomerServiceEnabled {
            get {
                return this.isSocialCustomerServiceEnabledField;
            }
            set {
                this.isSocialCustomerServiceEnabledField = value;
                this.RaisePropertyChanged("IsSocialCustomerServiceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialCustomerServiceEnabledSpecified {
            get {
                return this.isSocialCustomerServiceEnabledFieldSpecified;
            }
            set {
                this.isSocialCustomerServiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialCustomerServiceEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsSocialPersonaHistoryTrackingEnabled {
            get {
                return this.isSocialPersonaHistoryTrackingEnabledField;
            }
            set {
                this.isSocialPersonaHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsSocialPersonaHistoryTrackingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialPersonaHistoryTrackingEnabledSpecified {
            get {
                return this.isSocialPersonaHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isSocialPersonaHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialPersonaHistoryTrackingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsSocialPostHistoryTrackingEnabled {
            get {
                return this.isSocialPostHistoryTrackingEnabledField;
            }
            set {
                this.isSocialPostHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsSocialPostHistoryTrackingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialPostHistoryTrackingEnabledSpecified {
            get {
                return this.isSocialPostHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isSocialPostHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialPostHistoryTrackingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsSocialReceiveParentPostEnabled {
            get {
                return this.isSocialReceiveParentPostEnabledField;
            }
            set {
                this.isSocialReceiveParentPostEnabledField = value;
                this.RaisePropertyChanged("IsSocialReceiveParentPostEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSocialReceiveParentPostEnabledSpecified {
            get {
                return this.isSocialReceiveParentPostEnabledFieldSpecified;
            }
            set {
                this.isSocialReceiveParentPostEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSocialReceiveParentPostEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public SocialCustomerServiceSettings Metadata {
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
    public partial class SiteDetail : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isRegistrationEnabledField;
        
        private bool isRegistrationEnabledFieldSpecified;
        
        private string secureUrlField;
        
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
        public System.Nullable<bool> IsRegistrationEnabled {
            get {
                return this.isRegistrationEnabledField;
            }
            set {
                this.isRegistrationEnabledField = value;
                this.RaisePropertyChanged("IsRegistrationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRegistrationEnabledSpecified {
            get {
                return this.isRegistrationEnabledFieldSpecified;
            }
            set {
                this.isRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRegistrationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SecureUrl {
            get {
                return this.secureUrlField;
            }
            set {
                this.secureUrlField = value;
                this.RaisePropertyChanged("SecureUrl");
            }
        }
    }
}
