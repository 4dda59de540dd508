namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EventSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EventSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isApexLimitEventsEnabledField;
        
        private bool isApexLimitEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isDeleteMonitoringDataEnabledField;
        
        private bool isDeleteMonitoringDataEnabledFieldSpecified;
        
        private System.Nullable<bool> isDynamicStreamingChannelEnabledField;
        
        private bool isDynamicStreamingChannelEnabledFieldSpecified;
        
        private System.Nullable<bool> isEventLogWaveIntegrationEnabledField;
        
        private bool isEventLogWaveIntegrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoginForensicsEnabledField;
        
        private bool isLoginForensicsEnabledFieldSpecified;
        
        private System.Nullable<bool> isStreamingApiEnabledField;
        
        private bool isStreamingApiEnabledFieldSpecified;
        
        private System.Nullable<bool> isTerminateOldestSessionEnabledField;
        
        private bool isTerminateOldestSessionEnabledFieldSpecified;
        
        private System.Nullable<bool> isTransactionSecurityPoliciesEnabledField;
        
        private bool isTransactionSecurityPoliciesEnabledFieldSpecified;
        
        private EventSettings metadataField;
        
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
        public System.Nullable<bool> IsApexLimitEventsEnabled {
            get {
                return this.isApexLimitEventsEnabledField;
            }
            set {
                this.isApexLimitEventsEnabledField = value;
                this.RaisePropertyChanged("IsApexLimitEventsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexLimitEventsEnabledSpecified {
            get {
                return this.isApexLimitEventsEnabledFieldSpecified;
            }
            set {
                this.isApexLimitEventsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApexLimitEventsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsDeleteMonitoringDataEnabled {
            get {
                return this.isDeleteMonitoringDataEnabledField;
            }
            set {
                this.isDeleteMonitoringDataEnabledField = value;
                this.RaisePropertyChanged("IsDeleteMonitoringDataEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteMonitoringDataEnabledSpecified {
            get {
                return this.isDeleteMonitoringDataEnabledFieldSpecified;
            }
            set {
                this.isDeleteMonitoringDataEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDeleteMonitoringDataEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsDynamicStreamingChannelEnabled {
            get {
                return this.isDynamicStreamingChannelEnabledField;
            }
            set {
                this.isDynamicStreamingChannelEnabledField = value;
                this.RaisePropertyChanged("IsDynamicStreamingChannelEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDynamicStreamingChannelEnabledSpecified {
            get {
                return this.isDynamicStreamingChannelEnabledFieldSpecified;
            }
            set {
                this.isDynamicStreamingChannelEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDynamicStreamingChannelEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsEventLogWaveIntegrationEnabled {
            get {
                return this.isEventLogWaveIntegrationEnabledField;
            }
            set {
                this.isEventLogWaveIntegrationEnabledField = value;
                this.RaisePropertyChanged("IsEventLogWaveIntegrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventLogWaveIntegrationEnabledSpecified {
            get {
                return this.isEventLogWaveIntegrationEnabledFieldSpecified;
            }
            set {
                this.isEventLogWaveIntegrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEventLogWaveIntegrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsLoginForensicsEnabled {
            get {
                return this.isLoginForensicsEnabledField;
            }
            set {
                this.isLoginForensicsEnabledField = value;
                this.RaisePropertyChanged("IsLoginForensicsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoginForensicsEnabledSpecified {
            get {
                return this.isLoginForensicsEnabledFieldSpecified;
            }
            set {
                this.isLoginForensicsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLoginForensicsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsStreamingApiEnabled {
            get {
                return this.isStreamingApiEnabledField;
            }
            set {
                this.isStreamingApiEnabledField = value;
                this.RaisePropertyChanged("IsStreamingApiEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsStreamingApiEnabledSpecified {
            get {
                return this.isStreamingApiEnabledFieldSpecified;
            }
            set {
                this.isStreamingApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsStreamingApiEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsTerminateOldestSessionEnabled {
            get {
                return this.isTerminateOldestSessionEnabledField;
            }
            set {
                this.isTerminateOldestSessionEnabledField = value;
                this.RaisePropertyChanged("IsTerminateOldestSessionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTerminateOldestSessionEnabledSpecified {
            get {
                return this.isTerminateOldestSessionEnabledFieldSpecified;
            }
            set {
                this.isTerminateOldestSessionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTerminateOldestSessionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsTransactionSecurityPoliciesEnabled {
            get {
                return this.isTransactionSecurityPoliciesEnabledField;
            }
            set {
                this.isTransactionSecurityPoliciesEnabledField = value;
                this.RaisePropertyChanged("IsTransactionSecurityPoliciesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTransactionSecurityPoliciesEnabledSpecified {
            get {
                return this.isTransactionSecurityPoliciesEnabledFieldSpecified;
            }
            set {
                this.isTransactionSecurityPoliciesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTransactionSecurityPoliciesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public EventSettings Metadata {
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
