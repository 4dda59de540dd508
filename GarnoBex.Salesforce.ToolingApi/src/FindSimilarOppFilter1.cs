namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FindSimilarOppFilter", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class FindSimilarOppFilter1 : sObject {
        
        private string durableIdField;
        
        private string similarOpportunitiesDisplayColumnsField;
        
        private string similarOpportunitiesMatchFieldsField;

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
        public string SimilarOpportunitiesDisplayColumns {
            get {
                return this.similarOpportunitiesDisplayColumnsField;
            }
            set {
                this.similarOpportunitiesDisplayColumnsField = value;
                this.RaisePropertyChanged("SimilarOpportunitiesDisplayColumns");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string SimilarOpportunitiesMatchFields {
            get {
                return this.similarOpportunitiesMatchFieldsField;
            }
            set {
                this.similarOpportunitiesMatchFieldsField = value;
                this.RaisePropertyChanged("SimilarOpportunitiesMatchFields");
            }
        }
    }
}
