namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ColorDefinition : sObject {
        
        private string colorField;
        
        private string contextField;
        
        private string durableIdField;
        
        private TabDefinition tabDefinitionField;
        
        private string tabDefinitionIdField;
        
        private string themeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
                RaisePropertyChanged("Color");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
                RaisePropertyChanged("Context");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public TabDefinition TabDefinition {
            get {
                return this.tabDefinitionField;
            }
            set {
                this.tabDefinitionField = value;
                RaisePropertyChanged("TabDefinition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string TabDefinitionId {
            get {
                return this.tabDefinitionIdField;
            }
            set {
                this.tabDefinitionIdField = value;
                RaisePropertyChanged("TabDefinitionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
                RaisePropertyChanged("Theme");
            }
        }
    }
}
