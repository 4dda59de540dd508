namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebToCaseSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class WebToCaseSettings1 : sObject {
        
        private string caseOriginField;
        
        private string defaultResponseTemplateField;
        
        private string durableIdField;
        
        private System.Nullable<bool> isWebToCaseEnabledField;

        private bool isWebToCaseEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CaseOrigin {
            get {
                return this.caseOriginField;
            }
            set {
                this.caseOriginField = value;
                this.RaisePropertyChanged("CaseOrigin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DefaultResponseTemplate {
            get {
                return this.defaultResponseTemplateField;
            }
            set {
                this.defaultResponseTemplateField = value;
                this.RaisePropertyChanged("DefaultResponseTemplate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsWebToCaseEnabled {
            get {
                return this.isWebToCaseEnabledField;
            }
            set {
                this.isWebToCaseEnabledField = value;
                this.RaisePropertyChanged("IsWebToCaseEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebToCaseEnabledSpecified {
            get {
                return this.isWebToCaseEnabledFieldSpecified;
            }
            set {
                this.isWebToCaseEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWebToCaseEnabledSpecified");
            }
        }
    }
}
