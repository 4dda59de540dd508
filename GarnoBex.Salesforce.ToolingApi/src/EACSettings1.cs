namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EACSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class EACSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isActivityCaptureEnabledField;
        
        private bool isActivityCaptureEnabledFieldSpecified;
        
        private System.Nullable<bool> isActivityMetricsEnabledField;
        
        private bool isActivityMetricsEnabledFieldSpecified;
        
        private System.Nullable<bool> isActivitySyncEngineEnabledField;
        
        private bool isActivitySyncEngineEnabledFieldSpecified;
        
        private System.Nullable<bool> isEacForEveryonePrefEnabledField;
        
        private bool isEacForEveryonePrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEnforceEacSharingPrefEnabledField;
        
        private bool isEnforceEacSharingPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInboxActivitySharingEnabledField;
        
        private bool isInboxActivitySharingEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsightsInTimelineEacStdEnabledField;
        
        private bool isInsightsInTimelineEacStdEnabledFieldSpecified;
        
        private System.Nullable<bool> isInsightsInTimelineEnabledField;
        
        private bool isInsightsInTimelineEnabledFieldSpecified;
        
        private EACSettings metadataField;
        
        private System.Nullable<bool> provisionProductivityFeaturesField;
        
        private bool provisionProductivityFeaturesFieldSpecified;
        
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
        public System.Nullable<bool> IsActivityCaptureEnabled {
            get {
                return this.isActivityCaptureEnabledField;
            }
            set {
                this.isActivityCaptureEnabledField = value;
                this.RaisePropertyChanged("IsActivityCaptureEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityCaptureEnabledSpecified {
            get {
                return this.isActivityCaptureEnabledFieldSpecified;
            }
            set {
                this.isActivityCaptureEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsActivityCaptureEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsActivityMetricsEnabled {
            get {
                return this.isActivityMetricsEnabledField;
            }
            set {
                this.isActivityMetricsEnabledField = value;
                this.RaisePropertyChanged("IsActivityMetricsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityMetricsEnabledSpecified {
            get {
                return this.isActivityMetricsEnabledFieldSpecified;
            }
            set {
                this.isActivityMetricsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsActivityMetricsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsActivitySyncEngineEnabled {
            get {
                return this.isActivitySyncEngineEnabledField;
            }
            set {
                this.isActivitySyncEngineEnabledField = value;
                this.RaisePropertyChanged("IsActivitySyncEngineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivitySyncEngineEnabledSpecified {
            get {
                return this.isActivitySyncEngineEnabledFieldSpecified;
            }
            set {
                this.isActivitySyncEngineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsActivitySyncEngineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEacForEveryonePrefEnabled {
            get {
                return this.isEacForEveryonePrefEnabledField;
            }
            set {
                this.isEacForEveryonePrefEnabledField = value;
                this.RaisePropertyChanged("IsEacForEveryonePrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEacForEveryonePrefEnabledSpecified {
            get {
                return this.isEacForEveryonePrefEnabledFieldSpecified;
            }
            set {
                this.isEacForEveryonePrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEacForEveryonePrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEnforceEacSharingPrefEnabled {
            get {
                return this.isEnforceEacSharingPrefEnabledField;
            }
            set {
                this.isEnforceEacSharingPrefEnabledField = value;
                this.RaisePropertyChanged("IsEnforceEacSharingPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnforceEacSharingPrefEnabledSpecified {
            get {
                return this.isEnforceEacSharingPrefEnabledFieldSpecified;
            }
            set {
                this.isEnforceEacSharingPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnforceEacSharingPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsInboxActivitySharingEnabled {
            get {
                return this.isInboxActivitySharingEnabledField;
            }
            set {
                this.isInboxActivitySharingEnabledField = value;
                this.RaisePropertyChanged("IsInboxActivitySharingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInboxActivitySharingEnabledSpecified {
            get {
                return this.isInboxActivitySharingEnabledFieldSpecified;
            }
            set {
                this.isInboxActivitySharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInboxActivitySharingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsInsightsInTimelineEacStdEnabled {
            get {
                return this.isInsightsInTimelineEacStdEnabledField;
            }
            set {
                this.isInsightsInTimelineEacStdEnabledField = value;
                this.RaisePropertyChanged("IsInsightsInTimelineEacStdEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsightsInTimelineEacStdEnabledSpecified {
            get {
                return this.isInsightsInTimelineEacStdEnabledFieldSpecified;
            }
            set {
                this.isInsightsInTimelineEacStdEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInsightsInTimelineEacStdEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsInsightsInTimelineEnabled {
            get {
                return this.isInsightsInTimelineEnabledField;
            }
            set {
                this.isInsightsInTimelineEnabledField = value;
                this.RaisePropertyChanged("IsInsightsInTimelineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsightsInTimelineEnabledSpecified {
            get {
                return this.isInsightsInTimelineEnabledFieldSpecified;
            }
            set {
                this.isInsightsInTimelineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInsightsInTimelineEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public EACSettings Metadata {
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
        public System.Nullable<bool> ProvisionProductivityFeatures {
            get {
                return this.provisionProductivityFeaturesField;
            }
            set {
                this.provisionProductivityFeaturesField = value;
                this.RaisePropertyChanged("ProvisionProductivityFeatures");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProvisionProductivityFeaturesSpecified {
            get {
                return this.provisionProductivityFeaturesFieldSpecified;
            }
            set {
                this.provisionProductivityFeaturesFieldSpecified = value;
                this.RaisePropertyChanged("ProvisionProductivityFeaturesSpecified");
            }
        }
    }
}
