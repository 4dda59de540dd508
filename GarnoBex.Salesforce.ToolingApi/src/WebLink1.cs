namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebLink", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class WebLink1 : sObject {
        private User createdByField;

        private string createdByIdField;

        private System.Nullable<System.DateTime> createdDateField;

        private bool createdDateFieldSpecified;

        private string descriptionField;

        private string displayTypeField;

        private string encodingKeyField;

        private EntityDefinition entityDefinitionField;

        private string entityDefinitionIdField;

        private string fullNameField;

        private System.Nullable<bool> hasMenubarField;

        private bool hasMenubarFieldSpecified;

        private System.Nullable<bool> hasScrollbarsField;

        private bool hasScrollbarsFieldSpecified;

        private System.Nullable<bool> hasToolbarField;

        private bool hasToolbarFieldSpecified;

        private System.Nullable<int> heightField;

        private bool heightFieldSpecified;

        private System.Nullable<bool> isResizableField;

        private bool isResizableFieldSpecified;

        private User lastModifiedByField;

        private string lastModifiedByIdField;

        private System.Nullable<System.DateTime> lastModifiedDateField;

        private bool lastModifiedDateFieldSpecified;

        private System.Nullable<WebLinkType> linkTypeField;

        private bool linkTypeFieldSpecified;

        private System.Nullable<ManageableState> manageableStateField;

        private bool manageableStateFieldSpecified;

        private string masterLabelField;

        private WebLink metadataField;

        private string nameField;

        private string namespacePrefixField;

        private System.Nullable<WebLinkWindowType> openTypeField;

        private bool openTypeFieldSpecified;

        private System.Nullable<WebLinkPosition> positionField;

        private bool positionFieldSpecified;

        private System.Nullable<bool> requireRowSelectionField;

        private bool requireRowSelectionFieldSpecified;

        private string scontrolIdField;

        private System.Nullable<bool> showsLocationField;

        private bool showsLocationFieldSpecified;

        private System.Nullable<bool> showsStatusField;

        private bool showsStatusFieldSpecified;

        private string urlField;

        private System.Nullable<int> widthField;

        private bool widthFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string DisplayType {
            get {
                return this.displayTypeField;
            }
            set {
                this.displayTypeField = value;
                this.RaisePropertyChanged("DisplayType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string EncodingKey {
            get {
                return this.encodingKeyField;
            }
            set {
                this.encodingKeyField = value;
                this.RaisePropertyChanged("EncodingKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public EntityDefinition EntityDefinition {
            get {
                return this.entityDefinitionField;
            }
            set {
                this.entityDefinitionField = value;
                this.RaisePropertyChanged("EntityDefinition");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string EntityDefinitionId {
            get {
                return this.entityDefinitionIdField;
            }
            set {
                this.entityDefinitionIdField = value;
                this.RaisePropertyChanged("EntityDefinitionId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> HasMenubar {
            get {
                return this.hasMenubarField;
            }
            set {
                this.hasMenubarField = value;
                this.RaisePropertyChanged("HasMenubar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasMenubarSpecified {
            get {
                return this.hasMenubarFieldSpecified;
            }
            set {
                this.hasMenubarFieldSpecified = value;
                this.RaisePropertyChanged("HasMenubarSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> HasScrollbars {
            get {
                return this.hasScrollbarsField;
            }
            set {
                this.hasScrollbarsField = value;
                this.RaisePropertyChanged("HasScrollbars");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasScrollbarsSpecified {
            get {
                return this.hasScrollbarsFieldSpecified;
            }
            set {
                this.hasScrollbarsFieldSpecified = value;
                this.RaisePropertyChanged("HasScrollbarsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> HasToolbar {
            get {
                return this.hasToolbarField;
            }
            set {
                this.hasToolbarField = value;
                this.RaisePropertyChanged("HasToolbar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasToolbarSpecified {
            get {
                return this.hasToolbarFieldSpecified;
            }
            set {
                this.hasToolbarFieldSpecified = value;
                this.RaisePropertyChanged("HasToolbarSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsResizable {
            get {
                return this.isResizableField;
            }
            set {
                this.isResizableField = value;
                this.RaisePropertyChanged("IsResizable");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsResizableSpecified {
            get {
                return this.isResizableFieldSpecified;
            }
            set {
                this.isResizableFieldSpecified = value;
                this.RaisePropertyChanged("IsResizableSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<WebLinkType> LinkType {
            get {
                return this.linkTypeField;
            }
            set {
                this.linkTypeField = value;
                this.RaisePropertyChanged("LinkType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinkTypeSpecified {
            get {
                return this.linkTypeFieldSpecified;
            }
            set {
                this.linkTypeFieldSpecified = value;
                this.RaisePropertyChanged("LinkTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public WebLink Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<WebLinkWindowType> OpenType {
            get {
                return this.openTypeField;
            }
            set {
                this.openTypeField = value;
                this.RaisePropertyChanged("OpenType");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OpenTypeSpecified {
            get {
                return this.openTypeFieldSpecified;
            }
            set {
                this.openTypeFieldSpecified = value;
                this.RaisePropertyChanged("OpenTypeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<WebLinkPosition> Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
                this.RaisePropertyChanged("Position");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
                this.RaisePropertyChanged("PositionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> RequireRowSelection {
            get {
                return this.requireRowSelectionField;
            }
            set {
                this.requireRowSelectionField = value;
                this.RaisePropertyChanged("RequireRowSelection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireRowSelectionSpecified {
            get {
                return this.requireRowSelectionFieldSpecified;
            }
            set {
                this.requireRowSelectionFieldSpecified = value;
                this.RaisePropertyChanged("RequireRowSelectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public string ScontrolId {
            get {
                return this.scontrolIdField;
            }
            set {
                this.scontrolIdField = value;
                this.RaisePropertyChanged("ScontrolId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> ShowsLocation {
            get {
                return this.showsLocationField;
            }
            set {
                this.showsLocationField = value;
                this.RaisePropertyChanged("ShowsLocation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowsLocationSpecified {
            get {
                return this.showsLocationFieldSpecified;
            }
            set {
                this.showsLocationFieldSpecified = value;
                this.RaisePropertyChanged("ShowsLocationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> ShowsStatus {
            get {
                return this.showsStatusField;
            }
            set {
                this.showsStatusField = value;
                this.RaisePropertyChanged("ShowsStatus");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowsStatusSpecified {
            get {
                return this.showsStatusFieldSpecified;
            }
            set {
                this.showsStatusFieldSpecified = value;
                this.RaisePropertyChanged("ShowsStatusSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="VoiceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class VoiceSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isCallDispositionEnabledField;
        
        private bool isCallDispositionEnabledFieldSpecified;
        
        private System.Nullable<bool> isConsentReminderEnabledField;
        
        private bool isConsentReminderEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceCallListEnabledField;
        
        private bool isVoiceCallListEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceCallRecordingEnabledField;
        
        private bool isVoiceCallRecordingEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceCoachingEnabledField;
        
        private bool isVoiceCoachingEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceConferencingEnabledField;
        
        private bool isVoiceConferencingEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceLocalPresenceEnabledField;
        
        private bool isVoiceLocalPresenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceMailDropEnabledField;
        
        private bool isVoiceMailDropEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceMailEnabledField;
        
        private bool isVoiceMailEnabledFieldSpecified;
        
        private VoiceSettings metadataField;
        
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
        public System.Nullable<bool> IsCallDispositionEnabled {
            get {
                return this.isCallDispositionEnabledField;
            }
            set {
                this.isCallDispositionEnabledField = value;
                this.RaisePropertyChanged("IsCallDispositionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCallDispositionEnabledSpecified {
            get {
                return this.isCallDispositionEnabledFieldSpecified;
            }
            set {
                this.isCallDispositionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCallDispositionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsConsentReminderEnabled {
            get {
                return this.isConsentReminderEnabledField;
            }
            set {
                this.isConsentReminderEnabledField = value;
                this.RaisePropertyChanged("IsConsentReminderEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsConsentReminderEnabledSpecified {
            get {
                return this.isConsentReminderEnabledFieldSpecified;
            }
            set {
                this.isConsentReminderEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsConsentReminderEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsVoiceCallListEnabled {
            get {
                return this.isVoiceCallListEnabledField;
            }
            set {
                this.isVoiceCallListEnabledField = value;
                this.RaisePropertyChanged("IsVoiceCallListEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceCallListEnabledSpecified {
            get {
                return this.isVoiceCallListEnabledFieldSpecified;
            }
            set {
                this.isVoiceCallListEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceCallListEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsVoiceCallRecordingEnabled {
            get {
                return this.isVoiceCallRecordingEnabledField;
            }
            set {
                this.isVoiceCallRecordingEnabledField = value;
                this.RaisePropertyChanged("IsVoiceCallRecordingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceCallRecordingEnabledSpecified {
            get {
                return this.isVoiceCallRecordingEnabledFieldSpecified;
            }
            set {
                this.isVoiceCallRecordingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceCallRecordingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsVoiceCoachingEnabled {
            get {
                return this.isVoiceCoachingEnabledField;
            }
            set {
                this.isVoiceCoachingEnabledField = value;
                this.RaisePropertyChanged("IsVoiceCoachingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceCoachingEnabledSpecified {
            get {
                return this.isVoiceCoachingEnabledFieldSpecified;
            }
            set {
                this.isVoiceCoachingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceCoachingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsVoiceConferencingEnabled {
            get {
                return this.isVoiceConferencingEnabledField;
            }
            set {
                this.isVoiceConferencingEnabledField = value;
                this.RaisePropertyChanged("IsVoiceConferencingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceConferencingEnabledSpecified {
            get {
                return this.isVoiceConferencingEnabledFieldSpecified;
            }
            set {
                this.isVoiceConferencingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceConferencingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsVoiceLocalPresenceEnabled {
            get {
                return this.isVoiceLocalPresenceEnabledField;
            }
            set {
                this.isVoiceLocalPresenceEnabledField = value;
                this.RaisePropertyChanged("IsVoiceLocalPresenceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceLocalPresenceEnabledSpecified {
            get {
                return this.isVoiceLocalPresenceEnabledFieldSpecified;
            }
            set {
                this.isVoiceLocalPresenceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceLocalPresenceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsVoiceMailDropEnabled {
            get {
                return this.isVoiceMailDropEnabledField;
            }
            set {
                this.isVoiceMailDropEnabledField = value;
                this.RaisePropertyChanged("IsVoiceMailDropEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceMailDropEnabledSpecified {
            get {
                return this.isVoiceMailDropEnabledFieldSpecified;
            }
            set {
                this.isVoiceMailDropEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceMailDropEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsVoiceMailEnabled {
            get {
                return this.isVoiceMailEnabledField;
            }
            set {
                this.isVoiceMailEnabledField = value;
                this.RaisePropertyChanged("IsVoiceMailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceMailEnabledSpecified {
            get {
                return this.isVoiceMailEnabledFieldSpecified;
            }
            set {
                this.isVoiceMailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceMailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public VoiceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class VisualforceAccessMetrics : sObject {
        
        private ApexPage1 apexPageField;
        
        private string apexPageIdField;
        
        private System.Nullable<int> dailyPageViewCountField;
        
        private bool dailyPageViewCountFieldSpecified;
        
        private System.Nullable<System.DateTime> logDateField;
        
        private bool logDateFieldSpecified;
        
        private System.Nullable<System.DateTime> metricsDateField;
        
        private bool metricsDateFieldSpecified;
        
        private Profile1 profileField;
        
        private string profileIdField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public ApexPage1 ApexPage {
            get {
                return this.apexPageField;
            }
            set {
                this.apexPageField = value;
                this.RaisePropertyChanged("ApexPage");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ApexPageId {
            get {
                return this.apexPageIdField;
            }
            set {
                this.apexPageIdField = value;
                this.RaisePropertyChanged("ApexPageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> DailyPageViewCount {
            get {
                return this.dailyPageViewCountField;
            }
            set {
                this.dailyPageViewCountField = value;
                this.RaisePropertyChanged("DailyPageViewCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyPageViewCountSpecified {
            get {
                return this.dailyPageViewCountFieldSpecified;
            }
            set {
                this.dailyPageViewCountFieldSpecified = value;
                this.RaisePropertyChanged("DailyPageViewCountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> LogDate {
            get {
                return this.logDateField;
            }
            set {
                this.logDateField = value;
                this.RaisePropertyChanged("LogDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogDateSpecified {
            get {
                return this.logDateFieldSpecified;
            }
            set {
                this.logDateFieldSpecified = value;
                this.RaisePropertyChanged("LogDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> MetricsDate {
            get {
                return this.metricsDateField;
            }
            set {
                this.metricsDateField = value;
                this.RaisePropertyChanged("MetricsDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MetricsDateSpecified {
            get {
                return this.metricsDateFieldSpecified;
            }
            set {
                this.metricsDateFieldSpecified = value;
                this.RaisePropertyChanged("MetricsDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public Profile1 Profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.RaisePropertyChanged("Profile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ProfileId {
            get {
                return this.profileIdField;
            }
            set {
                this.profileIdField = value;
                this.RaisePropertyChanged("ProfileId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
    }
}
