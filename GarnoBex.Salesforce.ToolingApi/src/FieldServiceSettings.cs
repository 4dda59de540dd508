namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class FieldServiceSettings : MetadataForSettings {
        
        private int apptAssistantExpirationField;
        
        private bool apptAssistantExpirationFieldSpecified;
        
        private string apptAssistantInfoUrlField;
        
        private ApptAssistantRadiusUnit apptAssistantRadiusUnitValueField;
        
        private bool apptAssistantRadiusUnitValueFieldSpecified;
        
        private int apptAssistantRadiusValueField;
        
        private bool apptAssistantRadiusValueFieldSpecified;
        
        private string apptAssistantStatusField;
        
        private bool doesAllowEditSaForCrewField;
        
        private bool doesAllowEditSaForCrewFieldSpecified;
        
        private bool doesShareSaParentWoWithArField;
        
        private bool doesShareSaParentWoWithArFieldSpecified;
        
        private bool doesShareSaWithArField;
        
        private bool doesShareSaWithArFieldSpecified;
        
        private bool enableWorkOrdersField;
        
        private bool enableWorkOrdersFieldSpecified;
        
        private bool enableWorkPlansAutoGenerationField;
        
        private bool enableWorkPlansAutoGenerationFieldSpecified;
        
        private bool fieldServiceNotificationsOrgPrefField;
        
        private bool fieldServiceNotificationsOrgPrefFieldSpecified;
        
        private bool fieldServiceOrgPrefField;
        
        private bool fieldServiceOrgPrefFieldSpecified;
        
        private bool isGeoCodeSyncEnabledField;
        
        private bool isGeoCodeSyncEnabledFieldSpecified;
        
        private bool isLocationHistoryEnabledField;
        
        private bool isLocationHistoryEnabledFieldSpecified;
        
        private bool optimizationServiceAccessField;
        
        private bool optimizationServiceAccessFieldSpecified;
        
        private int serviceAppointmentsDueDateOffsetOrgValueField;
        
        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
        
        private WorkOrderDurationSource workOrderDurationSourceField;
        
        private bool workOrderDurationSourceFieldSpecified;
        
        private string[] workOrderLineItemSearchFieldsField;
        
        private string[] workOrderSearchFieldsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int apptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
                this.RaisePropertyChanged("apptAssistantExpiration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
                this.RaisePropertyChanged("apptAssistantExpirationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string apptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
                this.RaisePropertyChanged("apptAssistantInfoUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ApptAssistantRadiusUnit apptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
                this.RaisePropertyChanged("apptAssistantRadiusUnitValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusUnitValueSpecified {
            get {
                return this.apptAssistantRadiusUnitValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusUnitValueFieldSpecified = value;
                this.RaisePropertyChanged("apptAssistantRadiusUnitValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int apptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
                this.RaisePropertyChanged("apptAssistantRadiusValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool apptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
                this.RaisePropertyChanged("apptAssistantRadiusValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string apptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
                this.RaisePropertyChanged("apptAssistantStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool doesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
                this.RaisePropertyChanged("doesAllowEditSaForCrew");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
                this.RaisePropertyChanged("doesAllowEditSaForCrewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool doesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
                this.RaisePropertyChanged("doesShareSaParentWoWithAr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
                this.RaisePropertyChanged("doesShareSaParentWoWithArSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool doesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
                this.RaisePropertyChanged("doesShareSaWithAr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
                this.RaisePropertyChanged("doesShareSaWithArSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableWorkOrders {
            get {
                return this.enableWorkOrdersField;
            }
            set {
                this.enableWorkOrdersField = value;
                this.RaisePropertyChanged("enableWorkOrders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkOrdersSpecified {
            get {
                return this.enableWorkOrdersFieldSpecified;
            }
            set {
                this.enableWorkOrdersFieldSpecified = value;
                this.RaisePropertyChanged("enableWorkOrdersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableWorkPlansAutoGeneration {
            get {
                return this.enableWorkPlansAutoGenerationField;
            }
            set {
                this.enableWorkPlansAutoGenerationField = value;
                this.RaisePropertyChanged("enableWorkPlansAutoGeneration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWorkPlansAutoGenerationSpecified {
            get {
                return this.enableWorkPlansAutoGenerationFieldSpecified;
            }
            set {
                this.enableWorkPlansAutoGenerationFieldSpecified = value;
                this.RaisePropertyChanged("enableWorkPlansAutoGenerationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool fieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
                this.RaisePropertyChanged("fieldServiceNotificationsOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("fieldServiceNotificationsOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool fieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
                this.RaisePropertyChanged("fieldServiceOrgPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("fieldServiceOrgPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
                this.RaisePropertyChanged("isGeoCodeSyncEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isGeoCodeSyncEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool isLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
                this.RaisePropertyChanged("isLocationHistoryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("isLocationHistoryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool optimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
                this.RaisePropertyChanged("optimizationServiceAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
                this.RaisePropertyChanged("optimizationServiceAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public int serviceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
                this.RaisePropertyChanged("serviceAppointmentsDueDateOffsetOrgValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serviceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
                this.RaisePropertyChanged("serviceAppointmentsDueDateOffsetOrgValueSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public WorkOrderDurationSource workOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
                this.RaisePropertyChanged("workOrderDurationSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workOrderDurationSourceSpecified {
            get {
                return this.workOrderDurationSourceFieldSpecified;
            }
            set {
                this.workOrderDurationSourceFieldSpecified = value;
                this.RaisePropertyChanged("workOrderDurationSourceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderLineItemSearchFields", Order=17)]
        public string[] workOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
                this.RaisePropertyChanged("workOrderLineItemSearchFields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workOrderSearchFields", Order=18)]
        public string[] workOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
                this.RaisePropertyChanged("workOrderSearchFields");
            }
        }
    }
}
