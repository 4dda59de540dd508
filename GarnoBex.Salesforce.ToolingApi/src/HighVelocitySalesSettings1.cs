namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="HighVelocitySalesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class HighVelocitySalesSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAcAutoSendEmailEnabledField;

        private bool isAcAutoSendEmailEnabledFieldSpecified;

        private System.Nullable<bool> isAcChangeTargetAssigneeEnabledField;

        private bool isAcChangeTargetAssigneeEnabledFieldSpecified;

        private System.Nullable<bool> isAcSkipWeekendsEnabledField;

        private bool isAcSkipWeekendsEnabledFieldSpecified;

        private System.Nullable<bool> isChgTgtAssigneeUsrPermPrefEnabledField;

        private bool isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified;

        private System.Nullable<bool> isDispositionCategoryEnabledField;

        private bool isDispositionCategoryEnabledFieldSpecified;

        private System.Nullable<bool> isEngagementWaveAnalyticsPrefEnabledField;

        private bool isEngagementWaveAnalyticsPrefEnabledFieldSpecified;

        private System.Nullable<bool> isHighVelocitySalesEnabledField;

        private bool isHighVelocitySalesEnabledFieldSpecified;

        private System.Nullable<bool> isHighVelocitySalesSetupEnabledField;

        private bool isHighVelocitySalesSetupEnabledFieldSpecified;

        private System.Nullable<bool> isOpportunityAttributionPermPrefEnabledField;

        private bool isOpportunityAttributionPermPrefEnabledFieldSpecified;
        
        private HighVelocitySalesSettings metadataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsAcAutoSendEmailEnabled {
            get {
                return this.isAcAutoSendEmailEnabledField;
            }
            set {
                this.isAcAutoSendEmailEnabledField = value;
                RaisePropertyChanged("IsAcAutoSendEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcAutoSendEmailEnabledSpecified {
            get {
                return this.isAcAutoSendEmailEnabledFieldSpecified;
            }
            set {
                this.isAcAutoSendEmailEnabledFieldSpecified = value;
                RaisePropertyChanged("IsAcAutoSendEmailEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAcChangeTargetAssigneeEnabled {
            get {
                return this.isAcChangeTargetAssigneeEnabledField;
            }
            set {
                this.isAcChangeTargetAssigneeEnabledField = value;
                RaisePropertyChanged("IsAcChangeTargetAssigneeEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcChangeTargetAssigneeEnabledSpecified {
            get {
                return this.isAcChangeTargetAssigneeEnabledFieldSpecified;
            }
            set {
                this.isAcChangeTargetAssigneeEnabledFieldSpecified = value;
                RaisePropertyChanged("IsAcChangeTargetAssigneeEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAcSkipWeekendsEnabled {
            get {
                return this.isAcSkipWeekendsEnabledField;
            }
            set {
                this.isAcSkipWeekendsEnabledField = value;
                RaisePropertyChanged("IsAcSkipWeekendsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAcSkipWeekendsEnabledSpecified {
            get {
                return this.isAcSkipWeekendsEnabledFieldSpecified;
            }
            set {
                this.isAcSkipWeekendsEnabledFieldSpecified = value;
                RaisePropertyChanged("IsAcSkipWeekendsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsChgTgtAssigneeUsrPermPrefEnabled {
            get {
                return this.isChgTgtAssigneeUsrPermPrefEnabledField;
            }
            set {
                this.isChgTgtAssigneeUsrPermPrefEnabledField = value;
                RaisePropertyChanged("IsChgTgtAssigneeUsrPermPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChgTgtAssigneeUsrPermPrefEnabledSpecified {
            get {
                return this.isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified;
            }
            set {
                this.isChgTgtAssigneeUsrPermPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsChgTgtAssigneeUsrPermPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDispositionCategoryEnabled {
            get {
                return this.isDispositionCategoryEnabledField;
            }
            set {
                this.isDispositionCategoryEnabledField = value;
                RaisePropertyChanged("IsDispositionCategoryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDispositionCategoryEnabledSpecified {
            get {
                return this.isDispositionCategoryEnabledFieldSpecified;
            }
            set {
                this.isDispositionCategoryEnabledFieldSpecified = value;
                RaisePropertyChanged("IsDispositionCategoryEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsEngagementWaveAnalyticsPrefEnabled {
            get {
                return this.isEngagementWaveAnalyticsPrefEnabledField;
            }
            set {
                this.isEngagementWaveAnalyticsPrefEnabledField = value;
                RaisePropertyChanged("IsEngagementWaveAnalyticsPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEngagementWaveAnalyticsPrefEnabledSpecified {
            get {
                return this.isEngagementWaveAnalyticsPrefEnabledFieldSpecified;
            }
            set {
                this.isEngagementWaveAnalyticsPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsEngagementWaveAnalyticsPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsHighVelocitySalesEnabled {
            get {
                return this.isHighVelocitySalesEnabledField;
            }
            set {
                this.isHighVelocitySalesEnabledField = value;
                RaisePropertyChanged("IsHighVelocitySalesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighVelocitySalesEnabledSpecified {
            get {
                return this.isHighVelocitySalesEnabledFieldSpecified;
            }
            set {
                this.isHighVelocitySalesEnabledFieldSpecified = value;
                RaisePropertyChanged("IsHighVelocitySalesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsHighVelocitySalesSetupEnabled {
            get {
                return this.isHighVelocitySalesSetupEnabledField;
            }
            set {
                this.isHighVelocitySalesSetupEnabledField = value;
                RaisePropertyChanged("IsHighVelocitySalesSetupEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHighVelocitySalesSetupEnabledSpecified {
            get {
                return this.isHighVelocitySalesSetupEnabledFieldSpecified;
            }
            set {
                this.isHighVelocitySalesSetupEnabledFieldSpecified = value;
                RaisePropertyChanged("IsHighVelocitySalesSetupEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsOpportunityAttributionPermPrefEnabled {
            get {
                return this.isOpportunityAttributionPermPrefEnabledField;
            }
            set {
                this.isOpportunityAttributionPermPrefEnabledField = value;
                RaisePropertyChanged("IsOpportunityAttributionPermPrefEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOpportunityAttributionPermPrefEnabledSpecified {
            get {
                return this.isOpportunityAttributionPermPrefEnabledFieldSpecified;
            }
            set {
                this.isOpportunityAttributionPermPrefEnabledFieldSpecified = value;
                RaisePropertyChanged("IsOpportunityAttributionPermPrefEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public HighVelocitySalesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                RaisePropertyChanged("Metadata");
            }
        }
    }
}
