namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IdeasSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class IdeasSettings1 : sObject {
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<double> halfLifeField;
        
        private bool halfLifeFieldSpecified;
        
        private string ideasProfilePageField;
        
        private System.Nullable<bool> isChatterProfileEnabledField;
        
        private bool isChatterProfileEnabledFieldSpecified;
        
        private System.Nullable<bool> isHtmlIdeaEnabledField;
        
        private bool isHtmlIdeaEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdeaMultipleCategoryEnabledField;
        
        private bool isIdeaMultipleCategoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdeaThemesEnabledField;
        
        private bool isIdeaThemesEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdeasControllerExtensionsEnabledField;
        
        private bool isIdeasControllerExtensionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdeasEnabledField;
        
        private bool isIdeasEnabledFieldSpecified;
        
        private System.Nullable<bool> isIdeasReputationEnabledField;
        
        private bool isIdeasReputationEnabledFieldSpecified;
        
        private IdeasSettings metadataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> HalfLife {
            get {
                return this.halfLifeField;
            }
            set {
                this.halfLifeField = value;
                this.RaisePropertyChanged("HalfLife");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HalfLifeSpecified {
            get {
                return this.halfLifeFieldSpecified;
            }
            set {
                this.halfLifeFieldSpecified = value;
                this.RaisePropertyChanged("HalfLifeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string IdeasProfilePage {
            get {
                return this.ideasProfilePageField;
            }
            set {
                this.ideasProfilePageField = value;
                this.RaisePropertyChanged("IdeasProfilePage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsChatterProfileEnabled {
            get {
                return this.isChatterProfileEnabledField;
            }
            set {
                this.isChatterProfileEnabledField = value;
                this.RaisePropertyChanged("IsChatterProfileEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterProfileEnabledSpecified {
            get {
                return this.isChatterProfileEnabledFieldSpecified;
            }
            set {
                this.isChatterProfileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterProfileEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsHtmlIdeaEnabled {
            get {
                return this.isHtmlIdeaEnabledField;
            }
            set {
                this.isHtmlIdeaEnabledField = value;
                this.RaisePropertyChanged("IsHtmlIdeaEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlIdeaEnabledSpecified {
            get {
                return this.isHtmlIdeaEnabledFieldSpecified;
            }
            set {
                this.isHtmlIdeaEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHtmlIdeaEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsIdeaMultipleCategoryEnabled {
            get {
                return this.isIdeaMultipleCategoryEnabledField;
            }
            set {
                this.isIdeaMultipleCategoryEnabledField = value;
                this.RaisePropertyChanged("IsIdeaMultipleCategoryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdeaMultipleCategoryEnabledSpecified {
            get {
                return this.isIdeaMultipleCategoryEnabledFieldSpecified;
            }
            set {
                this.isIdeaMultipleCategoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdeaMultipleCategoryEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsIdeaThemesEnabled {
            get {
                return this.isIdeaThemesEnabledField;
            }
            set {
                this.isIdeaThemesEnabledField = value;
                this.RaisePropertyChanged("IsIdeaThemesEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdeaThemesEnabledSpecified {
            get {
                return this.isIdeaThemesEnabledFieldSpecified;
            }
            set {
                this.isIdeaThemesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdeaThemesEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsIdeasControllerExtensionsEnabled {
            get {
                return this.isIdeasControllerExtensionsEnabledField;
            }
            set {
                this.isIdeasControllerExtensionsEnabledField = value;
                this.RaisePropertyChanged("IsIdeasControllerExtensionsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdeasControllerExtensionsEnabledSpecified {
            get {
                return this.isIdeasControllerExtensionsEnabledFieldSpecified;
            }
            set {
                this.isIdeasControllerExtensionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdeasControllerExtensionsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsIdeasEnabled {
            get {
                return this.isIdeasEnabledField;
            }
            set {
                this.isIdeasEnabledField = value;
                this.RaisePropertyChanged("IsIdeasEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdeasEnabledSpecified {
            get {
                return this.isIdeasEnabledFieldSpecified;
            }
            set {
                this.isIdeasEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdeasEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsIdeasReputationEnabled {
            get {
                return this.isIdeasReputationEnabledField;
            }
            set {
                this.isIdeasReputationEnabledField = value;
                this.RaisePropertyChanged("IsIdeasReputationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIdeasReputationEnabledSpecified {
            get {
                return this.isIdeasReputationEnabledFieldSpecified;
            }
            set {
                this.isIdeasReputationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIdeasReputationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public IdeasSettings Metadata {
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
