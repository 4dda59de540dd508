namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowDynamicChoiceSet : FlowElement {
        private FlowDataType dataTypeField;
        private string displayFieldField;
        private string filterLogicField;
        private FlowRecordFilter[] filtersField;
        private System.Nullable<int> limitField;
        private bool limitFieldSpecified;
        private string objectField;
        private FlowOutputFieldAssignment[] outputAssignmentsField;
        private string picklistFieldField;
        private string picklistObjectField;
        private string sortFieldField;
        private SortOrder sortOrderField;
        private bool sortOrderFieldSpecified;
        private string valueFieldField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string displayField {
            get {
                return this.displayFieldField;
            }
            set {
                this.displayFieldField = value;
                this.RaisePropertyChanged("displayField");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string filterLogic {
            get {
                return this.filterLogicField;
            }
            set {
                this.filterLogicField = value;
                this.RaisePropertyChanged("filterLogic");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("filters", Order=3)]
        public FlowRecordFilter[] filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.RaisePropertyChanged("filters");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> limit {
            get {
                return this.limitField;
            }
            set {
                this.limitField = value;
                this.RaisePropertyChanged("limit");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool limitSpecified {
            get {
                return this.limitFieldSpecified;
            }
            set {
                this.limitFieldSpecified = value;
                this.RaisePropertyChanged("limitSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=6)]
        public FlowOutputFieldAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged("outputAssignments");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string picklistField {
            get {
                return this.picklistFieldField;
            }
            set {
                this.picklistFieldField = value;
                this.RaisePropertyChanged("picklistField");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string picklistObject {
            get {
                return this.picklistObjectField;
            }
            set {
                this.picklistObjectField = value;
                this.RaisePropertyChanged("picklistObject");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string sortField {
            get {
                return this.sortFieldField;
            }
            set {
                this.sortFieldField = value;
                this.RaisePropertyChanged("sortField");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SortOrder sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("sortOrder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sortOrderSpecified {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
                this.sortOrderFieldSpecified = value;
                this.RaisePropertyChanged("sortOrderSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                this.valueFieldField = value;
                this.RaisePropertyChanged("valueField");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowConstant : FlowElement {
        private FlowDataType dataTypeField;
        private FlowElementReferenceOrValue valueField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowChoice : FlowElement {
        private string choiceTextField;
        private FlowDataType dataTypeField;
        private FlowChoiceUserInput userInputField;
        private FlowElementReferenceOrValue valueField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string choiceText {
            get {
                return this.choiceTextField;
            }
            set {
                this.choiceTextField = value;
                this.RaisePropertyChanged("choiceText");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowChoiceUserInput userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.RaisePropertyChanged("userInput");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowElementReferenceOrValue value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("value");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowWaitEvent : FlowElement {
        private string conditionLogicField;
        private FlowCondition[] conditionsField;
        private FlowConnector connectorField;
        private string eventTypeField;
        private FlowWaitEventInputParameter[] inputParametersField;
        private string labelField;
        private FlowWaitEventOutputParameter[] outputParametersField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string eventType {
            get {
                return this.eventTypeField;
            }
            set {
                this.eventTypeField = value;
                this.RaisePropertyChanged("eventType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowWaitEventInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=6)]
        public FlowWaitEventOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowSteppedStageItem : FlowElement {
        private string actionNameField;
        private InvocableActionType actionTypeField;
        private FlowCondition[] entryCriteriaField;
        private string entryCriteriaLogicField;
        private FlowSteppedStageItemInputParameter[] inputParametersField;
        private string labelField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.RaisePropertyChanged("actionName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InvocableActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.RaisePropertyChanged("actionType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("entryCriteria", Order=2)]
        public FlowCondition[] entryCriteria {
            get {
                return this.entryCriteriaField;
            }
            set {
                this.entryCriteriaField = value;
                this.RaisePropertyChanged("entryCriteria");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string entryCriteriaLogic {
            get {
                return this.entryCriteriaLogicField;
            }
            set {
                this.entryCriteriaLogicField = value;
                this.RaisePropertyChanged("entryCriteriaLogic");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=4)]
        public FlowSteppedStageItemInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowScheduledPath : FlowElement {
        private FlowConnector connectorField;
        private string labelField;
        private int offsetNumberField;
        private FlowScheduledPathOffsetUnit offsetUnitField;
        private string recordFieldField;
        private FlowScheduledPathTimeSource timeSourceField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int offsetNumber {
            get {
                return this.offsetNumberField;
            }
            set {
                this.offsetNumberField = value;
                this.RaisePropertyChanged("offsetNumber");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowScheduledPathOffsetUnit offsetUnit {
            get {
                return this.offsetUnitField;
            }
            set {
                this.offsetUnitField = value;
                this.RaisePropertyChanged("offsetUnit");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string recordField {
            get {
                return this.recordFieldField;
            }
            set {
                this.recordFieldField = value;
                this.RaisePropertyChanged("recordField");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FlowScheduledPathTimeSource timeSource {
            get {
                return this.timeSourceField;
            }
            set {
                this.timeSourceField = value;
                this.RaisePropertyChanged("timeSource");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowScreenField : FlowElement {
        private string[] choiceReferencesField;
        private FlowDataType dataTypeField;
        private bool dataTypeFieldSpecified;
        private FlowDataTypeMapping[] dataTypeMappingsField;
        private string defaultSelectedChoiceReferenceField;
        private FlowElementReferenceOrValue defaultValueField;
        private string extensionNameField;
        private string fieldTextField;
        private FlowScreenFieldType fieldTypeField;
        private FlowScreenField[] fieldsField;
        private string helpTextField;
        private FlowScreenFieldInputParameter[] inputParametersField;
        private FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrnField;
        private bool inputsOnNextNavToAssocScrnFieldSpecified;
        private bool isRequiredField;
        private bool isRequiredFieldSpecified;
        private System.Nullable<bool> isVisibleField;
        private bool isVisibleFieldSpecified;
        private string objectFieldReferenceField;
        private FlowScreenFieldOutputParameter[] outputParametersField;
        private int scaleField;
        private bool scaleFieldSpecified;
        private bool storeOutputAutomaticallyField;
        private bool storeOutputAutomaticallyFieldSpecified;
        private FlowInputValidationRule validationRuleField;
        private FlowVisibilityRule visibilityRuleField;
        [System.Xml.Serialization.XmlElementAttribute("choiceReferences", Order=0)]
        public string[] choiceReferences {
            get {
                return this.choiceReferencesField;
            }
            set {
                this.choiceReferencesField = value;
                this.RaisePropertyChanged("choiceReferences");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FlowDataType dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.RaisePropertyChanged("dataType");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeSpecified {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
                this.dataTypeFieldSpecified = value;
                this.RaisePropertyChanged("dataTypeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("dataTypeMappings", Order=2)]
        public FlowDataTypeMapping[] dataTypeMappings {
            get {
                return this.dataTypeMappingsField;
            }
            set {
                this.dataTypeMappingsField = value;
                this.RaisePropertyChanged("dataTypeMappings");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string defaultSelectedChoiceReference {
            get {
                return this.defaultSelectedChoiceReferenceField;
            }
            set {
                this.defaultSelectedChoiceReferenceField = value;
                this.RaisePropertyChanged("defaultSelectedChoiceReference");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FlowElementReferenceOrValue defaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
                this.RaisePropertyChanged("defaultValue");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string extensionName {
            get {
                return this.extensionNameField;
            }
            set {
                this.extensionNameField = value;
                this.RaisePropertyChanged("extensionName");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string fieldText {
            get {
                return this.fieldTextField;
            }
            set {
                this.fieldTextField = value;
                this.RaisePropertyChanged("fieldText");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowScreenFieldType fieldType {
            get {
                return this.fieldTypeField;
            }
            set {
                this.fieldTypeField = value;
                this.RaisePropertyChanged("fieldType");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=8)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("helpText");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("inputParameters", Order=10)]
        public FlowScreenFieldInputParameter[] inputParameters {
            get {
                return this.inputParametersField;
            }
            set {
                this.inputParametersField = value;
                this.RaisePropertyChanged("inputParameters");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FlowScreenFieldInputsRevisited inputsOnNextNavToAssocScrn {
            get {
                return this.inputsOnNextNavToAssocScrnField;
            }
            set {
                this.inputsOnNextNavToAssocScrnField = value;
                this.RaisePropertyChanged("inputsOnNextNavToAssocScrn");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool inputsOnNextNavToAssocScrnSpecified {
            get {
                return this.inputsOnNextNavToAssocScrnFieldSpecified;
            }
            set {
                this.inputsOnNextNavToAssocScrnFieldSpecified = value;
                this.RaisePropertyChanged("inputsOnNextNavToAssocScrnSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool isRequired {
            get {
                return this.isRequiredField;
            }
            set {
                this.isRequiredField = value;
                this.RaisePropertyChanged("isRequired");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRequiredSpecified {
            get {
                return this.isRequiredFieldSpecified;
            }
            set {
                this.isRequiredFieldSpecified = value;
                this.RaisePropertyChanged("isRequiredSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.RaisePropertyChanged("isVisible");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isVisibleSpecified {
            get {
                return this.isVisibleFieldSpecified;
            }
            set {
                this.isVisibleFieldSpecified = value;
                this.RaisePropertyChanged("isVisibleSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string objectFieldReference {
            get {
                return this.objectFieldReferenceField;
            }
            set {
                this.objectFieldReferenceField = value;
                this.RaisePropertyChanged("objectFieldReference");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("outputParameters", Order=15)]
        public FlowScreenFieldOutputParameter[] outputParameters {
            get {
                return this.outputParametersField;
            }
            set {
                this.outputParametersField = value;
                this.RaisePropertyChanged("outputParameters");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int scale {
            get {
                return this.scaleField;
            }
            set {
                this.scaleField = value;
                this.RaisePropertyChanged("scale");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scaleSpecified {
            get {
                return this.scaleFieldSpecified;
            }
            set {
                this.scaleFieldSpecified = value;
                this.RaisePropertyChanged("scaleSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool storeOutputAutomaticallySpecified {
            get {
                return this.storeOutputAutomaticallyFieldSpecified;
            }
            set {
                this.storeOutputAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("storeOutputAutomaticallySpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public FlowInputValidationRule validationRule {
            get {
                return this.validationRuleField;
            }
            set {
                this.validationRuleField = value;
                this.RaisePropertyChanged("validationRule");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FlowVisibilityRule visibilityRule {
            get {
                return this.visibilityRuleField;
            }
            set {
                this.visibilityRuleField = value;
                this.RaisePropertyChanged("visibilityRule");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowRule : FlowElement {
        private string conditionLogicField;
        private FlowCondition[] conditionsField;
        private FlowConnector connectorField;
        private bool doesRequireRecordChangedToMeetCriteriaField;
        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        private string labelField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string conditionLogic {
            get {
                return this.conditionLogicField;
            }
            set {
                this.conditionLogicField = value;
                this.RaisePropertyChanged("conditionLogic");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("conditions", Order=1)]
        public FlowCondition[] conditions {
            get {
                return this.conditionsField;
            }
            set {
                this.conditionsField = value;
                this.RaisePropertyChanged("conditions");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesRequireRecordChangedToMeetCriteriaSpecified {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaFieldSpecified;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaFieldSpecified = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteriaSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowWait))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSteppedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDecision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCollectionProcessor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowApexPluginCall))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowActionCall))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowNode : FlowElement {
        private FlowElementSubtype elementSubtypeField;
        private bool elementSubtypeFieldSpecified;
        private string labelField;
        private int locationXField;
        private int locationYField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowElementSubtype elementSubtype {
            get {
                return this.elementSubtypeField;
            }
            set {
                this.elementSubtypeField = value;
                this.RaisePropertyChanged("elementSubtype");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elementSubtypeSpecified {
            get {
                return this.elementSubtypeFieldSpecified;
            }
            set {
                this.elementSubtypeFieldSpecified = value;
                this.RaisePropertyChanged("elementSubtypeSpecified");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int locationX {
            get {
                return this.locationXField;
            }
            set {
                this.locationXField = value;
                this.RaisePropertyChanged("locationX");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int locationY {
            get {
                return this.locationYField;
            }
            set {
                this.locationYField = value;
                this.RaisePropertyChanged("locationY");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class FlowWait : FlowNode {
        private FlowConnector defaultConnectorField;
        private string defaultConnectorLabelField;
        private FlowConnector faultConnectorField;
        private FlowWaitEvent[] waitEventsField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FlowConnector defaultConnector {
            get {
                return this.defaultConnectorField;
            }
            set {
                this.defaultConnectorField = value;
                this.RaisePropertyChanged("defaultConnector");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string defaultConnectorLabel {
            get {
                return this.defaultConnectorLabelField;
            }
            set {
                this.defaultConnectorLabelField = value;
                this.RaisePropertyChanged("defaultConnectorLabel");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FlowConnector faultConnector {
            get {
                return this.faultConnectorField;
            }
            set {
                this.faultConnectorField = value;
                this.RaisePropertyChanged("faultConnector");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("waitEvents", Order=3)]
        public FlowWaitEvent[] waitEvents {
            get {
                return this.waitEventsField;
            }
            set {
                this.waitEventsField = value;
                this.RaisePropertyChanged("waitEvents");
            }
        }
    }
}
