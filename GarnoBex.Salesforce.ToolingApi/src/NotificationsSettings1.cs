#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NotificationsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class NotificationsSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isMobileAppPushNotificationsEnabledField;

        private bool isMobileAppPushNotificationsEnabledFieldSpecified;
        
        private System.Nullable<bool> isNotificationsEnabledField;

        private bool isNotificationsEnabledFieldSpecified;
        
        private NotificationsSettings metadataField;
        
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
        public System.Nullable<bool> IsMobileAppPushNotificationsEnabled {
            get {
                return this.isMobileAppPushNotificationsEnabledField;
            }
            set {
                this.isMobileAppPushNotificationsEnabledField = value;
                this.RaisePropertyChanged("IsMobileAppPushNotificationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMobileAppPushNotificationsEnabledSpecified {
            get {
                return this.isMobileAppPushNotificationsEnabledFieldSpecified;
            }
            set {
                this.isMobileAppPushNotificationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMobileAppPushNotificationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsNotificationsEnabled {
            get {
                return this.isNotificationsEnabledField;
            }
            set {
                this.isNotificationsEnabledField = value;
                this.RaisePropertyChanged("IsNotificationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNotificationsEnabledSpecified {
            get {
                return this.isNotificationsEnabledFieldSpecified;
            }
            set {
                this.isNotificationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNotificationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public NotificationsSettings Metadata {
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

#pragma warning restore 1591
