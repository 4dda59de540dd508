namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="KnowledgeAnswerSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class KnowledgeAnswerSettings1 : sObject {
        #region Fields
        private string assignToField;
        private string defaultArticleTypeField;
        private string durableIdField;
        private bool? isArticleCreationEnabledField;
        private bool isArticleCreationEnabledFieldSpecified;
        #endregion

        #region Properties
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AssignTo {
            get {
                return assignToField;
            }
            set {
                assignToField = value;
                RaisePropertyChanged("AssignTo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DefaultArticleType {
            get {
                return defaultArticleTypeField;
            }
            set {
                defaultArticleTypeField = value;
                RaisePropertyChanged("DefaultArticleType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DurableId {
            get {
                return durableIdField;
            }
            set {
                durableIdField = value;
                RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? IsArticleCreationEnabled {
            get {
                return isArticleCreationEnabledField;
            }
            set {
                isArticleCreationEnabledField = value;
                RaisePropertyChanged("IsArticleCreationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsArticleCreationEnabledSpecified {
            get {
                return isArticleCreationEnabledFieldSpecified;
            }
            set {
                isArticleCreationEnabledFieldSpecified = value;
                RaisePropertyChanged("IsArticleCreationEnabledSpecified");
            }
        }
        #endregion
    }
}
