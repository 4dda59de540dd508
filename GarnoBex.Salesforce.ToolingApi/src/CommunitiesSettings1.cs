namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CommunitiesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CommunitiesSettings1 : sObject {
        
        private System.Nullable<bool> applyLoginPageTypeToEmbeddedLoginField;
        
        private bool applyLoginPageTypeToEmbeddedLoginFieldSpecified;
        
        private System.Nullable<bool> canModerateAllFeedPostsField;
        
        private bool canModerateAllFeedPostsFieldSpecified;
        
        private System.Nullable<bool> canModerateInternalFeedPostsField;
        
        private bool canModerateInternalFeedPostsFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> embeddedVisualforcePagesField;
        
        private bool embeddedVisualforcePagesFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCommunityWorkspacesEnabledField;
        
        private bool isCommunityWorkspacesEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspContactVisibilityPrefEnabledField;
        
        private bool isCspContactVisibilityPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspNotesOnAccConPrefEnabledField;
        
        private bool isCspNotesOnAccConPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnablePrmEnabledField;
        
        private bool isEnablePrmEnabledFieldSpecified;
        
        private System.Nullable<bool> isExternalAccHierPrefEnabledField;
        
        private bool isExternalAccHierPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuestPermDisOptOutCrucEnabledField;
        
        private bool isGuestPermDisOptOutCrucEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuestRecordReassignOrgPrefEnabledField;
        
        private bool isGuestRecordReassignOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuestSecurityOptOutCrucEnabledField;
        
        private bool isGuestSecurityOptOutCrucEnabledFieldSpecified;
        
        private System.Nullable<bool> isGuvSecurityOptOutPrefEnabledField;
        
        private bool isGuvSecurityOptOutPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInviteChatterGuestEnabledEnabledField;
        
        private bool isInviteChatterGuestEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isNetPortalUserReportOptsEnabledField;
        
        private bool isNetPortalUserReportOptsEnabledFieldSpecified;
        
        private System.Nullable<bool> isNetworksEnabledEnabledField;
        
        private bool isNetworksEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isOotbProfExtUserOpsEnableEnabledField;
        
        private bool isOotbProfExtUserOpsEnableEnabledFieldSpecified;
        
        private System.Nullable<bool> isPowerCustomerCaseStatusEnabledField;
        
        private bool isPowerCustomerCaseStatusEnabledFieldSpecified;
        
        private System.Nullable<bool> isPrmAccRelPrefEnabledField;
        
        private bool isPrmAccRelPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRelaxPartnerAccountFieldPrefEnabledField;
        
        private bool isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUnsupportedBrowserModalPrefEnabledField;
        
        private bool isUnsupportedBrowserModalPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isUsernameUniqForOrgPrefEnabledField;
        
        private bool isUsernameUniqForOrgPrefEnabledFieldSpecified;
        
        private CommunitiesSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> ApplyLoginPageTypeToEmbeddedLogin {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginField;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginField = value;
                RaisePropertyChanged("ApplyLoginPageTypeToEmbeddedLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplyLoginPageTypeToEmbeddedLoginSpecified {
            get {
                return this.applyLoginPageTypeToEmbeddedLoginFieldSpecified;
            }
            set {
                this.applyLoginPageTypeToEmbeddedLoginFieldSpecified = value;
                RaisePropertyChanged("ApplyLoginPageTypeToEmbeddedLoginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> CanModerateAllFeedPosts {
            get {
                return this.canModerateAllFeedPostsField;
            }
            set {
                this.canModerateAllFeedPostsField = value;
                RaisePropertyChanged("CanModerateAllFeedPosts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateAllFeedPostsSpecified {
            get {
                return this.canModerateAllFeedPostsFieldSpecified;
            }
            set {
                this.canModerateAllFeedPostsFieldSpecified = value;
                RaisePropertyChanged("CanModerateAllFeedPostsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> CanModerateInternalFeedPosts {
            get {
                return this.canModerateInternalFeedPostsField;
            }
            set {
                this.canModerateInternalFeedPostsField = value;
                RaisePropertyChanged("CanModerateInternalFeedPosts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanModerateInternalFeedPostsSpecified {
            get {
                return this.canModerateInternalFeedPostsFieldSpecified;
            }
            set {
                this.canModerateInternalFeedPostsFieldSpecified = value;
                RaisePropertyChanged("CanModerateInternalFeedPostsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> EmbeddedVisualforcePages {
            get {
                return this.embeddedVisualforcePagesField;
            }
            set {
                this.embeddedVisualforcePagesField = value;
                RaisePropertyChanged("EmbeddedVisualforcePages");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmbeddedVisualforcePagesSpecified {
            get {
                return this.embeddedVisualforcePagesFieldSpecified;
            }
            set {
                this.embeddedVisualforcePagesFieldSpecified = value;
                RaisePropertyChanged("EmbeddedVisualforcePagesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsCommunityWorkspacesEnabled {
            get {
                return this.isCommunityWorkspacesEnabledField;
            }
            set {
                this.isCommunityWorkspacesEnabledField = value;
                RaisePropertyChanged("IsCommunityWorkspacesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommunityWorkspacesEnabledSpecified {
            get {
                return this.isCommunityWorkspacesEnabledFieldSpecified;
            }
            set {
                this.isCommunityWorkspacesEnabledFieldSpecified = value;
                RaisePropertyChanged("IsCommunityWorkspacesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsCspContactVisibilityPrefEnabled {
            get {
                return this.isCspContactVisibilityPrefEnabledField;
            }
            set {
                this.isCspContactVisibilityPrefEnabledField = value;
                RaisePropertyChanged("IsCspContactVisibilityPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspContactVisibilityPrefEnabledSpecified {
            get {
                return this.isCspContactVisibilityPrefEnabledFieldSpecified;
            }
            set {
                this.isCspContactVisibilityPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsCspContactVisibilityPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsCspNotesOnAccConPrefEnabled {
            get {
                return this.isCspNotesOnAccConPrefEnabledField;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledField = value;
                RaisePropertyChanged("IsCspNotesOnAccConPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspNotesOnAccConPrefEnabledSpecified {
            get {
                return this.isCspNotesOnAccConPrefEnabledFieldSpecified;
            }
            set {
                this.isCspNotesOnAccConPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsCspNotesOnAccConPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsEnablePrmEnabled {
            get {
                return this.isEnablePrmEnabledField;
            }
            set {
                this.isEnablePrmEnabledField = value;
                RaisePropertyChanged("IsEnablePrmEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnablePrmEnabledSpecified {
            get {
                return this.isEnablePrmEnabledFieldSpecified;
            }
            set {
                this.isEnablePrmEnabledFieldSpecified = value;
                RaisePropertyChanged("IsEnablePrmEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsExternalAccHierPrefEnabled {
            get {
                return this.isExternalAccHierPrefEnabledField;
            }
            set {
                this.isExternalAccHierPrefEnabledField = value;
                RaisePropertyChanged("IsExternalAccHierPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalAccHierPrefEnabledSpecified {
            get {
                return this.isExternalAccHierPrefEnabledFieldSpecified;
            }
            set {
                this.isExternalAccHierPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsExternalAccHierPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsGuestPermDisOptOutCrucEnabled {
            get {
                return this.isGuestPermDisOptOutCrucEnabledField;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledField = value;
                RaisePropertyChanged("IsGuestPermDisOptOutCrucEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestPermDisOptOutCrucEnabledSpecified {
            get {
                return this.isGuestPermDisOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestPermDisOptOutCrucEnabledFieldSpecified = value;
                RaisePropertyChanged("IsGuestPermDisOptOutCrucEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsGuestRecordReassignOrgPrefEnabled {
            get {
                return this.isGuestRecordReassignOrgPrefEnabledField;
            }
            set {
                this.isGuestRecordReassignOrgPrefEnabledField = value;
                RaisePropertyChanged("IsGuestRecordReassignOrgPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestRecordReassignOrgPrefEnabledSpecified {
            get {
                return this.isGuestRecordReassignOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isGuestRecordReassignOrgPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsGuestRecordReassignOrgPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsGuestSecurityOptOutCrucEnabled {
            get {
                return this.isGuestSecurityOptOutCrucEnabledField;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledField = value;
                RaisePropertyChanged("IsGuestSecurityOptOutCrucEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuestSecurityOptOutCrucEnabledSpecified {
            get {
                return this.isGuestSecurityOptOutCrucEnabledFieldSpecified;
            }
            set {
                this.isGuestSecurityOptOutCrucEnabledFieldSpecified = value;
                RaisePropertyChanged("IsGuestSecurityOptOutCrucEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsGuvSecurityOptOutPrefEnabled {
            get {
                return this.isGuvSecurityOptOutPrefEnabledField;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledField = value;
                RaisePropertyChanged("IsGuvSecurityOptOutPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGuvSecurityOptOutPrefEnabledSpecified {
            get {
                return this.isGuvSecurityOptOutPrefEnabledFieldSpecified;
            }
            set {
                this.isGuvSecurityOptOutPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsGuvSecurityOptOutPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsInviteChatterGuestEnabledEnabled {
            get {
                return this.isInviteChatterGuestEnabledEnabledField;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledField = value;
                RaisePropertyChanged("IsInviteChatterGuestEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInviteChatterGuestEnabledEnabledSpecified {
            get {
                return this.isInviteChatterGuestEnabledEnabledFieldSpecified;
            }
            set {
                this.isInviteChatterGuestEnabledEnabledFieldSpecified = value;
                RaisePropertyChanged("IsInviteChatterGuestEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsNetPortalUserReportOptsEnabled {
            get {
                return this.isNetPortalUserReportOptsEnabledField;
            }
            set {
                this.isNetPortalUserReportOptsEnabledField = value;
                RaisePropertyChanged("IsNetPortalUserReportOptsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetPortalUserReportOptsEnabledSpecified {
            get {
                return this.isNetPortalUserReportOptsEnabledFieldSpecified;
            }
            set {
                this.isNetPortalUserReportOptsEnabledFieldSpecified = value;
                RaisePropertyChanged("IsNetPortalUserReportOptsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsNetworksEnabledEnabled {
            get {
                return this.isNetworksEnabledEnabledField;
            }
            set {
                this.isNetworksEnabledEnabledField = value;
                RaisePropertyChanged("IsNetworksEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetworksEnabledEnabledSpecified {
            get {
                return this.isNetworksEnabledEnabledFieldSpecified;
            }
            set {
                this.isNetworksEnabledEnabledFieldSpecified = value;
                RaisePropertyChanged("IsNetworksEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsOotbProfExtUserOpsEnableEnabled {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledField;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledField = value;
                RaisePropertyChanged("IsOotbProfExtUserOpsEnableEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOotbProfExtUserOpsEnableEnabledSpecified {
            get {
                return this.isOotbProfExtUserOpsEnableEnabledFieldSpecified;
            }
            set {
                this.isOotbProfExtUserOpsEnableEnabledFieldSpecified = value;
                RaisePropertyChanged("IsOotbProfExtUserOpsEnableEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsPowerCustomerCaseStatusEnabled {
            get {
                return this.isPowerCustomerCaseStatusEnabledField;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledField = value;
                RaisePropertyChanged("IsPowerCustomerCaseStatusEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPowerCustomerCaseStatusEnabledSpecified {
            get {
                return this.isPowerCustomerCaseStatusEnabledFieldSpecified;
            }
            set {
                this.isPowerCustomerCaseStatusEnabledFieldSpecified = value;
                RaisePropertyChanged("IsPowerCustomerCaseStatusEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsPrmAccRelPrefEnabled {
            get {
                return this.isPrmAccRelPrefEnabledField;
            }
            set {
                this.isPrmAccRelPrefEnabledField = value;
                RaisePropertyChanged("IsPrmAccRelPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrmAccRelPrefEnabledSpecified {
            get {
                return this.isPrmAccRelPrefEnabledFieldSpecified;
            }
            set {
                this.isPrmAccRelPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsPrmAccRelPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsRelaxPartnerAccountFieldPrefEnabled {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledField;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledField = value;
                RaisePropertyChanged("IsRelaxPartnerAccountFieldPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelaxPartnerAccountFieldPrefEnabledSpecified {
            get {
                return this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified;
            }
            set {
                this.isRelaxPartnerAccountFieldPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsRelaxPartnerAccountFieldPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsUnsupportedBrowserModalPrefEnabled {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledField;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledField = value;
                RaisePropertyChanged("IsUnsupportedBrowserModalPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnsupportedBrowserModalPrefEnabledSpecified {
            get {
                return this.isUnsupportedBrowserModalPrefEnabledFieldSpecified;
            }
            set {
                this.isUnsupportedBrowserModalPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsUnsupportedBrowserModalPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsUsernameUniqForOrgPrefEnabled {
            get {
                return this.isUsernameUniqForOrgPrefEnabledField;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledField = value;
                RaisePropertyChanged("IsUsernameUniqForOrgPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsernameUniqForOrgPrefEnabledSpecified {
            get {
                return this.isUsernameUniqForOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isUsernameUniqForOrgPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsUsernameUniqForOrgPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public CommunitiesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                RaisePropertyChanged("Metadata");
            }
        }
    }
}
