namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ExternalServicesSettings : MetadataForSettings {
        
        private bool enableIgnoreUnsupportedOperationsField;
        
        private bool enableIgnoreUnsupportedOperationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableIgnoreUnsupportedOperations {
            get {
                return this.enableIgnoreUnsupportedOperationsField;
            }
            set {
                this.enableIgnoreUnsupportedOperationsField = value;
                this.RaisePropertyChanged("enableIgnoreUnsupportedOperations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIgnoreUnsupportedOperationsSpecified {
            get {
                return this.enableIgnoreUnsupportedOperationsFieldSpecified;
            }
            set {
                this.enableIgnoreUnsupportedOperationsFieldSpecified = value;
                this.RaisePropertyChanged("enableIgnoreUnsupportedOperationsSpecified");
            }
        }
    }
}
