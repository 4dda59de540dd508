namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class EssentialsSettings : MetadataForSettings {
        
        private bool emailConnectorEnabledField;
        
        private bool emailConnectorEnabledFieldSpecified;
        
        private bool essentialsAppEnabledField;
        
        private bool essentialsAppEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool emailConnectorEnabled {
            get {
                return this.emailConnectorEnabledField;
            }
            set {
                this.emailConnectorEnabledField = value;
                this.RaisePropertyChanged("emailConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailConnectorEnabledSpecified {
            get {
                return this.emailConnectorEnabledFieldSpecified;
            }
            set {
                this.emailConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("emailConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool essentialsAppEnabled {
            get {
                return this.essentialsAppEnabledField;
            }
            set {
                this.essentialsAppEnabledField = value;
                this.RaisePropertyChanged("essentialsAppEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool essentialsAppEnabledSpecified {
            get {
                return this.essentialsAppEnabledFieldSpecified;
            }
            set {
                this.essentialsAppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("essentialsAppEnabledSpecified");
            }
        }
    }
}
