namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CaseClassificationSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class CaseClassificationSettings1 : sObject {
        
        private bool? caseClassificationRecommendationsField;
        private bool caseClassificationRecommendationsFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private CaseClassificationSettings metadataField;
        
        private bool? reRunAttributeBasedRulesField;
        private bool reRunAttributeBasedRulesFieldSpecified;
        
        private bool? runAssignmentRulesField;
        private bool runAssignmentRulesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public bool? CaseClassificationRecommendations {
            get {
                return this.caseClassificationRecommendationsField;
            }
            set {
                this.caseClassificationRecommendationsField = value;
                this.RaisePropertyChanged("CaseClassificationRecommendations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaseClassificationRecommendationsSpecified {
            get {
                return this.caseClassificationRecommendationsFieldSpecified;
            }
            set {
                this.caseClassificationRecommendationsFieldSpecified = value;
                this.RaisePropertyChanged("CaseClassificationRecommendationsSpecified");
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
        public CaseClassificationSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? ReRunAttributeBasedRules {
            get {
                return this.reRunAttributeBasedRulesField;
            }
            set {
                this.reRunAttributeBasedRulesField = value;
                this.RaisePropertyChanged("ReRunAttributeBasedRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReRunAttributeBasedRulesSpecified {
            get {
                return this.reRunAttributeBasedRulesFieldSpecified;
            }
            set {
                this.reRunAttributeBasedRulesFieldSpecified = value;
                this.RaisePropertyChanged("ReRunAttributeBasedRulesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? RunAssignmentRules {
            get {
                return this.runAssignmentRulesField;
            }
            set {
                this.runAssignmentRulesField = value;
                this.RaisePropertyChanged("RunAssignmentRules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunAssignmentRulesSpecified {
            get {
                return this.runAssignmentRulesFieldSpecified;
            }
            set {
                this.runAssignmentRulesFieldSpecified = value;
                this.RaisePropertyChanged("RunAssignmentRulesSpecified");
            }
        }
    }
}
