namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class TabDefinition : sObject {
        
        private QueryResult colorsField;
        
        private string durableIdField;
        
        private QueryResult iconsField;
        
        private System.Nullable<bool> isAvailableInAlohaField;

        private bool isAvailableInAlohaFieldSpecified;

        private System.Nullable<bool> isAvailableInDesktopField;

        private bool isAvailableInDesktopFieldSpecified;

        private System.Nullable<bool> isAvailableInLightningField;

        private bool isAvailableInLightningFieldSpecified;

        private System.Nullable<bool> isAvailableInMobileField;

        private bool isAvailableInMobileFieldSpecified;
        
        private System.Nullable<bool> isCustomField;

        private bool isCustomFieldSpecified;
        
        private string labelField;
        
        private string mobileUrlField;
        
        private string nameField;
        
        private string sobjectNameField;
        
        private string urlField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public QueryResult Colors {
            get {
                return this.colorsField;
            }
            set {
                this.colorsField = value;
                RaisePropertyChanged("Colors");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public QueryResult Icons {
            get {
                return this.iconsField;
            }
            set {
                this.iconsField = value;
                RaisePropertyChanged("Icons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAvailableInAloha {
            get {
                return this.isAvailableInAlohaField;
            }
            set {
                this.isAvailableInAlohaField = value;
                RaisePropertyChanged("IsAvailableInAloha");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInAlohaSpecified {
            get {
                return this.isAvailableInAlohaFieldSpecified;
            }
            set {
                this.isAvailableInAlohaFieldSpecified = value;
                RaisePropertyChanged("IsAvailableInAlohaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAvailableInDesktop {
            get {
                return this.isAvailableInDesktopField;
            }
            set {
                this.isAvailableInDesktopField = value;
                RaisePropertyChanged("IsAvailableInDesktop");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInDesktopSpecified {
            get {
                return this.isAvailableInDesktopFieldSpecified;
            }
            set {
                this.isAvailableInDesktopFieldSpecified = value;
                RaisePropertyChanged("IsAvailableInDesktopSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAvailableInLightning {
            get {
                return this.isAvailableInLightningField;
            }
            set {
                this.isAvailableInLightningField = value;
                RaisePropertyChanged("IsAvailableInLightning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInLightningSpecified {
            get {
                return this.isAvailableInLightningFieldSpecified;
            }
            set {
                this.isAvailableInLightningFieldSpecified = value;
                RaisePropertyChanged("IsAvailableInLightningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsAvailableInMobile {
            get {
                return this.isAvailableInMobileField;
            }
            set {
                this.isAvailableInMobileField = value;
                RaisePropertyChanged("IsAvailableInMobile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableInMobileSpecified {
            get {
                return this.isAvailableInMobileFieldSpecified;
            }
            set {
                this.isAvailableInMobileFieldSpecified = value;
                RaisePropertyChanged("IsAvailableInMobileSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                RaisePropertyChanged("IsCustom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                RaisePropertyChanged("Label");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string MobileUrl {
            get {
                return this.mobileUrlField;
            }
            set {
                this.mobileUrlField = value;
                RaisePropertyChanged("MobileUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                RaisePropertyChanged("Name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string SobjectName {
            get {
                return this.sobjectNameField;
            }
            set {
                this.sobjectNameField = value;
                RaisePropertyChanged("SobjectName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                RaisePropertyChanged("Url");
            }
        }
    }
}
