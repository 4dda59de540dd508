namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FlowSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class FlowSettings1 : sObject {
        
        private System.Nullable<bool> canDebugFlowAsAnotherUserField;
        
        private bool canDebugFlowAsAnotherUserFieldSpecified;
        
        private System.Nullable<bool> doesEnforceApexCpuTimeLimitField;
        
        private bool doesEnforceApexCpuTimeLimitFieldSpecified;
        
        private System.Nullable<bool> doesFormulaEnforceDataAccessField;
        
        private bool doesFormulaEnforceDataAccessFieldSpecified;
        
        private System.Nullable<bool> doesFormulaGenerateHtmlOutputField;
        
        private bool doesFormulaGenerateHtmlOutputFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccessToInvokedApexRequiredField;
        
        private bool isAccessToInvokedApexRequiredFieldSpecified;
        
        private System.Nullable<bool> isApexPluginAccessModifierRespectedField;
        
        private bool isApexPluginAccessModifierRespectedFieldSpecified;
        
        private System.Nullable<bool> isEnhancedFlowListViewVisibleField;
        
        private bool isEnhancedFlowListViewVisibleFieldSpecified;
        
        private System.Nullable<bool> isFlowApexContextRetiredField;
        
        private bool isFlowApexContextRetiredFieldSpecified;
        
        private System.Nullable<bool> isFlowBrEncodedFixEnabledEnabledField;
        
        private bool isFlowBrEncodedFixEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowCustomPropertyEditorEnabledField;
        
        private bool isFlowCustomPropertyEditorEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowDeployAsActiveEnabledEnabledField;
        
        private bool isFlowDeployAsActiveEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowFieldFilterEnabledEnabledField;
        
        private bool isFlowFieldFilterEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowFormulasFixEnabledEnabledField;
        
        private bool isFlowFormulasFixEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowInterviewSharingEnabledEnabledField;
        
        private bool isFlowInterviewSharingEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowNullPreviousValueFixEnabledField;
        
        private bool isFlowNullPreviousValueFixEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowPauseEnabledEnabledField;
        
        private bool isFlowPauseEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isFlowUseApexExceptionEmailEnabledField;
        
        private bool isFlowUseApexExceptionEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningRuntimeEnabledEnabledField;
        
        private bool isLightningRuntimeEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isManageFlowRequiredForAutomationChartsField;
        
        private bool isManageFlowRequiredForAutomationChartsFieldSpecified;
        
        private System.Nullable<bool> isTimeResumedInSameRunContextField;
        
        private bool isTimeResumedInSameRunContextFieldSpecified;
        
        private FlowSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> CanDebugFlowAsAnotherUser {
            get {
                return this.canDebugFlowAsAnotherUserField;
            }
            set {
                this.canDebugFlowAsAnotherUserField = value;
                this.RaisePropertyChanged("CanDebugFlowAsAnotherUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanDebugFlowAsAnotherUserSpecified {
            get {
                return this.canDebugFlowAsAnotherUserFieldSpecified;
            }
            set {
                this.canDebugFlowAsAnotherUserFieldSpecified = value;
                this.RaisePropertyChanged("CanDebugFlowAsAnotherUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> DoesEnforceApexCpuTimeLimit {
            get {
                return this.doesEnforceApexCpuTimeLimitField;
            }
            set {
                this.doesEnforceApexCpuTimeLimitField = value;
                this.RaisePropertyChanged("DoesEnforceApexCpuTimeLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesEnforceApexCpuTimeLimitSpecified {
            get {
                return this.doesEnforceApexCpuTimeLimitFieldSpecified;
            }
            set {
                this.doesEnforceApexCpuTimeLimitFieldSpecified = value;
                this.RaisePropertyChanged("DoesEnforceApexCpuTimeLimitSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> DoesFormulaEnforceDataAccess {
            get {
                return this.doesFormulaEnforceDataAccessField;
            }
            set {
                this.doesFormulaEnforceDataAccessField = value;
                this.RaisePropertyChanged("DoesFormulaEnforceDataAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesFormulaEnforceDataAccessSpecified {
            get {
                return this.doesFormulaEnforceDataAccessFieldSpecified;
            }
            set {
                this.doesFormulaEnforceDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("DoesFormulaEnforceDataAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> DoesFormulaGenerateHtmlOutput {
            get {
                return this.doesFormulaGenerateHtmlOutputField;
            }
            set {
                this.doesFormulaGenerateHtmlOutputField = value;
                this.RaisePropertyChanged("DoesFormulaGenerateHtmlOutput");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DoesFormulaGenerateHtmlOutputSpecified {
            get {
                return this.doesFormulaGenerateHtmlOutputFieldSpecified;
            }
            set {
                this.doesFormulaGenerateHtmlOutputFieldSpecified = value;
                this.RaisePropertyChanged("DoesFormulaGenerateHtmlOutputSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsAccessToInvokedApexRequired {
            get {
                return this.isAccessToInvokedApexRequiredField;
            }
            set {
                this.isAccessToInvokedApexRequiredField = value;
                this.RaisePropertyChanged("IsAccessToInvokedApexRequired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessToInvokedApexRequiredSpecified {
            get {
                return this.isAccessToInvokedApexRequiredFieldSpecified;
            }
            set {
                this.isAccessToInvokedApexRequiredFieldSpecified = value;
                this.RaisePropertyChanged("IsAccessToInvokedApexRequiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsApexPluginAccessModifierRespected {
            get {
                return this.isApexPluginAccessModifierRespectedField;
            }
            set {
                this.isApexPluginAccessModifierRespectedField = value;
                this.RaisePropertyChanged("IsApexPluginAccessModifierRespected");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApexPluginAccessModifierRespectedSpecified {
            get {
                return this.isApexPluginAccessModifierRespectedFieldSpecified;
            }
            set {
                this.isApexPluginAccessModifierRespectedFieldSpecified = value;
                this.RaisePropertyChanged("IsApexPluginAccessModifierRespectedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsEnhancedFlowListViewVisible {
            get {
                return this.isEnhancedFlowListViewVisibleField;
            }
            set {
                this.isEnhancedFlowListViewVisibleField = value;
                this.RaisePropertyChanged("IsEnhancedFlowListViewVisible");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnhancedFlowListViewVisibleSpecified {
            get {
                return this.isEnhancedFlowListViewVisibleFieldSpecified;
            }
            set {
                this.isEnhancedFlowListViewVisibleFieldSpecified = value;
                this.RaisePropertyChanged("IsEnhancedFlowListViewVisibleSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsFlowApexContextRetired {
            get {
                return this.isFlowApexContextRetiredField;
            }
            set {
                this.isFlowApexContextRetiredField = value;
                this.RaisePropertyChanged("IsFlowApexContextRetired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowApexContextRetiredSpecified {
            get {
                return this.isFlowApexContextRetiredFieldSpecified;
            }
            set {
                this.isFlowApexContextRetiredFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowApexContextRetiredSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsFlowBrEncodedFixEnabledEnabled {
            get {
                return this.isFlowBrEncodedFixEnabledEnabledField;
            }
            set {
                this.isFlowBrEncodedFixEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowBrEncodedFixEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowBrEncodedFixEnabledEnabledSpecified {
            get {
                return this.isFlowBrEncodedFixEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowBrEncodedFixEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowBrEncodedFixEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsFlowCustomPropertyEditorEnabled {
            get {
                return this.isFlowCustomPropertyEditorEnabledField;
            }
            set {
                this.isFlowCustomPropertyEditorEnabledField = value;
                this.RaisePropertyChanged("IsFlowCustomPropertyEditorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowCustomPropertyEditorEnabledSpecified {
            get {
                return this.isFlowCustomPropertyEditorEnabledFieldSpecified;
            }
            set {
                this.isFlowCustomPropertyEditorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowCustomPropertyEditorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsFlowDeployAsActiveEnabledEnabled {
            get {
                return this.isFlowDeployAsActiveEnabledEnabledField;
            }
            set {
                this.isFlowDeployAsActiveEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowDeployAsActiveEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowDeployAsActiveEnabledEnabledSpecified {
            get {
                return this.isFlowDeployAsActiveEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowDeployAsActiveEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowDeployAsActiveEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsFlowFieldFilterEnabledEnabled {
            get {
                return this.isFlowFieldFilterEnabledEnabledField;
            }
            set {
                this.isFlowFieldFilterEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowFieldFilterEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowFieldFilterEnabledEnabledSpecified {
            get {
                return this.isFlowFieldFilterEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowFieldFilterEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowFieldFilterEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsFlowFormulasFixEnabledEnabled {
            get {
                return this.isFlowFormulasFixEnabledEnabledField;
            }
            set {
                this.isFlowFormulasFixEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowFormulasFixEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowFormulasFixEnabledEnabledSpecified {
            get {
                return this.isFlowFormulasFixEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowFormulasFixEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowFormulasFixEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsFlowInterviewSharingEnabledEnabled {
            get {
                return this.isFlowInterviewSharingEnabledEnabledField;
            }
            set {
                this.isFlowInterviewSharingEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowInterviewSharingEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowInterviewSharingEnabledEnabledSpecified {
            get {
                return this.isFlowInterviewSharingEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowInterviewSharingEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowInterviewSharingEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsFlowNullPreviousValueFixEnabled {
            get {
                return this.isFlowNullPreviousValueFixEnabledField;
            }
            set {
                this.isFlowNullPreviousValueFixEnabledField = value;
                this.RaisePropertyChanged("IsFlowNullPreviousValueFixEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowNullPreviousValueFixEnabledSpecified {
            get {
                return this.isFlowNullPreviousValueFixEnabledFieldSpecified;
            }
            set {
                this.isFlowNullPreviousValueFixEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowNullPreviousValueFixEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsFlowPauseEnabledEnabled {
            get {
                return this.isFlowPauseEnabledEnabledField;
            }
            set {
                this.isFlowPauseEnabledEnabledField = value;
                this.RaisePropertyChanged("IsFlowPauseEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowPauseEnabledEnabledSpecified {
            get {
                return this.isFlowPauseEnabledEnabledFieldSpecified;
            }
            set {
                this.isFlowPauseEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowPauseEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsFlowUseApexExceptionEmailEnabled {
            get {
                return this.isFlowUseApexExceptionEmailEnabledField;
            }
            set {
                this.isFlowUseApexExceptionEmailEnabledField = value;
                this.RaisePropertyChanged("IsFlowUseApexExceptionEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFlowUseApexExceptionEmailEnabledSpecified {
            get {
                return this.isFlowUseApexExceptionEmailEnabledFieldSpecified;
            }
            set {
                this.isFlowUseApexExceptionEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFlowUseApexExceptionEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsLightningRuntimeEnabledEnabled {
            get {
                return this.isLightningRuntimeEnabledEnabledField;
            }
            set {
                this.isLightningRuntimeEnabledEnabledField = value;
                this.RaisePropertyChanged("IsLightningRuntimeEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningRuntimeEnabledEnabledSpecified {
            get {
                return this.isLightningRuntimeEnabledEnabledFieldSpecified;
            }
            set {
                this.isLightningRuntimeEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLightningRuntimeEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsManageFlowRequiredForAutomationCharts {
            get {
                return this.isManageFlowRequiredForAutomationChartsField;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsField = value;
                this.RaisePropertyChanged("IsManageFlowRequiredForAutomationCharts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManageFlowRequiredForAutomationChartsSpecified {
            get {
                return this.isManageFlowRequiredForAutomationChartsFieldSpecified;
            }
            set {
                this.isManageFlowRequiredForAutomationChartsFieldSpecified = value;
                this.RaisePropertyChanged("IsManageFlowRequiredForAutomationChartsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsTimeResumedInSameRunContext {
            get {
                return this.isTimeResumedInSameRunContextField;
            }
            set {
                this.isTimeResumedInSameRunContextField = value;
                this.RaisePropertyChanged("IsTimeResumedInSameRunContext");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTimeResumedInSameRunContextSpecified {
            get {
                return this.isTimeResumedInSameRunContextFieldSpecified;
            }
            set {
                this.isTimeResumedInSameRunContextFieldSpecified = value;
                this.RaisePropertyChanged("IsTimeResumedInSameRunContextSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public FlowSettings Metadata {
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
