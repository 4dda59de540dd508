namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class QuoteSettings : MetadataForSettings {
        
        private bool enableQuoteField;
        
        private bool enableQuotesWithoutOppEnabledField;
        
        private bool enableQuotesWithoutOppEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableQuote {
            get {
                return this.enableQuoteField;
            }
            set {
                this.enableQuoteField = value;
                this.RaisePropertyChanged("enableQuote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableQuotesWithoutOppEnabled {
            get {
                return this.enableQuotesWithoutOppEnabledField;
            }
            set {
                this.enableQuotesWithoutOppEnabledField = value;
                this.RaisePropertyChanged("enableQuotesWithoutOppEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQuotesWithoutOppEnabledSpecified {
            get {
                return this.enableQuotesWithoutOppEnabledFieldSpecified;
            }
            set {
                this.enableQuotesWithoutOppEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableQuotesWithoutOppEnabledSpecified");
            }
        }
    }
}
