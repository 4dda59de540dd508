namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LeadConfigSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class LeadConfigSettings1 : sObject {
        
        private System.Nullable<bool> doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
        
        private bool doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
        
        private System.Nullable<bool> doesHideOpportunityInConvertLeadWindowField;
        
        private bool doesHideOpportunityInConvertLeadWindowFieldSpecified;
        
        private System.Nullable<bool> doesPreserveLeadStatusField;
        
        private bool doesPreserveLeadStatusFieldSpecified;
        
        private System.Nullable<bool> doesSelectNoOpportunityOnConvertLeadField;
        
        private bool doesSelectNoOpportunityOnConvertLeadFieldSpecified;
        
        private System.Nullable<bool> doesTrackHistoryField;
        
        private bool doesTrackHistoryFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isConversionsOnMobileEnabledField;
        
        private bool isConversionsOnMobileEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrgWideMergeAndDeleteEnabledField;
        
        private bool isOrgWideMergeAndDeleteEnabledFieldSpecified;
        
        private LeadConfigSettings metadataField;
        
        private System.Nullable<bool> shouldLeadConvertRequireValidationField;
        
        private bool shouldLeadConvertRequireValidationFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> DoesEnableLeadConvertDefaultSubjectBlankTaskCreation {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationField = value;
                this.RaisePropertyChanged("DoesEnableLeadConvertDefaultSubjectBlankTaskCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified {
            get {
                return this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified;
            }
            set {
                this.doesEnableLeadConvertDefaultSubjectBlankTaskCreationFieldSpecified = value;
                this.RaisePropertyChanged("DoesEnableLeadConvertDefaultSubjectBlankTaskCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> DoesHideOpportunityInConvertLeadWindow {
            get {
                return this.doesHideOpportunityInConvertLeadWindowField;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowField = value;
                this.RaisePropertyChanged("DoesHideOpportunityInConvertLeadWindow");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesHideOpportunityInConvertLeadWindowSpecified {
            get {
                return this.doesHideOpportunityInConvertLeadWindowFieldSpecified;
            }
            set {
                this.doesHideOpportunityInConvertLeadWindowFieldSpecified = value;
                this.RaisePropertyChanged("DoesHideOpportunityInConvertLeadWindowSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> DoesPreserveLeadStatus {
            get {
                return this.doesPreserveLeadStatusField;
            }
            set {
                this.doesPreserveLeadStatusField = value;
                this.RaisePropertyChanged("DoesPreserveLeadStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesPreserveLeadStatusSpecified {
            get {
                return this.doesPreserveLeadStatusFieldSpecified;
            }
            set {
                this.doesPreserveLeadStatusFieldSpecified = value;
                this.RaisePropertyChanged("DoesPreserveLeadStatusSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> DoesSelectNoOpportunityOnConvertLead {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadField;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadField = value;
                this.RaisePropertyChanged("DoesSelectNoOpportunityOnConvertLead");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesSelectNoOpportunityOnConvertLeadSpecified {
            get {
                return this.doesSelectNoOpportunityOnConvertLeadFieldSpecified;
            }
            set {
                this.doesSelectNoOpportunityOnConvertLeadFieldSpecified = value;
                this.RaisePropertyChanged("DoesSelectNoOpportunityOnConvertLeadSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> DoesTrackHistory {
            get {
                return this.doesTrackHistoryField;
            }
            set {
                this.doesTrackHistoryField = value;
                this.RaisePropertyChanged("DoesTrackHistory");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesTrackHistorySpecified {
            get {
                return this.doesTrackHistoryFieldSpecified;
            }
            set {
                this.doesTrackHistoryFieldSpecified = value;
                this.RaisePropertyChanged("DoesTrackHistorySpecified");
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
                this.RaisePropertyChanged("DurableId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsConversionsOnMobileEnabled {
            get {
                return this.isConversionsOnMobileEnabledField;
            }
            set {
                this.isConversionsOnMobileEnabledField = value;
                this.RaisePropertyChanged("IsConversionsOnMobileEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConversionsOnMobileEnabledSpecified {
            get {
                return this.isConversionsOnMobileEnabledFieldSpecified;
            }
            set {
                this.isConversionsOnMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConversionsOnMobileEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsOrgWideMergeAndDeleteEnabled {
            get {
                return this.isOrgWideMergeAndDeleteEnabledField;
            }
            set {
                this.isOrgWideMergeAndDeleteEnabledField = value;
                this.RaisePropertyChanged("IsOrgWideMergeAndDeleteEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgWideMergeAndDeleteEnabledSpecified {
            get {
                return this.isOrgWideMergeAndDeleteEnabledFieldSpecified;
            }
            set {
                this.isOrgWideMergeAndDeleteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrgWideMergeAndDeleteEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public LeadConfigSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> ShouldLeadConvertRequireValidation {
            get {
                return this.shouldLeadConvertRequireValidationField;
            }
            set {
                this.shouldLeadConvertRequireValidationField = value;
                this.RaisePropertyChanged("ShouldLeadConvertRequireValidation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShouldLeadConvertRequireValidationSpecified {
            get {
                return this.shouldLeadConvertRequireValidationFieldSpecified;
            }
            set {
                this.shouldLeadConvertRequireValidationFieldSpecified = value;
                this.RaisePropertyChanged("ShouldLeadConvertRequireValidationSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="LanguageSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class LanguageSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCanadaIcuFormatEnabledField;
        
        private bool isCanadaIcuFormatEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataTranslationEnabledField;
        
        private bool isDataTranslationEnabledFieldSpecified;
        
        private System.Nullable<bool> isEndUserLanguagesEnabledField;
        
        private bool isEndUserLanguagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isIcuLocaleDateFormatEnabledField;
        
        private bool isIcuLocaleDateFormatEnabledFieldSpecified;
        
        private System.Nullable<bool> isLocalNamesForStdObjectsEnabledField;
        
        private bool isLocalNamesForStdObjectsEnabledFieldSpecified;
        
        private System.Nullable<bool> isPlatformLanguagesEnabledField;
        
        private bool isPlatformLanguagesEnabledFieldSpecified;
        
        private System.Nullable<bool> isTranslationWorkbenchEnabledField;
        
        private bool isTranslationWorkbenchEnabledFieldSpecified;
        
        private LanguageSettings metadataField;
        
        private System.Nullable<bool> useLanguageFallbackField;
        
        private bool useLanguageFallbackFieldSpecified;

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
        public System.Nullable<bool> IsCanadaIcuFormatEnabled {
            get {
                return this.isCanadaIcuFormatEnabledField;
            }
            set {
                this.isCanadaIcuFormatEnabledField = value;
                this.RaisePropertyChanged("IsCanadaIcuFormatEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCanadaIcuFormatEnabledSpecified {
            get {
                return this.isCanadaIcuFormatEnabledFieldSpecified;
            }
            set {
                this.isCanadaIcuFormatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCanadaIcuFormatEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsDataTranslationEnabled {
            get {
                return this.isDataTranslationEnabledField;
            }
            set {
                this.isDataTranslationEnabledField = value;
                this.RaisePropertyChanged("IsDataTranslationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataTranslationEnabledSpecified {
            get {
                return this.isDataTranslationEnabledFieldSpecified;
            }
            set {
                this.isDataTranslationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDataTranslationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEndUserLanguagesEnabled {
            get {
                return this.isEndUserLanguagesEnabledField;
            }
            set {
                this.isEndUserLanguagesEnabledField = value;
                this.RaisePropertyChanged("IsEndUserLanguagesEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEndUserLanguagesEnabledSpecified {
            get {
                return this.isEndUserLanguagesEnabledFieldSpecified;
            }
            set {
                this.isEndUserLanguagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEndUserLanguagesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsIcuLocaleDateFormatEnabled {
            get {
                return this.isIcuLocaleDateFormatEnabledField;
            }
            set {
                this.isIcuLocaleDateFormatEnabledField = value;
                this.RaisePropertyChanged("IsIcuLocaleDateFormatEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIcuLocaleDateFormatEnabledSpecified {
            get {
                return this.isIcuLocaleDateFormatEnabledFieldSpecified;
            }
            set {
                this.isIcuLocaleDateFormatEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIcuLocaleDateFormatEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsLocalNamesForStdObjectsEnabled {
            get {
                return this.isLocalNamesForStdObjectsEnabledField;
            }
            set {
                this.isLocalNamesForStdObjectsEnabledField = value;
                this.RaisePropertyChanged("IsLocalNamesForStdObjectsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocalNamesForStdObjectsEnabledSpecified {
            get {
                return this.isLocalNamesForStdObjectsEnabledFieldSpecified;
            }
            set {
                this.isLocalNamesForStdObjectsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLocalNamesForStdObjectsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsPlatformLanguagesEnabled {
            get {
                return this.isPlatformLanguagesEnabledField;
            }
            set {
                this.isPlatformLanguagesEnabledField = value;
                this.RaisePropertyChanged("IsPlatformLanguagesEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPlatformLanguagesEnabledSpecified {
            get {
                return this.isPlatformLanguagesEnabledFieldSpecified;
            }
            set {
                this.isPlatformLanguagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPlatformLanguagesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsTranslationWorkbenchEnabled {
            get {
                return this.isTranslationWorkbenchEnabledField;
            }
            set {
                this.isTranslationWorkbenchEnabledField = value;
                this.RaisePropertyChanged("IsTranslationWorkbenchEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTranslationWorkbenchEnabledSpecified {
            get {
                return this.isTranslationWorkbenchEnabledFieldSpecified;
            }
            set {
                this.isTranslationWorkbenchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTranslationWorkbenchEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public LanguageSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> UseLanguageFallback {
            get {
                return this.useLanguageFallbackField;
            }
            set {
                this.useLanguageFallbackField = value;
                this.RaisePropertyChanged("UseLanguageFallback");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseLanguageFallbackSpecified {
            get {
                return this.useLanguageFallbackFieldSpecified;
            }
            set {
                this.useLanguageFallbackFieldSpecified = value;
                this.RaisePropertyChanged("UseLanguageFallbackSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderLineItemFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeWorkOrderLineItemFieldsSettings1 : sObject {
        
        private string durableIdField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderLineItemField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeWorkOrderLineItemField1 : sObject {
        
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
                this.RaisePropertyChanged("DurableId");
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
                this.RaisePropertyChanged("Name");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderFieldsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeWorkOrderFieldsSettings1 : sObject {
        
        private string durableIdField;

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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeWorkOrderField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeWorkOrderField1 : sObject {
        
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
                this.RaisePropertyChanged("DurableId");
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
                this.RaisePropertyChanged("Name");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSuggestedArticlesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeSuggestedArticlesSettings1 : sObject {
        
        private string caseFieldsIdField;
        
        private string durableIdField;
        
        private System.Nullable<bool> useSuggestedArticlesForCaseField;
        
        private bool useSuggestedArticlesForCaseFieldSpecified;
        
        private string workOrderFieldsIdField;

        private string workOrderLineItemFieldsIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CaseFieldsId {
            get {
                return this.caseFieldsIdField;
            }
            set {
                this.caseFieldsIdField = value;
                this.RaisePropertyChanged("CaseFieldsId");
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
        public System.Nullable<bool> UseSuggestedArticlesForCase {
            get {
                return this.useSuggestedArticlesForCaseField;
            }
            set {
                this.useSuggestedArticlesForCaseField = value;
                this.RaisePropertyChanged("UseSuggestedArticlesForCase");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseSuggestedArticlesForCaseSpecified {
            get {
                return this.useSuggestedArticlesForCaseFieldSpecified;
            }
            set {
                this.useSuggestedArticlesForCaseFieldSpecified = value;
                this.RaisePropertyChanged("UseSuggestedArticlesForCaseSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string WorkOrderFieldsId {
            get {
                return this.workOrderFieldsIdField;
            }
            set {
                this.workOrderFieldsIdField = value;
                this.RaisePropertyChanged("WorkOrderFieldsId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string WorkOrderLineItemFieldsId {
            get {
                return this.workOrderLineItemFieldsIdField;
            }
            set {
                this.workOrderLineItemFieldsIdField = value;
                this.RaisePropertyChanged("WorkOrderLineItemFieldsId");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeSitesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeSitesSettings1 : sObject {
        
        private string durableIdField;

        private string siteField;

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
        public string Site {
            get {
                return this.siteField;
            }
            set {
                this.siteField = value;
                this.RaisePropertyChanged("Site");
            }
        }
    }
}
