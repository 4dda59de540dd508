namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class DeployRequest : sObject {
        
        private System.Nullable<bool> allowMissingFilesField;
        
        private bool allowMissingFilesFieldSpecified;
        
        private System.Nullable<bool> autoUpdatePackageField;
        
        private bool autoUpdatePackageFieldSpecified;
        
        private User canceledByField;
        
        private string canceledByIdField;
        
        private string changeSetNameField;
        
        private System.Nullable<bool> checkOnlyField;
        
        private bool checkOnlyFieldSpecified;
        
        private System.Nullable<System.DateTime> completedDateField;
        
        private bool completedDateFieldSpecified;
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private QueryResult deployTestResultsField;
        
        private string errorMessageField;
        
        private string errorStatusCodeField;
        
        private System.Nullable<bool> ignoreWarningsField;
        
        private bool ignoreWarningsFieldSpecified;
        
        private System.Nullable<bool> isDeletedField;
        
        private bool isDeletedFieldSpecified;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private System.Nullable<int> numberComponentErrorsField;
        
        private bool numberComponentErrorsFieldSpecified;
        
        private System.Nullable<int> numberComponentsDeployedField;
        
        private bool numberComponentsDeployedFieldSpecified;
        
        private System.Nullable<int> numberComponentsTotalField;
        
        private bool numberComponentsTotalFieldSpecified;
        
        private System.Nullable<int> numberTestErrorsField;
        
        private bool numberTestErrorsFieldSpecified;
        
        private System.Nullable<int> numberTestsCompletedField;
        
        private bool numberTestsCompletedFieldSpecified;
        
        private System.Nullable<int> numberTestsTotalField;
        
        private bool numberTestsTotalFieldSpecified;
        
        private System.Nullable<bool> purgeOnDeleteField;
        
        private bool purgeOnDeleteFieldSpecified;
        
        private System.Nullable<bool> rollbackOnErrorField;
        
        private bool rollbackOnErrorFieldSpecified;
        
        private System.Nullable<bool> runTestsEnabledField;
        
        private bool runTestsEnabledFieldSpecified;
        
        private System.Nullable<bool> singlePackageField;
        
        private bool singlePackageFieldSpecified;
        
        private System.Nullable<System.DateTime> startDateField;
        
        private bool startDateFieldSpecified;
        
        private string stateDetailField;
        
        private System.Nullable<DeployStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
        private System.Nullable<TestLevel> testLevelField;
        
        private bool testLevelFieldSpecified;
        
        private System.Nullable<AsyncRequestSource> typeField;
        
        private bool typeFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowMissingFiles {
            get {
                return this.allowMissingFilesField;
            }
            set {
                this.allowMissingFilesField = value;
                this.RaisePropertyChanged("AllowMissingFiles");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMissingFilesSpecified {
            get {
                return this.allowMissingFilesFieldSpecified;
            }
            set {
                this.allowMissingFilesFieldSpecified = value;
                this.RaisePropertyChanged("AllowMissingFilesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AutoUpdatePackage {
            get {
                return this.autoUpdatePackageField;
            }
            set {
                this.autoUpdatePackageField = value;
                this.RaisePropertyChanged("AutoUpdatePackage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoUpdatePackageSpecified {
            get {
                return this.autoUpdatePackageFieldSpecified;
            }
            set {
                this.autoUpdatePackageFieldSpecified = value;
                this.RaisePropertyChanged("AutoUpdatePackageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public User CanceledBy {
            get {
                return this.canceledByField;
            }
            set {
                this.canceledByField = value;
                this.RaisePropertyChanged("CanceledBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string CanceledById {
            get {
                return this.canceledByIdField;
            }
            set {
                this.canceledByIdField = value;
                this.RaisePropertyChanged("CanceledById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string ChangeSetName {
            get {
                return this.changeSetNameField;
            }
            set {
                this.changeSetNameField = value;
                this.RaisePropertyChanged("ChangeSetName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CheckOnly {
            get {
                return this.checkOnlyField;
            }
            set {
                this.checkOnlyField = value;
                this.RaisePropertyChanged("CheckOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CheckOnlySpecified {
            get {
                return this.checkOnlyFieldSpecified;
            }
            set {
                this.checkOnlyFieldSpecified = value;
                this.RaisePropertyChanged("CheckOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> CompletedDate {
            get {
                return this.completedDateField;
            }
            set {
                this.completedDateField = value;
                this.RaisePropertyChanged("CompletedDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompletedDateSpecified {
            get {
                return this.completedDateFieldSpecified;
            }
            set {
                this.completedDateFieldSpecified = value;
                this.RaisePropertyChanged("CompletedDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public User CreatedBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.RaisePropertyChanged("CreatedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string CreatedById {
            get {
                return this.createdByIdField;
            }
            set {
                this.createdByIdField = value;
                this.RaisePropertyChanged("CreatedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public QueryResult DeployTestResults {
            get {
                return this.deployTestResultsField;
            }
            set {
                this.deployTestResultsField = value;
                this.RaisePropertyChanged("DeployTestResults");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("ErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string ErrorStatusCode {
            get {
                return this.errorStatusCodeField;
            }
            set {
                this.errorStatusCodeField = value;
                this.RaisePropertyChanged("ErrorStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IgnoreWarnings {
            get {
                return this.ignoreWarningsField;
            }
            set {
                this.ignoreWarningsField = value;
                this.RaisePropertyChanged("IgnoreWarnings");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreWarningsSpecified {
            get {
                return this.ignoreWarningsFieldSpecified;
            }
            set {
                this.ignoreWarningsFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreWarningsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.RaisePropertyChanged("IsDeleted");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> NumberComponentErrors {
            get {
                return this.numberComponentErrorsField;
            }
            set {
                this.numberComponentErrorsField = value;
                this.RaisePropertyChanged("NumberComponentErrors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberComponentErrorsSpecified {
            get {
                return this.numberComponentErrorsFieldSpecified;
            }
            set {
                this.numberComponentErrorsFieldSpecified = value;
                this.RaisePropertyChanged("NumberComponentErrorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> NumberComponentsDeployed {
            get {
                return this.numberComponentsDeployedField;
            }
            set {
                this.numberComponentsDeployedField = value;
                this.RaisePropertyChanged("NumberComponentsDeployed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberComponentsDeployedSpecified {
            get {
                return this.numberComponentsDeployedFieldSpecified;
            }
            set {
                this.numberComponentsDeployedFieldSpecified = value;
                this.RaisePropertyChanged("NumberComponentsDeployedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> NumberComponentsTotal {
            get {
                return this.numberComponentsTotalField;
            }
            set {
                this.numberComponentsTotalField = value;
                this.RaisePropertyChanged("NumberComponentsTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberComponentsTotalSpecified {
            get {
                return this.numberComponentsTotalFieldSpecified;
            }
            set {
                this.numberComponentsTotalFieldSpecified = value;
                this.RaisePropertyChanged("NumberComponentsTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> NumberTestErrors {
            get {
                return this.numberTestErrorsField;
            }
            set {
                this.numberTestErrorsField = value;
                this.RaisePropertyChanged("NumberTestErrors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberTestErrorsSpecified {
            get {
                return this.numberTestErrorsFieldSpecified;
            }
            set {
                this.numberTestErrorsFieldSpecified = value;
                this.RaisePropertyChanged("NumberTestErrorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> NumberTestsCompleted {
            get {
                return this.numberTestsCompletedField;
            }
            set {
                this.numberTestsCompletedField = value;
                this.RaisePropertyChanged("NumberTestsCompleted");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberTestsCompletedSpecified {
            get {
                return this.numberTestsCompletedFieldSpecified;
            }
            set {
                this.numberTestsCompletedFieldSpecified = value;
                this.RaisePropertyChanged("NumberTestsCompletedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> NumberTestsTotal {
            get {
                return this.numberTestsTotalField;
            }
            set {
                this.numberTestsTotalField = value;
                this.RaisePropertyChanged("NumberTestsTotal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberTestsTotalSpecified {
            get {
                return this.numberTestsTotalFieldSpecified;
            }
            set {
                this.numberTestsTotalFieldSpecified = value;
                this.RaisePropertyChanged("NumberTestsTotalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PurgeOnDelete {
            get {
                return this.purgeOnDeleteField;
            }
            set {
                this.purgeOnDeleteField = value;
                this.RaisePropertyChanged("PurgeOnDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PurgeOnDeleteSpecified {
            get {
                return this.purgeOnDeleteFieldSpecified;
            }
            set {
                this.purgeOnDeleteFieldSpecified = value;
                this.RaisePropertyChanged("PurgeOnDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> RollbackOnError {
            get {
                return this.rollbackOnErrorField;
            }
            set {
                this.rollbackOnErrorField = value;
                this.RaisePropertyChanged("RollbackOnError");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RollbackOnErrorSpecified {
            get {
                return this.rollbackOnErrorFieldSpecified;
            }
            set {
                this.rollbackOnErrorFieldSpecified = value;
                this.RaisePropertyChanged("RollbackOnErrorSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> RunTestsEnabled {
            get {
                return this.runTestsEnabledField;
            }
            set {
                this.runTestsEnabledField = value;
                this.RaisePropertyChanged("RunTestsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RunTestsEnabledSpecified {
            get {
                return this.runTestsEnabledFieldSpecified;
            }
            set {
                this.runTestsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("RunTestsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> SinglePackage {
            get {
                return this.singlePackageField;
            }
            set {
                this.singlePackageField = value;
                this.RaisePropertyChanged("SinglePackage");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SinglePackageSpecified {
            get {
                return this.singlePackageFieldSpecified;
            }
            set {
                this.singlePackageFieldSpecified = value;
                this.RaisePropertyChanged("SinglePackageSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.RaisePropertyChanged("StartDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
                this.RaisePropertyChanged("StartDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public string StateDetail {
            get {
                return this.stateDetailField;
            }
            set {
                this.stateDetailField = value;
                this.RaisePropertyChanged("StateDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<DeployStatus> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
                this.RaisePropertyChanged("StatusSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> SystemModstamp {
            get {
                return this.systemModstampField;
            }
            set {
                this.systemModstampField = value;
                this.RaisePropertyChanged("SystemModstamp");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<TestLevel> TestLevel {
            get {
                return this.testLevelField;
            }
            set {
                this.testLevelField = value;
                this.RaisePropertyChanged("TestLevel");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TestLevelSpecified {
            get {
                return this.testLevelFieldSpecified;
            }
            set {
                this.testLevelFieldSpecified = value;
                this.RaisePropertyChanged("TestLevelSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<AsyncRequestSource> Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
                this.RaisePropertyChanged("TypeSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class DataSourceSettings : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isQuantityEnabledField;
        
        private bool isQuantityEnabledFieldSpecified;
        
        private System.Nullable<bool> isRevenueEnabledField;
        
        private bool isRevenueEnabledFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IsQuantityEnabled {
            get {
                return this.isQuantityEnabledField;
            }
            set {
                this.isQuantityEnabledField = value;
                this.RaisePropertyChanged("IsQuantityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuantityEnabledSpecified {
            get {
                return this.isQuantityEnabledFieldSpecified;
            }
            set {
                this.isQuantityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQuantityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsRevenueEnabled {
            get {
                return this.isRevenueEnabledField;
            }
            set {
                this.isRevenueEnabledField = value;
                this.RaisePropertyChanged("IsRevenueEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRevenueEnabledSpecified {
            get {
                return this.isRevenueEnabledFieldSpecified;
            }
            set {
                this.isRevenueEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRevenueEnabledSpecified");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DataDotComSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class DataDotComSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccountExportButtonOffEnabledField;
        
        private bool isAccountExportButtonOffEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountImportButtonOffEnabledField;
        
        private bool isAccountImportButtonOffEnabledFieldSpecified;
        
        private System.Nullable<bool> isAllowDupeContactFromLeadEnabledField;
        
        private bool isAllowDupeContactFromLeadEnabledFieldSpecified;
        
        private System.Nullable<bool> isAllowDupeLeadFromContactEnabledField;
        
        private bool isAllowDupeLeadFromContactEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactExportButtonOffEnabledField;
        
        private bool isContactExportButtonOffEnabledFieldSpecified;
        
        private System.Nullable<bool> isContactImportButtonOffEnabledField;
        
        private bool isContactImportButtonOffEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataDotComCleanEnabledEnabledField;
        
        private bool isDataDotComCleanEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isDataDotComOptOutsEnabledEnabledField;
        
        private bool isDataDotComOptOutsEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isDatacloudApiEnabledEnabledField;
        
        private bool isDatacloudApiEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isDdcSocialKeyEnabledEnabledField;
        
        private bool isDdcSocialKeyEnabledEnabledFieldSpecified;
        
        private DataDotComSettings metadataField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsAccountExportButtonOffEnabled {
            get {
                return this.isAccountExportButtonOffEnabledField;
            }
            set {
                this.isAccountExportButtonOffEnabledField = value;
                this.RaisePropertyChanged("IsAccountExportButtonOffEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountExportButtonOffEnabledSpecified {
            get {
                return this.isAccountExportButtonOffEnabledFieldSpecified;
            }
            set {
                this.isAccountExportButtonOffEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountExportButtonOffEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAccountImportButtonOffEnabled {
            get {
                return this.isAccountImportButtonOffEnabledField;
            }
            set {
                this.isAccountImportButtonOffEnabledField = value;
                this.RaisePropertyChanged("IsAccountImportButtonOffEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountImportButtonOffEnabledSpecified {
            get {
                return this.isAccountImportButtonOffEnabledFieldSpecified;
            }
            set {
                this.isAccountImportButtonOffEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountImportButtonOffEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAllowDupeContactFromLeadEnabled {
            get {
                return this.isAllowDupeContactFromLeadEnabledField;
            }
            set {
                this.isAllowDupeContactFromLeadEnabledField = value;
                this.RaisePropertyChanged("IsAllowDupeContactFromLeadEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDupeContactFromLeadEnabledSpecified {
            get {
                return this.isAllowDupeContactFromLeadEnabledFieldSpecified;
            }
            set {
                this.isAllowDupeContactFromLeadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAllowDupeContactFromLeadEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAllowDupeLeadFromContactEnabled {
            get {
                return this.isAllowDupeLeadFromContactEnabledField;
            }
            set {
                this.isAllowDupeLeadFromContactEnabledField = value;
                this.RaisePropertyChanged("IsAllowDupeLeadFromContactEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAllowDupeLeadFromContactEnabledSpecified {
            get {
                return this.isAllowDupeLeadFromContactEnabledFieldSpecified;
            }
            set {
                this.isAllowDupeLeadFromContactEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAllowDupeLeadFromContactEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsContactExportButtonOffEnabled {
            get {
                return this.isContactExportButtonOffEnabledField;
            }
            set {
                this.isContactExportButtonOffEnabledField = value;
                this.RaisePropertyChanged("IsContactExportButtonOffEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactExportButtonOffEnabledSpecified {
            get {
                return this.isContactExportButtonOffEnabledFieldSpecified;
            }
            set {
                this.isContactExportButtonOffEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContactExportButtonOffEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsContactImportButtonOffEnabled {
            get {
                return this.isContactImportButtonOffEnabledField;
            }
            set {
                this.isContactImportButtonOffEnabledField = value;
                this.RaisePropertyChanged("IsContactImportButtonOffEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContactImportButtonOffEnabledSpecified {
            get {
                return this.isContactImportButtonOffEnabledFieldSpecified;
            }
            set {
                this.isContactImportButtonOffEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContactImportButtonOffEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsDataDotComCleanEnabledEnabled {
            get {
                return this.isDataDotComCleanEnabledEnabledField;
            }
            set {
                this.isDataDotComCleanEnabledEnabledField = value;
                this.RaisePropertyChanged("IsDataDotComCleanEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataDotComCleanEnabledEnabledSpecified {
            get {
                return this.isDataDotComCleanEnabledEnabledFieldSpecified;
            }
            set {
                this.isDataDotComCleanEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDataDotComCleanEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsDataDotComOptOutsEnabledEnabled {
            get {
                return this.isDataDotComOptOutsEnabledEnabledField;
            }
            set {
                this.isDataDotComOptOutsEnabledEnabledField = value;
                this.RaisePropertyChanged("IsDataDotComOptOutsEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDataDotComOptOutsEnabledEnabledSpecified {
            get {
                return this.isDataDotComOptOutsEnabledEnabledFieldSpecified;
            }
            set {
                this.isDataDotComOptOutsEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDataDotComOptOutsEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsDatacloudApiEnabledEnabled {
            get {
                return this.isDatacloudApiEnabledEnabledField;
            }
            set {
                this.isDatacloudApiEnabledEnabledField = value;
                this.RaisePropertyChanged("IsDatacloudApiEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDatacloudApiEnabledEnabledSpecified {
            get {
                return this.isDatacloudApiEnabledEnabledFieldSpecified;
            }
            set {
                this.isDatacloudApiEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDatacloudApiEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsDdcSocialKeyEnabledEnabled {
            get {
                return this.isDdcSocialKeyEnabledEnabledField;
            }
            set {
                this.isDdcSocialKeyEnabledEnabledField = value;
                this.RaisePropertyChanged("IsDdcSocialKeyEnabledEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDdcSocialKeyEnabledEnabledSpecified {
            get {
                return this.isDdcSocialKeyEnabledEnabledFieldSpecified;
            }
            set {
                this.isDdcSocialKeyEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDdcSocialKeyEnabledEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public DataDotComSettings Metadata {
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
