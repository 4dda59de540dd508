namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceSetupAssistantSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ServiceSetupAssistantSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isServiceSetupAssistantEnabledField;
        
        private bool isServiceSetupAssistantEnabledFieldSpecified;
        
        private ServiceSetupAssistantSettings metadataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsServiceSetupAssistantEnabled {
            get {
                return this.isServiceSetupAssistantEnabledField;
            }
            set {
                this.isServiceSetupAssistantEnabledField = value;
                this.RaisePropertyChanged("IsServiceSetupAssistantEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceSetupAssistantEnabledSpecified {
            get {
                return this.isServiceSetupAssistantEnabledFieldSpecified;
            }
            set {
                this.isServiceSetupAssistantEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsServiceSetupAssistantEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public ServiceSetupAssistantSettings Metadata {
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
