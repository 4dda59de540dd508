namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MacroSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MacroSettings1 : sObject {
        
        private System.Nullable<bool> contextualMacroFilteringField;
        
        private bool contextualMacroFilteringFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAdvancedSearchEnabledField;
        
        private bool isAdvancedSearchEnabledFieldSpecified;
        
        private System.Nullable<bool> macrosInFoldersField;
        
        private bool macrosInFoldersFieldSpecified;

        private MacroSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> ContextualMacroFiltering {
            get {
                return this.contextualMacroFilteringField;
            }
            set {
                this.contextualMacroFilteringField = value;
                this.RaisePropertyChanged("ContextualMacroFiltering");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContextualMacroFilteringSpecified {
            get {
                return this.contextualMacroFilteringFieldSpecified;
            }
            set {
                this.contextualMacroFilteringFieldSpecified = value;
                this.RaisePropertyChanged("ContextualMacroFilteringSpecified");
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
        public System.Nullable<bool> IsAdvancedSearchEnabled {
            get {
                return this.isAdvancedSearchEnabledField;
            }
            set {
                this.isAdvancedSearchEnabledField = value;
                this.RaisePropertyChanged("IsAdvancedSearchEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdvancedSearchEnabledSpecified {
            get {
                return this.isAdvancedSearchEnabledFieldSpecified;
            }
            set {
                this.isAdvancedSearchEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAdvancedSearchEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> MacrosInFolders {
            get {
                return this.macrosInFoldersField;
            }
            set {
                this.macrosInFoldersField = value;
                this.RaisePropertyChanged("MacrosInFolders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MacrosInFoldersSpecified {
            get {
                return this.macrosInFoldersFieldSpecified;
            }
            set {
                this.macrosInFoldersFieldSpecified = value;
                this.RaisePropertyChanged("MacrosInFoldersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public MacroSettings Metadata {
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
