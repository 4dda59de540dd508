using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://soap.sforce.com/2006/04/metadata")]
    public class FlowFormula : FlowElement
    {

        private FlowDataType dataTypeField;

        private bool dataTypeFieldSpecified;

        private string expressionField;

        private int scaleField;

        private bool scaleFieldSpecified;

        /// <remarks/>
        [XmlElement(Order = 0)]
        public FlowDataType dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool dataTypeSpecified
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string expression
        {
            get
            {
                return this.expressionField;
            }
            set
            {
                this.expressionField = value;
                this.RaisePropertyChanged("expression");
            }
        }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public int scale
        {
            get
            {
                return this.scaleField;
            }
            set
            {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        public bool scaleSpecified
        {
            get
            {
                return this.scaleFieldSpecified;
            }
            set
            {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
    }
}
