using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class MapEntry : INotifyPropertyChanged {
        private string keyDisplayValueField;
        private StateValue valueField;

        [XmlElement(Order = 0)]
        public string keyDisplayValue {
            get { return keyDisplayValueField; }
            set { keyDisplayValueField = value; RaisePropertyChanged("keyDisplayValue"); }
        }

        [XmlElement(Order = 1)]
        public StateValue value {
            get { return valueField; }
            set { valueField = value; RaisePropertyChanged("value"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public MapEntry() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class ListValue : StateValue {
        private StateValue[] valueField;

        [XmlElement("value", Order = 0)]
        public StateValue[] value {
            get { return valueField; }
            set { valueField = value; RaisePropertyChanged("value"); }
        }

        public ListValue() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class BooleanValue : StateValue {
        private bool valueField;

        [XmlElement(Order = 0)]
        public bool value {
            get { return valueField; }
            set { valueField = value; RaisePropertyChanged("value"); }
        }

        public BooleanValue() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class SOQLResult : INotifyPropertyChanged {
        private string queryErrorField;
        private QueryResultMetadata queryMetadataField;
        private MapValue[] queryResultField;

        [XmlElement(Order = 0)]
        public string queryError {
            get { return queryErrorField; }
            set { queryErrorField = value; RaisePropertyChanged("queryError"); }
        }

        [XmlElement(Order = 1)]
        public QueryResultMetadata queryMetadata {
            get { return queryMetadataField; }
            set { queryMetadataField = value; RaisePropertyChanged("queryMetadata"); }
        }

        [XmlElement("queryResult", Order = 2)]
        public MapValue[] queryResult {
            get { return queryResultField; }
            set { queryResultField = value; RaisePropertyChanged("queryResult"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public SOQLResult() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class QueryResultMetadata : INotifyPropertyChanged {
        private QueryResultColumnMetadata[] columnMetadataField;
        private string entityNameField;
        private bool groupByField;
        private bool idSelectedField;
        private string keyPrefixField;

        [XmlElement("columnMetadata", Order = 0)]
        public QueryResultColumnMetadata[] columnMetadata {
            get { return columnMetadataField; }
            set { columnMetadataField = value; RaisePropertyChanged("columnMetadata"); }
        }

        [XmlElement(Order = 1)]
        public string entityName {
            get { return entityNameField; }
            set { entityNameField = value; RaisePropertyChanged("entityName"); }
        }

        [XmlElement(Order = 2)]
        public bool groupBy {
            get { return groupByField; }
            set { groupByField = value; RaisePropertyChanged("groupBy"); }
        }

        [XmlElement(Order = 3)]
        public bool idSelected {
            get { return idSelectedField; }
            set { idSelectedField = value; RaisePropertyChanged("idSelected"); }
        }

        [XmlElement(Order = 4)]
        public string keyPrefix {
            get { return keyPrefixField; }
            set { keyPrefixField = value; RaisePropertyChanged("keyPrefix"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public QueryResultMetadata() {
        }
    }

    [Serializable]
    [XmlInclude(typeof(PrimitiveQueryResultColumnMetadata))]
    [XmlInclude(typeof(ComplexQueryResultColumnMetadata))]
    [XmlInclude(typeof(AggregateQueryResultColumnMetadata))]
    [XmlInclude(typeof(AggregateExpressionResultColumnMetadata))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class QueryResultColumnMetadata : INotifyPropertyChanged {
        private bool aggregateField;
        private string apexTypeField;
        private bool booleanTypeField;
        private string columnNameField;
        private bool customField;
        private string displayNameField;
        private string foreignKeyNameField;
        private bool insertableField;
        private QueryResultColumnMetadata[] joinColumnsField;
        private bool numberTypeField;
        private bool textTypeField;
        private bool updatableField;

        [XmlElement(Order = 0)]
        public bool aggregate {
            get { return aggregateField; }
            set { aggregateField = value; RaisePropertyChanged("aggregate"); }
        }

        [XmlElement(Order = 1)]
        public string apexType {
            get { return apexTypeField; }
            set { apexTypeField = value; RaisePropertyChanged("apexType"); }
        }

        [XmlElement(Order = 2)]
        public bool booleanType {
            get { return booleanTypeField; }
            set { booleanTypeField = value; RaisePropertyChanged("booleanType"); }
        }

        [XmlElement(Order = 3)]
        public string columnName {
            get { return columnNameField; }
            set { columnNameField = value; RaisePropertyChanged("columnName"); }
        }

        [XmlElement(Order = 4)]
        public bool custom {
            get { return customField; }
            set { customField = value; RaisePropertyChanged("custom"); }
        }

        [XmlElement(Order = 5)]
        public string displayName {
            get { return displayNameField; }
            set { displayNameField = value; RaisePropertyChanged("displayName"); }
        }

        [XmlElement(Order = 6)]
        public string foreignKeyName {
            get { return foreignKeyNameField; }
            set { foreignKeyNameField = value; RaisePropertyChanged("foreignKeyName"); }
        }

        [XmlElement(Order = 7)]
        public bool insertable {
            get { return insertableField; }
            set { insertableField = value; RaisePropertyChanged("insertable"); }
        }

        [XmlElement("joinColumns", Order = 8)]
        public QueryResultColumnMetadata[] joinColumns {
            get { return joinColumnsField; }
            set { joinColumnsField = value; RaisePropertyChanged("joinColumns"); }
        }

        [XmlElement(Order = 9)]
        public bool numberType {
            get { return numberTypeField; }
            set { numberTypeField = value; RaisePropertyChanged("numberType"); }
        }

        [XmlElement(Order = 10)]
        public bool textType {
            get { return textTypeField; }
            set { textTypeField = value; RaisePropertyChanged("textType"); }
        }

        [XmlElement(Order = 11)]
        public bool updatable {
            get { return updatableField; }
            set { updatableField = value; RaisePropertyChanged("updatable"); }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        public QueryResultColumnMetadata() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class PrimitiveQueryResultColumnMetadata : QueryResultColumnMetadata {
        public PrimitiveQueryResultColumnMetadata() {
        }
    }

    [Serializable]
    [XmlInclude(typeof(AggregateQueryResultColumnMetadata))]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class ComplexQueryResultColumnMetadata : QueryResultColumnMetadata {
        public ComplexQueryResultColumnMetadata() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class AggregateQueryResultColumnMetadata : ComplexQueryResultColumnMetadata {
        public AggregateQueryResultColumnMetadata() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:tooling.soap.sforce.com")]
    public class AggregateExpressionResultColumnMetadata : QueryResultColumnMetadata {
        public AggregateExpressionResultColumnMetadata() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ApexExecutionOverlayAction : sObject {
        private string actionScriptField;
        private ApexExecutionOverlayActionType? actionScriptTypeField;
        private bool actionScriptTypeFieldSpecified;
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private sObject executableEntityField;
        private string executableEntityIdField;
        private string executableEntityNameField;
        private DateTime? expirationDateField;
        private bool expirationDateFieldSpecified;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private bool? isDumpingHeapField;
        private bool isDumpingHeapFieldSpecified;
        private int? iterationField;
        private bool iterationFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private int? lineField;
        private bool lineFieldSpecified;
        private User scopeField;
        private string scopeIdField;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;

        [XmlElement(IsNullable = true, Order = 0)]
        public string ActionScript {
            get { return actionScriptField; }
            set { actionScriptField = value; RaisePropertyChanged("ActionScript"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public ApexExecutionOverlayActionType? ActionScriptType {
            get { return actionScriptTypeField; }
            set { actionScriptTypeField = value; RaisePropertyChanged("ActionScriptType"); }
        }

        [XmlIgnore]
        public bool ActionScriptTypeSpecified {
            get { return actionScriptTypeFieldSpecified; }
            set { actionScriptTypeFieldSpecified = value; RaisePropertyChanged("ActionScriptTypeSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public User CreatedBy {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string CreatedById {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public DateTime? CreatedDate {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public sObject ExecutableEntity {
            get { return executableEntityField; }
            set { executableEntityField = value; RaisePropertyChanged("ExecutableEntity"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string ExecutableEntityId {
            get { return executableEntityIdField; }
            set { executableEntityIdField = value; RaisePropertyChanged("ExecutableEntityId"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public string ExecutableEntityName {
            get { return executableEntityNameField; }
            set { executableEntityNameField = value; RaisePropertyChanged("ExecutableEntityName"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public DateTime? ExpirationDate {
            get { return expirationDateField; }
            set { expirationDateField = value; RaisePropertyChanged("ExpirationDate"); }
        }

        [XmlIgnore]
        public bool ExpirationDateSpecified {
            get { return expirationDateFieldSpecified; }
            set { expirationDateFieldSpecified = value; RaisePropertyChanged("ExpirationDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public bool? IsDeleted {
            get { return isDeletedField; }
            set { isDeletedField = value; RaisePropertyChanged("IsDeleted"); }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; RaisePropertyChanged("IsDeletedSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public bool? IsDumpingHeap {
            get { return isDumpingHeapField; }
            set { isDumpingHeapField = value; RaisePropertyChanged("IsDumpingHeap"); }
        }

        [XmlIgnore]
        public bool IsDumpingHeapSpecified {
            get { return isDumpingHeapFieldSpecified; }
            set { isDumpingHeapFieldSpecified = value; RaisePropertyChanged("IsDumpingHeapSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 11)]
        public int? Iteration {
            get { return iterationField; }
            set { iterationField = value; RaisePropertyChanged("Iteration"); }
        }

        [XmlIgnore]
        public bool IterationSpecified {
            get { return iterationFieldSpecified; }
            set { iterationFieldSpecified = value; RaisePropertyChanged("IterationSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 12)]
        public User LastModifiedBy {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 13)]
        public string LastModifiedById {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 14)]
        public DateTime? LastModifiedDate {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 15)]
        public int? Line {
            get { return lineField; }
            set { lineField = value; RaisePropertyChanged("Line"); }
        }

        [XmlIgnore]
        public bool LineSpecified {
            get { return lineFieldSpecified; }
            set { lineFieldSpecified = value; RaisePropertyChanged("LineSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 16)]
        public User Scope {
            get { return scopeField; }
            set { scopeField = value; RaisePropertyChanged("Scope"); }
        }

        [XmlElement(IsNullable = true, Order = 17)]
        public string ScopeId {
            get { return scopeIdField; }
            set { scopeIdField = value; RaisePropertyChanged("ScopeId"); }
        }

        [XmlElement(IsNullable = true, Order = 18)]
        public DateTime? SystemModstamp {
            get { return systemModstampField; }
            set { systemModstampField = value; RaisePropertyChanged("SystemModstamp"); }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; RaisePropertyChanged("SystemModstampSpecified"); }
        }

        public ApexExecutionOverlayAction() {
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.8.4084.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class ApexEmailNotification : sObject {
        private User createdByField;
        private string createdByIdField;
        private DateTime? createdDateField;
        private bool createdDateFieldSpecified;
        private string emailField;
        private bool? isDeletedField;
        private bool isDeletedFieldSpecified;
        private User lastModifiedByField;
        private string lastModifiedByIdField;
        private DateTime? lastModifiedDateField;
        private bool lastModifiedDateFieldSpecified;
        private DateTime? systemModstampField;
        private bool systemModstampFieldSpecified;
        private User userField;
        private string userIdField;

        [XmlElement(IsNullable = true, Order = 0)]
        public User CreatedBy {
            get { return createdByField; }
            set { createdByField = value; RaisePropertyChanged("CreatedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 1)]
        public string CreatedById {
            get { return createdByIdField; }
            set { createdByIdField = value; RaisePropertyChanged("CreatedById"); }
        }

        [XmlElement(IsNullable = true, Order = 2)]
        public DateTime? CreatedDate {
            get { return createdDateField; }
            set { createdDateField = value; RaisePropertyChanged("CreatedDate"); }
        }

        [XmlIgnore]
        public bool CreatedDateSpecified {
            get { return createdDateFieldSpecified; }
            set { createdDateFieldSpecified = value; RaisePropertyChanged("CreatedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 3)]
        public string Email {
            get { return emailField; }
            set { emailField = value; RaisePropertyChanged("Email"); }
        }

        [XmlElement(IsNullable = true, Order = 4)]
        public bool? IsDeleted {
            get { return isDeletedField; }
            set { isDeletedField = value; RaisePropertyChanged("IsDeleted"); }
        }

        [XmlIgnore]
        public bool IsDeletedSpecified {
            get { return isDeletedFieldSpecified; }
            set { isDeletedFieldSpecified = value; RaisePropertyChanged("IsDeletedSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 5)]
        public User LastModifiedBy {
            get { return lastModifiedByField; }
            set { lastModifiedByField = value; RaisePropertyChanged("LastModifiedBy"); }
        }

        [XmlElement(IsNullable = true, Order = 6)]
        public string LastModifiedById {
            get { return lastModifiedByIdField; }
            set { lastModifiedByIdField = value; RaisePropertyChanged("LastModifiedById"); }
        }

        [XmlElement(IsNullable = true, Order = 7)]
        public DateTime? LastModifiedDate {
            get { return lastModifiedDateField; }
            set { lastModifiedDateField = value; RaisePropertyChanged("LastModifiedDate"); }
        }

        [XmlIgnore]
        public bool LastModifiedDateSpecified {
            get { return lastModifiedDateFieldSpecified; }
            set { lastModifiedDateFieldSpecified = value; RaisePropertyChanged("LastModifiedDateSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 8)]
        public DateTime? SystemModstamp {
            get { return systemModstampField; }
            set { systemModstampField = value; RaisePropertyChanged("SystemModstamp"); }
        }

        [XmlIgnore]
        public bool SystemModstampSpecified {
            get { return systemModstampFieldSpecified; }
            set { systemModstampFieldSpecified = value; RaisePropertyChanged("SystemModstampSpecified"); }
        }

        [XmlElement(IsNullable = true, Order = 9)]
        public User User {
            get { return userField; }
            set { userField = value; RaisePropertyChanged("User"); }
        }

        [XmlElement(IsNullable = true, Order = 10)]
        public string UserId {
            get { return userIdField; }
            set { userIdField = value; RaisePropertyChanged("UserId"); }
        }

        public ApexEmailNotification() {
        }
    }
}
