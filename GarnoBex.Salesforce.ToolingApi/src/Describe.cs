namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class Holiday : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime activityDateField;
        
        private bool activityDateFieldSpecified;
        
        private string[] businessHoursField;
        
        private string descriptionField;
        
        private System.DateTime endTimeField;
        
        private bool endTimeFieldSpecified;
        
        private bool isRecurringField;
        
        private bool isRecurringFieldSpecified;
        
        private string nameField;
        
        private int recurrenceDayOfMonthField;
        
        private bool recurrenceDayOfMonthFieldSpecified;
        
        private string[] recurrenceDayOfWeekField;
        
        private int recurrenceDayOfWeekMaskField;
        
        private bool recurrenceDayOfWeekMaskFieldSpecified;
        
        private System.DateTime recurrenceEndDateField;
        
        private bool recurrenceEndDateFieldSpecified;
        
        private string recurrenceInstanceField;
        
        private int recurrenceIntervalField;
        
        private bool recurrenceIntervalFieldSpecified;
        
        private string recurrenceMonthOfYearField;
        
        private System.DateTime recurrenceStartDateField;
        
        private bool recurrenceStartDateFieldSpecified;
        
        private string recurrenceTypeField;
        
        private System.DateTime startTimeField;
        
        private bool startTimeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=0)]
        public System.DateTime activityDate {
            get {
                return this.activityDateField;
            }
            set {
                this.activityDateField = value;
                this.RaisePropertyChanged("activityDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool activityDateSpecified {
            get {
                return this.activityDateFieldSpecified;
            }
            set {
                this.activityDateFieldSpecified = value;
                this.RaisePropertyChanged("activityDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("businessHours", Order=1)]
        public string[] businessHours {
            get {
                return this.businessHoursField;
            }
            set {
                this.businessHoursField = value;
                this.RaisePropertyChanged("businessHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=3)]
        public System.DateTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.RaisePropertyChanged("endTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endTimeSpecified {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                this.endTimeFieldSpecified = value;
                this.RaisePropertyChanged("endTimeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool isRecurring {
            get {
                return this.isRecurringField;
            }
            set {
                this.isRecurringField = value;
                this.RaisePropertyChanged("isRecurring");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isRecurringSpecified {
            get {
                return this.isRecurringFieldSpecified;
            }
            set {
                this.isRecurringFieldSpecified = value;
                this.RaisePropertyChanged("isRecurringSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int recurrenceDayOfMonth {
            get {
                return this.recurrenceDayOfMonthField;
            }
            set {
                this.recurrenceDayOfMonthField = value;
                this.RaisePropertyChanged("recurrenceDayOfMonth");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfMonthSpecified {
            get {
                return this.recurrenceDayOfMonthFieldSpecified;
            }
            set {
                this.recurrenceDayOfMonthFieldSpecified = value;
                this.RaisePropertyChanged("recurrenceDayOfMonthSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("recurrenceDayOfWeek", Order=7)]
        public string[] recurrenceDayOfWeek {
            get {
                return this.recurrenceDayOfWeekField;
            }
            set {
                this.recurrenceDayOfWeekField = value;
                this.RaisePropertyChanged("recurrenceDayOfWeek");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int recurrenceDayOfWeekMask {
            get {
                return this.recurrenceDayOfWeekMaskField;
            }
            set {
                this.recurrenceDayOfWeekMaskField = value;
                this.RaisePropertyChanged("recurrenceDayOfWeekMask");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceDayOfWeekMaskSpecified {
            get {
                return this.recurrenceDayOfWeekMaskFieldSpecified;
            }
            set {
                this.recurrenceDayOfWeekMaskFieldSpecified = value;
                this.RaisePropertyChanged("recurrenceDayOfWeekMaskSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=9)]
        public System.DateTime recurrenceEndDate {
            get {
                return this.recurrenceEndDateField;
            }
            set {
                this.recurrenceEndDateField = value;
                this.RaisePropertyChanged("recurrenceEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceEndDateSpecified {
            get {
                return this.recurrenceEndDateFieldSpecified;
            }
            set {
                this.recurrenceEndDateFieldSpecified = value;
                this.RaisePropertyChanged("recurrenceEndDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string recurrenceInstance {
            get {
                return this.recurrenceInstanceField;
            }
            set {
                this.recurrenceInstanceField = value;
                this.RaisePropertyChanged("recurrenceInstance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public int recurrenceInterval {
            get {
                return this.recurrenceIntervalField;
            }
            set {
                this.recurrenceIntervalField = value;
                this.RaisePropertyChanged("recurrenceInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceIntervalSpecified {
            get {
                return this.recurrenceIntervalFieldSpecified;
            }
            set {
                this.recurrenceIntervalFieldSpecified = value;
                this.RaisePropertyChanged("recurrenceIntervalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string recurrenceMonthOfYear {
            get {
                return this.recurrenceMonthOfYearField;
            }
            set {
                this.recurrenceMonthOfYearField = value;
                this.RaisePropertyChanged("recurrenceMonthOfYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=13)]
        public System.DateTime recurrenceStartDate {
            get {
                return this.recurrenceStartDateField;
            }
            set {
                this.recurrenceStartDateField = value;
                this.RaisePropertyChanged("recurrenceStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool recurrenceStartDateSpecified {
            get {
                return this.recurrenceStartDateFieldSpecified;
            }
            set {
                this.recurrenceStartDateFieldSpecified = value;
                this.RaisePropertyChanged("recurrenceStartDateSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string recurrenceType {
            get {
                return this.recurrenceTypeField;
            }
            set {
                this.recurrenceTypeField = value;
                this.RaisePropertyChanged("recurrenceType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time", Order=15)]
        public System.DateTime startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.RaisePropertyChanged("startTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startTimeSpecified {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
                this.startTimeFieldSpecified = value;
                this.RaisePropertyChanged("startTimeSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class BlockchainSettings : MetadataForSettings {
        
        private bool enableBcpField;
        
        private bool enableBcpFieldSpecified;
        
        private bool enableBcpCoinField;
        
        private bool enableBcpCoinFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableBcp {
            get {
                return this.enableBcpField;
            }
            set {
                this.enableBcpField = value;
                this.RaisePropertyChanged("enableBcp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpSpecified {
            get {
                return this.enableBcpFieldSpecified;
            }
            set {
                this.enableBcpFieldSpecified = value;
                this.RaisePropertyChanged("enableBcpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableBcpCoin {
            get {
                return this.enableBcpCoinField;
            }
            set {
                this.enableBcpCoinField = value;
                this.RaisePropertyChanged("enableBcpCoin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBcpCoinSpecified {
            get {
                return this.enableBcpCoinFieldSpecified;
            }
            set {
                this.enableBcpCoinFieldSpecified = value;
                this.RaisePropertyChanged("enableBcpCoinSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AutomatedContactsSettings : MetadataForSettings {
        
        private bool enableAddContactAutomaticallyField;
        
        private bool enableAddContactAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleAutomaticallyField;
        
        private bool enableAddContactRoleAutomaticallyFieldSpecified;
        
        private bool enableAddContactRoleWithSuggestionField;
        
        private bool enableAddContactRoleWithSuggestionFieldSpecified;
        
        private bool enableAddContactWithSuggestionField;
        
        private bool enableAddContactWithSuggestionFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAddContactAutomatically {
            get {
                return this.enableAddContactAutomaticallyField;
            }
            set {
                this.enableAddContactAutomaticallyField = value;
                this.RaisePropertyChanged("enableAddContactAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactAutomaticallySpecified {
            get {
                return this.enableAddContactAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactAutomaticallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableAddContactRoleAutomatically {
            get {
                return this.enableAddContactRoleAutomaticallyField;
            }
            set {
                this.enableAddContactRoleAutomaticallyField = value;
                this.RaisePropertyChanged("enableAddContactRoleAutomatically");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleAutomaticallySpecified {
            get {
                return this.enableAddContactRoleAutomaticallyFieldSpecified;
            }
            set {
                this.enableAddContactRoleAutomaticallyFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactRoleAutomaticallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableAddContactRoleWithSuggestion {
            get {
                return this.enableAddContactRoleWithSuggestionField;
            }
            set {
                this.enableAddContactRoleWithSuggestionField = value;
                this.RaisePropertyChanged("enableAddContactRoleWithSuggestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactRoleWithSuggestionSpecified {
            get {
                return this.enableAddContactRoleWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactRoleWithSuggestionFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactRoleWithSuggestionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableAddContactWithSuggestion {
            get {
                return this.enableAddContactWithSuggestionField;
            }
            set {
                this.enableAddContactWithSuggestionField = value;
                this.RaisePropertyChanged("enableAddContactWithSuggestion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAddContactWithSuggestionSpecified {
            get {
                return this.enableAddContactWithSuggestionFieldSpecified;
            }
            set {
                this.enableAddContactWithSuggestionFieldSpecified = value;
                this.RaisePropertyChanged("enableAddContactWithSuggestionSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ArchiveSettings : MetadataForSettings {
        
        private bool enableEntityArchivingEnabledField;
        
        private bool enableEntityArchivingEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableEntityArchivingEnabled {
            get {
                return this.enableEntityArchivingEnabledField;
            }
            set {
                this.enableEntityArchivingEnabledField = value;
                this.RaisePropertyChanged("enableEntityArchivingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEntityArchivingEnabledSpecified {
            get {
                return this.enableEntityArchivingEnabledFieldSpecified;
            }
            set {
                this.enableEntityArchivingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableEntityArchivingEnabledSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AppExperienceSettings : MetadataForSettings {
        
        private bool doesHideAllAppsInAppLauncherField;
        
        private bool doesHideAllAppsInAppLauncherFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool doesHideAllAppsInAppLauncher {
            get {
                return this.doesHideAllAppsInAppLauncherField;
            }
            set {
                this.doesHideAllAppsInAppLauncherField = value;
                this.RaisePropertyChanged("doesHideAllAppsInAppLauncher");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool doesHideAllAppsInAppLauncherSpecified {
            get {
                return this.doesHideAllAppsInAppLauncherFieldSpecified;
            }
            set {
                this.doesHideAllAppsInAppLauncherFieldSpecified = value;
                this.RaisePropertyChanged("doesHideAllAppsInAppLauncherSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ApexSettings : MetadataForSettings {
        
        private bool enableAggregateCodeCoverageOnlyField;
        
        private bool enableAggregateCodeCoverageOnlyFieldSpecified;
        
        private bool enableApexAccessRightsPrefField;
        
        private bool enableApexAccessRightsPrefFieldSpecified;
        
        private bool enableApexApprovalLockUnlockField;
        
        private bool enableApexApprovalLockUnlockFieldSpecified;
        
        private bool enableApexCtrlImplicitWithSharingPrefField;
        
        private bool enableApexCtrlImplicitWithSharingPrefFieldSpecified;
        
        private bool enableApexPropertyGetterPrefField;
        
        private bool enableApexPropertyGetterPrefFieldSpecified;
        
        private bool enableApexTestReqViewSetupField;
        
        private bool enableApexTestReqViewSetupFieldSpecified;
        
        private bool enableAsyncRequiresViewSetupField;
        
        private bool enableAsyncRequiresViewSetupFieldSpecified;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefField;
        
        private bool enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
        
        private bool enableCompileOnDeployField;
        
        private bool enableCompileOnDeployFieldSpecified;
        
        private bool enableDisableParallelApexTestingField;
        
        private bool enableDisableParallelApexTestingFieldSpecified;
        
        private bool enableDoNotEmailDebugLogField;
        
        private bool enableDoNotEmailDebugLogFieldSpecified;
        
        private bool enableGaplessTestAutoNumField;
        
        private bool enableGaplessTestAutoNumFieldSpecified;
        
        private bool enableMngdCtrlActionAccessPrefField;
        
        private bool enableMngdCtrlActionAccessPrefFieldSpecified;
        
        private bool enableNonCertifiedApexMdCrudField;
        
        private bool enableNonCertifiedApexMdCrudFieldSpecified;
        
        private bool enableRunDynamicTriggersField;
        
        private bool enableRunDynamicTriggersFieldSpecified;
        
        private bool enableSecureNoArgConstructorPrefField;
        
        private bool enableSecureNoArgConstructorPrefFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool enableAggregateCodeCoverageOnly {
            get {
                return this.enableAggregateCodeCoverageOnlyField;
            }
            set {
                this.enableAggregateCodeCoverageOnlyField = value;
                this.RaisePropertyChanged("enableAggregateCodeCoverageOnly");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAggregateCodeCoverageOnlySpecified {
            get {
                return this.enableAggregateCodeCoverageOnlyFieldSpecified;
            }
            set {
                this.enableAggregateCodeCoverageOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableAggregateCodeCoverageOnlySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool enableApexAccessRightsPref {
            get {
                return this.enableApexAccessRightsPrefField;
            }
            set {
                this.enableApexAccessRightsPrefField = value;
                this.RaisePropertyChanged("enableApexAccessRightsPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexAccessRightsPrefSpecified {
            get {
                return this.enableApexAccessRightsPrefFieldSpecified;
            }
            set {
                this.enableApexAccessRightsPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexAccessRightsPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableApexApprovalLockUnlock {
            get {
                return this.enableApexApprovalLockUnlockField;
            }
            set {
                this.enableApexApprovalLockUnlockField = value;
                this.RaisePropertyChanged("enableApexApprovalLockUnlock");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexApprovalLockUnlockSpecified {
            get {
                return this.enableApexApprovalLockUnlockFieldSpecified;
            }
            set {
                this.enableApexApprovalLockUnlockFieldSpecified = value;
                this.RaisePropertyChanged("enableApexApprovalLockUnlockSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableApexCtrlImplicitWithSharingPref {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefField;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefField = value;
                this.RaisePropertyChanged("enableApexCtrlImplicitWithSharingPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexCtrlImplicitWithSharingPrefSpecified {
            get {
                return this.enableApexCtrlImplicitWithSharingPrefFieldSpecified;
            }
            set {
                this.enableApexCtrlImplicitWithSharingPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexCtrlImplicitWithSharingPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableApexPropertyGetterPref {
            get {
                return this.enableApexPropertyGetterPrefField;
            }
            set {
                this.enableApexPropertyGetterPrefField = value;
                this.RaisePropertyChanged("enableApexPropertyGetterPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexPropertyGetterPrefSpecified {
            get {
                return this.enableApexPropertyGetterPrefFieldSpecified;
            }
            set {
                this.enableApexPropertyGetterPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableApexPropertyGetterPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableApexTestReqViewSetup {
            get {
                return this.enableApexTestReqViewSetupField;
            }
            set {
                this.enableApexTestReqViewSetupField = value;
                this.RaisePropertyChanged("enableApexTestReqViewSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApexTestReqViewSetupSpecified {
            get {
                return this.enableApexTestReqViewSetupFieldSpecified;
            }
            set {
                this.enableApexTestReqViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableApexTestReqViewSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableAsyncRequiresViewSetup {
            get {
                return this.enableAsyncRequiresViewSetupField;
            }
            set {
                this.enableAsyncRequiresViewSetupField = value;
                this.RaisePropertyChanged("enableAsyncRequiresViewSetup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAsyncRequiresViewSetupSpecified {
            get {
                return this.enableAsyncRequiresViewSetupFieldSpecified;
            }
            set {
                this.enableAsyncRequiresViewSetupFieldSpecified = value;
                this.RaisePropertyChanged("enableAsyncRequiresViewSetupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableAuraApexCtrlAuthUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefField = value;
                this.RaisePropertyChanged("enableAuraApexCtrlAuthUserAccessCheckPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlAuthUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlAuthUserAccessCheckPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAuraApexCtrlAuthUserAccessCheckPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableAuraApexCtrlGuestUserAccessCheckPref {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefField;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefField = value;
                this.RaisePropertyChanged("enableAuraApexCtrlGuestUserAccessCheckPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAuraApexCtrlGuestUserAccessCheckPrefSpecified {
            get {
                return this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified;
            }
            set {
                this.enableAuraApexCtrlGuestUserAccessCheckPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableAuraApexCtrlGuestUserAccessCheckPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableCompileOnDeploy {
            get {
                return this.enableCompileOnDeployField;
            }
            set {
                this.enableCompileOnDeployField = value;
                this.RaisePropertyChanged("enableCompileOnDeploy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompileOnDeploySpecified {
            get {
                return this.enableCompileOnDeployFieldSpecified;
            }
            set {
                this.enableCompileOnDeployFieldSpecified = value;
                this.RaisePropertyChanged("enableCompileOnDeploySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableDisableParallelApexTesting {
            get {
                return this.enableDisableParallelApexTestingField;
            }
            set {
                this.enableDisableParallelApexTestingField = value;
                this.RaisePropertyChanged("enableDisableParallelApexTesting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDisableParallelApexTestingSpecified {
            get {
                return this.enableDisableParallelApexTestingFieldSpecified;
            }
            set {
                this.enableDisableParallelApexTestingFieldSpecified = value;
                this.RaisePropertyChanged("enableDisableParallelApexTestingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableDoNotEmailDebugLog {
            get {
                return this.enableDoNotEmailDebugLogField;
            }
            set {
                this.enableDoNotEmailDebugLogField = value;
                this.RaisePropertyChanged("enableDoNotEmailDebugLog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDoNotEmailDebugLogSpecified {
            get {
                return this.enableDoNotEmailDebugLogFieldSpecified;
            }
            set {
                this.enableDoNotEmailDebugLogFieldSpecified = value;
                this.RaisePropertyChanged("enableDoNotEmailDebugLogSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableGaplessTestAutoNum {
            get {
                return this.enableGaplessTestAutoNumField;
            }
            set {
                this.enableGaplessTestAutoNumField = value;
                this.RaisePropertyChanged("enableGaplessTestAutoNum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGaplessTestAutoNumSpecified {
            get {
                return this.enableGaplessTestAutoNumFieldSpecified;
            }
            set {
                this.enableGaplessTestAutoNumFieldSpecified = value;
                this.RaisePropertyChanged("enableGaplessTestAutoNumSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableMngdCtrlActionAccessPref {
            get {
                return this.enableMngdCtrlActionAccessPrefField;
            }
            set {
                this.enableMngdCtrlActionAccessPrefField = value;
                this.RaisePropertyChanged("enableMngdCtrlActionAccessPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMngdCtrlActionAccessPrefSpecified {
            get {
                return this.enableMngdCtrlActionAccessPrefFieldSpecified;
            }
            set {
                this.enableMngdCtrlActionAccessPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMngdCtrlActionAccessPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableNonCertifiedApexMdCrud {
            get {
                return this.enableNonCertifiedApexMdCrudField;
            }
            set {
                this.enableNonCertifiedApexMdCrudField = value;
                this.RaisePropertyChanged("enableNonCertifiedApexMdCrud");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNonCertifiedApexMdCrudSpecified {
            get {
                return this.enableNonCertifiedApexMdCrudFieldSpecified;
            }
            set {
                this.enableNonCertifiedApexMdCrudFieldSpecified = value;
                this.RaisePropertyChanged("enableNonCertifiedApexMdCrudSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableRunDynamicTriggers {
            get {
                return this.enableRunDynamicTriggersField;
            }
            set {
                this.enableRunDynamicTriggersField = value;
                this.RaisePropertyChanged("enableRunDynamicTriggers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRunDynamicTriggersSpecified {
            get {
                return this.enableRunDynamicTriggersFieldSpecified;
            }
            set {
                this.enableRunDynamicTriggersFieldSpecified = value;
                this.RaisePropertyChanged("enableRunDynamicTriggersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableSecureNoArgConstructorPref {
            get {
                return this.enableSecureNoArgConstructorPrefField;
            }
            set {
                this.enableSecureNoArgConstructorPrefField = value;
                this.RaisePropertyChanged("enableSecureNoArgConstructorPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureNoArgConstructorPrefSpecified {
            get {
                return this.enableSecureNoArgConstructorPrefFieldSpecified;
            }
            set {
                this.enableSecureNoArgConstructorPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableSecureNoArgConstructorPrefSpecified");
            }
        }
    }
}
