using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ReleaseUpdate : sObject {
        
        private System.Nullable<double> apiVersionField;
        
        private bool apiVersionFieldSpecified;
        
        private string categoryField;
        
        private string descriptionField;
        
        private string developerNameField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private bool dueDateFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> hasNewStepsField;
        
        private bool hasNewStepsFieldSpecified;
        
        private System.Nullable<bool> isReleasedField;
        
        private bool isReleasedFieldSpecified;
        
        private System.Nullable<int> numCompStepsField;
        
        private bool numCompStepsFieldSpecified;
        
        private System.Nullable<int> numReqStepsField;
        
        private bool numReqStepsFieldSpecified;
        
        private System.Nullable<int> numStepsField;
        
        private bool numStepsFieldSpecified;
        
        private string releaseField;
        
        private System.Nullable<System.DateTime> releaseDateField;
        
        private bool releaseDateFieldSpecified;
        
        private string releaseLabelField;
        
        private System.Nullable<ReleaseUpdateStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private QueryResult stepLogField;
        
        private string stepStageField;
        
        private QueryResult stepsField;
        
        private System.Nullable<bool> supportsRevokeField;
        
        private bool supportsRevokeFieldSpecified;
        
        private string titleField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<double> ApiVersion {
            get {
                return this.apiVersionField;
            }
            set {
                this.apiVersionField = value;
                this.RaisePropertyChanged("ApiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApiVersionSpecified {
            get {
                return this.apiVersionFieldSpecified;
            }
            set {
                this.apiVersionFieldSpecified = value;
                this.RaisePropertyChanged("ApiVersionSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.RaisePropertyChanged("Category");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DeveloperName {
            get {
                return this.developerNameField;
            }
            set {
                this.developerNameField = value;
                this.RaisePropertyChanged("DeveloperName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DueDateSpecified {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
                this.dueDateFieldSpecified = value;
                this.RaisePropertyChanged("DueDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> HasNewSteps {
            get {
                return this.hasNewStepsField;
            }
            set {
                this.hasNewStepsField = value;
                this.RaisePropertyChanged("HasNewSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasNewStepsSpecified {
            get {
                return this.hasNewStepsFieldSpecified;
            }
            set {
                this.hasNewStepsFieldSpecified = value;
                this.RaisePropertyChanged("HasNewStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsReleased {
            get {
                return this.isReleasedField;
            }
            set {
                this.isReleasedField = value;
                this.RaisePropertyChanged("IsReleased");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReleasedSpecified {
            get {
                return this.isReleasedFieldSpecified;
            }
            set {
                this.isReleasedFieldSpecified = value;
                this.RaisePropertyChanged("IsReleasedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> NumCompSteps {
            get {
                return this.numCompStepsField;
            }
            set {
                this.numCompStepsField = value;
                this.RaisePropertyChanged("NumCompSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumCompStepsSpecified {
            get {
                return this.numCompStepsFieldSpecified;
            }
            set {
                this.numCompStepsFieldSpecified = value;
                this.RaisePropertyChanged("NumCompStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> NumReqSteps {
            get {
                return this.numReqStepsField;
            }
            set {
                this.numReqStepsField = value;
                this.RaisePropertyChanged("NumReqSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumReqStepsSpecified {
            get {
                return this.numReqStepsFieldSpecified;
            }
            set {
                this.numReqStepsFieldSpecified = value;
                this.RaisePropertyChanged("NumReqStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> NumSteps {
            get {
                return this.numStepsField;
            }
            set {
                this.numStepsField = value;
                this.RaisePropertyChanged("NumSteps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumStepsSpecified {
            get {
                return this.numStepsFieldSpecified;
            }
            set {
                this.numStepsFieldSpecified = value;
                this.RaisePropertyChanged("NumStepsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string Release {
            get {
                return this.releaseField;
            }
            set {
                this.releaseField = value;
                this.RaisePropertyChanged("Release");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.RaisePropertyChanged("ReleaseDate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReleaseDateSpecified {
            get {
                return this.releaseDateFieldSpecified;
            }
            set {
                this.releaseDateFieldSpecified = value;
                this.RaisePropertyChanged("ReleaseDateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ReleaseLabel {
            get {
                return this.releaseLabelField;
            }
            set {
                this.releaseLabelField = value;
                this.RaisePropertyChanged("ReleaseLabel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<ReleaseUpdateStatus> Status {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public QueryResult StepLog {
            get {
                return this.stepLogField;
            }
            set {
                this.stepLogField = value;
                this.RaisePropertyChanged("StepLog");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string StepStage {
            get {
                return this.stepStageField;
            }
            set {
                this.stepStageField = value;
                this.RaisePropertyChanged("StepStage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public QueryResult Steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged("Steps");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> SupportsRevoke {
            get {
                return this.supportsRevokeField;
            }
            set {
                this.supportsRevokeField = value;
                this.RaisePropertyChanged("SupportsRevoke");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SupportsRevokeSpecified {
            get {
                return this.supportsRevokeFieldSpecified;
            }
            set {
                this.supportsRevokeFieldSpecified = value;
                this.RaisePropertyChanged("SupportsRevokeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ReleaseUpdateStep : sObject {
        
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
        
        private string nameField;
        
        private System.Nullable<int> numberField;
        
        private bool numberFieldSpecified;
        
        private ReleaseUpdate releaseUpdateField;
        
        private string releaseUpdateIdField;
        
        private System.Nullable<ReleaseUpdateStepStatus> statusField;
        
        private bool statusFieldSpecified;
        
        private System.Nullable<System.DateTime> systemModstampField;
        
        private bool systemModstampFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
                this.RaisePropertyChanged("Number");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberSpecified {
            get {
                return this.numberFieldSpecified;
            }
            set {
                this.numberFieldSpecified = value;
                this.RaisePropertyChanged("NumberSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public ReleaseUpdate ReleaseUpdate {
            get {
                return this.releaseUpdateField;
            }
            set {
                this.releaseUpdateField = value;
                this.RaisePropertyChanged("ReleaseUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ReleaseUpdateId {
            get {
                return this.releaseUpdateIdField;
            }
            set {
                this.releaseUpdateIdField = value;
                this.RaisePropertyChanged("ReleaseUpdateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<ReleaseUpdateStepStatus> Status {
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class RelationshipInfo : sObject {
        
        private EntityDefinition childSobjectField;
        
        private string childSobjectIdField;
        
        private string durableIdField;
        
        private FieldDefinition fieldField;
        
        private string fieldIdField;
        
        private System.Nullable<bool> isCascadeDeleteField;
        
        private bool isCascadeDeleteFieldSpecified;
        
        private System.Nullable<bool> isDeprecatedAndHiddenField;
        
        private bool isDeprecatedAndHiddenFieldSpecified;
        
        private System.Nullable<bool> isRestrictedDeleteField;
        
        private bool isRestrictedDeleteFieldSpecified;
        
        private string[] junctionIdListNamesField;
        
        private QueryResult relationshipDomainsField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public EntityDefinition ChildSobject {
            get {
                return this.childSobjectField;
            }
            set {
                this.childSobjectField = value;
                this.RaisePropertyChanged("ChildSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ChildSobjectId {
            get {
                return this.childSobjectIdField;
            }
            set {
                this.childSobjectIdField = value;
                this.RaisePropertyChanged("ChildSobjectId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public FieldDefinition Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("FieldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsCascadeDelete {
            get {
                return this.isCascadeDeleteField;
            }
            set {
                this.isCascadeDeleteField = value;
                this.RaisePropertyChanged("IsCascadeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCascadeDeleteSpecified {
            get {
                return this.isCascadeDeleteFieldSpecified;
            }
            set {
                this.isCascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsCascadeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsRestrictedDelete {
            get {
                return this.isRestrictedDeleteField;
            }
            set {
                this.isRestrictedDeleteField = value;
                this.RaisePropertyChanged("IsRestrictedDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictedDeleteSpecified {
            get {
                return this.isRestrictedDeleteFieldSpecified;
            }
            set {
                this.isRestrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictedDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("names", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
        public string[] JunctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
                this.RaisePropertyChanged("JunctionIdListNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public QueryResult RelationshipDomains {
            get {
                return this.relationshipDomainsField;
            }
            set {
                this.relationshipDomainsField = value;
                this.RaisePropertyChanged("RelationshipDomains");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class RelationshipDomain : sObject {
        
        private EntityDefinition childSobjectField;
        
        private string childSobjectIdField;
        
        private string durableIdField;
        
        private FieldDefinition fieldField;
        
        private string fieldIdField;
        
        private System.Nullable<bool> isCascadeDeleteField;
        
        private bool isCascadeDeleteFieldSpecified;
        
        private System.Nullable<bool> isDeprecatedAndHiddenField;
        
        private bool isDeprecatedAndHiddenFieldSpecified;
        
        private System.Nullable<bool> isRestrictedDeleteField;
        
        private bool isRestrictedDeleteFieldSpecified;
        
        private string[] junctionIdListNamesField;
        
        private EntityDefinition parentSobjectField;
        
        private string parentSobjectIdField;
        
        private RelationshipInfo relationshipInfoField;
        
        private string relationshipInfoIdField;
        
        private string relationshipNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public EntityDefinition ChildSobject {
            get {
                return this.childSobjectField;
            }
            set {
                this.childSobjectField = value;
                this.RaisePropertyChanged("ChildSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ChildSobjectId {
            get {
                return this.childSobjectIdField;
            }
            set {
                this.childSobjectIdField = value;
                this.RaisePropertyChanged("ChildSobjectId");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public FieldDefinition Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string FieldId {
            get {
                return this.fieldIdField;
            }
            set {
                this.fieldIdField = value;
                this.RaisePropertyChanged("FieldId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsCascadeDelete {
            get {
                return this.isCascadeDeleteField;
            }
            set {
                this.isCascadeDeleteField = value;
                this.RaisePropertyChanged("IsCascadeDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCascadeDeleteSpecified {
            get {
                return this.isCascadeDeleteFieldSpecified;
            }
            set {
                this.isCascadeDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsCascadeDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDeprecatedAndHidden {
            get {
                return this.isDeprecatedAndHiddenField;
            }
            set {
                this.isDeprecatedAndHiddenField = value;
                this.RaisePropertyChanged("IsDeprecatedAndHidden");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeprecatedAndHiddenSpecified {
            get {
                return this.isDeprecatedAndHiddenFieldSpecified;
            }
            set {
                this.isDeprecatedAndHiddenFieldSpecified = value;
                this.RaisePropertyChanged("IsDeprecatedAndHiddenSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsRestrictedDelete {
            get {
                return this.isRestrictedDeleteField;
            }
            set {
                this.isRestrictedDeleteField = value;
                this.RaisePropertyChanged("IsRestrictedDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRestrictedDeleteSpecified {
            get {
                return this.isRestrictedDeleteFieldSpecified;
            }
            set {
                this.isRestrictedDeleteFieldSpecified = value;
                this.RaisePropertyChanged("IsRestrictedDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("names", Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
        public string[] JunctionIdListNames {
            get {
                return this.junctionIdListNamesField;
            }
            set {
                this.junctionIdListNamesField = value;
                this.RaisePropertyChanged("JunctionIdListNames");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public EntityDefinition ParentSobject {
            get {
                return this.parentSobjectField;
            }
            set {
                this.parentSobjectField = value;
                this.RaisePropertyChanged("ParentSobject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string ParentSobjectId {
            get {
                return this.parentSobjectIdField;
            }
            set {
                this.parentSobjectIdField = value;
                this.RaisePropertyChanged("ParentSobjectId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public RelationshipInfo RelationshipInfo {
            get {
                return this.relationshipInfoField;
            }
            set {
                this.relationshipInfoField = value;
                this.RaisePropertyChanged("RelationshipInfo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string RelationshipInfoId {
            get {
                return this.relationshipInfoIdField;
            }
            set {
                this.relationshipInfoIdField = value;
                this.RaisePropertyChanged("RelationshipInfoId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string RelationshipName {
            get {
                return this.relationshipNameField;
            }
            set {
                this.relationshipNameField = value;
                this.RaisePropertyChanged("RelationshipName");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RecordPageSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class RecordPageSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isActivityRelatedListEnabledField;
        
        private bool isActivityRelatedListEnabledFieldSpecified;
        
        private System.Nullable<bool> isFullRecordViewEnabledField;
        
        private bool isFullRecordViewEnabledFieldSpecified;
        
        private RecordPageSettings metadataField;
        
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
        public System.Nullable<bool> IsActivityRelatedListEnabled {
            get {
                return this.isActivityRelatedListEnabledField;
            }
            set {
                this.isActivityRelatedListEnabledField = value;
                this.RaisePropertyChanged("IsActivityRelatedListEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityRelatedListEnabledSpecified {
            get {
                return this.isActivityRelatedListEnabledFieldSpecified;
            }
            set {
                this.isActivityRelatedListEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsActivityRelatedListEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsFullRecordViewEnabled {
            get {
                return this.isFullRecordViewEnabledField;
            }
            set {
                this.isFullRecordViewEnabledField = value;
                this.RaisePropertyChanged("IsFullRecordViewEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFullRecordViewEnabledSpecified {
            get {
                return this.isFullRecordViewEnabledFieldSpecified;
            }
            set {
                this.isFullRecordViewEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFullRecordViewEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public RecordPageSettings Metadata {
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
