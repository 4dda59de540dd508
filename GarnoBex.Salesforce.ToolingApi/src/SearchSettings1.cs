#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SearchSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SearchSettings1 : sObject {
        
        private System.Nullable<bool> documentContentSearchEnabledField;
        
        private bool documentContentSearchEnabledFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAdvancedSearchInAlohaSidebarEnabledField;
        
        private bool isAdvancedSearchInAlohaSidebarEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinSearchAssistantDialogEnabledField;
        
        private bool isEinsteinSearchAssistantDialogEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinSearchNaturalLanguageEnabledField;
        
        private bool isEinsteinSearchNaturalLanguageEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinSearchPersonalizationEnabledField;
        
        private bool isEinsteinSearchPersonalizationEnabledFieldSpecified;
        
        private System.Nullable<bool> isPersonalTaggingEnabledField;
        
        private bool isPersonalTaggingEnabledFieldSpecified;
        
        private System.Nullable<bool> isPublicTaggingEnabledField;
        
        private bool isPublicTaggingEnabledFieldSpecified;
        
        private System.Nullable<bool> isQuerySuggestionPigOnEnabledField;
        
        private bool isQuerySuggestionPigOnEnabledFieldSpecified;
        
        private System.Nullable<bool> isSalesforceGeneratedSynonymsEnabledField;
        
        private bool isSalesforceGeneratedSynonymsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSearchTermHistoryEnabledField;
        
        private bool isSearchTermHistoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isSetupSearchEnabledField;
        
        private bool isSetupSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> isSuggestArticlesLinksOnlyEnabledField;
        
        private bool isSuggestArticlesLinksOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isUseDefaultSearchEntityEnabledField;
        
        private bool isUseDefaultSearchEntityEnabledFieldSpecified;
        
        private SearchSettings metadataField;
        
        private System.Nullable<bool> optimizeSearchForCjkEnabledField;
        
        private bool optimizeSearchForCjkEnabledFieldSpecified;
        
        private System.Nullable<bool> recentlyViewedUsersForBlankLookupEnabledField;
        
        private bool recentlyViewedUsersForBlankLookupEnabledFieldSpecified;
        
        private SearchSettingsByObject1 searchSettingsByObjectField;
        
        private string searchSettingsByObjectIdField;
        
        private System.Nullable<bool> sidebarAutoCompleteEnabledField;
        
        private bool sidebarAutoCompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> sidebarDropDownListEnabledField;
        
        private bool sidebarDropDownListEnabledFieldSpecified;
        
        private System.Nullable<bool> sidebarLimitToItemsIownCheckboxEnabledField;
        
        private bool sidebarLimitToItemsIownCheckboxEnabledFieldSpecified;
        
        private System.Nullable<bool> singleSearchResultShortcutEnabledField;
        
        private bool singleSearchResultShortcutEnabledFieldSpecified;
        
        private System.Nullable<bool> spellCorrectKnowledgeSearchEnabledField;
        
        private bool spellCorrectKnowledgeSearchEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> DocumentContentSearchEnabled {
            get {
                return this.documentContentSearchEnabledField;
            }
            set {
                this.documentContentSearchEnabledField = value;
                this.RaisePropertyChanged("DocumentContentSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentContentSearchEnabledSpecified {
            get {
                return this.documentContentSearchEnabledFieldSpecified;
            }
            set {
                this.documentContentSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("DocumentContentSearchEnabledSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAdvancedSearchInAlohaSidebarEnabled {
            get {
                return this.isAdvancedSearchInAlohaSidebarEnabledField;
            }
            set {
                this.isAdvancedSearchInAlohaSidebarEnabledField = value;
                this.RaisePropertyChanged("IsAdvancedSearchInAlohaSidebarEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSearchInAlohaSidebarEnabledSpecified {
            get {
                return this.isAdvancedSearchInAlohaSidebarEnabledFieldSpecified;
            }
            set {
                this.isAdvancedSearchInAlohaSidebarEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAdvancedSearchInAlohaSidebarEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEinsteinSearchAssistantDialogEnabled {
            get {
                return this.isEinsteinSearchAssistantDialogEnabledField;
            }
            set {
                this.isEinsteinSearchAssistantDialogEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinSearchAssistantDialogEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchAssistantDialogEnabledSpecified {
            get {
                return this.isEinsteinSearchAssistantDialogEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchAssistantDialogEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinSearchAssistantDialogEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEinsteinSearchNaturalLanguageEnabled {
            get {
                return this.isEinsteinSearchNaturalLanguageEnabledField;
            }
            set {
                this.isEinsteinSearchNaturalLanguageEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinSearchNaturalLanguageEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchNaturalLanguageEnabledSpecified {
            get {
                return this.isEinsteinSearchNaturalLanguageEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchNaturalLanguageEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinSearchNaturalLanguageEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEinsteinSearchPersonalizationEnabled {
            get {
                return this.isEinsteinSearchPersonalizationEnabledField;
            }
            set {
                this.isEinsteinSearchPersonalizationEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinSearchPersonalizationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinSearchPersonalizationEnabledSpecified {
            get {
                return this.isEinsteinSearchPersonalizationEnabledFieldSpecified;
            }
            set {
                this.isEinsteinSearchPersonalizationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinSearchPersonalizationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsPersonalTaggingEnabled {
            get {
                return this.isPersonalTaggingEnabledField;
            }
            set {
                this.isPersonalTaggingEnabledField = value;
                this.RaisePropertyChanged("IsPersonalTaggingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalTaggingEnabledSpecified {
            get {
                return this.isPersonalTaggingEnabledFieldSpecified;
            }
            set {
                this.isPersonalTaggingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPersonalTaggingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsPublicTaggingEnabled {
            get {
                return this.isPublicTaggingEnabledField;
            }
            set {
                this.isPublicTaggingEnabledField = value;
                this.RaisePropertyChanged("IsPublicTaggingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPublicTaggingEnabledSpecified {
            get {
                return this.isPublicTaggingEnabledFieldSpecified;
            }
            set {
                this.isPublicTaggingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPublicTaggingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsQuerySuggestionPigOnEnabled {
            get {
                return this.isQuerySuggestionPigOnEnabledField;
            }
            set {
                this.isQuerySuggestionPigOnEnabledField = value;
                this.RaisePropertyChanged("IsQuerySuggestionPigOnEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuerySuggestionPigOnEnabledSpecified {
            get {
                return this.isQuerySuggestionPigOnEnabledFieldSpecified;
            }
            set {
                this.isQuerySuggestionPigOnEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQuerySuggestionPigOnEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsSalesforceGeneratedSynonymsEnabled {
            get {
                return this.isSalesforceGeneratedSynonymsEnabledField;
            }
            set {
                this.isSalesforceGeneratedSynonymsEnabledField = value;
                this.RaisePropertyChanged("IsSalesforceGeneratedSynonymsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceGeneratedSynonymsEnabledSpecified {
            get {
                return this.isSalesforceGeneratedSynonymsEnabledFieldSpecified;
            }
            set {
                this.isSalesforceGeneratedSynonymsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSalesforceGeneratedSynonymsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsSearchTermHistoryEnabled {
            get {
                return this.isSearchTermHistoryEnabledField;
            }
            set {
                this.isSearchTermHistoryEnabledField = value;
                this.RaisePropertyChanged("IsSearchTermHistoryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSearchTermHistoryEnabledSpecified {
            get {
                return this.isSearchTermHistoryEnabledFieldSpecified;
            }
            set {
                this.isSearchTermHistoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSearchTermHistoryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsSetupSearchEnabled {
            get {
                return this.isSetupSearchEnabledField;
            }
            set {
                this.isSetupSearchEnabledField = value;
                this.RaisePropertyChanged("IsSetupSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSetupSearchEnabledSpecified {
            get {
                return this.isSetupSearchEnabledFieldSpecified;
            }
            set {
                this.isSetupSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSetupSearchEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsSuggestArticlesLinksOnlyEnabled {
            get {
                return this.isSuggestArticlesLinksOnlyEnabledField;
            }
            set {
                this.isSuggestArticlesLinksOnlyEnabledField = value;
                this.RaisePropertyChanged("IsSuggestArticlesLinksOnlyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuggestArticlesLinksOnlyEnabledSpecified {
            get {
                return this.isSuggestArticlesLinksOnlyEnabledFieldSpecified;
            }
            set {
                this.isSuggestArticlesLinksOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSuggestArticlesLinksOnlyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsUseDefaultSearchEntityEnabled {
            get {
                return this.isUseDefaultSearchEntityEnabledField;
            }
            set {
                this.isUseDefaultSearchEntityEnabledField = value;
                this.RaisePropertyChanged("IsUseDefaultSearchEntityEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseDefaultSearchEntityEnabledSpecified {
            get {
                return this.isUseDefaultSearchEntityEnabledFieldSpecified;
            }
            set {
                this.isUseDefaultSearchEntityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUseDefaultSearchEntityEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public SearchSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> OptimizeSearchForCjkEnabled {
            get {
                return this.optimizeSearchForCjkEnabledField;
            }
            set {
                this.optimizeSearchForCjkEnabledField = value;
                this.RaisePropertyChanged("OptimizeSearchForCjkEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizeSearchForCjkEnabledSpecified {
            get {
                return this.optimizeSearchForCjkEnabledFieldSpecified;
            }
            set {
                this.optimizeSearchForCjkEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OptimizeSearchForCjkEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> RecentlyViewedUsersForBlankLookupEnabled {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledField;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledField = value;
                this.RaisePropertyChanged("RecentlyViewedUsersForBlankLookupEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RecentlyViewedUsersForBlankLookupEnabledSpecified {
            get {
                return this.recentlyViewedUsersForBlankLookupEnabledFieldSpecified;
            }
            set {
                this.recentlyViewedUsersForBlankLookupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("RecentlyViewedUsersForBlankLookupEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public SearchSettingsByObject1 SearchSettingsByObject {
            get {
                return this.searchSettingsByObjectField;
            }
            set {
                this.searchSettingsByObjectField = value;
                this.RaisePropertyChanged("SearchSettingsByObject");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string SearchSettingsByObjectId {
            get {
                return this.searchSettingsByObjectIdField;
            }
            set {
                this.searchSettingsByObjectIdField = value;
                this.RaisePropertyChanged("SearchSettingsByObjectId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> SidebarAutoCompleteEnabled {
            get {
                return this.sidebarAutoCompleteEnabledField;
            }
            set {
                this.sidebarAutoCompleteEnabledField = value;
                this.RaisePropertyChanged("SidebarAutoCompleteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarAutoCompleteEnabledSpecified {
            get {
                return this.sidebarAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.sidebarAutoCompleteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SidebarAutoCompleteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> SidebarDropDownListEnabled {
            get {
                return this.sidebarDropDownListEnabledField;
            }
            set {
                this.sidebarDropDownListEnabledField = value;
                this.RaisePropertyChanged("SidebarDropDownListEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarDropDownListEnabledSpecified {
            get {
                return this.sidebarDropDownListEnabledFieldSpecified;
            }
            set {
                this.sidebarDropDownListEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SidebarDropDownListEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> SidebarLimitToItemsIownCheckboxEnabled {
            get {
                return this.sidebarLimitToItemsIownCheckboxEnabledField;
            }
            set {
                this.sidebarLimitToItemsIownCheckboxEnabledField = value;
                this.RaisePropertyChanged("SidebarLimitToItemsIownCheckboxEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SidebarLimitToItemsIownCheckboxEnabledSpecified {
            get {
                return this.sidebarLimitToItemsIownCheckboxEnabledFieldSpecified;
            }
            set {
                this.sidebarLimitToItemsIownCheckboxEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SidebarLimitToItemsIownCheckboxEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> SingleSearchResultShortcutEnabled {
            get {
                return this.singleSearchResultShortcutEnabledField;
            }
            set {
                this.singleSearchResultShortcutEnabledField = value;
                this.RaisePropertyChanged("SingleSearchResultShortcutEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SingleSearchResultShortcutEnabledSpecified {
            get {
                return this.singleSearchResultShortcutEnabledFieldSpecified;
            }
            set {
                this.singleSearchResultShortcutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SingleSearchResultShortcutEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> SpellCorrectKnowledgeSearchEnabled {
            get {
                return this.spellCorrectKnowledgeSearchEnabledField;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledField = value;
                this.RaisePropertyChanged("SpellCorrectKnowledgeSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpellCorrectKnowledgeSearchEnabledSpecified {
            get {
                return this.spellCorrectKnowledgeSearchEnabledFieldSpecified;
            }
            set {
                this.spellCorrectKnowledgeSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SpellCorrectKnowledgeSearchEnabledSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SearchLayout : sObject {
        
        private SearchLayoutButtonsDisplayed buttonsDisplayedField;
        
        private string durableIdField;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private SearchLayoutFieldsDisplayed fieldsDisplayedField;
        
        private string labelField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string layoutTypeField;
        
        private string listLayoutField;
        
        private string profileField;
        
        private string profileNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public SearchLayoutButtonsDisplayed ButtonsDisplayed {
            get {
                return this.buttonsDisplayedField;
            }
            set {
                this.buttonsDisplayedField = value;
                this.RaisePropertyChanged("ButtonsDisplayed");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public SearchLayoutFieldsDisplayed FieldsDisplayed {
            get {
                return this.fieldsDisplayedField;
            }
            set {
                this.fieldsDisplayedField = value;
                this.RaisePropertyChanged("FieldsDisplayed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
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
        public string LayoutType {
            get {
                return this.layoutTypeField;
            }
            set {
                this.layoutTypeField = value;
                this.RaisePropertyChanged("LayoutType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ListLayout {
            get {
                return this.listLayoutField;
            }
            set {
                this.listLayoutField = value;
                this.RaisePropertyChanged("ListLayout");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ProfileName {
            get {
                return this.profileNameField;
            }
            set {
                this.profileNameField = value;
                this.RaisePropertyChanged("ProfileName");
            }
        }
    }
}

#pragma warning restore 1591
