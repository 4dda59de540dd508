namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WorkDotComSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class WorkDotComSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCoachingManagerGroupAccessEnabledField;
        
        private bool isCoachingManagerGroupAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isGoalManagerGroupAccessEnabledField;
        
        private bool isGoalManagerGroupAccessEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileSkillsAddFeedPostEnabledField;
        
        private bool isProfileSkillsAddFeedPostEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileSkillsAutoSuggestEnabledField;
        
        private bool isProfileSkillsAutoSuggestEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileSkillsEnabledField;
        
        private bool isProfileSkillsEnabledFieldSpecified;
        
        private System.Nullable<bool> isProfileSkillsUsePlatformEnabledField;
        
        private bool isProfileSkillsUsePlatformEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkBadgeDefRestrictPrefEnabledField;
        
        private bool isWorkBadgeDefRestrictPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkCalibrationEnabledField;
        
        private bool isWorkCalibrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkCanvasPrefEnabledField;
        
        private bool isWorkCanvasPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkCertificationEnabledField;
        
        private bool isWorkCertificationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkCertificationNotificationEnabledField;
        
        private bool isWorkCertificationNotificationEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkRewardsPrefEnabledField;
        
        private bool isWorkRewardsPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkThanksPrefEnabledField;
        
        private bool isWorkThanksPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkUseObjectivesForGoalsEnabledField;
        
        private bool isWorkUseObjectivesForGoalsEnabledFieldSpecified;
        
        private WorkDotComSettings metadataField;
        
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
        public System.Nullable<bool> IsCoachingManagerGroupAccessEnabled {
            get {
                return this.isCoachingManagerGroupAccessEnabledField;
            }
            set {
                this.isCoachingManagerGroupAccessEnabledField = value;
                this.RaisePropertyChanged("IsCoachingManagerGroupAccessEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCoachingManagerGroupAccessEnabledSpecified {
            get {
                return this.isCoachingManagerGroupAccessEnabledFieldSpecified;
            }
            set {
                this.isCoachingManagerGroupAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCoachingManagerGroupAccessEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsGoalManagerGroupAccessEnabled {
            get {
                return this.isGoalManagerGroupAccessEnabledField;
            }
            set {
                this.isGoalManagerGroupAccessEnabledField = value;
                this.RaisePropertyChanged("IsGoalManagerGroupAccessEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoalManagerGroupAccessEnabledSpecified {
            get {
                return this.isGoalManagerGroupAccessEnabledFieldSpecified;
            }
            set {
                this.isGoalManagerGroupAccessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGoalManagerGroupAccessEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsProfileSkillsAddFeedPostEnabled {
            get {
                return this.isProfileSkillsAddFeedPostEnabledField;
            }
            set {
                this.isProfileSkillsAddFeedPostEnabledField = value;
                this.RaisePropertyChanged("IsProfileSkillsAddFeedPostEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileSkillsAddFeedPostEnabledSpecified {
            get {
                return this.isProfileSkillsAddFeedPostEnabledFieldSpecified;
            }
            set {
                this.isProfileSkillsAddFeedPostEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileSkillsAddFeedPostEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsProfileSkillsAutoSuggestEnabled {
            get {
                return this.isProfileSkillsAutoSuggestEnabledField;
            }
            set {
                this.isProfileSkillsAutoSuggestEnabledField = value;
                this.RaisePropertyChanged("IsProfileSkillsAutoSuggestEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileSkillsAutoSuggestEnabledSpecified {
            get {
                return this.isProfileSkillsAutoSuggestEnabledFieldSpecified;
            }
            set {
                this.isProfileSkillsAutoSuggestEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileSkillsAutoSuggestEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsProfileSkillsEnabled {
            get {
                return this.isProfileSkillsEnabledField;
            }
            set {
                this.isProfileSkillsEnabledField = value;
                this.RaisePropertyChanged("IsProfileSkillsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileSkillsEnabledSpecified {
            get {
                return this.isProfileSkillsEnabledFieldSpecified;
            }
            set {
                this.isProfileSkillsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileSkillsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsProfileSkillsUsePlatformEnabled {
            get {
                return this.isProfileSkillsUsePlatformEnabledField;
            }
            set {
                this.isProfileSkillsUsePlatformEnabledField = value;
                this.RaisePropertyChanged("IsProfileSkillsUsePlatformEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileSkillsUsePlatformEnabledSpecified {
            get {
                return this.isProfileSkillsUsePlatformEnabledFieldSpecified;
            }
            set {
                this.isProfileSkillsUsePlatformEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileSkillsUsePlatformEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsWorkBadgeDefRestrictPrefEnabled {
            get {
                return this.isWorkBadgeDefRestrictPrefEnabledField;
            }
            set {
                this.isWorkBadgeDefRestrictPrefEnabledField = value;
                this.RaisePropertyChanged("IsWorkBadgeDefRestrictPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkBadgeDefRestrictPrefEnabledSpecified {
            get {
                return this.isWorkBadgeDefRestrictPrefEnabledFieldSpecified;
            }
            set {
                this.isWorkBadgeDefRestrictPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkBadgeDefRestrictPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsWorkCalibrationEnabled {
            get {
                return this.isWorkCalibrationEnabledField;
            }
            set {
                this.isWorkCalibrationEnabledField = value;
                this.RaisePropertyChanged("IsWorkCalibrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkCalibrationEnabledSpecified {
            get {
                return this.isWorkCalibrationEnabledFieldSpecified;
            }
            set {
                this.isWorkCalibrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkCalibrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsWorkCanvasPrefEnabled {
            get {
                return this.isWorkCanvasPrefEnabledField;
            }
            set {
                this.isWorkCanvasPrefEnabledField = value;
                this.RaisePropertyChanged("IsWorkCanvasPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkCanvasPrefEnabledSpecified {
            get {
                return this.isWorkCanvasPrefEnabledFieldSpecified;
            }
            set {
                this.isWorkCanvasPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkCanvasPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsWorkCertificationEnabled {
            get {
                return this.isWorkCertificationEnabledField;
            }
            set {
                this.isWorkCertificationEnabledField = value;
                this.RaisePropertyChanged("IsWorkCertificationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkCertificationEnabledSpecified {
            get {
                return this.isWorkCertificationEnabledFieldSpecified;
            }
            set {
                this.isWorkCertificationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkCertificationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsWorkCertificationNotificationEnabled {
            get {
                return this.isWorkCertificationNotificationEnabledField;
            }
            set {
                this.isWorkCertificationNotificationEnabledField = value;
                this.RaisePropertyChanged("IsWorkCertificationNotificationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkCertificationNotificationEnabledSpecified {
            get {
                return this.isWorkCertificationNotificationEnabledFieldSpecified;
            }
            set {
                this.isWorkCertificationNotificationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkCertificationNotificationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsWorkRewardsPrefEnabled {
            get {
                return this.isWorkRewardsPrefEnabledField;
            }
            set {
                this.isWorkRewardsPrefEnabledField = value;
                this.RaisePropertyChanged("IsWorkRewardsPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkRewardsPrefEnabledSpecified {
            get {
                return this.isWorkRewardsPrefEnabledFieldSpecified;
            }
            set {
                this.isWorkRewardsPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkRewardsPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsWorkThanksPrefEnabled {
            get {
                return this.isWorkThanksPrefEnabledField;
            }
            set {
                this.isWorkThanksPrefEnabledField = value;
                this.RaisePropertyChanged("IsWorkThanksPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkThanksPrefEnabledSpecified {
            get {
                return this.isWorkThanksPrefEnabledFieldSpecified;
            }
            set {
                this.isWorkThanksPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkThanksPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsWorkUseObjectivesForGoalsEnabled {
            get {
                return this.isWorkUseObjectivesForGoalsEnabledField;
            }
            set {
                this.isWorkUseObjectivesForGoalsEnabledField = value;
                this.RaisePropertyChanged("IsWorkUseObjectivesForGoalsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkUseObjectivesForGoalsEnabledSpecified {
            get {
                return this.isWorkUseObjectivesForGoalsEnabledFieldSpecified;
            }
            set {
                this.isWorkUseObjectivesForGoalsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkUseObjectivesForGoalsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public WorkDotComSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebToXSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class WebToXSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private WebToXSettings metadataField;
        
        private System.Nullable<bool> webToCaseSpamFilterField;
        
        private bool webToCaseSpamFilterFieldSpecified;
        
        private System.Nullable<bool> webToLeadSpamFilterField;
        
        private bool webToLeadSpamFilterFieldSpecified;
        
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
        public WebToXSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> WebToCaseSpamFilter {
            get {
                return this.webToCaseSpamFilterField;
            }
            set {
                this.webToCaseSpamFilterField = value;
                this.RaisePropertyChanged("WebToCaseSpamFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebToCaseSpamFilterSpecified {
            get {
                return this.webToCaseSpamFilterFieldSpecified;
            }
            set {
                this.webToCaseSpamFilterFieldSpecified = value;
                this.RaisePropertyChanged("WebToCaseSpamFilterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> WebToLeadSpamFilter {
            get {
                return this.webToLeadSpamFilterField;
            }
            set {
                this.webToLeadSpamFilterField = value;
                this.RaisePropertyChanged("WebToLeadSpamFilter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebToLeadSpamFilterSpecified {
            get {
                return this.webToLeadSpamFilterFieldSpecified;
            }
            set {
                this.webToLeadSpamFilterFieldSpecified = value;
                this.RaisePropertyChanged("WebToLeadSpamFilterSpecified");
            }
        }
    }
}
