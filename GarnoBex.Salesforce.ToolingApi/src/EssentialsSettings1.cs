namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EssentialsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EssentialsSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> emailConnectorEnabledField;
        
        private bool emailConnectorEnabledFieldSpecified;
        
        private System.Nullable<bool> essentialsAppEnabledField;
        
        private bool essentialsAppEnabledFieldSpecified;
        
        private string fullNameField;
        
        private EssentialsSettings metadataField;
        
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
        public System.Nullable<bool> EmailConnectorEnabled {
            get {
                return this.emailConnectorEnabledField;
            }
            set {
                this.emailConnectorEnabledField = value;
                this.RaisePropertyChanged("EmailConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailConnectorEnabledSpecified {
            get {
                return this.emailConnectorEnabledFieldSpecified;
            }
            set {
                this.emailConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("EmailConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> EssentialsAppEnabled {
            get {
                return this.essentialsAppEnabledField;
            }
            set {
                this.essentialsAppEnabledField = value;
                this.RaisePropertyChanged("EssentialsAppEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EssentialsAppEnabledSpecified {
            get {
                return this.essentialsAppEnabledFieldSpecified;
            }
            set {
                this.essentialsAppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("EssentialsAppEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public EssentialsSettings Metadata {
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
