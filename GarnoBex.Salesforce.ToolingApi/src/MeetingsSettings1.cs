namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MeetingsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class MeetingsSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isSalesforceMeetingsEnabledField;
        
        private bool isSalesforceMeetingsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSalesforceMeetingsSyncCheckEnabledField;
        
        private bool isSalesforceMeetingsSyncCheckEnabledFieldSpecified;
        
        private System.Nullable<bool> isZoomVideoConferenceEnabledField;
        
        private bool isZoomVideoConferenceEnabledFieldSpecified;

        private MeetingsSettings metadataField;
        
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
        public System.Nullable<bool> IsSalesforceMeetingsEnabled {
            get {
                return this.isSalesforceMeetingsEnabledField;
            }
            set {
                this.isSalesforceMeetingsEnabledField = value;
                this.RaisePropertyChanged("IsSalesforceMeetingsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceMeetingsEnabledSpecified {
            get {
                return this.isSalesforceMeetingsEnabledFieldSpecified;
            }
            set {
                this.isSalesforceMeetingsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSalesforceMeetingsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsSalesforceMeetingsSyncCheckEnabled {
            get {
                return this.isSalesforceMeetingsSyncCheckEnabledField;
            }
            set {
                this.isSalesforceMeetingsSyncCheckEnabledField = value;
                this.RaisePropertyChanged("IsSalesforceMeetingsSyncCheckEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceMeetingsSyncCheckEnabledSpecified {
            get {
                return this.isSalesforceMeetingsSyncCheckEnabledFieldSpecified;
            }
            set {
                this.isSalesforceMeetingsSyncCheckEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSalesforceMeetingsSyncCheckEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsZoomVideoConferenceEnabled {
            get {
                return this.isZoomVideoConferenceEnabledField;
            }
            set {
                this.isZoomVideoConferenceEnabledField = value;
                this.RaisePropertyChanged("IsZoomVideoConferenceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsZoomVideoConferenceEnabledSpecified {
            get {
                return this.isZoomVideoConferenceEnabledFieldSpecified;
            }
            set {
                this.isZoomVideoConferenceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsZoomVideoConferenceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public MeetingsSettings Metadata {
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
