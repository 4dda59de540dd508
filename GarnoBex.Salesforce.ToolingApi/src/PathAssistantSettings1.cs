namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PathAssistantSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PathAssistantSettings1 : sObject {
        
        private System.Nullable<bool> canOverrideAutoPathCollapseWithUserPrefField;
        
        private bool canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private PathAssistantSettings metadataField;
        
        private System.Nullable<bool> pathAssistantEnabledField;
        
        private bool pathAssistantEnabledFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> CanOverrideAutoPathCollapseWithUserPref {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefField;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefField = value;
                this.RaisePropertyChanged("CanOverrideAutoPathCollapseWithUserPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOverrideAutoPathCollapseWithUserPrefSpecified {
            get {
                return this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified;
            }
            set {
                this.canOverrideAutoPathCollapseWithUserPrefFieldSpecified = value;
                this.RaisePropertyChanged("CanOverrideAutoPathCollapseWithUserPrefSpecified");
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
        public PathAssistantSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> PathAssistantEnabled {
            get {
                return this.pathAssistantEnabledField;
            }
            set {
                this.pathAssistantEnabledField = value;
                this.RaisePropertyChanged("PathAssistantEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PathAssistantEnabledSpecified {
            get {
                return this.pathAssistantEnabledFieldSpecified;
            }
            set {
                this.pathAssistantEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PathAssistantEnabledSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyDataModelSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PartyDataModelSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAutoSelectIndividualOnMergeEnabledField;
        
        private bool isAutoSelectIndividualOnMergeEnabledFieldSpecified;
        
        private System.Nullable<bool> isConsentManagementEnabledField;
        
        private bool isConsentManagementEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndividualAutoCreateEnabledField;
        
        private bool isIndividualAutoCreateEnabledFieldSpecified;
        
        private PartyDataModelSettings metadataField;
        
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
        public System.Nullable<bool> IsAutoSelectIndividualOnMergeEnabled {
            get {
                return this.isAutoSelectIndividualOnMergeEnabledField;
            }
            set {
                this.isAutoSelectIndividualOnMergeEnabledField = value;
                this.RaisePropertyChanged("IsAutoSelectIndividualOnMergeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoSelectIndividualOnMergeEnabledSpecified {
            get {
                return this.isAutoSelectIndividualOnMergeEnabledFieldSpecified;
            }
            set {
                this.isAutoSelectIndividualOnMergeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoSelectIndividualOnMergeEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsConsentManagementEnabled {
            get {
                return this.isConsentManagementEnabledField;
            }
            set {
                this.isConsentManagementEnabledField = value;
                this.RaisePropertyChanged("IsConsentManagementEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsentManagementEnabledSpecified {
            get {
                return this.isConsentManagementEnabledFieldSpecified;
            }
            set {
                this.isConsentManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConsentManagementEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsIndividualAutoCreateEnabled {
            get {
                return this.isIndividualAutoCreateEnabledField;
            }
            set {
                this.isIndividualAutoCreateEnabledField = value;
                this.RaisePropertyChanged("IsIndividualAutoCreateEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndividualAutoCreateEnabledSpecified {
            get {
                return this.isIndividualAutoCreateEnabledFieldSpecified;
            }
            set {
                this.isIndividualAutoCreateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIndividualAutoCreateEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public PartyDataModelSettings Metadata {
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
    public partial class PartitionLevelScheme : sObject {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PardotSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PardotSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isB2bmaAppEnabledEnabledField;
        
        private bool isB2bmaAppEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngagementHistoryDashboardsEnabledField;
        
        private bool isEngagementHistoryDashboardsEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnhancedProspectCustomFieldsSyncEnabledField;
        
        private bool isEnhancedProspectCustomFieldsSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isPardotAppV1EnabledEnabledField;
        
        private bool isPardotAppV1EnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isPardotEnabledEnabledField;
        
        private bool isPardotEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isPardotObjectSyncEnabledField;
        
        private bool isPardotObjectSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isProspectActivityDatasetEnabledField;
        
        private bool isProspectActivityDatasetEnabledFieldSpecified;
        
        private PardotSettings metadataField;
        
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
        public System.Nullable<bool> IsB2bmaAppEnabledEnabled {
            get {
                return this.isB2bmaAppEnabledEnabledField;
            }
            set {
                this.isB2bmaAppEnabledEnabledField = value;
                this.RaisePropertyChanged("IsB2bmaAppEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2bmaAppEnabledEnabledSpecified {
            get {
                return this.isB2bmaAppEnabledEnabledFieldSpecified;
            }
            set {
                this.isB2bmaAppEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsB2bmaAppEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEngagementHistoryDashboardsEnabled {
            get {
                return this.isEngagementHistoryDashboardsEnabledField;
            }
            set {
                this.isEngagementHistoryDashboardsEnabledField = value;
                this.RaisePropertyChanged("IsEngagementHistoryDashboardsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementHistoryDashboardsEnabledSpecified {
            get {
                return this.isEngagementHistoryDashboardsEnabledFieldSpecified;
            }
            set {
                this.isEngagementHistoryDashboardsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEngagementHistoryDashboardsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEnhancedProspectCustomFieldsSyncEnabled {
            get {
                return this.isEnhancedProspectCustomFieldsSyncEnabledField;
            }
            set {
                this.isEnhancedProspectCustomFieldsSyncEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedProspectCustomFieldsSyncEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedProspectCustomFieldsSyncEnabledSpecified {
            get {
                return this.isEnhancedProspectCustomFieldsSyncEnabledFieldSpecified;
            }
            set {
                this.isEnhancedProspectCustomFieldsSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedProspectCustomFieldsSyncEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsPardotAppV1EnabledEnabled {
            get {
                return this.isPardotAppV1EnabledEnabledField;
            }
            set {
                this.isPardotAppV1EnabledEnabledField = value;
                this.RaisePropertyChanged("IsPardotAppV1EnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPardotAppV1EnabledEnabledSpecified {
            get {
                return this.isPardotAppV1EnabledEnabledFieldSpecified;
            }
            set {
                this.isPardotAppV1EnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPardotAppV1EnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsPardotEnabledEnabled {
            get {
                return this.isPardotEnabledEnabledField;
            }
            set {
                this.isPardotEnabledEnabledField = value;
                this.RaisePropertyChanged("IsPardotEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPardotEnabledEnabledSpecified {
            get {
                return this.isPardotEnabledEnabledFieldSpecified;
            }
            set {
                this.isPardotEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPardotEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsPardotObjectSyncEnabled {
            get {
                return this.isPardotObjectSyncEnabledField;
            }
            set {
                this.isPardotObjectSyncEnabledField = value;
                this.RaisePropertyChanged("IsPardotObjectSyncEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPardotObjectSyncEnabledSpecified {
            get {
                return this.isPardotObjectSyncEnabledFieldSpecified;
            }
            set {
                this.isPardotObjectSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPardotObjectSyncEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsProspectActivityDatasetEnabled {
            get {
                return this.isProspectActivityDatasetEnabledField;
            }
            set {
                this.isProspectActivityDatasetEnabledField = value;
                this.RaisePropertyChanged("IsProspectActivityDatasetEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProspectActivityDatasetEnabledSpecified {
            get {
                return this.isProspectActivityDatasetEnabledFieldSpecified;
            }
            set {
                this.isProspectActivityDatasetEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProspectActivityDatasetEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public PardotSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PardotEinsteinSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class PardotEinsteinSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCampaignInsightEnabledField;
        
        private bool isCampaignInsightEnabledFieldSpecified;
        
        private System.Nullable<bool> isEngagementScoreEnabledField;
        
        private bool isEngagementScoreEnabledFieldSpecified;
        
        private PardotEinsteinSettings metadataField;
        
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
        public System.Nullable<bool> IsCampaignInsightEnabled {
            get {
                return this.isCampaignInsightEnabledField;
            }
            set {
                this.isCampaignInsightEnabledField = value;
                this.RaisePropertyChanged("IsCampaignInsightEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCampaignInsightEnabledSpecified {
            get {
                return this.isCampaignInsightEnabledFieldSpecified;
            }
            set {
                this.isCampaignInsightEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCampaignInsightEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEngagementScoreEnabled {
            get {
                return this.isEngagementScoreEnabledField;
            }
            set {
                this.isEngagementScoreEnabledField = value;
                this.RaisePropertyChanged("IsEngagementScoreEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementScoreEnabledSpecified {
            get {
                return this.isEngagementScoreEnabledFieldSpecified;
            }
            set {
                this.isEngagementScoreEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEngagementScoreEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public PardotEinsteinSettings Metadata {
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
    public partial class HomePageComponent : sObject {
        
        private string bodyField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<int> heightField;
        
        private bool heightFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;
        
        private bool manageableStateFieldSpecified;
        
        private string nameField;
        
        private string namespacePrefixField;
        
        private System.Nullable<bool> showLabelField;
        
        private bool showLabelFieldSpecified;
        
        private System.Nullable<bool> showScrollbarsField;
        
        private bool showScrollbarsFieldSpecified;
        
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
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("HeightSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("ManageableState");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> ShowLabel {
            get {
                return this.showLabelField;
            }
            set {
                this.showLabelField = value;
                this.RaisePropertyChanged("ShowLabel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowLabelSpecified {
            get {
                return this.showLabelFieldSpecified;
            }
            set {
                this.showLabelFieldSpecified = value;
                this.RaisePropertyChanged("ShowLabelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> ShowScrollbars {
            get {
                return this.showScrollbarsField;
            }
            set {
                this.showScrollbarsField = value;
                this.RaisePropertyChanged("ShowScrollbars");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowScrollbarsSpecified {
            get {
                return this.showScrollbarsFieldSpecified;
            }
            set {
                this.showScrollbarsFieldSpecified = value;
                this.RaisePropertyChanged("ShowScrollbarsSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class SubscriberPackageVersionUninstallRequest : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<SubscriberPackageVersionUninstallRequestStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private SubscriberPackageVersion subscriberPackageVersionField;
        
        private string subscriberPackageVersionIdField;
        
        private QueryResult subscriberPackageVersionUninstallRequestErrorsField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<SubscriberPackageVersionUninstallRequestStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public SubscriberPackageVersion SubscriberPackageVersion {
            get {
                return this.subscriberPackageVersionField;
            }
            set {
                this.subscriberPackageVersionField = value;
                this.RaisePropertyChanged("SubscriberPackageVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string SubscriberPackageVersionId {
            get {
                return this.subscriberPackageVersionIdField;
            }
            set {
                this.subscriberPackageVersionIdField = value;
                this.RaisePropertyChanged("SubscriberPackageVersionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult SubscriberPackageVersionUninstallRequestErrors {
            get {
                return this.subscriberPackageVersionUninstallRequestErrorsField;
            }
            set {
                this.subscriberPackageVersionUninstallRequestErrorsField = value;
                this.RaisePropertyChanged("SubscriberPackageVersionUninstallRequestErrors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
}
