#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NameSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class NameSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isInformalNameEnabledField;

        private bool isInformalNameEnabledFieldSpecified;
        
        private System.Nullable<bool> isMiddleNameEnabledField;

        private bool isMiddleNameEnabledFieldSpecified;
        
        private System.Nullable<bool> isNameSuffixEnabledField;

        private bool isNameSuffixEnabledFieldSpecified;
        
        private NameSettings metadataField;
        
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
        public System.Nullable<bool> IsInformalNameEnabled {
            get {
                return this.isInformalNameEnabledField;
            }
            set {
                this.isInformalNameEnabledField = value;
                this.RaisePropertyChanged("IsInformalNameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInformalNameEnabledSpecified {
            get {
                return this.isInformalNameEnabledFieldSpecified;
            }
            set {
                this.isInformalNameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInformalNameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsMiddleNameEnabled {
            get {
                return this.isMiddleNameEnabledField;
            }
            set {
                this.isMiddleNameEnabledField = value;
                this.RaisePropertyChanged("IsMiddleNameEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMiddleNameEnabledSpecified {
            get {
                return this.isMiddleNameEnabledFieldSpecified;
            }
            set {
                this.isMiddleNameEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMiddleNameEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsNameSuffixEnabled {
            get {
                return this.isNameSuffixEnabledField;
            }
            set {
                this.isNameSuffixEnabledField = value;
                this.RaisePropertyChanged("IsNameSuffixEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNameSuffixEnabledSpecified {
            get {
                return this.isNameSuffixEnabledFieldSpecified;
            }
            set {
                this.isNameSuffixEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNameSuffixEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public NameSettings Metadata {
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
