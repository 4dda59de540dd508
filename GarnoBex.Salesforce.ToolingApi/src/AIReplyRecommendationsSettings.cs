#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AIReplyRecommendationsSettings : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAiReplyRecommendationsEnabledField;
        
        private bool isAiReplyRecommendationsEnabledFieldSpecified;
        
        private AIReplyRecommendationsSettings1 metadataField;
        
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
        public System.Nullable<bool> IsAiReplyRecommendationsEnabled {
            get {
                return this.isAiReplyRecommendationsEnabledField;
            }
            set {
                this.isAiReplyRecommendationsEnabledField = value;
                this.RaisePropertyChanged("IsAiReplyRecommendationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAiReplyRecommendationsEnabledSpecified {
            get {
                return this.isAiReplyRecommendationsEnabledFieldSpecified;
            }
            set {
                this.isAiReplyRecommendationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAiReplyRecommendationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public AIReplyRecommendationsSettings1 Metadata {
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
