#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class Territory2RunTerritoryRulesPayload : OperationPayload {
        
        private string keyPrefixField;
        
        private string territoryIdField;
        
        private string territoryModelIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged("keyPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string territoryId {
            get {
                return this.territoryIdField;
            }
            set {
                this.territoryIdField = value;
                this.RaisePropertyChanged("territoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string territoryModelId {
            get {
                return this.territoryModelIdField;
            }
            set {
                this.territoryModelIdField = value;
                this.RaisePropertyChanged("territoryModelId");
            }
        }
    }
}

#pragma warning restore 1591
