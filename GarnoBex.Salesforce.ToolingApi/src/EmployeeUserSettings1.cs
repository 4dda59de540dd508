namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmployeeUserSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmployeeUserSettings1 : sObject {
        
        private string durableIdField;
        
        private string emailEncodingField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEmployeeAutoCreateUserEnabledField;
        
        private bool isEmployeeAutoCreateUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmployeeIsSourceOfTruthEnabledField;
        
        private bool isEmployeeIsSourceOfTruthEnabledFieldSpecified;
        
        private EmployeeUserSettings metadataField;
        
        private string permsetField;
        
        private string profileField;
        
        private string usernameSuffixField;
        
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
        public string EmailEncoding {
            get {
                return this.emailEncodingField;
            }
            set {
                this.emailEncodingField = value;
                this.RaisePropertyChanged("EmailEncoding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEmployeeAutoCreateUserEnabled {
            get {
                return this.isEmployeeAutoCreateUserEnabledField;
            }
            set {
                this.isEmployeeAutoCreateUserEnabledField = value;
                this.RaisePropertyChanged("IsEmployeeAutoCreateUserEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeAutoCreateUserEnabledSpecified {
            get {
                return this.isEmployeeAutoCreateUserEnabledFieldSpecified;
            }
            set {
                this.isEmployeeAutoCreateUserEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmployeeAutoCreateUserEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsEmployeeIsSourceOfTruthEnabled {
            get {
                return this.isEmployeeIsSourceOfTruthEnabledField;
            }
            set {
                this.isEmployeeIsSourceOfTruthEnabledField = value;
                this.RaisePropertyChanged("IsEmployeeIsSourceOfTruthEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmployeeIsSourceOfTruthEnabledSpecified {
            get {
                return this.isEmployeeIsSourceOfTruthEnabledFieldSpecified;
            }
            set {
                this.isEmployeeIsSourceOfTruthEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmployeeIsSourceOfTruthEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public EmployeeUserSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Permset {
            get {
                return this.permsetField;
            }
            set {
                this.permsetField = value;
                this.RaisePropertyChanged("Permset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string UsernameSuffix {
            get {
                return this.usernameSuffixField;
            }
            set {
                this.usernameSuffixField = value;
                this.RaisePropertyChanged("UsernameSuffix");
            }
        }
    }
}
