namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public class EinsteinAssistantSettings : Metadata {
        
        private bool enableEinsteinAssistantDataExtractionEnabledField;
        
        private bool enableEinsteinAssistantDataExtractionEnabledFieldSpecified;
        
        private bool enableEinsteinAssistantEnabledField;
        
        private bool enableEinsteinAssistantEnabledFieldSpecified;
        
        private bool enableEinsteinEnableVoiceLoggingField;
        
        private bool enableEinsteinEnableVoiceLoggingFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEinsteinAssistantDataExtractionEnabled {
            get {
                return this.enableEinsteinAssistantDataExtractionEnabledField;
            }
            set {
                this.enableEinsteinAssistantDataExtractionEnabledField = value;
                this.RaisePropertyChanged("enableEinsteinAssistantDataExtractionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAssistantDataExtractionEnabledSpecified {
            get {
                return this.enableEinsteinAssistantDataExtractionEnabledFieldSpecified;
            }
            set {
                this.enableEinsteinAssistantDataExtractionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinAssistantDataExtractionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableEinsteinAssistantEnabled {
            get {
                return this.enableEinsteinAssistantEnabledField;
            }
            set {
                this.enableEinsteinAssistantEnabledField = value;
                this.RaisePropertyChanged("enableEinsteinAssistantEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinAssistantEnabledSpecified {
            get {
                return this.enableEinsteinAssistantEnabledFieldSpecified;
            }
            set {
                this.enableEinsteinAssistantEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinAssistantEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableEinsteinEnableVoiceLogging {
            get {
                return this.enableEinsteinEnableVoiceLoggingField;
            }
            set {
                this.enableEinsteinEnableVoiceLoggingField = value;
                this.RaisePropertyChanged("enableEinsteinEnableVoiceLogging");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinEnableVoiceLoggingSpecified {
            get {
                return this.enableEinsteinEnableVoiceLoggingFieldSpecified;
            }
            set {
                this.enableEinsteinEnableVoiceLoggingFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinEnableVoiceLoggingSpecified");
            }
        }
    }
}
