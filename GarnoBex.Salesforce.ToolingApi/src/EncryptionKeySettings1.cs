namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EncryptionKeySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EncryptionKeySettings1 : sObject {
        
        private System.Nullable<bool> canOptOutOfDerivationWithByokField;
        
        private bool canOptOutOfDerivationWithByokFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCacheOnlyKeysEnabledField;
        
        private bool isCacheOnlyKeysEnabledFieldSpecified;
        
        private System.Nullable<bool> isReplayDetectionEnabledField;
        
        private bool isReplayDetectionEnabledFieldSpecified;
        
        private EncryptionKeySettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> CanOptOutOfDerivationWithByok {
            get {
                return this.canOptOutOfDerivationWithByokField;
            }
            set {
                this.canOptOutOfDerivationWithByokField = value;
                this.RaisePropertyChanged("CanOptOutOfDerivationWithByok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanOptOutOfDerivationWithByokSpecified {
            get {
                return this.canOptOutOfDerivationWithByokFieldSpecified;
            }
            set {
                this.canOptOutOfDerivationWithByokFieldSpecified = value;
                this.RaisePropertyChanged("CanOptOutOfDerivationWithByokSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        public System.Nullable<bool> IsCacheOnlyKeysEnabled {
            get {
                return this.isCacheOnlyKeysEnabledField;
            }
            set {
                this.isCacheOnlyKeysEnabledField = value;
                this.RaisePropertyChanged("IsCacheOnlyKeysEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheOnlyKeysEnabledSpecified {
            get {
                return this.isCacheOnlyKeysEnabledFieldSpecified;
            }
            set {
                this.isCacheOnlyKeysEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCacheOnlyKeysEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsReplayDetectionEnabled {
            get {
                return this.isReplayDetectionEnabledField;
            }
            set {
                this.isReplayDetectionEnabledField = value;
                this.RaisePropertyChanged("IsReplayDetectionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReplayDetectionEnabledSpecified {
            get {
                return this.isReplayDetectionEnabledFieldSpecified;
            }
            set {
                this.isReplayDetectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReplayDetectionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public EncryptionKeySettings Metadata {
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
