namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OpportunitySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OpportunitySettings1 : sObject {
        
        private bool? autoActivateNewRemindersField;

        private bool autoActivateNewRemindersFieldSpecified;

        private bool? customizableProductSchedulesEnabledField;

        private bool customizableProductSchedulesEnabledFieldSpecified;

        private bool? doesEnforceStandardOpportunitySaveLogicField;

        private bool doesEnforceStandardOpportunitySaveLogicFieldSpecified;

        private string durableIdField;

        private FindSimilarOppFilter1 findSimilarOppFilterField;

        private string findSimilarOppFilterIdField;

        private string fullNameField;

        private bool? isFindSimilarOpportunitiesEnabledField;

        private bool isFindSimilarOpportunitiesEnabledFieldSpecified;

        private bool? isOpportunityFieldHistoryTrackingEnabledField;

        private bool isOpportunityFieldHistoryTrackingEnabledFieldSpecified;

        private bool? isOpportunityInsightsInMobileEnabledField;

        private bool isOpportunityInsightsInMobileEnabledFieldSpecified;

        private bool? isOpportunityTeamEnabledField;

        private bool isOpportunityTeamEnabledFieldSpecified;

        private bool? isUpdateRemindersEnabledField;

        private bool isUpdateRemindersEnabledFieldSpecified;

        private OpportunitySettings metadataField;

        private bool? oppAmountDealMotionEnabledField;

        private bool oppAmountDealMotionEnabledFieldSpecified;

        private bool? oppCloseDateDealMotionEnabledField;

        private bool oppCloseDateDealMotionEnabledFieldSpecified;

        private bool? promptToAddProductsField;

        private bool promptToAddProductsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public bool? AutoActivateNewReminders {
            get {
                return this.autoActivateNewRemindersField;
            }
            set {
                this.autoActivateNewRemindersField = value;
                this.RaisePropertyChanged("AutoActivateNewReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoActivateNewRemindersSpecified {
            get {
                return this.autoActivateNewRemindersFieldSpecified;
            }
            set {
                this.autoActivateNewRemindersFieldSpecified = value;
                this.RaisePropertyChanged("AutoActivateNewRemindersSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? CustomizableProductSchedulesEnabled {
            get {
                return this.customizableProductSchedulesEnabledField;
            }
            set {
                this.customizableProductSchedulesEnabledField = value;
                this.RaisePropertyChanged("CustomizableProductSchedulesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomizableProductSchedulesEnabledSpecified {
            get {
                return this.customizableProductSchedulesEnabledFieldSpecified;
            }
            set {
                this.customizableProductSchedulesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("CustomizableProductSchedulesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? DoesEnforceStandardOpportunitySaveLogic {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicField;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicField = value;
                this.RaisePropertyChanged("DoesEnforceStandardOpportunitySaveLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnforceStandardOpportunitySaveLogicSpecified {
            get {
                return this.doesEnforceStandardOpportunitySaveLogicFieldSpecified;
            }
            set {
                this.doesEnforceStandardOpportunitySaveLogicFieldSpecified = value;
                this.RaisePropertyChanged("DoesEnforceStandardOpportunitySaveLogicSpecified");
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
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public FindSimilarOppFilter1 FindSimilarOppFilter {
            get {
                return this.findSimilarOppFilterField;
            }
            set {
                this.findSimilarOppFilterField = value;
                this.RaisePropertyChanged("FindSimilarOppFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FindSimilarOppFilterId {
            get {
                return this.findSimilarOppFilterIdField;
            }
            set {
                this.findSimilarOppFilterIdField = value;
                this.RaisePropertyChanged("FindSimilarOppFilterId");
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
        public bool? IsFindSimilarOpportunitiesEnabled {
            get {
                return this.isFindSimilarOpportunitiesEnabledField;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledField = value;
                this.RaisePropertyChanged("IsFindSimilarOpportunitiesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFindSimilarOpportunitiesEnabledSpecified {
            get {
                return this.isFindSimilarOpportunitiesEnabledFieldSpecified;
            }
            set {
                this.isFindSimilarOpportunitiesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFindSimilarOpportunitiesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public bool? IsOpportunityFieldHistoryTrackingEnabled {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledField;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledField = value;
                this.RaisePropertyChanged("IsOpportunityFieldHistoryTrackingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityFieldHistoryTrackingEnabledSpecified {
            get {
                return this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified;
            }
            set {
                this.isOpportunityFieldHistoryTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOpportunityFieldHistoryTrackingEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public bool? IsOpportunityInsightsInMobileEnabled {
            get {
                return this.isOpportunityInsightsInMobileEnabledField;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledField = value;
                this.RaisePropertyChanged("IsOpportunityInsightsInMobileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityInsightsInMobileEnabledSpecified {
            get {
                return this.isOpportunityInsightsInMobileEnabledFieldSpecified;
            }
            set {
                this.isOpportunityInsightsInMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOpportunityInsightsInMobileEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public bool? IsOpportunityTeamEnabled {
            get {
                return this.isOpportunityTeamEnabledField;
            }
            set {
                this.isOpportunityTeamEnabledField = value;
                this.RaisePropertyChanged("IsOpportunityTeamEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityTeamEnabledSpecified {
            get {
                return this.isOpportunityTeamEnabledFieldSpecified;
            }
            set {
                this.isOpportunityTeamEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOpportunityTeamEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public bool? IsUpdateRemindersEnabled {
            get {
                return this.isUpdateRemindersEnabledField;
            }
            set {
                this.isUpdateRemindersEnabledField = value;
                this.RaisePropertyChanged("IsUpdateRemindersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpdateRemindersEnabledSpecified {
            get {
                return this.isUpdateRemindersEnabledFieldSpecified;
            }
            set {
                this.isUpdateRemindersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUpdateRemindersEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public OpportunitySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public bool? OppAmountDealMotionEnabled {
            get {
                return this.oppAmountDealMotionEnabledField;
            }
            set {
                this.oppAmountDealMotionEnabledField = value;
                this.RaisePropertyChanged("OppAmountDealMotionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppAmountDealMotionEnabledSpecified {
            get {
                return this.oppAmountDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppAmountDealMotionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OppAmountDealMotionEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public bool? OppCloseDateDealMotionEnabled {
            get {
                return this.oppCloseDateDealMotionEnabledField;
            }
            set {
                this.oppCloseDateDealMotionEnabledField = value;
                this.RaisePropertyChanged("OppCloseDateDealMotionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OppCloseDateDealMotionEnabledSpecified {
            get {
                return this.oppCloseDateDealMotionEnabledFieldSpecified;
            }
            set {
                this.oppCloseDateDealMotionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("OppCloseDateDealMotionEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public bool? PromptToAddProducts {
            get {
                return this.promptToAddProductsField;
            }
            set {
                this.promptToAddProductsField = value;
                this.RaisePropertyChanged("PromptToAddProducts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PromptToAddProductsSpecified {
            get {
                return this.promptToAddProductsFieldSpecified;
            }
            set {
                this.promptToAddProductsFieldSpecified = value;
                this.RaisePropertyChanged("PromptToAddProductsSpecified");
            }
        }
    }
}
