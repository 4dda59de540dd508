#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ObjectSearchSetting", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ObjectSearchSetting1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> enhancedLookupEnabledField;

        private bool enhancedLookupEnabledFieldSpecified;
        
        private System.Nullable<bool> lookupAutoCompleteEnabledField;

        private bool lookupAutoCompleteEnabledFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<int> resultsPerPageCountField;

        private bool resultsPerPageCountFieldSpecified;
        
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
        public System.Nullable<bool> EnhancedLookupEnabled {
            get {
                return this.enhancedLookupEnabledField;
            }
            set {
                this.enhancedLookupEnabledField = value;
                this.RaisePropertyChanged("EnhancedLookupEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnhancedLookupEnabledSpecified {
            get {
                return this.enhancedLookupEnabledFieldSpecified;
            }
            set {
                this.enhancedLookupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("EnhancedLookupEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> LookupAutoCompleteEnabled {
            get {
                return this.lookupAutoCompleteEnabledField;
            }
            set {
                this.lookupAutoCompleteEnabledField = value;
                this.RaisePropertyChanged("LookupAutoCompleteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LookupAutoCompleteEnabledSpecified {
            get {
                return this.lookupAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.lookupAutoCompleteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("LookupAutoCompleteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> ResultsPerPageCount {
            get {
                return this.resultsPerPageCountField;
            }
            set {
                this.resultsPerPageCountField = value;
                this.RaisePropertyChanged("ResultsPerPageCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultsPerPageCountSpecified {
            get {
                return this.resultsPerPageCountFieldSpecified;
            }
            set {
                this.resultsPerPageCountFieldSpecified = value;
                this.RaisePropertyChanged("ResultsPerPageCountSpecified");
            }
        }
    }
}

#pragma warning restore 1591
