namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ManagedContentNodeType", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ManagedContentNodeType1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string helpTextField;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nodeLabelField;
        
        private string nodeNameField;
        
        private System.Nullable<bool> nodeOptionsAddToCompactField;
        
        private bool nodeOptionsAddToCompactFieldSpecified;
        
        private System.Nullable<bool> nodeOptionsIsLocalizableField;
        
        private bool nodeOptionsIsLocalizableFieldSpecified;
        
        private System.Nullable<bool> nodeOptionsIsRepeatableField;
        
        private bool nodeOptionsIsRepeatableFieldSpecified;
        
        private System.Nullable<bool> nodeOptionsIsRequiredField;
        
        private bool nodeOptionsIsRequiredFieldSpecified;
        
        private System.Nullable<MCNodeType> nodeTypeField;
        
        private bool nodeTypeFieldSpecified;
        
        private string placeholderTextField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string HelpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("HelpText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string NodeLabel {
            get {
                return this.nodeLabelField;
            }
            set {
                this.nodeLabelField = value;
                this.RaisePropertyChanged("NodeLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
                this.RaisePropertyChanged("NodeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> NodeOptionsAddToCompact {
            get {
                return this.nodeOptionsAddToCompactField;
            }
            set {
                this.nodeOptionsAddToCompactField = value;
                this.RaisePropertyChanged("NodeOptionsAddToCompact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeOptionsAddToCompactSpecified {
            get {
                return this.nodeOptionsAddToCompactFieldSpecified;
            }
            set {
                this.nodeOptionsAddToCompactFieldSpecified = value;
                this.RaisePropertyChanged("NodeOptionsAddToCompactSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> NodeOptionsIsLocalizable {
            get {
                return this.nodeOptionsIsLocalizableField;
            }
            set {
                this.nodeOptionsIsLocalizableField = value;
                this.RaisePropertyChanged("NodeOptionsIsLocalizable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeOptionsIsLocalizableSpecified {
            get {
                return this.nodeOptionsIsLocalizableFieldSpecified;
            }
            set {
                this.nodeOptionsIsLocalizableFieldSpecified = value;
                this.RaisePropertyChanged("NodeOptionsIsLocalizableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> NodeOptionsIsRepeatable {
            get {
                return this.nodeOptionsIsRepeatableField;
            }
            set {
                this.nodeOptionsIsRepeatableField = value;
                this.RaisePropertyChanged("NodeOptionsIsRepeatable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeOptionsIsRepeatableSpecified {
            get {
                return this.nodeOptionsIsRepeatableFieldSpecified;
            }
            set {
                this.nodeOptionsIsRepeatableFieldSpecified = value;
                this.RaisePropertyChanged("NodeOptionsIsRepeatableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> NodeOptionsIsRequired {
            get {
                return this.nodeOptionsIsRequiredField;
            }
            set {
                this.nodeOptionsIsRequiredField = value;
                this.RaisePropertyChanged("NodeOptionsIsRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NodeOptionsIsRequiredSpecified {
            get {
                return this.nodeOptionsIsRequiredFieldSpecified;
            }
            set {
                this.nodeOptionsIsRequiredFieldSpecified = value;
                this.RaisePropertyChanged("NodeOptionsIsRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<MCNodeType> NodeType {
            get {
                return this.nodeTypeField;
            }
            set {
                this.nodeTypeField = value;
                this.RaisePropertyChanged("NodeType");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string PlaceholderText {
            get {
                return this.placeholderTextField;
            }
            set {
                this.placeholderTextField = value;
                this.RaisePropertyChanged("PlaceholderText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
    }
}
