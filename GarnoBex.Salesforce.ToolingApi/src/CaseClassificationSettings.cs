using System;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CaseClassificationSettings : MetadataForSettings {
        
        private bool caseClassificationRecommendationsField;
        
        private bool caseClassificationRecommendationsFieldSpecified;
        
        private bool reRunAttributeBasedRulesField;
        
        private bool reRunAttributeBasedRulesFieldSpecified;
        
        private bool runAssignmentRulesField;
        
        private bool runAssignmentRulesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool caseClassificationRecommendations {
            get {
                return this.caseClassificationRecommendationsField;
            }
            set {
                this.caseClassificationRecommendationsField = value;
                this.RaisePropertyChanged("caseClassificationRecommendations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool caseClassificationRecommendationsSpecified {
            get {
                return this.caseClassificationRecommendationsFieldSpecified;
            }
            set {
                this.caseClassificationRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("caseClassificationRecommendationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool reRunAttributeBasedRules {
            get {
                return this.reRunAttributeBasedRulesField;
            }
            set {
                this.reRunAttributeBasedRulesField = value;
                this.RaisePropertyChanged("reRunAttributeBasedRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reRunAttributeBasedRulesSpecified {
            get {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set {
                this.reRunAttributeBasedRulesFieldSpecified = value;
                this.RaisePropertyChanged("reRunAttributeBasedRulesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool runAssignmentRules {
            get {
                return this.runAssignmentRulesField;
            }
            set {
                this.runAssignmentRulesField = value;
                this.RaisePropertyChanged("runAssignmentRules");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool runAssignmentRulesSpecified {
            get {
                return this.runAssignmentRulesFieldSpecified;
            }
            set {
                this.runAssignmentRulesFieldSpecified = value;
                this.RaisePropertyChanged("runAssignmentRulesSpecified");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class CampaignSettings : MetadataForSettings {
        
        private string aiAttributionSuccessMilestoneField;
        
        private int aiAttributionTimeframeField;
        
        private bool aiAttributionTimeframeFieldSpecified;
        
        private bool enableAIAttributionField;
        
        private bool enableAIAttributionFieldSpecified;
        
        private bool enableAccountsAsCMField;
        
        private bool enableAccountsAsCMFieldSpecified;
        
        private bool enableAutoCampInfluenceDisabledField;
        
        private bool enableAutoCampInfluenceDisabledFieldSpecified;
        
        private bool enableB2bmaCampaignInfluence2Field;
        
        private bool enableB2bmaCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignHistoryTrackEnabledField;
        
        private bool enableCampaignHistoryTrackEnabledFieldSpecified;
        
        private bool enableCampaignInfluence2Field;
        
        private bool enableCampaignInfluence2FieldSpecified;
        
        private bool enableCampaignMemberTWCFField;
        
        private bool enableCampaignMemberTWCFFieldSpecified;
        
        private bool enableSuppressNoValueCI2Field;
        
        private bool enableSuppressNoValueCI2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string aiAttributionSuccessMilestone {
            get {
                return this.aiAttributionSuccessMilestoneField;
            }
            set {
                this.aiAttributionSuccessMilestoneField = value;
                this.RaisePropertyChanged("aiAttributionSuccessMilestone");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int aiAttributionTimeframe {
            get {
                return this.aiAttributionTimeframeField;
            }
            set {
                this.aiAttributionTimeframeField = value;
                this.RaisePropertyChanged("aiAttributionTimeframe");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool aiAttributionTimeframeSpecified {
            get {
                return this.aiAttributionTimeframeFieldSpecified;
            }
            set {
                this.aiAttributionTimeframeFieldSpecified = value;
                this.RaisePropertyChanged("aiAttributionTimeframeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAIAttribution {
            get {
                return this.enableAIAttributionField;
            }
            set {
                this.enableAIAttributionField = value;
                this.RaisePropertyChanged("enableAIAttribution");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAIAttributionSpecified {
            get {
                return this.enableAIAttributionFieldSpecified;
            }
            set {
                this.enableAIAttributionFieldSpecified = value;
                this.RaisePropertyChanged("enableAIAttributionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAccountsAsCM {
            get {
                return this.enableAccountsAsCMField;
            }
            set {
                this.enableAccountsAsCMField = value;
                this.RaisePropertyChanged("enableAccountsAsCM");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountsAsCMSpecified {
            get {
                return this.enableAccountsAsCMFieldSpecified;
            }
            set {
                this.enableAccountsAsCMFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountsAsCMSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableAutoCampInfluenceDisabled {
            get {
                return this.enableAutoCampInfluenceDisabledField;
            }
            set {
                this.enableAutoCampInfluenceDisabledField = value;
                this.RaisePropertyChanged("enableAutoCampInfluenceDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCampInfluenceDisabledSpecified {
            get {
                return this.enableAutoCampInfluenceDisabledFieldSpecified;
            }
            set {
                this.enableAutoCampInfluenceDisabledFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoCampInfluenceDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableB2bmaCampaignInfluence2 {
            get {
                return this.enableB2bmaCampaignInfluence2Field;
            }
            set {
                this.enableB2bmaCampaignInfluence2Field = value;
                this.RaisePropertyChanged("enableB2bmaCampaignInfluence2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableB2bmaCampaignInfluence2Specified {
            get {
                return this.enableB2bmaCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableB2bmaCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("enableB2bmaCampaignInfluence2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableCampaignHistoryTrackEnabled {
            get {
                return this.enableCampaignHistoryTrackEnabledField;
            }
            set {
                this.enableCampaignHistoryTrackEnabledField = value;
                this.RaisePropertyChanged("enableCampaignHistoryTrackEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignHistoryTrackEnabledSpecified {
            get {
                return this.enableCampaignHistoryTrackEnabledFieldSpecified;
            }
            set {
                this.enableCampaignHistoryTrackEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableCampaignHistoryTrackEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableCampaignInfluence2 {
            get {
                return this.enableCampaignInfluence2Field;
            }
            set {
                this.enableCampaignInfluence2Field = value;
                this.RaisePropertyChanged("enableCampaignInfluence2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignInfluence2Specified {
            get {
                return this.enableCampaignInfluence2FieldSpecified;
            }
            set {
                this.enableCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("enableCampaignInfluence2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableCampaignMemberTWCF {
            get {
                return this.enableCampaignMemberTWCFField;
            }
            set {
                this.enableCampaignMemberTWCFField = value;
                this.RaisePropertyChanged("enableCampaignMemberTWCF");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCampaignMemberTWCFSpecified {
            get {
                return this.enableCampaignMemberTWCFFieldSpecified;
            }
            set {
                this.enableCampaignMemberTWCFFieldSpecified = value;
                this.RaisePropertyChanged("enableCampaignMemberTWCFSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableSuppressNoValueCI2 {
            get {
                return this.enableSuppressNoValueCI2Field;
            }
            set {
                this.enableSuppressNoValueCI2Field = value;
                this.RaisePropertyChanged("enableSuppressNoValueCI2");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSuppressNoValueCI2Specified {
            get {
                return this.enableSuppressNoValueCI2FieldSpecified;
            }
            set {
                this.enableSuppressNoValueCI2FieldSpecified = value;
                this.RaisePropertyChanged("enableSuppressNoValueCI2Specified");
            }
        }
    }
}
