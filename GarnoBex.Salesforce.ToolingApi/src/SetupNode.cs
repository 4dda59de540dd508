namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SetupNode : sObject {
        
        private string externalIdField;
        
        private string fullNameField;
        
        private string iconUrlField;
        
        private System.Nullable<bool> isFullPageField;
        
        private bool isFullPageFieldSpecified;
        
        private System.Nullable<bool> isNewField;
        
        private bool isNewFieldSpecified;
        
        private string labelField;
        
        private System.Nullable<NodeType> nodeTypeField;
        
        private bool nodeTypeFieldSpecified;
        
        private string relatedEntitiesField;
        
        private string tagsField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.RaisePropertyChanged("ExternalId");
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
        public string IconUrl {
            get {
                return this.iconUrlField;
            }
            set {
                this.iconUrlField = value;
                this.RaisePropertyChanged("IconUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsFullPage {
            get {
                return this.isFullPageField;
            }
            set {
                this.isFullPageField = value;
                this.RaisePropertyChanged("IsFullPage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFullPageSpecified {
            get {
                return this.isFullPageFieldSpecified;
            }
            set {
                this.isFullPageFieldSpecified = value;
                this.RaisePropertyChanged("IsFullPageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsNew {
            get {
                return this.isNewField;
            }
            set {
                this.isNewField = value;
                this.RaisePropertyChanged("IsNew");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewSpecified {
            get {
                return this.isNewFieldSpecified;
            }
            set {
                this.isNewFieldSpecified = value;
                this.RaisePropertyChanged("IsNewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<NodeType> NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("NodeType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeTypeSpecified {
            get {
                return this.nodeTypeFieldSpecified;
            }
            set {
                this.nodeTypeFieldSpecified = value;
                this.RaisePropertyChanged("NodeTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string RelatedEntities {
            get {
                return this.relatedEntitiesField;
            }
            set {
                this.relatedEntitiesField = value;
                this.RaisePropertyChanged("RelatedEntities");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.RaisePropertyChanged("Tags");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
    }
}
