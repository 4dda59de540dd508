namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com", TypeName="FieldServiceSettings")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FieldServiceSettings1 : sObject {
        private System.Nullable<int> apptAssistantExpirationField;
        
        private bool apptAssistantExpirationFieldSpecified;
        
        private string apptAssistantInfoUrlField;
        
        private System.Nullable<ApptAssistantRadiusUnit> apptAssistantRadiusUnitValueField;
        
        private bool apptAssistantRadiusUnitValueFieldSpecified;
        
        private System.Nullable<int> apptAssistantRadiusValueField;
        
        private bool apptAssistantRadiusValueFieldSpecified;
        
        private string apptAssistantStatusField;
        
        private System.Nullable<bool> doesAllowEditSaForCrewField;
        
        private bool doesAllowEditSaForCrewFieldSpecified;
        
        private System.Nullable<bool> doesShareSaParentWoWithArField;
        
        private bool doesShareSaParentWoWithArFieldSpecified;
        
        private System.Nullable<bool> doesShareSaWithArField;
        
        private bool doesShareSaWithArFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> fieldServiceNotificationsOrgPrefField;
        
        private bool fieldServiceNotificationsOrgPrefFieldSpecified;
        
        private System.Nullable<bool> fieldServiceOrgPrefField;
        
        private bool fieldServiceOrgPrefFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> isGeoCodeSyncEnabledField;
        
        private bool isGeoCodeSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isLocationHistoryEnabledField;
        
        private bool isLocationHistoryEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkOrdersEnabledField;
        
        private bool isWorkOrdersEnabledFieldSpecified;
        
        private System.Nullable<bool> isWorkPlansAutoGenerationEnabledField;
        
        private bool isWorkPlansAutoGenerationEnabledFieldSpecified;
        
        private FieldServiceSettings metadataField;
        
        private System.Nullable<bool> optimizationServiceAccessField;
        
        private bool optimizationServiceAccessFieldSpecified;
        
        private System.Nullable<int> serviceAppointmentsDueDateOffsetOrgValueField;
        
        private bool serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
        
        private System.Nullable<WorkOrderDurationSource> workOrderDurationSourceField;
        
        private bool workOrderDurationSourceFieldSpecified;
        
        private string workOrderLineItemSearchFieldsField;
        
        private string workOrderSearchFieldsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> ApptAssistantExpiration {
            get {
                return this.apptAssistantExpirationField;
            }
            set {
                this.apptAssistantExpirationField = value;
                this.RaisePropertyChanged("ApptAssistantExpiration");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantExpirationSpecified {
            get {
                return this.apptAssistantExpirationFieldSpecified;
            }
            set {
                this.apptAssistantExpirationFieldSpecified = value;
                this.RaisePropertyChanged("ApptAssistantExpirationSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ApptAssistantInfoUrl {
            get {
                return this.apptAssistantInfoUrlField;
            }
            set {
                this.apptAssistantInfoUrlField = value;
                this.RaisePropertyChanged("ApptAssistantInfoUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<ApptAssistantRadiusUnit> ApptAssistantRadiusUnitValue {
            get {
                return this.apptAssistantRadiusUnitValueField;
            }
            set {
                this.apptAssistantRadiusUnitValueField = value;
                this.RaisePropertyChanged("ApptAssistantRadiusUnitValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantRadiusUnitValueSpecified {
            get {
                return this.apptAssistantRadiusUnitValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusUnitValueFieldSpecified = value;
                this.RaisePropertyChanged("ApptAssistantRadiusUnitValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> ApptAssistantRadiusValue {
            get {
                return this.apptAssistantRadiusValueField;
            }
            set {
                this.apptAssistantRadiusValueField = value;
                this.RaisePropertyChanged("ApptAssistantRadiusValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApptAssistantRadiusValueSpecified {
            get {
                return this.apptAssistantRadiusValueFieldSpecified;
            }
            set {
                this.apptAssistantRadiusValueFieldSpecified = value;
                this.RaisePropertyChanged("ApptAssistantRadiusValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ApptAssistantStatus {
            get {
                return this.apptAssistantStatusField;
            }
            set {
                this.apptAssistantStatusField = value;
                this.RaisePropertyChanged("ApptAssistantStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> DoesAllowEditSaForCrew {
            get {
                return this.doesAllowEditSaForCrewField;
            }
            set {
                this.doesAllowEditSaForCrewField = value;
                this.RaisePropertyChanged("DoesAllowEditSaForCrew");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesAllowEditSaForCrewSpecified {
            get {
                return this.doesAllowEditSaForCrewFieldSpecified;
            }
            set {
                this.doesAllowEditSaForCrewFieldSpecified = value;
                this.RaisePropertyChanged("DoesAllowEditSaForCrewSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> DoesShareSaParentWoWithAr {
            get {
                return this.doesShareSaParentWoWithArField;
            }
            set {
                this.doesShareSaParentWoWithArField = value;
                this.RaisePropertyChanged("DoesShareSaParentWoWithAr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaParentWoWithArSpecified {
            get {
                return this.doesShareSaParentWoWithArFieldSpecified;
            }
            set {
                this.doesShareSaParentWoWithArFieldSpecified = value;
                this.RaisePropertyChanged("DoesShareSaParentWoWithArSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> DoesShareSaWithAr {
            get {
                return this.doesShareSaWithArField;
            }
            set {
                this.doesShareSaWithArField = value;
                this.RaisePropertyChanged("DoesShareSaWithAr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesShareSaWithArSpecified {
            get {
                return this.doesShareSaWithArFieldSpecified;
            }
            set {
                this.doesShareSaWithArFieldSpecified = value;
                this.RaisePropertyChanged("DoesShareSaWithArSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> FieldServiceNotificationsOrgPref {
            get {
                return this.fieldServiceNotificationsOrgPrefField;
            }
            set {
                this.fieldServiceNotificationsOrgPrefField = value;
                this.RaisePropertyChanged("FieldServiceNotificationsOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceNotificationsOrgPrefSpecified {
            get {
                return this.fieldServiceNotificationsOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceNotificationsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("FieldServiceNotificationsOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> FieldServiceOrgPref {
            get {
                return this.fieldServiceOrgPrefField;
            }
            set {
                this.fieldServiceOrgPrefField = value;
                this.RaisePropertyChanged("FieldServiceOrgPref");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FieldServiceOrgPrefSpecified {
            get {
                return this.fieldServiceOrgPrefFieldSpecified;
            }
            set {
                this.fieldServiceOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("FieldServiceOrgPrefSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsGeoCodeSyncEnabled {
            get {
                return this.isGeoCodeSyncEnabledField;
            }
            set {
                this.isGeoCodeSyncEnabledField = value;
                this.RaisePropertyChanged("IsGeoCodeSyncEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGeoCodeSyncEnabledSpecified {
            get {
                return this.isGeoCodeSyncEnabledFieldSpecified;
            }
            set {
                this.isGeoCodeSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGeoCodeSyncEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsLocationHistoryEnabled {
            get {
                return this.isLocationHistoryEnabledField;
            }
            set {
                this.isLocationHistoryEnabledField = value;
                this.RaisePropertyChanged("IsLocationHistoryEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLocationHistoryEnabledSpecified {
            get {
                return this.isLocationHistoryEnabledFieldSpecified;
            }
            set {
                this.isLocationHistoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLocationHistoryEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsWorkOrdersEnabled {
            get {
                return this.isWorkOrdersEnabledField;
            }
            set {
                this.isWorkOrdersEnabledField = value;
                this.RaisePropertyChanged("IsWorkOrdersEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkOrdersEnabledSpecified {
            get {
                return this.isWorkOrdersEnabledFieldSpecified;
            }
            set {
                this.isWorkOrdersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkOrdersEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsWorkPlansAutoGenerationEnabled {
            get {
                return this.isWorkPlansAutoGenerationEnabledField;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledField = value;
                this.RaisePropertyChanged("IsWorkPlansAutoGenerationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWorkPlansAutoGenerationEnabledSpecified {
            get {
                return this.isWorkPlansAutoGenerationEnabledFieldSpecified;
            }
            set {
                this.isWorkPlansAutoGenerationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWorkPlansAutoGenerationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public FieldServiceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> OptimizationServiceAccess {
            get {
                return this.optimizationServiceAccessField;
            }
            set {
                this.optimizationServiceAccessField = value;
                this.RaisePropertyChanged("OptimizationServiceAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OptimizationServiceAccessSpecified {
            get {
                return this.optimizationServiceAccessFieldSpecified;
            }
            set {
                this.optimizationServiceAccessFieldSpecified = value;
                this.RaisePropertyChanged("OptimizationServiceAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> ServiceAppointmentsDueDateOffsetOrgValue {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueField;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueField = value;
                this.RaisePropertyChanged("ServiceAppointmentsDueDateOffsetOrgValue");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServiceAppointmentsDueDateOffsetOrgValueSpecified {
            get {
                return this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified;
            }
            set {
                this.serviceAppointmentsDueDateOffsetOrgValueFieldSpecified = value;
                this.RaisePropertyChanged("ServiceAppointmentsDueDateOffsetOrgValueSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<WorkOrderDurationSource> WorkOrderDurationSource {
            get {
                return this.workOrderDurationSourceField;
            }
            set {
                this.workOrderDurationSourceField = value;
                this.RaisePropertyChanged("WorkOrderDurationSource");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WorkOrderDurationSourceSpecified {
            get {
                return this.workOrderDurationSourceFieldSpecified;
            }
            set {
                this.workOrderDurationSourceFieldSpecified = value;
                this.RaisePropertyChanged("WorkOrderDurationSourceSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string WorkOrderLineItemSearchFields {
            get {
                return this.workOrderLineItemSearchFieldsField;
            }
            set {
                this.workOrderLineItemSearchFieldsField = value;
                this.RaisePropertyChanged("WorkOrderLineItemSearchFields");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string WorkOrderSearchFields {
            get {
                return this.workOrderSearchFieldsField;
            }
            set {
                this.workOrderSearchFieldsField = value;
                this.RaisePropertyChanged("WorkOrderSearchFields");
            }
        }
    }
}
