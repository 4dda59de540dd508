#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountInsightsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AccountInsightsSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccountInsightsEnabledField;
        
        private bool isAccountInsightsEnabledFieldSpecified;
        
        private AccountInsightsSettings metadataField;
        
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
        public System.Nullable<bool> IsAccountInsightsEnabled {
            get {
                return this.isAccountInsightsEnabledField;
            }
            set {
                this.isAccountInsightsEnabledField = value;
                this.RaisePropertyChanged("IsAccountInsightsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountInsightsEnabledSpecified {
            get {
                return this.isAccountInsightsEnabledFieldSpecified;
            }
            set {
                this.isAccountInsightsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountInsightsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public AccountInsightsSettings Metadata {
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

#pragma warning restore 1591
