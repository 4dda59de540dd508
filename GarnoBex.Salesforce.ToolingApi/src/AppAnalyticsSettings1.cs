namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AppAnalyticsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AppAnalyticsSettings1 : sObject {
        
        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isSimulationModeEnabledField;

        private bool isSimulationModeEnabledFieldSpecified;

        private AppAnalyticsSettings metadataField;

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
        public System.Nullable<bool> IsSimulationModeEnabled {
            get {
                return this.isSimulationModeEnabledField;
            }
            set {
                this.isSimulationModeEnabledField = value;
                this.RaisePropertyChanged("IsSimulationModeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSimulationModeEnabledSpecified {
            get {
                return this.isSimulationModeEnabledFieldSpecified;
            }
            set {
                this.isSimulationModeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSimulationModeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public AppAnalyticsSettings Metadata {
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
