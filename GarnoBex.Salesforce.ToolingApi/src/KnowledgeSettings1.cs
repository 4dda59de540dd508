namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeSettings1 : sObject {
        
        private string answersIdField;
        
        private string casesIdField;
        
        private string defaultLanguageField;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isChatterQuestionKbDeflectionEnabledField;
        
        private bool isChatterQuestionKbDeflectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isCreateEditOnArticlesTabEnabledField;
        
        private bool isCreateEditOnArticlesTabEnabledFieldSpecified;
        
        private System.Nullable<bool> isExternalMediaContentEnabledField;
        
        private bool isExternalMediaContentEnabledFieldSpecified;
        
        private System.Nullable<bool> isKbStandardSharingEnabledField;
        
        private bool isKbStandardSharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeAgentContributionEnabledField;
        
        private bool isKnowledgeAgentContributionEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeAnswersPromotionEnabledField;
        
        private bool isKnowledgeAnswersPromotionEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeArticleTextHighlightsEnabledField;
        
        private bool isKnowledgeArticleTextHighlightsEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeCaseRlEnabledField;
        
        private bool isKnowledgeCaseRlEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeEnabledField;
        
        private bool isKnowledgeEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeKeywordAutoCompleteEnabledField;
        
        private bool isKnowledgeKeywordAutoCompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> isKnowledgeTitleAutoCompleteEnabledField;
        
        private bool isKnowledgeTitleAutoCompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningKbAutoLoadRichTextFieldEnabledField;
        
        private bool isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningKnowledgeEnabledField;
        
        private bool isLightningKnowledgeEnabledFieldSpecified;
        
        private string languagesIdField;
        
        private KnowledgeSettings metadataField;
        
        private System.Nullable<bool> showArticleSummariesCustomerPortalField;
        
        private bool showArticleSummariesCustomerPortalFieldSpecified;
        
        private System.Nullable<bool> showArticleSummariesInternalAppField;
        
        private bool showArticleSummariesInternalAppFieldSpecified;
        
        private System.Nullable<bool> showArticleSummariesPartnerPortalField;
        
        private bool showArticleSummariesPartnerPortalFieldSpecified;
        
        private System.Nullable<bool> showValidationStatusFieldField;
        
        private bool showValidationStatusFieldFieldSpecified;
        
        private string suggestedArticlesIdField;
        
        private System.Nullable<bool> votingEnabledField;
        
        private bool votingEnabledFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AnswersId {
            get {
                return this.answersIdField;
            }
            set {
                this.answersIdField = value;
                RaisePropertyChanged("AnswersId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CasesId {
            get {
                return this.casesIdField;
            }
            set {
                this.casesIdField = value;
                RaisePropertyChanged("CasesId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DefaultLanguage {
            get {
                return this.defaultLanguageField;
            }
            set {
                this.defaultLanguageField = value;
                RaisePropertyChanged("DefaultLanguage");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                RaisePropertyChanged("FullName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsChatterQuestionKbDeflectionEnabled {
            get {
                return this.isChatterQuestionKbDeflectionEnabledField;
            }
            set {
                this.isChatterQuestionKbDeflectionEnabledField = value;
                RaisePropertyChanged("IsChatterQuestionKbDeflectionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterQuestionKbDeflectionEnabledSpecified {
            get {
                return this.isChatterQuestionKbDeflectionEnabledFieldSpecified;
            }
            set {
                this.isChatterQuestionKbDeflectionEnabledFieldSpecified = value;
                RaisePropertyChanged("IsChatterQuestionKbDeflectionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsCreateEditOnArticlesTabEnabled {
            get {
                return this.isCreateEditOnArticlesTabEnabledField;
            }
            set {
                this.isCreateEditOnArticlesTabEnabledField = value;
                RaisePropertyChanged("IsCreateEditOnArticlesTabEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCreateEditOnArticlesTabEnabledSpecified {
            get {
                return this.isCreateEditOnArticlesTabEnabledFieldSpecified;
            }
            set {
                this.isCreateEditOnArticlesTabEnabledFieldSpecified = value;
                RaisePropertyChanged("IsCreateEditOnArticlesTabEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsExternalMediaContentEnabled {
            get {
                return this.isExternalMediaContentEnabledField;
            }
            set {
                this.isExternalMediaContentEnabledField = value;
                RaisePropertyChanged("IsExternalMediaContentEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalMediaContentEnabledSpecified {
            get {
                return this.isExternalMediaContentEnabledFieldSpecified;
            }
            set {
                this.isExternalMediaContentEnabledFieldSpecified = value;
                RaisePropertyChanged("IsExternalMediaContentEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsKbStandardSharingEnabled {
            get {
                return this.isKbStandardSharingEnabledField;
            }
            set {
                this.isKbStandardSharingEnabledField = value;
                RaisePropertyChanged("IsKbStandardSharingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKbStandardSharingEnabledSpecified {
            get {
                return this.isKbStandardSharingEnabledFieldSpecified;
            }
            set {
                this.isKbStandardSharingEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKbStandardSharingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsKnowledgeAgentContributionEnabled {
            get {
                return this.isKnowledgeAgentContributionEnabledField;
            }
            set {
                this.isKnowledgeAgentContributionEnabledField = value;
                RaisePropertyChanged("IsKnowledgeAgentContributionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeAgentContributionEnabledSpecified {
            get {
                return this.isKnowledgeAgentContributionEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeAgentContributionEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeAgentContributionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsKnowledgeAnswersPromotionEnabled {
            get {
                return this.isKnowledgeAnswersPromotionEnabledField;
            }
            set {
                this.isKnowledgeAnswersPromotionEnabledField = value;
                RaisePropertyChanged("IsKnowledgeAnswersPromotionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeAnswersPromotionEnabledSpecified {
            get {
                return this.isKnowledgeAnswersPromotionEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeAnswersPromotionEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeAnswersPromotionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsKnowledgeArticleTextHighlightsEnabled {
            get {
                return this.isKnowledgeArticleTextHighlightsEnabledField;
            }
            set {
                this.isKnowledgeArticleTextHighlightsEnabledField = value;
                RaisePropertyChanged("IsKnowledgeArticleTextHighlightsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeArticleTextHighlightsEnabledSpecified {
            get {
                return this.isKnowledgeArticleTextHighlightsEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeArticleTextHighlightsEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeArticleTextHighlightsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsKnowledgeCaseRlEnabled {
            get {
                return this.isKnowledgeCaseRlEnabledField;
            }
            set {
                this.isKnowledgeCaseRlEnabledField = value;
                RaisePropertyChanged("IsKnowledgeCaseRlEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeCaseRlEnabledSpecified {
            get {
                return this.isKnowledgeCaseRlEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeCaseRlEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeCaseRlEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsKnowledgeEnabled {
            get {
                return this.isKnowledgeEnabledField;
            }
            set {
                this.isKnowledgeEnabledField = value;
                RaisePropertyChanged("IsKnowledgeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeEnabledSpecified {
            get {
                return this.isKnowledgeEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsKnowledgeKeywordAutoCompleteEnabled {
            get {
                return this.isKnowledgeKeywordAutoCompleteEnabledField;
            }
            set {
                this.isKnowledgeKeywordAutoCompleteEnabledField = value;
                RaisePropertyChanged("IsKnowledgeKeywordAutoCompleteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeKeywordAutoCompleteEnabledSpecified {
            get {
                return this.isKnowledgeKeywordAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeKeywordAutoCompleteEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeKeywordAutoCompleteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsKnowledgeTitleAutoCompleteEnabled {
            get {
                return this.isKnowledgeTitleAutoCompleteEnabledField;
            }
            set {
                this.isKnowledgeTitleAutoCompleteEnabledField = value;
                RaisePropertyChanged("IsKnowledgeTitleAutoCompleteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsKnowledgeTitleAutoCompleteEnabledSpecified {
            get {
                return this.isKnowledgeTitleAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.isKnowledgeTitleAutoCompleteEnabledFieldSpecified = value;
                RaisePropertyChanged("IsKnowledgeTitleAutoCompleteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsLightningKbAutoLoadRichTextFieldEnabled {
            get {
                return this.isLightningKbAutoLoadRichTextFieldEnabledField;
            }
            set {
                this.isLightningKbAutoLoadRichTextFieldEnabledField = value;
                RaisePropertyChanged("IsLightningKbAutoLoadRichTextFieldEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningKbAutoLoadRichTextFieldEnabledSpecified {
            get {
                return this.isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified;
            }
            set {
                this.isLightningKbAutoLoadRichTextFieldEnabledFieldSpecified = value;
                RaisePropertyChanged("IsLightningKbAutoLoadRichTextFieldEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsLightningKnowledgeEnabled {
            get {
                return this.isLightningKnowledgeEnabledField;
            }
            set {
                this.isLightningKnowledgeEnabledField = value;
                RaisePropertyChanged("IsLightningKnowledgeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningKnowledgeEnabledSpecified {
            get {
                return this.isLightningKnowledgeEnabledFieldSpecified;
            }
            set {
                this.isLightningKnowledgeEnabledFieldSpecified = value;
                RaisePropertyChanged("IsLightningKnowledgeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public string LanguagesId {
            get {
                return this.languagesIdField;
            }
            set {
                this.languagesIdField = value;
                RaisePropertyChanged("LanguagesId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public KnowledgeSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> ShowArticleSummariesCustomerPortal {
            get {
                return this.showArticleSummariesCustomerPortalField;
            }
            set {
                this.showArticleSummariesCustomerPortalField = value;
                RaisePropertyChanged("ShowArticleSummariesCustomerPortal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowArticleSummariesCustomerPortalSpecified {
            get {
                return this.showArticleSummariesCustomerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesCustomerPortalFieldSpecified = value;
                RaisePropertyChanged("ShowArticleSummariesCustomerPortalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> ShowArticleSummariesInternalApp {
            get {
                return this.showArticleSummariesInternalAppField;
            }
            set {
                this.showArticleSummariesInternalAppField = value;
                RaisePropertyChanged("ShowArticleSummariesInternalApp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowArticleSummariesInternalAppSpecified {
            get {
                return this.showArticleSummariesInternalAppFieldSpecified;
            }
            set {
                this.showArticleSummariesInternalAppFieldSpecified = value;
                RaisePropertyChanged("ShowArticleSummariesInternalAppSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> ShowArticleSummariesPartnerPortal {
            get {
                return this.showArticleSummariesPartnerPortalField;
            }
            set {
                this.showArticleSummariesPartnerPortalField = value;
                RaisePropertyChanged("ShowArticleSummariesPartnerPortal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowArticleSummariesPartnerPortalSpecified {
            get {
                return this.showArticleSummariesPartnerPortalFieldSpecified;
            }
            set {
                this.showArticleSummariesPartnerPortalFieldSpecified = value;
                RaisePropertyChanged("ShowArticleSummariesPartnerPortalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> ShowValidationStatusField {
            get {
                return this.showValidationStatusFieldField;
            }
            set {
                this.showValidationStatusFieldField = value;
                RaisePropertyChanged("ShowValidationStatusField");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowValidationStatusFieldSpecified {
            get {
                return this.showValidationStatusFieldFieldSpecified;
            }
            set {
                this.showValidationStatusFieldFieldSpecified = value;
                RaisePropertyChanged("ShowValidationStatusFieldSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string SuggestedArticlesId {
            get {
                return this.suggestedArticlesIdField;
            }
            set {
                this.suggestedArticlesIdField = value;
                RaisePropertyChanged("SuggestedArticlesId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> VotingEnabled {
            get {
                return this.votingEnabledField;
            }
            set {
                this.votingEnabledField = value;
                RaisePropertyChanged("VotingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VotingEnabledSpecified {
            get {
                return this.votingEnabledFieldSpecified;
            }
            set {
                this.votingEnabledFieldSpecified = value;
                RaisePropertyChanged("VotingEnabledSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeLanguageSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeLanguageSettings1 : sObject {
        
        private string durableIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeLanguage", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeLanguage1 : sObject {
        
        private System.Nullable<bool> activeField;
        
        private bool activeFieldSpecified;
        
        private string defaultAssigneeField;
        
        private string defaultAssigneeTypeField;
        
        private string defaultReviewerField;
        
        private string defaultReviewerTypeField;
        
        private string durableIdField;
        
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                RaisePropertyChanged("Active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                RaisePropertyChanged("ActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DefaultAssignee {
            get {
                return this.defaultAssigneeField;
            }
            set {
                this.defaultAssigneeField = value;
                RaisePropertyChanged("DefaultAssignee");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DefaultAssigneeType {
            get {
                return this.defaultAssigneeTypeField;
            }
            set {
                this.defaultAssigneeTypeField = value;
                RaisePropertyChanged("DefaultAssigneeType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DefaultReviewer {
            get {
                return this.defaultReviewerField;
            }
            set {
                this.defaultReviewerField = value;
                RaisePropertyChanged("DefaultReviewer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DefaultReviewerType {
            get {
                return this.defaultReviewerTypeField;
            }
            set {
                this.defaultReviewerTypeField = value;
                RaisePropertyChanged("DefaultReviewerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeCaseSettings1 : sObject {
        
        private string articlePdfCreationProfileField;
        
        private string articlePublicSharingCommunitiesField;
        
        private string articlePublicSharingSitesChatterAnswersIdField;
        
        private string articlePublicSharingSitesIdField;
        
        private string assignToField;
        
        private string customizationClassField;
        
        private string defaultContributionArticleTypeField;
        
        private string durableIdField;
        
        private string editorField;
        
        private System.Nullable<bool> isArticleCreationEnabledField;
        
        private bool isArticleCreationEnabledFieldSpecified;
        
        private System.Nullable<bool> isArticlePublicSharingSitesEnabledField;
        
        private bool isArticlePublicSharingSitesEnabledFieldSpecified;
        
        private System.Nullable<bool> isCaseDataCategoryMappingEnabledField;
        
        private bool isCaseDataCategoryMappingEnabledFieldSpecified;
        
        private System.Nullable<bool> useProfileForPdfCreationField;
        
        private bool useProfileForPdfCreationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ArticlePdfCreationProfile {
            get {
                return this.articlePdfCreationProfileField;
            }
            set {
                this.articlePdfCreationProfileField = value;
                RaisePropertyChanged("ArticlePdfCreationProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ArticlePublicSharingCommunities {
            get {
                return this.articlePublicSharingCommunitiesField;
            }
            set {
                this.articlePublicSharingCommunitiesField = value;
                RaisePropertyChanged("ArticlePublicSharingCommunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string ArticlePublicSharingSitesChatterAnswersId {
            get {
                return this.articlePublicSharingSitesChatterAnswersIdField;
            }
            set {
                this.articlePublicSharingSitesChatterAnswersIdField = value;
                RaisePropertyChanged("ArticlePublicSharingSitesChatterAnswersId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string ArticlePublicSharingSitesId {
            get {
                return this.articlePublicSharingSitesIdField;
            }
            set {
                this.articlePublicSharingSitesIdField = value;
                RaisePropertyChanged("ArticlePublicSharingSitesId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AssignTo {
            get {
                return this.assignToField;
            }
            set {
                this.assignToField = value;
                RaisePropertyChanged("AssignTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string CustomizationClass {
            get {
                return this.customizationClassField;
            }
            set {
                this.customizationClassField = value;
                RaisePropertyChanged("CustomizationClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string DefaultContributionArticleType {
            get {
                return this.defaultContributionArticleTypeField;
            }
            set {
                this.defaultContributionArticleTypeField = value;
                RaisePropertyChanged("DefaultContributionArticleType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Editor {
            get {
                return this.editorField;
            }
            set {
                this.editorField = value;
                RaisePropertyChanged("Editor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsArticleCreationEnabled {
            get {
                return this.isArticleCreationEnabledField;
            }
            set {
                this.isArticleCreationEnabledField = value;
                RaisePropertyChanged("IsArticleCreationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArticleCreationEnabledSpecified {
            get {
                return this.isArticleCreationEnabledFieldSpecified;
            }
            set {
                this.isArticleCreationEnabledFieldSpecified = value;
                RaisePropertyChanged("IsArticleCreationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsArticlePublicSharingSitesEnabled {
            get {
                return this.isArticlePublicSharingSitesEnabledField;
            }
            set {
                this.isArticlePublicSharingSitesEnabledField = value;
                RaisePropertyChanged("IsArticlePublicSharingSitesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArticlePublicSharingSitesEnabledSpecified {
            get {
                return this.isArticlePublicSharingSitesEnabledFieldSpecified;
            }
            set {
                this.isArticlePublicSharingSitesEnabledFieldSpecified = value;
                RaisePropertyChanged("IsArticlePublicSharingSitesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsCaseDataCategoryMappingEnabled {
            get {
                return this.isCaseDataCategoryMappingEnabledField;
            }
            set {
                this.isCaseDataCategoryMappingEnabledField = value;
                RaisePropertyChanged("IsCaseDataCategoryMappingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseDataCategoryMappingEnabledSpecified {
            get {
                return this.isCaseDataCategoryMappingEnabledFieldSpecified;
            }
            set {
                this.isCaseDataCategoryMappingEnabledFieldSpecified = value;
                RaisePropertyChanged("IsCaseDataCategoryMappingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> UseProfileForPdfCreation {
            get {
                return this.useProfileForPdfCreationField;
            }
            set {
                this.useProfileForPdfCreationField = value;
                RaisePropertyChanged("UseProfileForPdfCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseProfileForPdfCreationSpecified {
            get {
                return this.useProfileForPdfCreationFieldSpecified;
            }
            set {
                this.useProfileForPdfCreationFieldSpecified = value;
                RaisePropertyChanged("UseProfileForPdfCreationSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeCaseFieldsSettings1 : sObject {
        
        private string durableIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeCaseField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class KnowledgeCaseField1 : sObject {
        
        private string durableIdField;
        
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
    }
}
