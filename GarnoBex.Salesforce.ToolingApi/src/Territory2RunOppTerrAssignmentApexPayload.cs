#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class Territory2RunOppTerrAssignmentApexPayload : OperationPayload {
        
        private string excludeClosedOpportunitiesField;
        
        private string opportunityCloseDateFromField;
        
        private string opportunityCloseDateToField;
        
        private string opportunityLastModifiedDateFromField;
        
        private string opportunityLastModifiedDateToField;
        
        private string territoryModelIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string excludeClosedOpportunities {
            get {
                return this.excludeClosedOpportunitiesField;
            }
            set {
                this.excludeClosedOpportunitiesField = value;
                this.RaisePropertyChanged("excludeClosedOpportunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string opportunityCloseDateFrom {
            get {
                return this.opportunityCloseDateFromField;
            }
            set {
                this.opportunityCloseDateFromField = value;
                this.RaisePropertyChanged("opportunityCloseDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string opportunityCloseDateTo {
            get {
                return this.opportunityCloseDateToField;
            }
            set {
                this.opportunityCloseDateToField = value;
                this.RaisePropertyChanged("opportunityCloseDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string opportunityLastModifiedDateFrom {
            get {
                return this.opportunityLastModifiedDateFromField;
            }
            set {
                this.opportunityLastModifiedDateFromField = value;
                this.RaisePropertyChanged("opportunityLastModifiedDateFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string opportunityLastModifiedDateTo {
            get {
                return this.opportunityLastModifiedDateToField;
            }
            set {
                this.opportunityLastModifiedDateToField = value;
                this.RaisePropertyChanged("opportunityLastModifiedDateTo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string territoryModelId {
            get {
                return this.territoryModelIdField;
            }
            set {
                this.territoryModelIdField = value;
                this.RaisePropertyChanged("territoryModelId");
            }
        }
    }
}

#pragma warning restore 1591
