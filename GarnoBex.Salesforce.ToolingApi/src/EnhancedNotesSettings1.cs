namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EnhancedNotesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EnhancedNotesSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isEnhancedNotesEnabledField;
        
        private bool isEnhancedNotesEnabledFieldSpecified;
        
        private System.Nullable<bool> isTasksOnEnhancedNotesEnabledField;
        
        private bool isTasksOnEnhancedNotesEnabledFieldSpecified;
        
        private EnhancedNotesSettings metadataField;
        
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
        public System.Nullable<bool> IsEnhancedNotesEnabled {
            get {
                return this.isEnhancedNotesEnabledField;
            }
            set {
                this.isEnhancedNotesEnabledField = value;
                this.RaisePropertyChanged("IsEnhancedNotesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedNotesEnabledSpecified {
            get {
                return this.isEnhancedNotesEnabledFieldSpecified;
            }
            set {
                this.isEnhancedNotesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedNotesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsTasksOnEnhancedNotesEnabled {
            get {
                return this.isTasksOnEnhancedNotesEnabledField;
            }
            set {
                this.isTasksOnEnhancedNotesEnabledField = value;
                this.RaisePropertyChanged("IsTasksOnEnhancedNotesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTasksOnEnhancedNotesEnabledSpecified {
            get {
                return this.isTasksOnEnhancedNotesEnabledFieldSpecified;
            }
            set {
                this.isTasksOnEnhancedNotesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTasksOnEnhancedNotesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public EnhancedNotesSettings Metadata {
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
