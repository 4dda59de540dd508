namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BusinessHoursEntry", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class BusinessHoursEntry1 : sObject {
        
        private System.Nullable<bool> activeField;
        
        private bool activeFieldSpecified;
        
        private System.Nullable<bool> defaultField;
        
        private bool defaultFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<System.DateTime> fridayEndTimeField;
        
        private bool fridayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> fridayStartTimeField;
        
        private bool fridayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> mondayEndTimeField;
        
        private bool mondayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> mondayStartTimeField;
        
        private bool mondayStartTimeFieldSpecified;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> saturdayEndTimeField;
        
        private bool saturdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> saturdayStartTimeField;
        
        private bool saturdayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> sundayEndTimeField;
        
        private bool sundayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> sundayStartTimeField;
        
        private bool sundayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> thursdayEndTimeField;
        
        private bool thursdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> thursdayStartTimeField;
        
        private bool thursdayStartTimeFieldSpecified;
        
        private string timeZoneIdentifierField;
        
        private System.Nullable<System.DateTime> tuesdayEndTimeField;
        
        private bool tuesdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> tuesdayStartTimeField;
        
        private bool tuesdayStartTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesdayEndTimeField;
        
        private bool wednesdayEndTimeFieldSpecified;
        
        private System.Nullable<System.DateTime> wednesdayStartTimeField;
        
        private bool wednesdayStartTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("ActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> Default {
            get {
                return this.defaultField;
            }
            set {
                this.defaultField = value;
                this.RaisePropertyChanged("Default");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultSpecified {
            get {
                return this.defaultFieldSpecified;
            }
            set {
                this.defaultFieldSpecified = value;
                this.RaisePropertyChanged("DefaultSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> FridayEndTime {
            get {
                return this.fridayEndTimeField;
            }
            set {
                this.fridayEndTimeField = value;
                this.RaisePropertyChanged("FridayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FridayEndTimeSpecified {
            get {
                return this.fridayEndTimeFieldSpecified;
            }
            set {
                this.fridayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("FridayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> FridayStartTime {
            get {
                return this.fridayStartTimeField;
            }
            set {
                this.fridayStartTimeField = value;
                this.RaisePropertyChanged("FridayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FridayStartTimeSpecified {
            get {
                return this.fridayStartTimeFieldSpecified;
            }
            set {
                this.fridayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("FridayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> MondayEndTime {
            get {
                return this.mondayEndTimeField;
            }
            set {
                this.mondayEndTimeField = value;
                this.RaisePropertyChanged("MondayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MondayEndTimeSpecified {
            get {
                return this.mondayEndTimeFieldSpecified;
            }
            set {
                this.mondayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("MondayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> MondayStartTime {
            get {
                return this.mondayStartTimeField;
            }
            set {
                this.mondayStartTimeField = value;
                this.RaisePropertyChanged("MondayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MondayStartTimeSpecified {
            get {
                return this.mondayStartTimeFieldSpecified;
            }
            set {
                this.mondayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("MondayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> SaturdayEndTime {
            get {
                return this.saturdayEndTimeField;
            }
            set {
                this.saturdayEndTimeField = value;
                this.RaisePropertyChanged("SaturdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturdayEndTimeSpecified {
            get {
                return this.saturdayEndTimeFieldSpecified;
            }
            set {
                this.saturdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("SaturdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> SaturdayStartTime {
            get {
                return this.saturdayStartTimeField;
            }
            set {
                this.saturdayStartTimeField = value;
                this.RaisePropertyChanged("SaturdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SaturdayStartTimeSpecified {
            get {
                return this.saturdayStartTimeFieldSpecified;
            }
            set {
                this.saturdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("SaturdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> SundayEndTime {
            get {
                return this.sundayEndTimeField;
            }
            set {
                this.sundayEndTimeField = value;
                this.RaisePropertyChanged("SundayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SundayEndTimeSpecified {
            get {
                return this.sundayEndTimeFieldSpecified;
            }
            set {
                this.sundayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("SundayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> SundayStartTime {
            get {
                return this.sundayStartTimeField;
            }
            set {
                this.sundayStartTimeField = value;
                this.RaisePropertyChanged("SundayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SundayStartTimeSpecified {
            get {
                return this.sundayStartTimeFieldSpecified;
            }
            set {
                this.sundayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("SundayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> ThursdayEndTime {
            get {
                return this.thursdayEndTimeField;
            }
            set {
                this.thursdayEndTimeField = value;
                this.RaisePropertyChanged("ThursdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThursdayEndTimeSpecified {
            get {
                return this.thursdayEndTimeFieldSpecified;
            }
            set {
                this.thursdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("ThursdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> ThursdayStartTime {
            get {
                return this.thursdayStartTimeField;
            }
            set {
                this.thursdayStartTimeField = value;
                this.RaisePropertyChanged("ThursdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ThursdayStartTimeSpecified {
            get {
                return this.thursdayStartTimeFieldSpecified;
            }
            set {
                this.thursdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("ThursdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string TimeZoneIdentifier {
            get {
                return this.timeZoneIdentifierField;
            }
            set {
                this.timeZoneIdentifierField = value;
                this.RaisePropertyChanged("TimeZoneIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> TuesdayEndTime {
            get {
                return this.tuesdayEndTimeField;
            }
            set {
                this.tuesdayEndTimeField = value;
                this.RaisePropertyChanged("TuesdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuesdayEndTimeSpecified {
            get {
                return this.tuesdayEndTimeFieldSpecified;
            }
            set {
                this.tuesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("TuesdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> TuesdayStartTime {
            get {
                return this.tuesdayStartTimeField;
            }
            set {
                this.tuesdayStartTimeField = value;
                this.RaisePropertyChanged("TuesdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TuesdayStartTimeSpecified {
            get {
                return this.tuesdayStartTimeFieldSpecified;
            }
            set {
                this.tuesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("TuesdayStartTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> WednesdayEndTime {
            get {
                return this.wednesdayEndTimeField;
            }
            set {
                this.wednesdayEndTimeField = value;
                this.RaisePropertyChanged("WednesdayEndTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WednesdayEndTimeSpecified {
            get {
                return this.wednesdayEndTimeFieldSpecified;
            }
            set {
                this.wednesdayEndTimeFieldSpecified = value;
                this.RaisePropertyChanged("WednesdayEndTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> WednesdayStartTime {
            get {
                return this.wednesdayStartTimeField;
            }
            set {
                this.wednesdayStartTimeField = value;
                this.RaisePropertyChanged("WednesdayStartTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WednesdayStartTimeSpecified {
            get {
                return this.wednesdayStartTimeFieldSpecified;
            }
            set {
                this.wednesdayStartTimeFieldSpecified = value;
                this.RaisePropertyChanged("WednesdayStartTimeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BrandingSetProperty", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class BrandingSetProperty1 : sObject {
        
        private BrandingSet1 brandingSetField;
        
        private string brandingSetIdField;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string propertyNameField;
        
        private string propertyValueField;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public BrandingSet1 BrandingSet {
            get {
                return this.brandingSetField;
            }
            set {
                this.brandingSetField = value;
                this.RaisePropertyChanged("BrandingSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string BrandingSetId {
            get {
                return this.brandingSetIdField;
            }
            set {
                this.brandingSetIdField = value;
                this.RaisePropertyChanged("BrandingSetId");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string PropertyName {
            get {
                return this.propertyNameField;
            }
            set {
                this.propertyNameField = value;
                this.RaisePropertyChanged("PropertyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PropertyValue {
            get {
                return this.propertyValueField;
            }
            set {
                this.propertyValueField = value;
                this.RaisePropertyChanged("PropertyValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BlockchainSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class BlockchainSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isBcpCoinEnabledField;
        
        private bool isBcpCoinEnabledFieldSpecified;
        
        private System.Nullable<bool> isBcpEnabledField;
        
        private bool isBcpEnabledFieldSpecified;
        
        private BlockchainSettings metadataField;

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
        public System.Nullable<bool> IsBcpCoinEnabled {
            get {
                return this.isBcpCoinEnabledField;
            }
            set {
                this.isBcpCoinEnabledField = value;
                this.RaisePropertyChanged("IsBcpCoinEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBcpCoinEnabledSpecified {
            get {
                return this.isBcpCoinEnabledFieldSpecified;
            }
            set {
                this.isBcpCoinEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsBcpCoinEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsBcpEnabled {
            get {
                return this.isBcpEnabledField;
            }
            set {
                this.isBcpEnabledField = value;
                this.RaisePropertyChanged("IsBcpEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBcpEnabledSpecified {
            get {
                return this.isBcpEnabledFieldSpecified;
            }
            set {
                this.isBcpEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsBcpEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public BlockchainSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AutomatedContactsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AutomatedContactsSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAddContactAutomaticallyEnabledField;
        
        private bool isAddContactAutomaticallyEnabledFieldSpecified;
        
        private System.Nullable<bool> isAddContactRoleAutomaticallyEnabledField;
        
        private bool isAddContactRoleAutomaticallyEnabledFieldSpecified;
        
        private System.Nullable<bool> isAddContactRoleWithSuggestionEnabledField;
        
        private bool isAddContactRoleWithSuggestionEnabledFieldSpecified;
        
        private System.Nullable<bool> isAddContactWithSuggestionEnabledField;
        
        private bool isAddContactWithSuggestionEnabledFieldSpecified;
        
        private AutomatedContactsSettings metadataField;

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
        public System.Nullable<bool> IsAddContactAutomaticallyEnabled {
            get {
                return this.isAddContactAutomaticallyEnabledField;
            }
            set {
                this.isAddContactAutomaticallyEnabledField = value;
                this.RaisePropertyChanged("IsAddContactAutomaticallyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAddContactAutomaticallyEnabledSpecified {
            get {
                return this.isAddContactAutomaticallyEnabledFieldSpecified;
            }
            set {
                this.isAddContactAutomaticallyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAddContactAutomaticallyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAddContactRoleAutomaticallyEnabled {
            get {
                return this.isAddContactRoleAutomaticallyEnabledField;
            }
            set {
                this.isAddContactRoleAutomaticallyEnabledField = value;
                this.RaisePropertyChanged("IsAddContactRoleAutomaticallyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAddContactRoleAutomaticallyEnabledSpecified {
            get {
                return this.isAddContactRoleAutomaticallyEnabledFieldSpecified;
            }
            set {
                this.isAddContactRoleAutomaticallyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAddContactRoleAutomaticallyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAddContactRoleWithSuggestionEnabled {
            get {
                return this.isAddContactRoleWithSuggestionEnabledField;
            }
            set {
                this.isAddContactRoleWithSuggestionEnabledField = value;
                this.RaisePropertyChanged("IsAddContactRoleWithSuggestionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAddContactRoleWithSuggestionEnabledSpecified {
            get {
                return this.isAddContactRoleWithSuggestionEnabledFieldSpecified;
            }
            set {
                this.isAddContactRoleWithSuggestionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAddContactRoleWithSuggestionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAddContactWithSuggestionEnabled {
            get {
                return this.isAddContactWithSuggestionEnabledField;
            }
            set {
                this.isAddContactWithSuggestionEnabledField = value;
                this.RaisePropertyChanged("IsAddContactWithSuggestionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAddContactWithSuggestionEnabledSpecified {
            get {
                return this.isAddContactWithSuggestionEnabledFieldSpecified;
            }
            set {
                this.isAddContactWithSuggestionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAddContactWithSuggestionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public AutomatedContactsSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AutoResponseRule", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AutoResponseRule1 : sObject {
        
        private System.Nullable<bool> activeField;
        
        private bool activeFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private EntityDefinition entityDefinitionField;
        
        private string entityDefinitionIdField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("ActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
    }
}
