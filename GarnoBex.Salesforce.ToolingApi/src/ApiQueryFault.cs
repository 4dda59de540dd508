namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedSearchFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSObjectFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFieldFault))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.tooling.soap.sforce.com")]
    public class ApiQueryFault : ApiFault {
        
        private int rowField;
        
        private int columnField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
                this.RaisePropertyChanged("row");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
                this.RaisePropertyChanged("column");
            }
        }
    }
}
