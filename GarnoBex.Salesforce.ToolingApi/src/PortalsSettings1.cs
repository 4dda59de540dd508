using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "PortalsSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class PortalsSettings1 : sObject
    {

        private System.Nullable<bool> clickjackSspLoginPageField;

        private bool clickjackSspLoginPageFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private PortalsSettings metadataField;

        private System.Nullable<bool> redirectPortalLoginToHttpsField;

        private bool redirectPortalLoginToHttpsFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public System.Nullable<bool> ClickjackSspLoginPage
        {
            get
            {
                return this.clickjackSspLoginPageField;
            }
            set
            {
                this.clickjackSspLoginPageField = value;
                this.RaisePropertyChanged("ClickjackSspLoginPage");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClickjackSspLoginPageSpecified
        {
            get
            {
                return this.clickjackSspLoginPageFieldSpecified;
            }
            set
            {
                this.clickjackSspLoginPageFieldSpecified = value;
                this.RaisePropertyChanged("ClickjackSspLoginPageSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public PortalsSettings Metadata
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<bool> RedirectPortalLoginToHttps
        {
            get
            {
                return this.redirectPortalLoginToHttpsField;
            }
            set
            {
                this.redirectPortalLoginToHttpsField = value;
                this.RaisePropertyChanged("RedirectPortalLoginToHttps");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectPortalLoginToHttpsSpecified
        {
            get
            {
                return this.redirectPortalLoginToHttpsFieldSpecified;
            }
            set
            {
                this.redirectPortalLoginToHttpsFieldSpecified = value;
                this.RaisePropertyChanged("RedirectPortalLoginToHttpsSpecified");
            }
        }
    }
}
