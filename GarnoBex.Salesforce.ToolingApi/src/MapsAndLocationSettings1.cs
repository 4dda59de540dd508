namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MapsAndLocationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MapsAndLocationSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAddressAutoCompleteEnabledField;
        
        private bool isAddressAutoCompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> isMapsAndLocationEnabledField;
        
        private bool isMapsAndLocationEnabledFieldSpecified;

        private MapsAndLocationSettings metadataField;
        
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
        public System.Nullable<bool> IsAddressAutoCompleteEnabled {
            get {
                return this.isAddressAutoCompleteEnabledField;
            }
            set {
                this.isAddressAutoCompleteEnabledField = value;
                this.RaisePropertyChanged("IsAddressAutoCompleteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAddressAutoCompleteEnabledSpecified {
            get {
                return this.isAddressAutoCompleteEnabledFieldSpecified;
            }
            set {
                this.isAddressAutoCompleteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAddressAutoCompleteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsMapsAndLocationEnabled {
            get {
                return this.isMapsAndLocationEnabledField;
            }
            set {
                this.isMapsAndLocationEnabledField = value;
                this.RaisePropertyChanged("IsMapsAndLocationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMapsAndLocationEnabledSpecified {
            get {
                return this.isMapsAndLocationEnabledFieldSpecified;
            }
            set {
                this.isMapsAndLocationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMapsAndLocationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public MapsAndLocationSettings Metadata {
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
