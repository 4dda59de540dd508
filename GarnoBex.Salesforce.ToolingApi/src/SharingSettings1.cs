namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SharingSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SharingSettings1 : sObject {
        
        private System.Nullable<bool> deferGroupMembershipField;
        
        private bool deferGroupMembershipFieldSpecified;
        
        private System.Nullable<bool> deferSharingRulesField;
        
        private bool deferSharingRulesFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;

        private System.Nullable<bool> isAccountRoleOptimizationEnabledField;

        private bool isAccountRoleOptimizationEnabledFieldSpecified;

        private System.Nullable<bool> isAssetSharingEnabledField;

        private bool isAssetSharingEnabledFieldSpecified;

        private System.Nullable<bool> isCaseRuntimeChildImpEnabledField;

        private bool isCaseRuntimeChildImpEnabledFieldSpecified;

        private System.Nullable<bool> isCommunityUserVisibilityEnabledField;

        private bool isCommunityUserVisibilityEnabledFieldSpecified;

        private System.Nullable<bool> isExternalSharingModelEnabledField;

        private bool isExternalSharingModelEnabledFieldSpecified;

        private System.Nullable<bool> isManagerGroupsEnabledField;

        private bool isManagerGroupsEnabledFieldSpecified;

        private System.Nullable<bool> isManualUserRecordSharingEnabledField;

        private bool isManualUserRecordSharingEnabledFieldSpecified;

        private System.Nullable<bool> isPartnerSuperUserAccessEnabledField;

        private bool isPartnerSuperUserAccessEnabledFieldSpecified;

        private System.Nullable<bool> isPortalUserCaseSharingEnabledField;

        private bool isPortalUserCaseSharingEnabledFieldSpecified;

        private System.Nullable<bool> isPortalUserVisibilityEnabledField;

        private bool isPortalUserVisibilityEnabledFieldSpecified;

        private System.Nullable<bool> isRemoveTmGroupMembershipEnabledField;

        private bool isRemoveTmGroupMembershipEnabledFieldSpecified;

        private System.Nullable<bool> isRestrictAccessLookupRecordsEnabledField;

        private bool isRestrictAccessLookupRecordsEnabledFieldSpecified;

        private System.Nullable<bool> isSecureGuestAccessEnabledField;

        private bool isSecureGuestAccessEnabledFieldSpecified;

        private System.Nullable<bool> isShareObjectReportTypesEnabledField;

        private bool isShareObjectReportTypesEnabledFieldSpecified;

        private System.Nullable<bool> isStandardReportVisibilityEnabledField;

        private bool isStandardReportVisibilityEnabledFieldSpecified;

        private System.Nullable<bool> isTerritoryForecastManagerEnabledField;

        private bool isTerritoryForecastManagerEnabledFieldSpecified;
        
        private SharingSettings metadataField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> DeferGroupMembership {
            get {
                return this.deferGroupMembershipField;
            }
            set {
                this.deferGroupMembershipField = value;
                this.RaisePropertyChanged("DeferGroupMembership");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeferGroupMembershipSpecified {
            get {
                return this.deferGroupMembershipFieldSpecified;
            }
            set {
                this.deferGroupMembershipFieldSpecified = value;
                this.RaisePropertyChanged("DeferGroupMembershipSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> DeferSharingRules {
            get {
                return this.deferSharingRulesField;
            }
            set {
                this.deferSharingRulesField = value;
                this.RaisePropertyChanged("DeferSharingRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeferSharingRulesSpecified {
            get {
                return this.deferSharingRulesFieldSpecified;
            }
            set {
                this.deferSharingRulesFieldSpecified = value;
                this.RaisePropertyChanged("DeferSharingRulesSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAccountRoleOptimizationEnabled {
            get {
                return this.isAccountRoleOptimizationEnabledField;
            }
            set {
                this.isAccountRoleOptimizationEnabledField = value;
                this.RaisePropertyChanged("IsAccountRoleOptimizationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountRoleOptimizationEnabledSpecified {
            get {
                return this.isAccountRoleOptimizationEnabledFieldSpecified;
            }
            set {
                this.isAccountRoleOptimizationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountRoleOptimizationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAssetSharingEnabled {
            get {
                return this.isAssetSharingEnabledField;
            }
            set {
                this.isAssetSharingEnabledField = value;
                this.RaisePropertyChanged("IsAssetSharingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAssetSharingEnabledSpecified {
            get {
                return this.isAssetSharingEnabledFieldSpecified;
            }
            set {
                this.isAssetSharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAssetSharingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsCaseRuntimeChildImpEnabled {
            get {
                return this.isCaseRuntimeChildImpEnabledField;
            }
            set {
                this.isCaseRuntimeChildImpEnabledField = value;
                this.RaisePropertyChanged("IsCaseRuntimeChildImpEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseRuntimeChildImpEnabledSpecified {
            get {
                return this.isCaseRuntimeChildImpEnabledFieldSpecified;
            }
            set {
                this.isCaseRuntimeChildImpEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCaseRuntimeChildImpEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsCommunityUserVisibilityEnabled {
            get {
                return this.isCommunityUserVisibilityEnabledField;
            }
            set {
                this.isCommunityUserVisibilityEnabledField = value;
                this.RaisePropertyChanged("IsCommunityUserVisibilityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCommunityUserVisibilityEnabledSpecified {
            get {
                return this.isCommunityUserVisibilityEnabledFieldSpecified;
            }
            set {
                this.isCommunityUserVisibilityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCommunityUserVisibilityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsExternalSharingModelEnabled {
            get {
                return this.isExternalSharingModelEnabledField;
            }
            set {
                this.isExternalSharingModelEnabledField = value;
                this.RaisePropertyChanged("IsExternalSharingModelEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalSharingModelEnabledSpecified {
            get {
                return this.isExternalSharingModelEnabledFieldSpecified;
            }
            set {
                this.isExternalSharingModelEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsExternalSharingModelEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsManagerGroupsEnabled {
            get {
                return this.isManagerGroupsEnabledField;
            }
            set {
                this.isManagerGroupsEnabledField = value;
                this.RaisePropertyChanged("IsManagerGroupsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManagerGroupsEnabledSpecified {
            get {
                return this.isManagerGroupsEnabledFieldSpecified;
            }
            set {
                this.isManagerGroupsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsManagerGroupsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsManualUserRecordSharingEnabled {
            get {
                return this.isManualUserRecordSharingEnabledField;
            }
            set {
                this.isManualUserRecordSharingEnabledField = value;
                this.RaisePropertyChanged("IsManualUserRecordSharingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManualUserRecordSharingEnabledSpecified {
            get {
                return this.isManualUserRecordSharingEnabledFieldSpecified;
            }
            set {
                this.isManualUserRecordSharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsManualUserRecordSharingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsPartnerSuperUserAccessEnabled {
            get {
                return this.isPartnerSuperUserAccessEnabledField;
            }
            set {
                this.isPartnerSuperUserAccessEnabledField = value;
                this.RaisePropertyChanged("IsPartnerSuperUserAccessEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPartnerSuperUserAccessEnabledSpecified {
            get {
                return this.isPartnerSuperUserAccessEnabledFieldSpecified;
            }
            set {
                this.isPartnerSuperUserAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPartnerSuperUserAccessEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsPortalUserCaseSharingEnabled {
            get {
                return this.isPortalUserCaseSharingEnabledField;
            }
            set {
                this.isPortalUserCaseSharingEnabledField = value;
                this.RaisePropertyChanged("IsPortalUserCaseSharingEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalUserCaseSharingEnabledSpecified {
            get {
                return this.isPortalUserCaseSharingEnabledFieldSpecified;
            }
            set {
                this.isPortalUserCaseSharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalUserCaseSharingEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsPortalUserVisibilityEnabled {
            get {
                return this.isPortalUserVisibilityEnabledField;
            }
            set {
                this.isPortalUserVisibilityEnabledField = value;
                this.RaisePropertyChanged("IsPortalUserVisibilityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPortalUserVisibilityEnabledSpecified {
            get {
                return this.isPortalUserVisibilityEnabledFieldSpecified;
            }
            set {
                this.isPortalUserVisibilityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPortalUserVisibilityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsRemoveTmGroupMembershipEnabled {
            get {
                return this.isRemoveTmGroupMembershipEnabledField;
            }
            set {
                this.isRemoveTmGroupMembershipEnabledField = value;
                this.RaisePropertyChanged("IsRemoveTmGroupMembershipEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveTmGroupMembershipEnabledSpecified {
            get {
                return this.isRemoveTmGroupMembershipEnabledFieldSpecified;
            }
            set {
                this.isRemoveTmGroupMembershipEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRemoveTmGroupMembershipEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsRestrictAccessLookupRecordsEnabled {
            get {
                return this.isRestrictAccessLookupRecordsEnabledField;
            }
            set {
                this.isRestrictAccessLookupRecordsEnabledField = value;
                this.RaisePropertyChanged("IsRestrictAccessLookupRecordsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictAccessLookupRecordsEnabledSpecified {
            get {
                return this.isRestrictAccessLookupRecordsEnabledFieldSpecified;
            }
            set {
                this.isRestrictAccessLookupRecordsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictAccessLookupRecordsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsSecureGuestAccessEnabled {
            get {
                return this.isSecureGuestAccessEnabledField;
            }
            set {
                this.isSecureGuestAccessEnabledField = value;
                this.RaisePropertyChanged("IsSecureGuestAccessEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureGuestAccessEnabledSpecified {
            get {
                return this.isSecureGuestAccessEnabledFieldSpecified;
            }
            set {
                this.isSecureGuestAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSecureGuestAccessEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsShareObjectReportTypesEnabled {
            get {
                return this.isShareObjectReportTypesEnabledField;
            }
            set {
                this.isShareObjectReportTypesEnabledField = value;
                this.RaisePropertyChanged("IsShareObjectReportTypesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsShareObjectReportTypesEnabledSpecified {
            get {
                return this.isShareObjectReportTypesEnabledFieldSpecified;
            }
            set {
                this.isShareObjectReportTypesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsShareObjectReportTypesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsStandardReportVisibilityEnabled {
            get {
                return this.isStandardReportVisibilityEnabledField;
            }
            set {
                this.isStandardReportVisibilityEnabledField = value;
                this.RaisePropertyChanged("IsStandardReportVisibilityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStandardReportVisibilityEnabledSpecified {
            get {
                return this.isStandardReportVisibilityEnabledFieldSpecified;
            }
            set {
                this.isStandardReportVisibilityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsStandardReportVisibilityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsTerritoryForecastManagerEnabled {
            get {
                return this.isTerritoryForecastManagerEnabledField;
            }
            set {
                this.isTerritoryForecastManagerEnabledField = value;
                this.RaisePropertyChanged("IsTerritoryForecastManagerEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTerritoryForecastManagerEnabledSpecified {
            get {
                return this.isTerritoryForecastManagerEnabledFieldSpecified;
            }
            set {
                this.isTerritoryForecastManagerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTerritoryForecastManagerEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public SharingSettings Metadata {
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
