#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AccountIntelligenceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AccountIntelligenceSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccountLogosEnabledField;
        
        private bool isAccountLogosEnabledFieldSpecified;
        
        private System.Nullable<bool> isAutomatedAccountFieldsEnabledField;
        
        private bool isAutomatedAccountFieldsEnabledFieldSpecified;
        
        private System.Nullable<bool> isNewsStoriesEnabledField;
        
        private bool isNewsStoriesEnabledFieldSpecified;
        
        private AccountIntelligenceSettings metadataField;
        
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
        public System.Nullable<bool> IsAccountLogosEnabled {
            get {
                return this.isAccountLogosEnabledField;
            }
            set {
                this.isAccountLogosEnabledField = value;
                this.RaisePropertyChanged("IsAccountLogosEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountLogosEnabledSpecified {
            get {
                return this.isAccountLogosEnabledFieldSpecified;
            }
            set {
                this.isAccountLogosEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountLogosEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAutomatedAccountFieldsEnabled {
            get {
                return this.isAutomatedAccountFieldsEnabledField;
            }
            set {
                this.isAutomatedAccountFieldsEnabledField = value;
                this.RaisePropertyChanged("IsAutomatedAccountFieldsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutomatedAccountFieldsEnabledSpecified {
            get {
                return this.isAutomatedAccountFieldsEnabledFieldSpecified;
            }
            set {
                this.isAutomatedAccountFieldsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutomatedAccountFieldsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsNewsStoriesEnabled {
            get {
                return this.isNewsStoriesEnabledField;
            }
            set {
                this.isNewsStoriesEnabledField = value;
                this.RaisePropertyChanged("IsNewsStoriesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewsStoriesEnabledSpecified {
            get {
                return this.isNewsStoriesEnabledFieldSpecified;
            }
            set {
                this.isNewsStoriesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNewsStoriesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public AccountIntelligenceSettings Metadata {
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
