using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PredictionBuilderSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class PredictionBuilderSettings1 : sObject
    {

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isPredictionBuilderEnabledField;

        private bool isPredictionBuilderEnabledFieldSpecified;

        private System.Nullable<bool> isPredictionBuilderStartedField;

        private bool isPredictionBuilderStartedFieldSpecified;

        private PredictionBuilderSettings metadataField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public System.Nullable<bool> IsPredictionBuilderEnabled
        {
            get
            {
                return this.isPredictionBuilderEnabledField;
            }
            set
            {
                this.isPredictionBuilderEnabledField = value;
                this.RaisePropertyChanged("IsPredictionBuilderEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPredictionBuilderEnabledSpecified
        {
            get
            {
                return this.isPredictionBuilderEnabledFieldSpecified;
            }
            set
            {
                this.isPredictionBuilderEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPredictionBuilderEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<bool> IsPredictionBuilderStarted
        {
            get
            {
                return this.isPredictionBuilderStartedField;
            }
            set
            {
                this.isPredictionBuilderStartedField = value;
                this.RaisePropertyChanged("IsPredictionBuilderStarted");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPredictionBuilderStartedSpecified
        {
            get
            {
                return this.isPredictionBuilderStartedFieldSpecified;
            }
            set
            {
                this.isPredictionBuilderStartedFieldSpecified = value;
                this.RaisePropertyChanged("IsPredictionBuilderStartedSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public PredictionBuilderSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }

}
