namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OrgDomainLog : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string myDomainNameField;
        
        private System.Nullable<OrgDomainProdSuffix> prodSuffixTypeField;
        
        private bool prodSuffixTypeFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MyDomainName {
            get {
                return this.myDomainNameField;
            }
            set {
                this.myDomainNameField = value;
                this.RaisePropertyChanged("MyDomainName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<OrgDomainProdSuffix> ProdSuffixType {
            get {
                return this.prodSuffixTypeField;
            }
            set {
                this.prodSuffixTypeField = value;
                this.RaisePropertyChanged("ProdSuffixType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProdSuffixTypeSpecified {
            get {
                return this.prodSuffixTypeFieldSpecified;
            }
            set {
                this.prodSuffixTypeFieldSpecified = value;
                this.RaisePropertyChanged("ProdSuffixTypeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OrderSettings1 : sObject  {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEnhancedCommerceOrdersEnabledField;
        
        private bool isEnhancedCommerceOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isNegativeQuantityEnabledField;
        
        private bool isNegativeQuantityEnabledFieldSpecified;
        
        private System.Nullable<bool> isOptionalPricebookEnabledField;
        
        private bool isOptionalPricebookEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrderEventsEnabledField;
        
        private bool isOrderEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isOrdersEnabledField;
        
        private bool isOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isReductionOrdersEnabledField;
        
        private bool isReductionOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isZeroQuantityEnabledField;
        
        private bool isZeroQuantityEnabledFieldSpecified;
        
        private OrderSettings metadataField;
        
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
        public System.Nullable<bool> IsEnhancedCommerceOrdersEnabled {
            get {
                return this.isEnhancedCommerceOrdersEnabledField;
            }
            set {
                this.isEnhancedCommerceOrdersEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedCommerceOrdersEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedCommerceOrdersEnabledSpecified {
            get {
                return this.isEnhancedCommerceOrdersEnabledFieldSpecified;
            }
            set {
                this.isEnhancedCommerceOrdersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedCommerceOrdersEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsNegativeQuantityEnabled {
            get {
                return this.isNegativeQuantityEnabledField;
            }
            set {
                this.isNegativeQuantityEnabledField = value;
                this.RaisePropertyChanged("IsNegativeQuantityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNegativeQuantityEnabledSpecified {
            get {
                return this.isNegativeQuantityEnabledFieldSpecified;
            }
            set {
                this.isNegativeQuantityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNegativeQuantityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsOptionalPricebookEnabled {
            get {
                return this.isOptionalPricebookEnabledField;
            }
            set {
                this.isOptionalPricebookEnabledField = value;
                this.RaisePropertyChanged("IsOptionalPricebookEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOptionalPricebookEnabledSpecified {
            get {
                return this.isOptionalPricebookEnabledFieldSpecified;
            }
            set {
                this.isOptionalPricebookEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOptionalPricebookEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsOrderEventsEnabled {
            get {
                return this.isOrderEventsEnabledField;
            }
            set {
                this.isOrderEventsEnabledField = value;
                this.RaisePropertyChanged("IsOrderEventsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrderEventsEnabledSpecified {
            get {
                return this.isOrderEventsEnabledFieldSpecified;
            }
            set {
                this.isOrderEventsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrderEventsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsOrdersEnabled {
            get {
                return this.isOrdersEnabledField;
            }
            set {
                this.isOrdersEnabledField = value;
                this.RaisePropertyChanged("IsOrdersEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrdersEnabledSpecified {
            get {
                return this.isOrdersEnabledFieldSpecified;
            }
            set {
                this.isOrdersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrdersEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsReductionOrdersEnabled {
            get {
                return this.isReductionOrdersEnabledField;
            }
            set {
                this.isReductionOrdersEnabledField = value;
                this.RaisePropertyChanged("IsReductionOrdersEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReductionOrdersEnabledSpecified {
            get {
                return this.isReductionOrdersEnabledFieldSpecified;
            }
            set {
                this.isReductionOrdersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReductionOrdersEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsZeroQuantityEnabled {
            get {
                return this.isZeroQuantityEnabledField;
            }
            set {
                this.isZeroQuantityEnabledField = value;
                this.RaisePropertyChanged("IsZeroQuantityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZeroQuantityEnabledSpecified {
            get {
                return this.isZeroQuantityEnabledFieldSpecified;
            }
            set {
                this.isZeroQuantityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsZeroQuantityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public OrderSettings Metadata {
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
