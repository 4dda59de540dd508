namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndustriesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class IndustriesSettings1 : sObject {
        
        private System.Nullable<bool> allowMultipleProducersToWorkOnSamePolicyField;
        
        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
    
        private System.Nullable<bool> createCustomerPropertyFromLaPropertyField;
        
        private bool createCustomerPropertyFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountFromLaAssetField;
        
        private bool createFinancialAccountFromLaAssetFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountFromLaLiabilityField;
        
        private bool createFinancialAccountFromLaLiabilityFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountsFromLaFinancialsField;
        
        private bool createFinancialAccountsFromLaFinancialsFieldSpecified;
        
        private System.Nullable<bool> createFinancialAccountsFromLaPropertyField;
        
        private bool createFinancialAccountsFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFscAssetFromLaAssetField;
        
        private bool createFscAssetFromLaAssetFieldSpecified;
        
        private System.Nullable<bool> createFscAssetFromLaPropertyField;
        
        private bool createFscAssetFromLaPropertyFieldSpecified;
        
        private System.Nullable<bool> createFscLiabilityFromLaFinancialField;
        
        private bool createFscLiabilityFromLaFinancialFieldSpecified;
        
        private System.Nullable<bool> createFscLiabilityFromLaLiabilityField;
        
        private bool createFscLiabilityFromLaLiabilityFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAccessToMasterListOfCoverageTypesEnabledField;
        
        private bool isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;
        
        private System.Nullable<bool> isAccountScoreEnabledEnabledField;
        
        private bool isAccountScoreEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isBlockResourceAvailabilityOrgPrefEnabledField;
        
        private bool isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isBusinessMessengerEnabledField;
        
        private bool isBusinessMessengerEnabledFieldSpecified;
        
        private System.Nullable<bool> isCalculationUsingParentPolicyOnlyEnabledField;
        
        private bool isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isClaimMgmtEnabledField;
        
        private bool isClaimMgmtEnabledFieldSpecified;
        
        private System.Nullable<bool> isClinicalDataModelEnabledField;
        
        private bool isClinicalDataModelEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForAccountEnabledField;
        
        private bool isCompliantDataSharingForAccountEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForInteractionSummaryEnabledField;
        
        private bool isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;
        
        private System.Nullable<bool> isCompliantDataSharingForOpportunityEnabledField;
        
        private bool isCompliantDataSharingForOpportunityEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinDocReaderEnabledField;
        
        private bool isEinsteinDocReaderEnabledFieldSpecified;
        
        private System.Nullable<bool> isEinsteinVisitsEnabledField;
        
        private bool isEinsteinVisitsEnabledFieldSpecified;
        
        private System.Nullable<bool> isEventManagementOrgPrefEnabledField;
        
        private bool isEventManagementOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isEventWriteOrgPrefEnabledField;
        
        private bool isEventWriteOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isFscInsuranceReportEnabledField;
        
        private bool isFscInsuranceReportEnabledFieldSpecified;
        
        private System.Nullable<bool> isHcReferralScoringEnabledField;
        
        private bool isHcReferralScoringEnabledFieldSpecified;
        
        private System.Nullable<bool> isIndustriesRebatesEnabledField;
        
        private bool isIndustriesRebatesEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionSummaryPrefEnabledField;
        
        private bool isInteractionSummaryPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isInteractionSummaryRoleHierarchyEnabledField;
        
        private bool isInteractionSummaryRoleHierarchyEnabledFieldSpecified;
        
        private System.Nullable<bool> isManyToManyRelationshipsEnabledField;
        
        private bool isManyToManyRelationshipsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMedicalDeviceEnabledEnabledField;
        
        private bool isMedicalDeviceEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isMortgageRlaTotalsOrgPrefEnabledField;
        
        private bool isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultiResourceOrgPrefEnabledField;
        
        private bool isMultiResourceOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultipleCareProgramEnrolleeOrgPrefEnabledField;
        
        private bool isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isObjectDetectionEnabledField;
        
        private bool isObjectDetectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isOverbookingOrgPrefEnabledField;
        
        private bool isOverbookingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPatientAppointmentSchedulingOrgPrefEnabledField;
        
        private bool isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isPolicyAdministrationEnabledField;
        
        private bool isPolicyAdministrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isProviderSearchSyncOrgPrefEnabledField;
        
        private bool isProviderSearchSyncOrgPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRblUsingCalcServiceEnabledField;
        
        private bool isRblUsingCalcServiceEnabledFieldSpecified;
        
        private System.Nullable<bool> isRecordRollupEnabledField;
        
        private bool isRecordRollupEnabledFieldSpecified;
        
        private System.Nullable<bool> isReferralScoringEnabledField;
        
        private bool isReferralScoringEnabledFieldSpecified;
        
        private System.Nullable<bool> isSentimentAnalysisEnabledField;
        
        private bool isSentimentAnalysisEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmartTagsEnabledField;
        
        private bool isSmartTagsEnabledFieldSpecified;
        
        private System.Nullable<bool> isTextExtractEnabledField;
        
        private bool isTextExtractEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisitCalendarSyncEnabledField;
        
        private bool isVisitCalendarSyncEnabledFieldSpecified;
        
        private System.Nullable<bool> isVisitInventoryEnabledEnabledField;
        
        private bool isVisitInventoryEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> loanApplicantAddressAutoCreationField;
        
        private bool loanApplicantAddressAutoCreationFieldSpecified;
        
        private System.Nullable<bool> loanApplicantAutoCreationField;
        
        private bool loanApplicantAutoCreationFieldSpecified;
        
        private IndustriesSettings metadataField;
        
        private System.Nullable<bool> transformRbLtoDpeField;
        
        private bool transformRbLtoDpeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowMultipleProducersToWorkOnSamePolicy {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
                this.RaisePropertyChanged("AllowMultipleProducersToWorkOnSamePolicy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowMultipleProducersToWorkOnSamePolicySpecified {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
                this.RaisePropertyChanged("AllowMultipleProducersToWorkOnSamePolicySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> CreateCustomerPropertyFromLaProperty {
            get {
                return this.createCustomerPropertyFromLaPropertyField;
            }
            set {
                this.createCustomerPropertyFromLaPropertyField = value;
                this.RaisePropertyChanged("CreateCustomerPropertyFromLaProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateCustomerPropertyFromLaPropertySpecified {
            get {
                return this.createCustomerPropertyFromLaPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLaPropertyFieldSpecified = value;
                this.RaisePropertyChanged("CreateCustomerPropertyFromLaPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> CreateFinancialAccountFromLaAsset {
            get {
                return this.createFinancialAccountFromLaAssetField;
            }
            set {
                this.createFinancialAccountFromLaAssetField = value;
                this.RaisePropertyChanged("CreateFinancialAccountFromLaAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaAssetSpecified {
            get {
                return this.createFinancialAccountFromLaAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLaAssetFieldSpecified = value;
                this.RaisePropertyChanged("CreateFinancialAccountFromLaAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> CreateFinancialAccountFromLaLiability {
            get {
                return this.createFinancialAccountFromLaLiabilityField;
            }
            set {
                this.createFinancialAccountFromLaLiabilityField = value;
                this.RaisePropertyChanged("CreateFinancialAccountFromLaLiability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountFromLaLiabilitySpecified {
            get {
                return this.createFinancialAccountFromLaLiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLaLiabilityFieldSpecified = value;
                this.RaisePropertyChanged("CreateFinancialAccountFromLaLiabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> CreateFinancialAccountsFromLaFinancials {
            get {
                return this.createFinancialAccountsFromLaFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLaFinancialsField = value;
                this.RaisePropertyChanged("CreateFinancialAccountsFromLaFinancials");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLaFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLaFinancialsFieldSpecified = value;
                this.RaisePropertyChanged("CreateFinancialAccountsFromLaFinancialsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> CreateFinancialAccountsFromLaProperty {
            get {
                return this.createFinancialAccountsFromLaPropertyField;
            }
            set {
                this.createFinancialAccountsFromLaPropertyField = value;
                this.RaisePropertyChanged("CreateFinancialAccountsFromLaProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFinancialAccountsFromLaPropertySpecified {
            get {
                return this.createFinancialAccountsFromLaPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLaPropertyFieldSpecified = value;
                this.RaisePropertyChanged("CreateFinancialAccountsFromLaPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> CreateFscAssetFromLaAsset {
            get {
                return this.createFscAssetFromLaAssetField;
            }
            set {
                this.createFscAssetFromLaAssetField = value;
                this.RaisePropertyChanged("CreateFscAssetFromLaAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaAssetSpecified {
            get {
                return this.createFscAssetFromLaAssetFieldSpecified;
            }
            set {
                this.createFscAssetFromLaAssetFieldSpecified = value;
                this.RaisePropertyChanged("CreateFscAssetFromLaAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> CreateFscAssetFromLaProperty {
            get {
                return this.createFscAssetFromLaPropertyField;
            }
            set {
                this.createFscAssetFromLaPropertyField = value;
                this.RaisePropertyChanged("CreateFscAssetFromLaProperty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscAssetFromLaPropertySpecified {
            get {
                return this.createFscAssetFromLaPropertyFieldSpecified;
            }
            set {
                this.createFscAssetFromLaPropertyFieldSpecified = value;
                this.RaisePropertyChanged("CreateFscAssetFromLaPropertySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> CreateFscLiabilityFromLaFinancial {
            get {
                return this.createFscLiabilityFromLaFinancialField;
            }
            set {
                this.createFscLiabilityFromLaFinancialField = value;
                this.RaisePropertyChanged("CreateFscLiabilityFromLaFinancial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaFinancialSpecified {
            get {
                return this.createFscLiabilityFromLaFinancialFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaFinancialFieldSpecified = value;
                this.RaisePropertyChanged("CreateFscLiabilityFromLaFinancialSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> CreateFscLiabilityFromLaLiability {
            get {
                return this.createFscLiabilityFromLaLiabilityField;
            }
            set {
                this.createFscLiabilityFromLaLiabilityField = value;
                this.RaisePropertyChanged("CreateFscLiabilityFromLaLiability");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreateFscLiabilityFromLaLiabilitySpecified {
            get {
                return this.createFscLiabilityFromLaLiabilityFieldSpecified;
            }
            set {
                this.createFscLiabilityFromLaLiabilityFieldSpecified = value;
                this.RaisePropertyChanged("CreateFscLiabilityFromLaLiabilitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsAccessToMasterListOfCoverageTypesEnabled {
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledField;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledField = value;
                this.RaisePropertyChanged("IsAccessToMasterListOfCoverageTypesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessToMasterListOfCoverageTypesEnabledSpecified {
            get {
                return this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified;
            }
            set {
                this.isAccessToMasterListOfCoverageTypesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccessToMasterListOfCoverageTypesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsAccountScoreEnabledEnabled {
            get {
                return this.isAccountScoreEnabledEnabledField;
            }
            set {
                this.isAccountScoreEnabledEnabledField = value;
                this.RaisePropertyChanged("IsAccountScoreEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccountScoreEnabledEnabledSpecified {
            get {
                return this.isAccountScoreEnabledEnabledFieldSpecified;
            }
            set {
                this.isAccountScoreEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccountScoreEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsBlockResourceAvailabilityOrgPrefEnabled {
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledField;
            }
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsBlockResourceAvailabilityOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBlockResourceAvailabilityOrgPrefEnabledSpecified {
            get {
                return this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isBlockResourceAvailabilityOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsBlockResourceAvailabilityOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsBusinessMessengerEnabled {
            get {
                return this.isBusinessMessengerEnabledField;
            }
            set {
                this.isBusinessMessengerEnabledField = value;
                this.RaisePropertyChanged("IsBusinessMessengerEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsBusinessMessengerEnabledSpecified {
            get {
                return this.isBusinessMessengerEnabledFieldSpecified;
            }
            set {
                this.isBusinessMessengerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsBusinessMessengerEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsCalculationUsingParentPolicyOnlyEnabled {
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledField;
            }
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledField = value;
                this.RaisePropertyChanged("IsCalculationUsingParentPolicyOnlyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCalculationUsingParentPolicyOnlyEnabledSpecified {
            get {
                return this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified;
            }
            set {
                this.isCalculationUsingParentPolicyOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCalculationUsingParentPolicyOnlyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsClaimMgmtEnabled {
            get {
                return this.isClaimMgmtEnabledField;
            }
            set {
                this.isClaimMgmtEnabledField = value;
                this.RaisePropertyChanged("IsClaimMgmtEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClaimMgmtEnabledSpecified {
            get {
                return this.isClaimMgmtEnabledFieldSpecified;
            }
            set {
                this.isClaimMgmtEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClaimMgmtEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsClinicalDataModelEnabled {
            get {
                return this.isClinicalDataModelEnabledField;
            }
            set {
                this.isClinicalDataModelEnabledField = value;
                this.RaisePropertyChanged("IsClinicalDataModelEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClinicalDataModelEnabledSpecified {
            get {
                return this.isClinicalDataModelEnabledFieldSpecified;
            }
            set {
                this.isClinicalDataModelEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClinicalDataModelEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsCompliantDataSharingForAccountEnabled {
            get {
                return this.isCompliantDataSharingForAccountEnabledField;
            }
            set {
                this.isCompliantDataSharingForAccountEnabledField = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForAccountEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForAccountEnabledSpecified {
            get {
                return this.isCompliantDataSharingForAccountEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForAccountEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForAccountEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsCompliantDataSharingForInteractionSummaryEnabled {
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledField;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledField = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForInteractionSummaryEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForInteractionSummaryEnabledSpecified {
            get {
                return this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForInteractionSummaryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForInteractionSummaryEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsCompliantDataSharingForOpportunityEnabled {
            get {
                return this.isCompliantDataSharingForOpportunityEnabledField;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledField = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForOpportunityEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompliantDataSharingForOpportunityEnabledSpecified {
            get {
                return this.isCompliantDataSharingForOpportunityEnabledFieldSpecified;
            }
            set {
                this.isCompliantDataSharingForOpportunityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCompliantDataSharingForOpportunityEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsEinsteinDocReaderEnabled {
            get {
                return this.isEinsteinDocReaderEnabledField;
            }
            set {
                this.isEinsteinDocReaderEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinDocReaderEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinDocReaderEnabledSpecified {
            get {
                return this.isEinsteinDocReaderEnabledFieldSpecified;
            }
            set {
                this.isEinsteinDocReaderEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinDocReaderEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsEinsteinVisitsEnabled {
            get {
                return this.isEinsteinVisitsEnabledField;
            }
            set {
                this.isEinsteinVisitsEnabledField = value;
                this.RaisePropertyChanged("IsEinsteinVisitsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEinsteinVisitsEnabledSpecified {
            get {
                return this.isEinsteinVisitsEnabledFieldSpecified;
            }
            set {
                this.isEinsteinVisitsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEinsteinVisitsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> IsEventManagementOrgPrefEnabled {
            get {
                return this.isEventManagementOrgPrefEnabledField;
            }
            set {
                this.isEventManagementOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsEventManagementOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventManagementOrgPrefEnabledSpecified {
            get {
                return this.isEventManagementOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isEventManagementOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEventManagementOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> IsEventWriteOrgPrefEnabled {
            get {
                return this.isEventWriteOrgPrefEnabledField;
            }
            set {
                this.isEventWriteOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsEventWriteOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEventWriteOrgPrefEnabledSpecified {
            get {
                return this.isEventWriteOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isEventWriteOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEventWriteOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsFscInsuranceReportEnabled {
            get {
                return this.isFscInsuranceReportEnabledField;
            }
            set {
                this.isFscInsuranceReportEnabledField = value;
                this.RaisePropertyChanged("IsFscInsuranceReportEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFscInsuranceReportEnabledSpecified {
            get {
                return this.isFscInsuranceReportEnabledFieldSpecified;
            }
            set {
                this.isFscInsuranceReportEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFscInsuranceReportEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsHcReferralScoringEnabled {
            get {
                return this.isHcReferralScoringEnabledField;
            }
            set {
                this.isHcReferralScoringEnabledField = value;
                this.RaisePropertyChanged("IsHcReferralScoringEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHcReferralScoringEnabledSpecified {
            get {
                return this.isHcReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isHcReferralScoringEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHcReferralScoringEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsIndustriesRebatesEnabled {
            get {
                return this.isIndustriesRebatesEnabledField;
            }
            set {
                this.isIndustriesRebatesEnabledField = value;
                this.RaisePropertyChanged("IsIndustriesRebatesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIndustriesRebatesEnabledSpecified {
            get {
                return this.isIndustriesRebatesEnabledFieldSpecified;
            }
            set {
                this.isIndustriesRebatesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIndustriesRebatesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> IsInteractionSummaryPrefEnabled {
            get {
                return this.isInteractionSummaryPrefEnabledField;
            }
            set {
                this.isInteractionSummaryPrefEnabledField = value;
                this.RaisePropertyChanged("IsInteractionSummaryPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryPrefEnabledSpecified {
            get {
                return this.isInteractionSummaryPrefEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInteractionSummaryPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> IsInteractionSummaryRoleHierarchyEnabled {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledField;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledField = value;
                this.RaisePropertyChanged("IsInteractionSummaryRoleHierarchyEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInteractionSummaryRoleHierarchyEnabledSpecified {
            get {
                return this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified;
            }
            set {
                this.isInteractionSummaryRoleHierarchyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInteractionSummaryRoleHierarchyEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> IsManyToManyRelationshipsEnabled {
            get {
                return this.isManyToManyRelationshipsEnabledField;
            }
            set {
                this.isManyToManyRelationshipsEnabledField = value;
                this.RaisePropertyChanged("IsManyToManyRelationshipsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsManyToManyRelationshipsEnabledSpecified {
            get {
                return this.isManyToManyRelationshipsEnabledFieldSpecified;
            }
            set {
                this.isManyToManyRelationshipsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsManyToManyRelationshipsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> IsMedicalDeviceEnabledEnabled {
            get {
                return this.isMedicalDeviceEnabledEnabledField;
            }
            set {
                this.isMedicalDeviceEnabledEnabledField = value;
                this.RaisePropertyChanged("IsMedicalDeviceEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMedicalDeviceEnabledEnabledSpecified {
            get {
                return this.isMedicalDeviceEnabledEnabledFieldSpecified;
            }
            set {
                this.isMedicalDeviceEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMedicalDeviceEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> IsMortgageRlaTotalsOrgPrefEnabled {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledField;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsMortgageRlaTotalsOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMortgageRlaTotalsOrgPrefEnabledSpecified {
            get {
                return this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMortgageRlaTotalsOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMortgageRlaTotalsOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> IsMultiResourceOrgPrefEnabled {
            get {
                return this.isMultiResourceOrgPrefEnabledField;
            }
            set {
                this.isMultiResourceOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsMultiResourceOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultiResourceOrgPrefEnabledSpecified {
            get {
                return this.isMultiResourceOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultiResourceOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMultiResourceOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> IsMultipleCareProgramEnrolleeOrgPrefEnabled {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledField;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsMultipleCareProgramEnrolleeOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleCareProgramEnrolleeOrgPrefEnabledSpecified {
            get {
                return this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isMultipleCareProgramEnrolleeOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMultipleCareProgramEnrolleeOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> IsObjectDetectionEnabled {
            get {
                return this.isObjectDetectionEnabledField;
            }
            set {
                this.isObjectDetectionEnabledField = value;
                this.RaisePropertyChanged("IsObjectDetectionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsObjectDetectionEnabledSpecified {
            get {
                return this.isObjectDetectionEnabledFieldSpecified;
            }
            set {
                this.isObjectDetectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsObjectDetectionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> IsOverbookingOrgPrefEnabled {
            get {
                return this.isOverbookingOrgPrefEnabledField;
            }
            set {
                this.isOverbookingOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsOverbookingOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOverbookingOrgPrefEnabledSpecified {
            get {
                return this.isOverbookingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isOverbookingOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOverbookingOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> IsPatientAppointmentSchedulingOrgPrefEnabled {
            get {
                return this.isPatientAppointmentSchedulingOrgPrefEnabledField;
            }
            set {
                this.isPatientAppointmentSchedulingOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsPatientAppointmentSchedulingOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPatientAppointmentSchedulingOrgPrefEnabledSpecified {
            get {
                return this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isPatientAppointmentSchedulingOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPatientAppointmentSchedulingOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> IsPolicyAdministrationEnabled {
            get {
                return this.isPolicyAdministrationEnabledField;
            }
            set {
                this.isPolicyAdministrationEnabledField = value;
                this.RaisePropertyChanged("IsPolicyAdministrationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPolicyAdministrationEnabledSpecified {
            get {
                return this.isPolicyAdministrationEnabledFieldSpecified;
            }
            set {
                this.isPolicyAdministrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPolicyAdministrationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> IsProviderSearchSyncOrgPrefEnabled {
            get {
                return this.isProviderSearchSyncOrgPrefEnabledField;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledField = value;
                this.RaisePropertyChanged("IsProviderSearchSyncOrgPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProviderSearchSyncOrgPrefEnabledSpecified {
            get {
                return this.isProviderSearchSyncOrgPrefEnabledFieldSpecified;
            }
            set {
                this.isProviderSearchSyncOrgPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProviderSearchSyncOrgPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> IsRblUsingCalcServiceEnabled {
            get {
                return this.isRblUsingCalcServiceEnabledField;
            }
            set {
                this.isRblUsingCalcServiceEnabledField = value;
                this.RaisePropertyChanged("IsRblUsingCalcServiceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRblUsingCalcServiceEnabledSpecified {
            get {
                return this.isRblUsingCalcServiceEnabledFieldSpecified;
            }
            set {
                this.isRblUsingCalcServiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRblUsingCalcServiceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> IsRecordRollupEnabled {
            get {
                return this.isRecordRollupEnabledField;
            }
            set {
                this.isRecordRollupEnabledField = value;
                this.RaisePropertyChanged("IsRecordRollupEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecordRollupEnabledSpecified {
            get {
                return this.isRecordRollupEnabledFieldSpecified;
            }
            set {
                this.isRecordRollupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRecordRollupEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> IsReferralScoringEnabled {
            get {
                return this.isReferralScoringEnabledField;
            }
            set {
                this.isReferralScoringEnabledField = value;
                this.RaisePropertyChanged("IsReferralScoringEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReferralScoringEnabledSpecified {
            get {
                return this.isReferralScoringEnabledFieldSpecified;
            }
            set {
                this.isReferralScoringEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReferralScoringEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> IsSentimentAnalysisEnabled {
            get {
                return this.isSentimentAnalysisEnabledField;
            }
            set {
                this.isSentimentAnalysisEnabledField = value;
                this.RaisePropertyChanged("IsSentimentAnalysisEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSentimentAnalysisEnabledSpecified {
            get {
                return this.isSentimentAnalysisEnabledFieldSpecified;
            }
            set {
                this.isSentimentAnalysisEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSentimentAnalysisEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> IsSmartTagsEnabled {
            get {
                return this.isSmartTagsEnabledField;
            }
            set {
                this.isSmartTagsEnabledField = value;
                this.RaisePropertyChanged("IsSmartTagsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmartTagsEnabledSpecified {
            get {
                return this.isSmartTagsEnabledFieldSpecified;
            }
            set {
                this.isSmartTagsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSmartTagsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> IsTextExtractEnabled {
            get {
                return this.isTextExtractEnabledField;
            }
            set {
                this.isTextExtractEnabledField = value;
                this.RaisePropertyChanged("IsTextExtractEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTextExtractEnabledSpecified {
            get {
                return this.isTextExtractEnabledFieldSpecified;
            }
            set {
                this.isTextExtractEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTextExtractEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> IsVisitCalendarSyncEnabled {
            get {
                return this.isVisitCalendarSyncEnabledField;
            }
            set {
                this.isVisitCalendarSyncEnabledField = value;
                this.RaisePropertyChanged("IsVisitCalendarSyncEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitCalendarSyncEnabledSpecified {
            get {
                return this.isVisitCalendarSyncEnabledFieldSpecified;
            }
            set {
                this.isVisitCalendarSyncEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVisitCalendarSyncEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> IsVisitInventoryEnabledEnabled {
            get {
                return this.isVisitInventoryEnabledEnabledField;
            }
            set {
                this.isVisitInventoryEnabledEnabledField = value;
                this.RaisePropertyChanged("IsVisitInventoryEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVisitInventoryEnabledEnabledSpecified {
            get {
                return this.isVisitInventoryEnabledEnabledFieldSpecified;
            }
            set {
                this.isVisitInventoryEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVisitInventoryEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> LoanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
                this.RaisePropertyChanged("LoanApplicantAddressAutoCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("LoanApplicantAddressAutoCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> LoanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
                this.RaisePropertyChanged("LoanApplicantAutoCreation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("LoanApplicantAutoCreationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public IndustriesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> TransformRbLtoDpe {
            get {
                return this.transformRbLtoDpeField;
            }
            set {
                this.transformRbLtoDpeField = value;
                this.RaisePropertyChanged("TransformRbLtoDpe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransformRbLtoDpeSpecified {
            get {
                return this.transformRbLtoDpeFieldSpecified;
            }
            set {
                this.transformRbLtoDpeFieldSpecified = value;
                this.RaisePropertyChanged("TransformRbLtoDpeSpecified");
            }
        }
    }
}
