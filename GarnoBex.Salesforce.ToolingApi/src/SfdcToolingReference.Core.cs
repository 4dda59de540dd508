namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIReplyRecommendationsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountInsightsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountIntelligenceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionOverride1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivitiesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdjustmentsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexClass1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexEmailNotification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexExecutionOverlayAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPageMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTestSuite1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppAnalyticsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutoResponseRule1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomatedContactsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BlockchainSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandingSet1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandingSetProperty1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursEntry1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignInfluenceModel1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseClassificationSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Certificate1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelLayout1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterAnswersSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterEmailsMDSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CleanRule1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunitiesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationalIntelligenceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CountriesAndStates1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Country1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CspTrustedSite1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomApplication1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomObject1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataDotComSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataSourceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DebugLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeployRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EACSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinAssistantSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAdministrationSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailIntegrationSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailToCaseRoutingAddress1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailToCaseSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceBranding1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceConfig1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeUserSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptionKeySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedNotesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnrichedField1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityImplements1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntityLimit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EssentialsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSource1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldMapping1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldMappingRow1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServiceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FindSimilarOppFilter1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlexiPage1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Flow1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDefinition1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowTestCoverage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastRangeSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingDisplayedFamilySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingObjectListSelectedSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingObjectListSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingTypeSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalValueSet1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HighVelocitySalesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HomePageComponent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEPerspective))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IDEWorkspace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IconDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdeasSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundNetworkConnProperty1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundNetworkConnection1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeAnswerSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeCaseField1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeCaseFieldsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeCaseSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeLanguage1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeLanguageSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSitesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSuggestedArticlesSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeWorkOrderField1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeWorkOrderFieldsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeWorkOrderLineItemField1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeWorkOrderLineItemFieldsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layout1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadConfigSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningExperienceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupFilter1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MacroSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedContentNodeType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedContentType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapsAndLocationSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MatchingRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenuItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataComponentDependency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataContainer))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataContainerMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MyDomainSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NameSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedCredential1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkAccess1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectLinkingSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectSearchSetting1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityListFieldsSelectedSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityListFieldsUnselectedSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderManagementSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgDomainLog))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundNetworkConnProperty1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundNetworkConnection1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OwnerChangeOptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotEinsteinSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartitionLevelScheme))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyDataModelSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PasswordPolicies1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathAssistantSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PermissionSet1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformCachePartition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformCachePartitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEncryptionSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannel1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannelMember1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventSubscriberConfig1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortalsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PredictionBuilderSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivacySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileActionOverride1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfileLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Prompt1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromptVersion1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Publisher))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuotasSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordPageSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipDomain))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelationshipInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReleaseUpdateStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchSettingsByObject1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityHealthCheck))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecurityHealthCheckRisks))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecuritySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCloudVoiceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSetupAssistantSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SessionSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SetupNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SingleSignOnSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SiteDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialCustomerServiceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialProfileSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceTrackingSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandardAction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriberPackageVersion))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriberPackageVersionInstallRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubscriberPackageVersionUninstallRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SurveySettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemNotificationSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TabDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory2Settings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory2SettingsOpportunityFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TestSuiteMembership))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TraceFlag))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(User))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEngagementSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserFieldAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInterfaceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserManagementSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserPreference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserProvisioningConfig))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisualforceAccessMetrics))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebToCaseSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebToXSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkDotComSettings1))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class sObject : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string[] fieldsToNullField;
        
        private string idField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldsToNull", IsNullable=true, Order=0)]
        public string[] fieldsToNull {
            get {
                return this.fieldsToNullField;
            }
            set {
                this.fieldsToNullField = value;
                this.RaisePropertyChanged("fieldsToNull");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomField", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CustomField1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string namespacePrefixField;
        
        private string tableEnumOrIdField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public string TableEnumOrId {
            get {
                return this.tableEnumOrIdField;
            }
            set {
                this.tableEnumOrIdField = value;
                this.RaisePropertyChanged("TableEnumOrId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomObject", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CustomObject1 : sObject {
        
        private User createdByField;
        
        private string createdByIdField;
        
        private System.Nullable<System.DateTime> createdDateField;
        
        private bool createdDateFieldSpecified;
        
        private string developerNameField;
        
        private User lastModifiedByField;
        
        private string lastModifiedByIdField;
        
        private System.Nullable<System.DateTime> lastModifiedDateField;
        
        private bool lastModifiedDateFieldSpecified;
        
        private string namespacePrefixField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class User : sObject {
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class QueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool doneField;
        
        private string entityTypeNameField;
        
        private string nextRecordsUrlField;
        
        private string queryLocatorField;
        
        private sObject[] recordsField;
        
        private int sizeField;
        
        private int totalSizeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool done {
            get {
                return this.doneField;
            }
            set {
                this.doneField = value;
                this.RaisePropertyChanged("done");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string entityTypeName {
            get {
                return this.entityTypeNameField;
            }
            set {
                this.entityTypeNameField = value;
                this.RaisePropertyChanged("entityTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string nextRecordsUrl {
            get {
                return this.nextRecordsUrlField;
            }
            set {
                this.nextRecordsUrlField = value;
                this.RaisePropertyChanged("nextRecordsUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string queryLocator {
            get {
                return this.queryLocatorField;
            }
            set {
                this.queryLocatorField = value;
                this.RaisePropertyChanged("queryLocator");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("records", IsNullable=true, Order=4)]
        public sObject[] records {
            get {
                return this.recordsField;
            }
            set {
                this.recordsField = value;
                this.RaisePropertyChanged("records");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.RaisePropertyChanged("size");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int totalSize {
            get {
                return this.totalSizeField;
            }
            set {
                this.totalSizeField = value;
                this.RaisePropertyChanged("totalSize");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class LoginResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string metadataServerUrlField;
        
        private bool passwordExpiredField;
        
        private bool sandboxField;
        
        private string serverUrlField;
        
        private string sessionIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string metadataServerUrl {
            get {
                return this.metadataServerUrlField;
            }
            set {
                this.metadataServerUrlField = value;
                this.RaisePropertyChanged("metadataServerUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool passwordExpired {
            get {
                return this.passwordExpiredField;
            }
            set {
                this.passwordExpiredField = value;
                this.RaisePropertyChanged("passwordExpired");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool sandbox {
            get {
                return this.sandboxField;
            }
            set {
                this.sandboxField = value;
                this.RaisePropertyChanged("sandbox");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string serverUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
                this.RaisePropertyChanged("serverUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class DescribeGlobalResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string encodingField;
        
        private int maxBatchSizeField;
        
        private DescribeGlobalSObjectResult[] sobjectsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string encoding {
            get {
                return this.encodingField;
            }
            set {
                this.encodingField = value;
                this.RaisePropertyChanged("encoding");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int maxBatchSize {
            get {
                return this.maxBatchSizeField;
            }
            set {
                this.maxBatchSizeField = value;
                this.RaisePropertyChanged("maxBatchSize");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sobjects", Order=2)]
        public DescribeGlobalSObjectResult[] sobjects {
            get {
                return this.sobjectsField;
            }
            set {
                this.sobjectsField = value;
                this.RaisePropertyChanged("sobjects");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class DescribeGlobalSObjectResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool activateableField;
        
        private bool createableField;
        
        private bool customField;
        
        private bool customSettingField;
        
        private bool deletableField;
        
        private bool deprecatedAndHiddenField;
        
        private bool feedEnabledField;
        
        private bool hasSubtypesField;
        
        private bool isInterfaceField;
        
        private bool isSubtypeField;
        
        private string keyPrefixField;
        
        private string labelField;
        
        private string labelPluralField;
        
        private bool layoutableField;
        
        private bool mergeableField;
        
        private bool mruEnabledField;
        
        private string nameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool activateable {
            get {
                return this.activateableField;
            }
            set {
                this.activateableField = value;
                this.RaisePropertyChanged("activateable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool createable {
            get {
                return this.createableField;
            }
            set {
                this.createableField = value;
                this.RaisePropertyChanged("createable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool customSetting {
            get {
                return this.customSettingField;
            }
            set {
                this.customSettingField = value;
                this.RaisePropertyChanged("customSetting");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool deletable {
            get {
                return this.deletableField;
            }
            set {
                this.deletableField = value;
                this.RaisePropertyChanged("deletable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool deprecatedAndHidden {
            get {
                return this.deprecatedAndHiddenField;
            }
            set {
                this.deprecatedAndHiddenField = value;
                this.RaisePropertyChanged("deprecatedAndHidden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool feedEnabled {
            get {
                return this.feedEnabledField;
            }
            set {
                this.feedEnabledField = value;
                this.RaisePropertyChanged("feedEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool hasSubtypes {
            get {
                return this.hasSubtypesField;
            }
            set {
                this.hasSubtypesField = value;
                this.RaisePropertyChanged("hasSubtypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool isInterface {
            get {
                return this.isInterfaceField;
            }
            set {
                this.isInterfaceField = value;
                this.RaisePropertyChanged("isInterface");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool isSubtype {
            get {
                return this.isSubtypeField;
            }
            set {
                this.isSubtypeField = value;
                this.RaisePropertyChanged("isSubtype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string keyPrefix {
            get {
                return this.keyPrefixField;
            }
            set {
                this.keyPrefixField = value;
                this.RaisePropertyChanged("keyPrefix");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("label");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string labelPlural {
            get {
                return this.labelPluralField;
            }
            set {
                this.labelPluralField = value;
                this.RaisePropertyChanged("labelPlural");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool layoutable {
            get {
                return this.layoutableField;
            }
            set {
                this.layoutableField = value;
                this.RaisePropertyChanged("layoutable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool mergeable {
            get {
                return this.mergeableField;
            }
            set {
                this.mergeableField = value;
                this.RaisePropertyChanged("mergeable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool mruEnabled {
            get {
                return this.mruEnabledField;
            }
            set {
                this.mruEnabledField = value;
                this.RaisePropertyChanged("mruEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class SessionHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sessionIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string sessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
                this.RaisePropertyChanged("sessionId");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class CallOptions : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class MetadataVersionCheck : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class MetadataWarningsHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AllOrNoneHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class DebuggingHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class AllowFieldTruncationHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class DisableFeedTrackingHeader : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class APIPerformanceInfo : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:tooling.soap.sforce.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:tooling.soap.sforce.com", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class DebuggingInfo : object {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PackageVersion", Namespace="urn:tooling.soap.sforce.com")]
    public partial class PackageVersion1 : object {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApiQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidFieldFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvalidSObjectFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedQueryFault))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MalformedSearchFault))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:fault.tooling.soap.sforce.com")]
    public partial class ApiFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexPage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexTrigger))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChannelLayout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomApplication))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmbeddedServiceBranding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalDataSource))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Flow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowDefinition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GlobalValueSet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Layout))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LookupFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManagedContentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MetadataForSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NamedCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OutboundNetworkConnection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEventChannelMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebLink))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class Metadata : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class CustomField : Metadata {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AIReplyRecommendationsSettings1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountInsightsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountIntelligenceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccountSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActionsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ActivitiesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AddressSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnalyticsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApexSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppAnalyticsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AppExperienceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AutomatedContactsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BlockchainSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessHoursSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampaignSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CaseClassificationSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterAnswersSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterEmailsMDSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChatterSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CommunitiesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContentSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversationalIntelligenceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CurrencySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerDataPlatformSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataDotComSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DevHubSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EACSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EinsteinAssistantSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailAdministrationSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailIntegrationSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailTemplateSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmployeeUserSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EncryptionKeySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnhancedNotesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EntitlementSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EssentialsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalServicesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FTestAccessSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FTestSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FieldServiceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingObjectListSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ForecastingSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HighVelocitySalesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdeasSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndustriesSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KnowledgeSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanguageSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LeadConfigSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LightningExperienceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MacroSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapsAndLocationSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MeetingsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MobileSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MyDomainSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NameSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NotificationsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectLinkingSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunitySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderManagementSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotEinsteinSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PardotSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyDataModelSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PathAssistantSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlatformEncryptionSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PortalsSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PredictionBuilderSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrivacySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RecordPageSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SearchSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecuritySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceCloudVoiceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceSetupAssistantSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SharingSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialCustomerServiceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SocialProfileSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceTrackingSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SurveySettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemNotificationSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory2Settings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserEngagementSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserInterfaceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserManagementSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VoiceSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebToXSettings))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorkDotComSettings))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class MetadataForSettings : Metadata {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowCondition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowConnector))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowInputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowOutputFieldAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenRule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowInputAssignment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflowOutputAssignment))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowBaseElement : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowNode))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScheduledPath))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreenField))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSteppedStageItem))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowElement : FlowBaseElement {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowLoop))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordCreate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordDelete))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordLookup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowRecordUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowScreen))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStart))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowStep))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSteppedStage))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FlowSubflow))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class FlowNode : FlowElement {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BooleanValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ListValue))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MapValue))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:tooling.soap.sforce.com")]
    public partial class StateValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
