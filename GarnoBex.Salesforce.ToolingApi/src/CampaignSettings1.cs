namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CampaignSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CampaignSettings1 : sObject {
        
        private string aiAttributionSuccessMilestoneField;
        
        private int? aiAttributionTimeframeField;
        private bool aiAttributionTimeframeFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private bool? isAccountsAsCmEnabledField;
        private bool isAccountsAsCmEnabledFieldSpecified;
        
        private bool? isAiAttributionEnabledField;
        private bool isAiAttributionEnabledFieldSpecified;
        
        private bool? isAutoCampInfluenceDisabledEnabledField;
        private bool isAutoCampInfluenceDisabledEnabledFieldSpecified;
        
        private bool? isB2bmaCampaignInfluence2EnabledField;
        private bool isB2bmaCampaignInfluence2EnabledFieldSpecified;
        
        private bool? isCampaignHistoryTrackEnabledEnabledField;
        private bool isCampaignHistoryTrackEnabledEnabledFieldSpecified;
        
        private bool? isCampaignInfluence2EnabledField;
        private bool isCampaignInfluence2EnabledFieldSpecified;
        
        private bool? isCampaignMemberTwcfEnabledField;
        private bool isCampaignMemberTwcfEnabledFieldSpecified;
        
        private bool? isSuppressNoValueCi2EnabledField;
        private bool isSuppressNoValueCi2EnabledFieldSpecified;
        
        private CampaignSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AiAttributionSuccessMilestone {
            get {
                return this.aiAttributionSuccessMilestoneField;
            }
            set {
                this.aiAttributionSuccessMilestoneField = value;
                this.RaisePropertyChanged("AiAttributionSuccessMilestone");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? AiAttributionTimeframe {
            get {
                return this.aiAttributionTimeframeField;
            }
            set {
                this.aiAttributionTimeframeField = value;
                this.RaisePropertyChanged("AiAttributionTimeframe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AiAttributionTimeframeSpecified {
            get {
                return this.aiAttributionTimeframeFieldSpecified;
            }
            set {
                this.aiAttributionTimeframeFieldSpecified = value;
                this.RaisePropertyChanged("AiAttributionTimeframeSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? IsAccountsAsCmEnabled {
            get {
                return this.isAccountsAsCmEnabledField;
            }
            set {
                this.isAccountsAsCmEnabledField = value;
                this.RaisePropertyChanged("IsAccountsAsCmEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountsAsCmEnabledSpecified {
            get {
                return this.isAccountsAsCmEnabledFieldSpecified;
            }
            set {
                this.isAccountsAsCmEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountsAsCmEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? IsAiAttributionEnabled {
            get {
                return this.isAiAttributionEnabledField;
            }
            set {
                this.isAiAttributionEnabledField = value;
                this.RaisePropertyChanged("IsAiAttributionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiAttributionEnabledSpecified {
            get {
                return this.isAiAttributionEnabledFieldSpecified;
            }
            set {
                this.isAiAttributionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAiAttributionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public bool? IsAutoCampInfluenceDisabledEnabled {
            get {
                return this.isAutoCampInfluenceDisabledEnabledField;
            }
            set {
                this.isAutoCampInfluenceDisabledEnabledField = value;
                this.RaisePropertyChanged("IsAutoCampInfluenceDisabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoCampInfluenceDisabledEnabledSpecified {
            get {
                return this.isAutoCampInfluenceDisabledEnabledFieldSpecified;
            }
            set {
                this.isAutoCampInfluenceDisabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoCampInfluenceDisabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? IsB2bmaCampaignInfluence2Enabled {
            get {
                return this.isB2bmaCampaignInfluence2EnabledField;
            }
            set {
                this.isB2bmaCampaignInfluence2EnabledField = value;
                this.RaisePropertyChanged("IsB2bmaCampaignInfluence2Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2bmaCampaignInfluence2EnabledSpecified {
            get {
                return this.isB2bmaCampaignInfluence2EnabledFieldSpecified;
            }
            set {
                this.isB2bmaCampaignInfluence2EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsB2bmaCampaignInfluence2EnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public bool? IsCampaignHistoryTrackEnabledEnabled {
            get {
                return this.isCampaignHistoryTrackEnabledEnabledField;
            }
            set {
                this.isCampaignHistoryTrackEnabledEnabledField = value;
                this.RaisePropertyChanged("IsCampaignHistoryTrackEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCampaignHistoryTrackEnabledEnabledSpecified {
            get {
                return this.isCampaignHistoryTrackEnabledEnabledFieldSpecified;
            }
            set {
                this.isCampaignHistoryTrackEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCampaignHistoryTrackEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public bool? IsCampaignInfluence2Enabled {
            get {
                return this.isCampaignInfluence2EnabledField;
            }
            set {
                this.isCampaignInfluence2EnabledField = value;
                this.RaisePropertyChanged("IsCampaignInfluence2Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCampaignInfluence2EnabledSpecified {
            get {
                return this.isCampaignInfluence2EnabledFieldSpecified;
            }
            set {
                this.isCampaignInfluence2EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCampaignInfluence2EnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public bool? IsCampaignMemberTwcfEnabled {
            get {
                return this.isCampaignMemberTwcfEnabledField;
            }
            set {
                this.isCampaignMemberTwcfEnabledField = value;
                this.RaisePropertyChanged("IsCampaignMemberTwcfEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCampaignMemberTwcfEnabledSpecified {
            get {
                return this.isCampaignMemberTwcfEnabledFieldSpecified;
            }
            set {
                this.isCampaignMemberTwcfEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCampaignMemberTwcfEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public bool? IsSuppressNoValueCi2Enabled {
            get {
                return this.isSuppressNoValueCi2EnabledField;
            }
            set {
                this.isSuppressNoValueCi2EnabledField = value;
                this.RaisePropertyChanged("IsSuppressNoValueCi2Enabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSuppressNoValueCi2EnabledSpecified {
            get {
                return this.isSuppressNoValueCi2EnabledFieldSpecified;
            }
            set {
                this.isSuppressNoValueCi2EnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSuppressNoValueCi2EnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public CampaignSettings Metadata {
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
