namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmbeddedServiceBranding", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmbeddedServiceBranding1 : sObject {
        
        private string contrastInvertedColorField;
        
        private string contrastPrimaryColorField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private EmbeddedServiceConfig1 embeddedServiceConfigField;
        
        private string embeddedServiceConfigIdField;
        
        private string fontField;
        
        private string fullNameField;
        
        private System.Nullable<int> heightField;

        private bool heightFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;

        private bool isDeletedFieldSpecified;
        
        private string languageField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<ManageableState> manageableStateField;

        private bool manageableStateFieldSpecified;
        
        private string masterLabelField;
        
        private EmbeddedServiceBranding metadataField;
        
        private string namespacePrefixField;
        
        private string navBarColorField;
        
        private string navBarTextColorField;
        
        private string primaryColorField;
        
        private string secondaryColorField;
        
        private string secondaryNavBarColorField;
        
        private System.Nullable<System.DateTime> systemModstampField;

        private bool systemModstampFieldSpecified;
        
        private System.Nullable<int> widthField;

        private bool widthFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ContrastInvertedColor {
            get {
                return this.contrastInvertedColorField;
            }
            set {
                this.contrastInvertedColorField = value;
                this.RaisePropertyChanged("ContrastInvertedColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ContrastPrimaryColor {
            get {
                return this.contrastPrimaryColorField;
            }
            set {
                this.contrastPrimaryColorField = value;
                this.RaisePropertyChanged("ContrastPrimaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                this.createdDateFieldSpecified = value;
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public EmbeddedServiceConfig1 EmbeddedServiceConfig {
            get {
                return this.embeddedServiceConfigField;
            }
            set {
                this.embeddedServiceConfigField = value;
                this.RaisePropertyChanged("EmbeddedServiceConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EmbeddedServiceConfigId {
            get {
                return this.embeddedServiceConfigIdField;
            }
            set {
                this.embeddedServiceConfigIdField = value;
                this.RaisePropertyChanged("EmbeddedServiceConfigId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string Font {
            get {
                return this.fontField;
            }
            set {
                this.fontField = value;
                this.RaisePropertyChanged("Font");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeightSpecified {
            get {
                return this.heightFieldSpecified;
            }
            set {
                this.heightFieldSpecified = value;
                this.RaisePropertyChanged("HeightSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeletedSpecified {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {
                this.isDeletedFieldSpecified = value;
                this.RaisePropertyChanged("IsDeletedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
                this.RaisePropertyChanged("Language");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("ManageableState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageableStateSpecified {
            get {
                return this.manageableStateFieldSpecified;
            }
            set {
                this.manageableStateFieldSpecified = value;
                this.RaisePropertyChanged("ManageableStateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public EmbeddedServiceBranding Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string NavBarColor {
            get {
                return this.navBarColorField;
            }
            set {
                this.navBarColorField = value;
                this.RaisePropertyChanged("NavBarColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string NavBarTextColor {
            get {
                return this.navBarTextColorField;
            }
            set {
                this.navBarTextColorField = value;
                this.RaisePropertyChanged("NavBarTextColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public string PrimaryColor {
            get {
                return this.primaryColorField;
            }
            set {
                this.primaryColorField = value;
                this.RaisePropertyChanged("PrimaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string SecondaryColor {
            get {
                return this.secondaryColorField;
            }
            set {
                this.secondaryColorField = value;
                this.RaisePropertyChanged("SecondaryColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string SecondaryNavBarColor {
            get {
                return this.secondaryNavBarColorField;
            }
            set {
                this.secondaryNavBarColorField = value;
                this.RaisePropertyChanged("SecondaryNavBarColor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SystemModstampSpecified {
            get {
                return this.systemModstampFieldSpecified;
            }
            set {
                this.systemModstampFieldSpecified = value;
                this.RaisePropertyChanged("SystemModstampSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WidthSpecified {
            get {
                return this.widthFieldSpecified;
            }
            set {
                this.widthFieldSpecified = value;
                this.RaisePropertyChanged("WidthSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmailToCaseSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EmailToCaseSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isE2CattachmentAsFileEnabledField;

        private bool isE2CattachmentAsFileEnabledFieldSpecified;
        
        private System.Nullable<bool> isE2CsourceTrackingEnabledField;

        private bool isE2CsourceTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToCaseEnabledField;

        private bool isEmailToCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isHtmlEmailEnabledField;

        private bool isHtmlEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isOnDemandEmailToCaseEnabledField;

        private bool isOnDemandEmailToCaseEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadIdInBodyEnabledField;

        private bool isThreadIdInBodyEnabledFieldSpecified;
        
        private System.Nullable<bool> isThreadIdInSubjectEnabledField;

        private bool isThreadIdInSubjectEnabledFieldSpecified;
        
        private System.Nullable<bool> notifyOwnerOnNewCaseEmailField;

        private bool notifyOwnerOnNewCaseEmailFieldSpecified;
        
        private string overEmailLimitActionField;
        
        private System.Nullable<bool> preQuoteSignatureField;

        private bool preQuoteSignatureFieldSpecified;
        
        private string unauthorizedSenderActionField;
        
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
        public System.Nullable<bool> IsE2CattachmentAsFileEnabled {
            get {
                return this.isE2CattachmentAsFileEnabledField;
            }
            set {
                this.isE2CattachmentAsFileEnabledField = value;
                this.RaisePropertyChanged("IsE2CattachmentAsFileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CattachmentAsFileEnabledSpecified {
            get {
                return this.isE2CattachmentAsFileEnabledFieldSpecified;
            }
            set {
                this.isE2CattachmentAsFileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsE2CattachmentAsFileEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsE2CsourceTrackingEnabled {
            get {
                return this.isE2CsourceTrackingEnabledField;
            }
            set {
                this.isE2CsourceTrackingEnabledField = value;
                this.RaisePropertyChanged("IsE2CsourceTrackingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsE2CsourceTrackingEnabledSpecified {
            get {
                return this.isE2CsourceTrackingEnabledFieldSpecified;
            }
            set {
                this.isE2CsourceTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsE2CsourceTrackingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsEmailToCaseEnabled {
            get {
                return this.isEmailToCaseEnabledField;
            }
            set {
                this.isEmailToCaseEnabledField = value;
                this.RaisePropertyChanged("IsEmailToCaseEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToCaseEnabledSpecified {
            get {
                return this.isEmailToCaseEnabledFieldSpecified;
            }
            set {
                this.isEmailToCaseEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailToCaseEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsHtmlEmailEnabled {
            get {
                return this.isHtmlEmailEnabledField;
            }
            set {
                this.isHtmlEmailEnabledField = value;
                this.RaisePropertyChanged("IsHtmlEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHtmlEmailEnabledSpecified {
            get {
                return this.isHtmlEmailEnabledFieldSpecified;
            }
            set {
                this.isHtmlEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHtmlEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsOnDemandEmailToCaseEnabled {
            get {
                return this.isOnDemandEmailToCaseEnabledField;
            }
            set {
                this.isOnDemandEmailToCaseEnabledField = value;
                this.RaisePropertyChanged("IsOnDemandEmailToCaseEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOnDemandEmailToCaseEnabledSpecified {
            get {
                return this.isOnDemandEmailToCaseEnabledFieldSpecified;
            }
            set {
                this.isOnDemandEmailToCaseEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOnDemandEmailToCaseEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsThreadIdInBodyEnabled {
            get {
                return this.isThreadIdInBodyEnabledField;
            }
            set {
                this.isThreadIdInBodyEnabledField = value;
                this.RaisePropertyChanged("IsThreadIdInBodyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadIdInBodyEnabledSpecified {
            get {
                return this.isThreadIdInBodyEnabledFieldSpecified;
            }
            set {
                this.isThreadIdInBodyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsThreadIdInBodyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsThreadIdInSubjectEnabled {
            get {
                return this.isThreadIdInSubjectEnabledField;
            }
            set {
                this.isThreadIdInSubjectEnabledField = value;
                this.RaisePropertyChanged("IsThreadIdInSubjectEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThreadIdInSubjectEnabledSpecified {
            get {
                return this.isThreadIdInSubjectEnabledFieldSpecified;
            }
            set {
                this.isThreadIdInSubjectEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsThreadIdInSubjectEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> NotifyOwnerOnNewCaseEmail {
            get {
                return this.notifyOwnerOnNewCaseEmailField;
            }
            set {
                this.notifyOwnerOnNewCaseEmailField = value;
                this.RaisePropertyChanged("NotifyOwnerOnNewCaseEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotifyOwnerOnNewCaseEmailSpecified {
            get {
                return this.notifyOwnerOnNewCaseEmailFieldSpecified;
            }
            set {
                this.notifyOwnerOnNewCaseEmailFieldSpecified = value;
                this.RaisePropertyChanged("NotifyOwnerOnNewCaseEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string OverEmailLimitAction {
            get {
                return this.overEmailLimitActionField;
            }
            set {
                this.overEmailLimitActionField = value;
                this.RaisePropertyChanged("OverEmailLimitAction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> PreQuoteSignature {
            get {
                return this.preQuoteSignatureField;
            }
            set {
                this.preQuoteSignatureField = value;
                this.RaisePropertyChanged("PreQuoteSignature");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreQuoteSignatureSpecified {
            get {
                return this.preQuoteSignatureFieldSpecified;
            }
            set {
                this.preQuoteSignatureFieldSpecified = value;
                this.RaisePropertyChanged("PreQuoteSignatureSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string UnauthorizedSenderAction {
            get {
                return this.unauthorizedSenderActionField;
            }
            set {
                this.unauthorizedSenderActionField = value;
                this.RaisePropertyChanged("UnauthorizedSenderAction");
            }
        }
    }
}
