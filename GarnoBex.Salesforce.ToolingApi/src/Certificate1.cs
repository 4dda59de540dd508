namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Certificate", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class Certificate1 : sObject {
        
        private byte[] certificateChainField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private System.Nullable<System.DateTime> expirationDateField;
        
        private bool expirationDateFieldSpecified;
        
        private System.Nullable<int> keySizeField;
        
        private bool keySizeFieldSpecified;
        
        private string masterLabelField;
        
        private System.Nullable<bool> optionsIsCaSignedField;
        
        private bool optionsIsCaSignedFieldSpecified;
        
        private System.Nullable<bool> optionsIsEncryptedWithPEField;
        
        private bool optionsIsEncryptedWithPEFieldSpecified;
        
        private System.Nullable<bool> optionsIsNewEncrField;
        
        private bool optionsIsNewEncrFieldSpecified;
        
        private System.Nullable<bool> optionsIsPrivateKeyExportableField;
        
        private bool optionsIsPrivateKeyExportableFieldSpecified;
        
        private System.Nullable<bool> optionsIsUnusableField;
        
        private bool optionsIsUnusableFieldSpecified;
        
        private System.Nullable<bool> optionsIsUsingKMSField;
        
        private bool optionsIsUsingKMSFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true, Order=0)]
        public byte[] CertificateChain {
            get {
                return this.certificateChainField;
            }
            set {
                this.certificateChainField = value;
                this.RaisePropertyChanged("CertificateChain");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                this.expirationDateField = value;
                this.RaisePropertyChanged("ExpirationDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpirationDateSpecified {
            get {
                return this.expirationDateFieldSpecified;
            }
            set {
                this.expirationDateFieldSpecified = value;
                this.RaisePropertyChanged("ExpirationDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> KeySize {
            get {
                return this.keySizeField;
            }
            set {
                this.keySizeField = value;
                this.RaisePropertyChanged("KeySize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeySizeSpecified {
            get {
                return this.keySizeFieldSpecified;
            }
            set {
                this.keySizeFieldSpecified = value;
                this.RaisePropertyChanged("KeySizeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> OptionsIsCaSigned {
            get {
                return this.optionsIsCaSignedField;
            }
            set {
                this.optionsIsCaSignedField = value;
                this.RaisePropertyChanged("OptionsIsCaSigned");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsCaSignedSpecified {
            get {
                return this.optionsIsCaSignedFieldSpecified;
            }
            set {
                this.optionsIsCaSignedFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsCaSignedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> OptionsIsEncryptedWithPE {
            get {
                return this.optionsIsEncryptedWithPEField;
            }
            set {
                this.optionsIsEncryptedWithPEField = value;
                this.RaisePropertyChanged("OptionsIsEncryptedWithPE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsEncryptedWithPESpecified {
            get {
                return this.optionsIsEncryptedWithPEFieldSpecified;
            }
            set {
                this.optionsIsEncryptedWithPEFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsEncryptedWithPESpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> OptionsIsNewEncr {
            get {
                return this.optionsIsNewEncrField;
            }
            set {
                this.optionsIsNewEncrField = value;
                this.RaisePropertyChanged("OptionsIsNewEncr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsNewEncrSpecified {
            get {
                return this.optionsIsNewEncrFieldSpecified;
            }
            set {
                this.optionsIsNewEncrFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsNewEncrSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> OptionsIsPrivateKeyExportable {
            get {
                return this.optionsIsPrivateKeyExportableField;
            }
            set {
                this.optionsIsPrivateKeyExportableField = value;
                this.RaisePropertyChanged("OptionsIsPrivateKeyExportable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsPrivateKeyExportableSpecified {
            get {
                return this.optionsIsPrivateKeyExportableFieldSpecified;
            }
            set {
                this.optionsIsPrivateKeyExportableFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsPrivateKeyExportableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> OptionsIsUnusable {
            get {
                return this.optionsIsUnusableField;
            }
            set {
                this.optionsIsUnusableField = value;
                this.RaisePropertyChanged("OptionsIsUnusable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsUnusableSpecified {
            get {
                return this.optionsIsUnusableFieldSpecified;
            }
            set {
                this.optionsIsUnusableFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsUnusableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> OptionsIsUsingKMS {
            get {
                return this.optionsIsUsingKMSField;
            }
            set {
                this.optionsIsUsingKMSField = value;
                this.RaisePropertyChanged("OptionsIsUsingKMS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptionsIsUsingKMSSpecified {
            get {
                return this.optionsIsUsingKMSFieldSpecified;
            }
            set {
                this.optionsIsUsingKMSFieldSpecified = value;
                this.RaisePropertyChanged("OptionsIsUsingKMSSpecified");
            }
        }
    }
}
