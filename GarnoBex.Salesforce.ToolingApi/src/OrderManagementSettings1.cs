namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OrderManagementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class OrderManagementSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private bool? initOmAutomationField;

        private bool initOmAutomationFieldSpecified;

        private bool? isB2CintegrationEnabledField;

        private bool isB2CintegrationEnabledFieldSpecified;

        private bool? isB2CselfServiceEnabledField;

        private bool isB2CselfServiceEnabledFieldSpecified;

        private bool? isOmAutomationEnabledField;

        private bool isOmAutomationEnabledFieldSpecified;

        private bool? isOrderManagementEnabledField;

        private bool isOrderManagementEnabledFieldSpecified;

        private bool? isPersonAccountsForShoppersEnabledField;

        private bool isPersonAccountsForShoppersEnabledFieldSpecified;

        private OrderManagementSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId
        {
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
        public string FullName
        {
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
        public bool? InitOmAutomation {
            get {
                return this.initOmAutomationField;
            }
            set {
                this.initOmAutomationField = value;
                this.RaisePropertyChanged("InitOmAutomation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InitOmAutomationSpecified {
            get {
                return this.initOmAutomationFieldSpecified;
            }
            set {
                this.initOmAutomationFieldSpecified = value;
                this.RaisePropertyChanged("InitOmAutomationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? IsB2CintegrationEnabled {
            get {
                return this.isB2CintegrationEnabledField;
            }
            set {
                this.isB2CintegrationEnabledField = value;
                this.RaisePropertyChanged("IsB2CintegrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2CintegrationEnabledSpecified {
            get {
                return this.isB2CintegrationEnabledFieldSpecified;
            }
            set {
                this.isB2CintegrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsB2CintegrationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? IsB2CselfServiceEnabled {
            get {
                return this.isB2CselfServiceEnabledField;
            }
            set {
                this.isB2CselfServiceEnabledField = value;
                this.RaisePropertyChanged("IsB2CselfServiceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsB2CselfServiceEnabledSpecified {
            get {
                return this.isB2CselfServiceEnabledFieldSpecified;
            }
            set {
                this.isB2CselfServiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsB2CselfServiceEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? IsOmAutomationEnabled {
            get {
                return this.isOmAutomationEnabledField;
            }
            set {
                this.isOmAutomationEnabledField = value;
                this.RaisePropertyChanged("IsOmAutomationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOmAutomationEnabledSpecified {
            get {
                return this.isOmAutomationEnabledFieldSpecified;
            }
            set {
                this.isOmAutomationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOmAutomationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public bool? IsOrderManagementEnabled {
            get {
                return this.isOrderManagementEnabledField;
            }
            set {
                this.isOrderManagementEnabledField = value;
                this.RaisePropertyChanged("IsOrderManagementEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrderManagementEnabledSpecified {
            get {
                return this.isOrderManagementEnabledFieldSpecified;
            }
            set {
                this.isOrderManagementEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrderManagementEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? IsPersonAccountsForShoppersEnabled {
            get {
                return this.isPersonAccountsForShoppersEnabledField;
            }
            set {
                this.isPersonAccountsForShoppersEnabledField = value;
                this.RaisePropertyChanged("IsPersonAccountsForShoppersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonAccountsForShoppersEnabledSpecified {
            get {
                return this.isPersonAccountsForShoppersEnabledFieldSpecified;
            }
            set {
                this.isPersonAccountsForShoppersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPersonAccountsForShoppersEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public OrderManagementSettings Metadata {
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
