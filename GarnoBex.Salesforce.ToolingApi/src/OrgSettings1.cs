namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrgSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OrgSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCustomerSuccessPortalEnabledField;
        
        private bool isCustomerSuccessPortalEnabledFieldSpecified;
        
        private System.Nullable<bool> isExtendedMailMergeEnabledField;
        
        private bool isExtendedMailMergeEnabledFieldSpecified;
        
        private System.Nullable<bool> isIncludeContractStatusEnabledField;
        
        private bool isIncludeContractStatusEnabledFieldSpecified;
        
        private System.Nullable<bool> isMakeDeploymentsMandatoryEnabledField;
        
        private bool isMakeDeploymentsMandatoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isManageSelfServiceUsersEnabledField;
        
        private bool isManageSelfServiceUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgFeedSentimentAnalysisEnabledField;
        
        private bool isOrgFeedSentimentAnalysisEnabledFieldSpecified;
        
        private System.Nullable<bool> isRaDeploymentAttributeOnlyEnabledField;
        
        private bool isRaDeploymentAttributeOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isResetDivisionOnLoginEnabledField;
        
        private bool isResetDivisionOnLoginEnabledFieldSpecified;
        
        private OrgSettings metadataField;
        
        private System.Nullable<bool> saveMailMergeDocsAsSalesforceDocsField;
        
        private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
        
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
        public System.Nullable<bool> IsCustomerSuccessPortalEnabled {
            get {
                return this.isCustomerSuccessPortalEnabledField;
            }
            set {
                this.isCustomerSuccessPortalEnabledField = value;
                this.RaisePropertyChanged("IsCustomerSuccessPortalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomerSuccessPortalEnabledSpecified {
            get {
                return this.isCustomerSuccessPortalEnabledFieldSpecified;
            }
            set {
                this.isCustomerSuccessPortalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomerSuccessPortalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsExtendedMailMergeEnabled {
            get {
                return this.isExtendedMailMergeEnabledField;
            }
            set {
                this.isExtendedMailMergeEnabledField = value;
                this.RaisePropertyChanged("IsExtendedMailMergeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExtendedMailMergeEnabledSpecified {
            get {
                return this.isExtendedMailMergeEnabledFieldSpecified;
            }
            set {
                this.isExtendedMailMergeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsExtendedMailMergeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsIncludeContractStatusEnabled {
            get {
                return this.isIncludeContractStatusEnabledField;
            }
            set {
                this.isIncludeContractStatusEnabledField = value;
                this.RaisePropertyChanged("IsIncludeContractStatusEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIncludeContractStatusEnabledSpecified {
            get {
                return this.isIncludeContractStatusEnabledFieldSpecified;
            }
            set {
                this.isIncludeContractStatusEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIncludeContractStatusEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsMakeDeploymentsMandatoryEnabled {
            get {
                return this.isMakeDeploymentsMandatoryEnabledField;
            }
            set {
                this.isMakeDeploymentsMandatoryEnabledField = value;
                this.RaisePropertyChanged("IsMakeDeploymentsMandatoryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMakeDeploymentsMandatoryEnabledSpecified {
            get {
                return this.isMakeDeploymentsMandatoryEnabledFieldSpecified;
            }
            set {
                this.isMakeDeploymentsMandatoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMakeDeploymentsMandatoryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsManageSelfServiceUsersEnabled {
            get {
                return this.isManageSelfServiceUsersEnabledField;
            }
            set {
                this.isManageSelfServiceUsersEnabledField = value;
                this.RaisePropertyChanged("IsManageSelfServiceUsersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManageSelfServiceUsersEnabledSpecified {
            get {
                return this.isManageSelfServiceUsersEnabledFieldSpecified;
            }
            set {
                this.isManageSelfServiceUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsManageSelfServiceUsersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsOrgFeedSentimentAnalysisEnabled {
            get {
                return this.isOrgFeedSentimentAnalysisEnabledField;
            }
            set {
                this.isOrgFeedSentimentAnalysisEnabledField = value;
                this.RaisePropertyChanged("IsOrgFeedSentimentAnalysisEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgFeedSentimentAnalysisEnabledSpecified {
            get {
                return this.isOrgFeedSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isOrgFeedSentimentAnalysisEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrgFeedSentimentAnalysisEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsRaDeploymentAttributeOnlyEnabled {
            get {
                return this.isRaDeploymentAttributeOnlyEnabledField;
            }
            set {
                this.isRaDeploymentAttributeOnlyEnabledField = value;
                this.RaisePropertyChanged("IsRaDeploymentAttributeOnlyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRaDeploymentAttributeOnlyEnabledSpecified {
            get {
                return this.isRaDeploymentAttributeOnlyEnabledFieldSpecified;
            }
            set {
                this.isRaDeploymentAttributeOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRaDeploymentAttributeOnlyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsResetDivisionOnLoginEnabled {
            get {
                return this.isResetDivisionOnLoginEnabledField;
            }
            set {
                this.isResetDivisionOnLoginEnabledField = value;
                this.RaisePropertyChanged("IsResetDivisionOnLoginEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResetDivisionOnLoginEnabledSpecified {
            get {
                return this.isResetDivisionOnLoginEnabledFieldSpecified;
            }
            set {
                this.isResetDivisionOnLoginEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsResetDivisionOnLoginEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public OrgSettings Metadata {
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
        public System.Nullable<bool> SaveMailMergeDocsAsSalesforceDocs {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsField;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsField = value;
                this.RaisePropertyChanged("SaveMailMergeDocsAsSalesforceDocs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaveMailMergeDocsAsSalesforceDocsSpecified {
            get {
                return this.saveMailMergeDocsAsSalesforceDocsFieldSpecified;
            }
            set {
                this.saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
                this.RaisePropertyChanged("SaveMailMergeDocsAsSalesforceDocsSpecified");
            }
        }
    }
}
