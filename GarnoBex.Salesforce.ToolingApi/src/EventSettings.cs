namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EventSettings : MetadataForSettings {
        
        private bool enableApexLimitEventsField;
        
        private bool enableApexLimitEventsFieldSpecified;
        
        private bool enableDeleteMonitoringDataField;
        
        private bool enableDeleteMonitoringDataFieldSpecified;
        
        private bool enableDynamicStreamingChannelField;
        
        private bool enableDynamicStreamingChannelFieldSpecified;
        
        private bool enableEventLogWaveIntegrationField;
        
        private bool enableEventLogWaveIntegrationFieldSpecified;
        
        private bool enableLoginForensicsField;
        
        private bool enableLoginForensicsFieldSpecified;
        
        private bool enableStreamingApiField;
        
        private bool enableStreamingApiFieldSpecified;
        
        private bool enableTerminateOldestSessionField;
        
        private bool enableTerminateOldestSessionFieldSpecified;
        
        private bool enableTransactionSecurityPoliciesField;
        
        private bool enableTransactionSecurityPoliciesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableApexLimitEvents {
            get {
                return this.enableApexLimitEventsField;
            }
            set {
                this.enableApexLimitEventsField = value;
                this.RaisePropertyChanged("enableApexLimitEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexLimitEventsSpecified {
            get {
                return this.enableApexLimitEventsFieldSpecified;
            }
            set {
                this.enableApexLimitEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableApexLimitEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableDeleteMonitoringData {
            get {
                return this.enableDeleteMonitoringDataField;
            }
            set {
                this.enableDeleteMonitoringDataField = value;
                this.RaisePropertyChanged("enableDeleteMonitoringData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDeleteMonitoringDataSpecified {
            get {
                return this.enableDeleteMonitoringDataFieldSpecified;
            }
            set {
                this.enableDeleteMonitoringDataFieldSpecified = value;
                this.RaisePropertyChanged("enableDeleteMonitoringDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableDynamicStreamingChannel {
            get {
                return this.enableDynamicStreamingChannelField;
            }
            set {
                this.enableDynamicStreamingChannelField = value;
                this.RaisePropertyChanged("enableDynamicStreamingChannel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDynamicStreamingChannelSpecified {
            get {
                return this.enableDynamicStreamingChannelFieldSpecified;
            }
            set {
                this.enableDynamicStreamingChannelFieldSpecified = value;
                this.RaisePropertyChanged("enableDynamicStreamingChannelSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableEventLogWaveIntegration {
            get {
                return this.enableEventLogWaveIntegrationField;
            }
            set {
                this.enableEventLogWaveIntegrationField = value;
                this.RaisePropertyChanged("enableEventLogWaveIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventLogWaveIntegrationSpecified {
            get {
                return this.enableEventLogWaveIntegrationFieldSpecified;
            }
            set {
                this.enableEventLogWaveIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("enableEventLogWaveIntegrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableLoginForensics {
            get {
                return this.enableLoginForensicsField;
            }
            set {
                this.enableLoginForensicsField = value;
                this.RaisePropertyChanged("enableLoginForensics");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLoginForensicsSpecified {
            get {
                return this.enableLoginForensicsFieldSpecified;
            }
            set {
                this.enableLoginForensicsFieldSpecified = value;
                this.RaisePropertyChanged("enableLoginForensicsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableStreamingApi {
            get {
                return this.enableStreamingApiField;
            }
            set {
                this.enableStreamingApiField = value;
                this.RaisePropertyChanged("enableStreamingApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableStreamingApiSpecified {
            get {
                return this.enableStreamingApiFieldSpecified;
            }
            set {
                this.enableStreamingApiFieldSpecified = value;
                this.RaisePropertyChanged("enableStreamingApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableTerminateOldestSession {
            get {
                return this.enableTerminateOldestSessionField;
            }
            set {
                this.enableTerminateOldestSessionField = value;
                this.RaisePropertyChanged("enableTerminateOldestSession");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTerminateOldestSessionSpecified {
            get {
                return this.enableTerminateOldestSessionFieldSpecified;
            }
            set {
                this.enableTerminateOldestSessionFieldSpecified = value;
                this.RaisePropertyChanged("enableTerminateOldestSessionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableTransactionSecurityPolicies {
            get {
                return this.enableTransactionSecurityPoliciesField;
            }
            set {
                this.enableTransactionSecurityPoliciesField = value;
                this.RaisePropertyChanged("enableTransactionSecurityPolicies");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTransactionSecurityPoliciesSpecified {
            get {
                return this.enableTransactionSecurityPoliciesFieldSpecified;
            }
            set {
                this.enableTransactionSecurityPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("enableTransactionSecurityPoliciesSpecified");
            }
        }
    }
}
