namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSubflow : FlowNode {
        
        private FlowConnector connectorField;
        
        private string flowNameField;
        
        private FlowSubflowInputAssignment[] inputAssignmentsField;
        
        private FlowSubflowOutputAssignment[] outputAssignmentsField;
        
        private bool storeOutputAutomaticallyField;
        
        private bool storeOutputAutomaticallyFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string flowName {
            get {
                return this.flowNameField;
            }
            set {
                this.flowNameField = value;
                this.RaisePropertyChanged("flowName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputAssignments", Order=2)]
        public FlowSubflowInputAssignment[] inputAssignments {
            get {
                return this.inputAssignmentsField;
            }
            set {
                this.inputAssignmentsField = value;
                this.RaisePropertyChanged("inputAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("outputAssignments", Order=3)]
        public FlowSubflowOutputAssignment[] outputAssignments {
            get {
                return this.outputAssignmentsField;
            }
            set {
                this.outputAssignmentsField = value;
                this.RaisePropertyChanged("outputAssignments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool storeOutputAutomatically {
            get {
                return this.storeOutputAutomaticallyField;
            }
            set {
                this.storeOutputAutomaticallyField = value;
                this.RaisePropertyChanged("storeOutputAutomatically");
            }
        }
        
        /// <remarks/>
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowSteppedStage : FlowNode {
        
        private FlowConnector connectorField;
        
        private FlowCondition[] exitCriteriaField;
        
        private string exitCriteriaLogicField;
        
        private FlowSteppedStageItem[] stepsField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("exitCriteria", Order=1)]
        public FlowCondition[] exitCriteria {
            get {
                return this.exitCriteriaField;
            }
            set {
                this.exitCriteriaField = value;
                this.RaisePropertyChanged("exitCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string exitCriteriaLogic {
            get {
                return this.exitCriteriaLogicField;
            }
            set {
                this.exitCriteriaLogicField = value;
                this.RaisePropertyChanged("exitCriteriaLogic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("steps", Order=3)]
        public FlowSteppedStageItem[] steps {
            get {
                return this.stepsField;
            }
            set {
                this.stepsField = value;
                this.RaisePropertyChanged("steps");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStep : FlowNode {
        
        private FlowConnector[] connectorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connectors", Order=0)]
        public FlowConnector[] connectors {
            get {
                return this.connectorsField;
            }
            set {
                this.connectorsField = value;
                this.RaisePropertyChanged("connectors");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowStart : FlowNode {
        
        private FlowConnector connectorField;
        
        private bool doesRequireRecordChangedToMeetCriteriaField;
        
        private bool doesRequireRecordChangedToMeetCriteriaFieldSpecified;
        
        private string filterLogicField;
        
        private FlowRecordFilter[] filtersField;
        
        private string objectField;
        
        private string objectContainerField;
        
        private RecordTriggerType recordTriggerTypeField;
        
        private bool recordTriggerTypeFieldSpecified;
        
        private FlowSchedule scheduleField;
        
        private FlowScheduledPath[] scheduledPathsField;
        
        private FlowTriggerType triggerTypeField;
        
        private bool triggerTypeFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool doesRequireRecordChangedToMeetCriteria {
            get {
                return this.doesRequireRecordChangedToMeetCriteriaField;
            }
            set {
                this.doesRequireRecordChangedToMeetCriteriaField = value;
                this.RaisePropertyChanged("doesRequireRecordChangedToMeetCriteria");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string objectContainer {
            get {
                return this.objectContainerField;
            }
            set {
                this.objectContainerField = value;
                this.RaisePropertyChanged("objectContainer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public RecordTriggerType recordTriggerType {
            get {
                return this.recordTriggerTypeField;
            }
            set {
                this.recordTriggerTypeField = value;
                this.RaisePropertyChanged("recordTriggerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recordTriggerTypeSpecified {
            get {
                return this.recordTriggerTypeFieldSpecified;
            }
            set {
                this.recordTriggerTypeFieldSpecified = value;
                this.RaisePropertyChanged("recordTriggerTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FlowSchedule schedule {
            get {
                return this.scheduleField;
            }
            set {
                this.scheduleField = value;
                this.RaisePropertyChanged("schedule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("scheduledPaths", Order=8)]
        public FlowScheduledPath[] scheduledPaths {
            get {
                return this.scheduledPathsField;
            }
            set {
                this.scheduledPathsField = value;
                this.RaisePropertyChanged("scheduledPaths");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FlowTriggerType triggerType {
            get {
                return this.triggerTypeField;
            }
            set {
                this.triggerTypeField = value;
                this.RaisePropertyChanged("triggerType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool triggerTypeSpecified {
            get {
                return this.triggerTypeFieldSpecified;
            }
            set {
                this.triggerTypeFieldSpecified = value;
                this.RaisePropertyChanged("triggerTypeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowScreen : FlowNode {
        
        private bool allowBackField;
        
        private bool allowBackFieldSpecified;
        
        private bool allowFinishField;
        
        private bool allowFinishFieldSpecified;
        
        private bool allowPauseField;
        
        private bool allowPauseFieldSpecified;
        
        private FlowConnector connectorField;
        
        private FlowScreenField[] fieldsField;
        
        private string helpTextField;
        
        private string pausedTextField;
        
        private FlowScreenRule[] rulesField;
        
        private bool showFooterField;
        
        private bool showFooterFieldSpecified;
        
        private bool showHeaderField;
        
        private bool showHeaderFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowBack {
            get {
                return this.allowBackField;
            }
            set {
                this.allowBackField = value;
                this.RaisePropertyChanged("allowBack");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowBackSpecified {
            get {
                return this.allowBackFieldSpecified;
            }
            set {
                this.allowBackFieldSpecified = value;
                this.RaisePropertyChanged("allowBackSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowFinish {
            get {
                return this.allowFinishField;
            }
            set {
                this.allowFinishField = value;
                this.RaisePropertyChanged("allowFinish");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowFinishSpecified {
            get {
                return this.allowFinishFieldSpecified;
            }
            set {
                this.allowFinishFieldSpecified = value;
                this.RaisePropertyChanged("allowFinishSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool allowPause {
            get {
                return this.allowPauseField;
            }
            set {
                this.allowPauseField = value;
                this.RaisePropertyChanged("allowPause");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPauseSpecified {
            get {
                return this.allowPauseFieldSpecified;
            }
            set {
                this.allowPauseFieldSpecified = value;
                this.RaisePropertyChanged("allowPauseSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FlowConnector connector {
            get {
                return this.connectorField;
            }
            set {
                this.connectorField = value;
                this.RaisePropertyChanged("connector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fields", Order=4)]
        public FlowScreenField[] fields {
            get {
                return this.fieldsField;
            }
            set {
                this.fieldsField = value;
                this.RaisePropertyChanged("fields");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string helpText {
            get {
                return this.helpTextField;
            }
            set {
                this.helpTextField = value;
                this.RaisePropertyChanged("helpText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string pausedText {
            get {
                return this.pausedTextField;
            }
            set {
                this.pausedTextField = value;
                this.RaisePropertyChanged("pausedText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rules", Order=7)]
        public FlowScreenRule[] rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.RaisePropertyChanged("rules");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool showFooter {
            get {
                return this.showFooterField;
            }
            set {
                this.showFooterField = value;
                this.RaisePropertyChanged("showFooter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showFooterSpecified {
            get {
                return this.showFooterFieldSpecified;
            }
            set {
                this.showFooterFieldSpecified = value;
                this.RaisePropertyChanged("showFooterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool showHeader {
            get {
                return this.showHeaderField;
            }
            set {
                this.showHeaderField = value;
                this.RaisePropertyChanged("showHeader");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHeaderSpecified {
            get {
                return this.showHeaderFieldSpecified;
            }
            set {
                this.showHeaderFieldSpecified = value;
                this.RaisePropertyChanged("showHeaderSpecified");
            }
        }
    }
}
