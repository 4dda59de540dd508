namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:metadata.tooling.soap.sforce.com")]
    public class IndustriesSettings : MetadataForSettings {

        private bool allowMultipleProducersToWorkOnSamePolicyField;

        private bool allowMultipleProducersToWorkOnSamePolicyFieldSpecified;

        private bool createCustomerPropertyFromLAPropertyField;

        private bool createCustomerPropertyFromLAPropertyFieldSpecified;

        private bool createFSCAssetFromLAAssetField;

        private bool createFSCAssetFromLAAssetFieldSpecified;

        private bool createFSCAssetFromLAPropertyField;

        private bool createFSCAssetFromLAPropertyFieldSpecified;

        private bool createFSCLiabilityFromLAFinancialField;

        private bool createFSCLiabilityFromLAFinancialFieldSpecified;

        private bool createFSCLiabilityFromLALiabilityField;

        private bool createFSCLiabilityFromLALiabilityFieldSpecified;

        private bool createFinancialAccountFromLAAssetField;

        private bool createFinancialAccountFromLAAssetFieldSpecified;

        private bool createFinancialAccountFromLALiabilityField;

        private bool createFinancialAccountFromLALiabilityFieldSpecified;

        private bool createFinancialAccountsFromLAFinancialsField;

        private bool createFinancialAccountsFromLAFinancialsFieldSpecified;

        private bool createFinancialAccountsFromLAPropertyField;

        private bool createFinancialAccountsFromLAPropertyFieldSpecified;

        private bool enableAccessToMasterListOfCoverageTypesField;

        private bool enableAccessToMasterListOfCoverageTypesFieldSpecified;

        private bool enableAccountScoreEnabledField;

        private bool enableAccountScoreEnabledFieldSpecified;

        private bool enableBlockResourceAvailabilityOrgPrefField;

        private bool enableBlockResourceAvailabilityOrgPrefFieldSpecified;

        private bool enableBusinessMessengerField;

        private bool enableBusinessMessengerFieldSpecified;

        private bool enableCalculationUsingParentPolicyOnlyField;

        private bool enableCalculationUsingParentPolicyOnlyFieldSpecified;

        private bool enableClaimMgmtField;

        private bool enableClaimMgmtFieldSpecified;

        private bool enableClinicalDataModelField;

        private bool enableClinicalDataModelFieldSpecified;

        private bool enableCompliantDataSharingForAccountField;

        private bool enableCompliantDataSharingForAccountFieldSpecified;

        private bool enableCompliantDataSharingForInteractionSummaryField;

        private bool enableCompliantDataSharingForInteractionSummaryFieldSpecified;

        private bool enableCompliantDataSharingForOpportunityField;

        private bool enableCompliantDataSharingForOpportunityFieldSpecified;

        private bool enableEinsteinDocReaderField;

        private bool enableEinsteinDocReaderFieldSpecified;

        private bool enableEinsteinVisitsField;

        private bool enableEinsteinVisitsFieldSpecified;

        private bool enableEventManagementOrgPrefField;

        private bool enableEventManagementOrgPrefFieldSpecified;

        private bool enableEventWriteOrgPrefField;

        private bool enableEventWriteOrgPrefFieldSpecified;

        private bool enableFSCInsuranceReportField;

        private bool enableFSCInsuranceReportFieldSpecified;

        private bool enableHCReferralScoringField;

        private bool enableHCReferralScoringFieldSpecified;

        private bool enableIndustriesRebatesField;

        private bool enableIndustriesRebatesFieldSpecified;

        private bool enableInteractionSummaryPrefField;

        private bool enableInteractionSummaryPrefFieldSpecified;

        private bool enableInteractionSummaryRoleHierarchyField;

        private bool enableInteractionSummaryRoleHierarchyFieldSpecified;

        private bool enableManyToManyRelationshipsField;

        private bool enableManyToManyRelationshipsFieldSpecified;

        private bool enableMedicalDeviceEnabledField;

        private bool enableMedicalDeviceEnabledFieldSpecified;

        private bool enableMortgageRlaTotalsOrgPrefField;

        private bool enableMortgageRlaTotalsOrgPrefFieldSpecified;

        private bool enableMultiResourceOrgPrefField;

        private bool enableMultiResourceOrgPrefFieldSpecified;

        private bool enableMultipleCareProgramEnrolleeOrgPrefField;

        private bool enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;

        private bool enableObjectDetectionField;

        private bool enableObjectDetectionFieldSpecified;

        private bool enableOverbookingOrgPrefField;

        private bool enableOverbookingOrgPrefFieldSpecified;

        private bool enablePatientAppointmentSchedulingOrgPrefField;

        private bool enablePatientAppointmentSchedulingOrgPrefFieldSpecified;

        private bool enablePolicyAdministrationField;

        private bool enablePolicyAdministrationFieldSpecified;

        private bool enableProviderSearchSyncOrgPrefField;

        private bool enableProviderSearchSyncOrgPrefFieldSpecified;

        private bool enableRBLUsingCalcServiceField;

        private bool enableRBLUsingCalcServiceFieldSpecified;

        private bool enableRecordRollupField;

        private bool enableRecordRollupFieldSpecified;

        private bool enableReferralScoringField;

        private bool enableReferralScoringFieldSpecified;

        private bool enableSentimentAnalysisField;

        private bool enableSentimentAnalysisFieldSpecified;

        private bool enableSmartTagsField;

        private bool enableSmartTagsFieldSpecified;

        private bool enableTextExtractField;

        private bool enableTextExtractFieldSpecified;

        private bool enableVisitCalendarSyncField;

        private bool enableVisitCalendarSyncFieldSpecified;

        private bool enableVisitInventoryEnabledField;

        private bool enableVisitInventoryEnabledFieldSpecified;

        private bool loanApplicantAddressAutoCreationField;

        private bool loanApplicantAddressAutoCreationFieldSpecified;

        private bool loanApplicantAutoCreationField;

        private bool loanApplicantAutoCreationFieldSpecified;

        private bool transformRBLtoDPEField;

        private bool transformRBLtoDPEFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public bool allowMultipleProducersToWorkOnSamePolicy {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyField;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyField = value;
                this.RaisePropertyChanged("allowMultipleProducersToWorkOnSamePolicy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowMultipleProducersToWorkOnSamePolicySpecified {
            get {
                return this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified;
            }
            set {
                this.allowMultipleProducersToWorkOnSamePolicyFieldSpecified = value;
                this.RaisePropertyChanged("allowMultipleProducersToWorkOnSamePolicySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public bool createCustomerPropertyFromLAProperty {
            get {
                return this.createCustomerPropertyFromLAPropertyField;
            }
            set {
                this.createCustomerPropertyFromLAPropertyField = value;
                this.RaisePropertyChanged("createCustomerPropertyFromLAProperty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createCustomerPropertyFromLAPropertySpecified {
            get {
                return this.createCustomerPropertyFromLAPropertyFieldSpecified;
            }
            set {
                this.createCustomerPropertyFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createCustomerPropertyFromLAPropertySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public bool createFSCAssetFromLAAsset {
            get {
                return this.createFSCAssetFromLAAssetField;
            }
            set {
                this.createFSCAssetFromLAAssetField = value;
                this.RaisePropertyChanged("createFSCAssetFromLAAsset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAAssetSpecified {
            get {
                return this.createFSCAssetFromLAAssetFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAAssetFieldSpecified = value;
                this.RaisePropertyChanged("createFSCAssetFromLAAssetSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public bool createFSCAssetFromLAProperty {
            get {
                return this.createFSCAssetFromLAPropertyField;
            }
            set {
                this.createFSCAssetFromLAPropertyField = value;
                this.RaisePropertyChanged("createFSCAssetFromLAProperty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCAssetFromLAPropertySpecified {
            get {
                return this.createFSCAssetFromLAPropertyFieldSpecified;
            }
            set {
                this.createFSCAssetFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createFSCAssetFromLAPropertySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public bool createFSCLiabilityFromLAFinancial {
            get {
                return this.createFSCLiabilityFromLAFinancialField;
            }
            set {
                this.createFSCLiabilityFromLAFinancialField = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLAFinancial");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLAFinancialSpecified {
            get {
                return this.createFSCLiabilityFromLAFinancialFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLAFinancialFieldSpecified = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLAFinancialSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public bool createFSCLiabilityFromLALiability {
            get {
                return this.createFSCLiabilityFromLALiabilityField;
            }
            set {
                this.createFSCLiabilityFromLALiabilityField = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLALiability");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFSCLiabilityFromLALiabilitySpecified {
            get {
                return this.createFSCLiabilityFromLALiabilityFieldSpecified;
            }
            set {
                this.createFSCLiabilityFromLALiabilityFieldSpecified = value;
                this.RaisePropertyChanged("createFSCLiabilityFromLALiabilitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public bool createFinancialAccountFromLAAsset {
            get {
                return this.createFinancialAccountFromLAAssetField;
            }
            set {
                this.createFinancialAccountFromLAAssetField = value;
                this.RaisePropertyChanged("createFinancialAccountFromLAAsset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLAAssetSpecified {
            get {
                return this.createFinancialAccountFromLAAssetFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLAAssetFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountFromLAAssetSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public bool createFinancialAccountFromLALiability {
            get {
                return this.createFinancialAccountFromLALiabilityField;
            }
            set {
                this.createFinancialAccountFromLALiabilityField = value;
                this.RaisePropertyChanged("createFinancialAccountFromLALiability");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountFromLALiabilitySpecified {
            get {
                return this.createFinancialAccountFromLALiabilityFieldSpecified;
            }
            set {
                this.createFinancialAccountFromLALiabilityFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountFromLALiabilitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public bool createFinancialAccountsFromLAFinancials {
            get {
                return this.createFinancialAccountsFromLAFinancialsField;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsField = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAFinancials");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAFinancialsSpecified {
            get {
                return this.createFinancialAccountsFromLAFinancialsFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAFinancialsFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAFinancialsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public bool createFinancialAccountsFromLAProperty {
            get {
                return this.createFinancialAccountsFromLAPropertyField;
            }
            set {
                this.createFinancialAccountsFromLAPropertyField = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAProperty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool createFinancialAccountsFromLAPropertySpecified {
            get {
                return this.createFinancialAccountsFromLAPropertyFieldSpecified;
            }
            set {
                this.createFinancialAccountsFromLAPropertyFieldSpecified = value;
                this.RaisePropertyChanged("createFinancialAccountsFromLAPropertySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public bool enableAccessToMasterListOfCoverageTypes {
            get {
                return this.enableAccessToMasterListOfCoverageTypesField;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesField = value;
                this.RaisePropertyChanged("enableAccessToMasterListOfCoverageTypes");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccessToMasterListOfCoverageTypesSpecified {
            get {
                return this.enableAccessToMasterListOfCoverageTypesFieldSpecified;
            }
            set {
                this.enableAccessToMasterListOfCoverageTypesFieldSpecified = value;
                this.RaisePropertyChanged("enableAccessToMasterListOfCoverageTypesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public bool enableAccountScoreEnabled {
            get {
                return this.enableAccountScoreEnabledField;
            }
            set {
                this.enableAccountScoreEnabledField = value;
                this.RaisePropertyChanged("enableAccountScoreEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAccountScoreEnabledSpecified {
            get {
                return this.enableAccountScoreEnabledFieldSpecified;
            }
            set {
                this.enableAccountScoreEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableAccountScoreEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public bool enableBlockResourceAvailabilityOrgPref {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefField;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefField = value;
                this.RaisePropertyChanged("enableBlockResourceAvailabilityOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBlockResourceAvailabilityOrgPrefSpecified {
            get {
                return this.enableBlockResourceAvailabilityOrgPrefFieldSpecified;
            }
            set {
                this.enableBlockResourceAvailabilityOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableBlockResourceAvailabilityOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public bool enableBusinessMessenger {
            get {
                return this.enableBusinessMessengerField;
            }
            set {
                this.enableBusinessMessengerField = value;
                this.RaisePropertyChanged("enableBusinessMessenger");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableBusinessMessengerSpecified {
            get {
                return this.enableBusinessMessengerFieldSpecified;
            }
            set {
                this.enableBusinessMessengerFieldSpecified = value;
                this.RaisePropertyChanged("enableBusinessMessengerSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public bool enableCalculationUsingParentPolicyOnly {
            get {
                return this.enableCalculationUsingParentPolicyOnlyField;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyField = value;
                this.RaisePropertyChanged("enableCalculationUsingParentPolicyOnly");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCalculationUsingParentPolicyOnlySpecified {
            get {
                return this.enableCalculationUsingParentPolicyOnlyFieldSpecified;
            }
            set {
                this.enableCalculationUsingParentPolicyOnlyFieldSpecified = value;
                this.RaisePropertyChanged("enableCalculationUsingParentPolicyOnlySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public bool enableClaimMgmt {
            get {
                return this.enableClaimMgmtField;
            }
            set {
                this.enableClaimMgmtField = value;
                this.RaisePropertyChanged("enableClaimMgmt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClaimMgmtSpecified {
            get {
                return this.enableClaimMgmtFieldSpecified;
            }
            set {
                this.enableClaimMgmtFieldSpecified = value;
                this.RaisePropertyChanged("enableClaimMgmtSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public bool enableClinicalDataModel {
            get {
                return this.enableClinicalDataModelField;
            }
            set {
                this.enableClinicalDataModelField = value;
                this.RaisePropertyChanged("enableClinicalDataModel");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClinicalDataModelSpecified {
            get {
                return this.enableClinicalDataModelFieldSpecified;
            }
            set {
                this.enableClinicalDataModelFieldSpecified = value;
                this.RaisePropertyChanged("enableClinicalDataModelSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public bool enableCompliantDataSharingForAccount {
            get {
                return this.enableCompliantDataSharingForAccountField;
            }
            set {
                this.enableCompliantDataSharingForAccountField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForAccount");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForAccountSpecified {
            get {
                return this.enableCompliantDataSharingForAccountFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForAccountFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForAccountSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public bool enableCompliantDataSharingForInteractionSummary {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryField;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteractionSummary");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForInteractionSummarySpecified {
            get {
                return this.enableCompliantDataSharingForInteractionSummaryFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForInteractionSummaryFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForInteractionSummarySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool enableCompliantDataSharingForOpportunity {
            get {
                return this.enableCompliantDataSharingForOpportunityField;
            }
            set {
                this.enableCompliantDataSharingForOpportunityField = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForOpportunity");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCompliantDataSharingForOpportunitySpecified {
            get {
                return this.enableCompliantDataSharingForOpportunityFieldSpecified;
            }
            set {
                this.enableCompliantDataSharingForOpportunityFieldSpecified = value;
                this.RaisePropertyChanged("enableCompliantDataSharingForOpportunitySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 20)]
        public bool enableEinsteinDocReader {
            get {
                return this.enableEinsteinDocReaderField;
            }
            set {
                this.enableEinsteinDocReaderField = value;
                this.RaisePropertyChanged("enableEinsteinDocReader");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinDocReaderSpecified {
            get {
                return this.enableEinsteinDocReaderFieldSpecified;
            }
            set {
                this.enableEinsteinDocReaderFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinDocReaderSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public bool enableEinsteinVisits {
            get {
                return this.enableEinsteinVisitsField;
            }
            set {
                this.enableEinsteinVisitsField = value;
                this.RaisePropertyChanged("enableEinsteinVisits");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEinsteinVisitsSpecified {
            get {
                return this.enableEinsteinVisitsFieldSpecified;
            }
            set {
                this.enableEinsteinVisitsFieldSpecified = value;
                this.RaisePropertyChanged("enableEinsteinVisitsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public bool enableEventManagementOrgPref {
            get {
                return this.enableEventManagementOrgPrefField;
            }
            set {
                this.enableEventManagementOrgPrefField = value;
                this.RaisePropertyChanged("enableEventManagementOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventManagementOrgPrefSpecified {
            get {
                return this.enableEventManagementOrgPrefFieldSpecified;
            }
            set {
                this.enableEventManagementOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEventManagementOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool enableEventWriteOrgPref {
            get {
                return this.enableEventWriteOrgPrefField;
            }
            set {
                this.enableEventWriteOrgPrefField = value;
                this.RaisePropertyChanged("enableEventWriteOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEventWriteOrgPrefSpecified {
            get {
                return this.enableEventWriteOrgPrefFieldSpecified;
            }
            set {
                this.enableEventWriteOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableEventWriteOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 24)]
        public bool enableFSCInsuranceReport {
            get {
                return this.enableFSCInsuranceReportField;
            }
            set {
                this.enableFSCInsuranceReportField = value;
                this.RaisePropertyChanged("enableFSCInsuranceReport");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFSCInsuranceReportSpecified {
            get {
                return this.enableFSCInsuranceReportFieldSpecified;
            }
            set {
                this.enableFSCInsuranceReportFieldSpecified = value;
                this.RaisePropertyChanged("enableFSCInsuranceReportSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 25)]
        public bool enableHCReferralScoring {
            get {
                return this.enableHCReferralScoringField;
            }
            set {
                this.enableHCReferralScoringField = value;
                this.RaisePropertyChanged("enableHCReferralScoring");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHCReferralScoringSpecified {
            get {
                return this.enableHCReferralScoringFieldSpecified;
            }
            set {
                this.enableHCReferralScoringFieldSpecified = value;
                this.RaisePropertyChanged("enableHCReferralScoringSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 26)]
        public bool enableIndustriesRebates {
            get {
                return this.enableIndustriesRebatesField;
            }
            set {
                this.enableIndustriesRebatesField = value;
                this.RaisePropertyChanged("enableIndustriesRebates");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableIndustriesRebatesSpecified {
            get {
                return this.enableIndustriesRebatesFieldSpecified;
            }
            set {
                this.enableIndustriesRebatesFieldSpecified = value;
                this.RaisePropertyChanged("enableIndustriesRebatesSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public bool enableInteractionSummaryPref {
            get {
                return this.enableInteractionSummaryPrefField;
            }
            set {
                this.enableInteractionSummaryPrefField = value;
                this.RaisePropertyChanged("enableInteractionSummaryPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryPrefSpecified {
            get {
                return this.enableInteractionSummaryPrefFieldSpecified;
            }
            set {
                this.enableInteractionSummaryPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionSummaryPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 28)]
        public bool enableInteractionSummaryRoleHierarchy {
            get {
                return this.enableInteractionSummaryRoleHierarchyField;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyField = value;
                this.RaisePropertyChanged("enableInteractionSummaryRoleHierarchy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInteractionSummaryRoleHierarchySpecified {
            get {
                return this.enableInteractionSummaryRoleHierarchyFieldSpecified;
            }
            set {
                this.enableInteractionSummaryRoleHierarchyFieldSpecified = value;
                this.RaisePropertyChanged("enableInteractionSummaryRoleHierarchySpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 29)]
        public bool enableManyToManyRelationships {
            get {
                return this.enableManyToManyRelationshipsField;
            }
            set {
                this.enableManyToManyRelationshipsField = value;
                this.RaisePropertyChanged("enableManyToManyRelationships");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableManyToManyRelationshipsSpecified {
            get {
                return this.enableManyToManyRelationshipsFieldSpecified;
            }
            set {
                this.enableManyToManyRelationshipsFieldSpecified = value;
                this.RaisePropertyChanged("enableManyToManyRelationshipsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 30)]
        public bool enableMedicalDeviceEnabled {
            get {
                return this.enableMedicalDeviceEnabledField;
            }
            set {
                this.enableMedicalDeviceEnabledField = value;
                this.RaisePropertyChanged("enableMedicalDeviceEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMedicalDeviceEnabledSpecified {
            get {
                return this.enableMedicalDeviceEnabledFieldSpecified;
            }
            set {
                this.enableMedicalDeviceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableMedicalDeviceEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 31)]
        public bool enableMortgageRlaTotalsOrgPref {
            get {
                return this.enableMortgageRlaTotalsOrgPrefField;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefField = value;
                this.RaisePropertyChanged("enableMortgageRlaTotalsOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMortgageRlaTotalsOrgPrefSpecified {
            get {
                return this.enableMortgageRlaTotalsOrgPrefFieldSpecified;
            }
            set {
                this.enableMortgageRlaTotalsOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMortgageRlaTotalsOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public bool enableMultiResourceOrgPref {
            get {
                return this.enableMultiResourceOrgPrefField;
            }
            set {
                this.enableMultiResourceOrgPrefField = value;
                this.RaisePropertyChanged("enableMultiResourceOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultiResourceOrgPrefSpecified {
            get {
                return this.enableMultiResourceOrgPrefFieldSpecified;
            }
            set {
                this.enableMultiResourceOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultiResourceOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 33)]
        public bool enableMultipleCareProgramEnrolleeOrgPref {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefField;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefField = value;
                this.RaisePropertyChanged("enableMultipleCareProgramEnrolleeOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultipleCareProgramEnrolleeOrgPrefSpecified {
            get {
                return this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified;
            }
            set {
                this.enableMultipleCareProgramEnrolleeOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableMultipleCareProgramEnrolleeOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 34)]
        public bool enableObjectDetection {
            get {
                return this.enableObjectDetectionField;
            }
            set {
                this.enableObjectDetectionField = value;
                this.RaisePropertyChanged("enableObjectDetection");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableObjectDetectionSpecified {
            get {
                return this.enableObjectDetectionFieldSpecified;
            }
            set {
                this.enableObjectDetectionFieldSpecified = value;
                this.RaisePropertyChanged("enableObjectDetectionSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 35)]
        public bool enableOverbookingOrgPref {
            get {
                return this.enableOverbookingOrgPrefField;
            }
            set {
                this.enableOverbookingOrgPrefField = value;
                this.RaisePropertyChanged("enableOverbookingOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOverbookingOrgPrefSpecified {
            get {
                return this.enableOverbookingOrgPrefFieldSpecified;
            }
            set {
                this.enableOverbookingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOverbookingOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 36)]
        public bool enablePatientAppointmentSchedulingOrgPref {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefField;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefField = value;
                this.RaisePropertyChanged("enablePatientAppointmentSchedulingOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePatientAppointmentSchedulingOrgPrefSpecified {
            get {
                return this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified;
            }
            set {
                this.enablePatientAppointmentSchedulingOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enablePatientAppointmentSchedulingOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 37)]
        public bool enablePolicyAdministration {
            get {
                return this.enablePolicyAdministrationField;
            }
            set {
                this.enablePolicyAdministrationField = value;
                this.RaisePropertyChanged("enablePolicyAdministration");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enablePolicyAdministrationSpecified {
            get {
                return this.enablePolicyAdministrationFieldSpecified;
            }
            set {
                this.enablePolicyAdministrationFieldSpecified = value;
                this.RaisePropertyChanged("enablePolicyAdministrationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 38)]
        public bool enableProviderSearchSyncOrgPref {
            get {
                return this.enableProviderSearchSyncOrgPrefField;
            }
            set {
                this.enableProviderSearchSyncOrgPrefField = value;
                this.RaisePropertyChanged("enableProviderSearchSyncOrgPref");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableProviderSearchSyncOrgPrefSpecified {
            get {
                return this.enableProviderSearchSyncOrgPrefFieldSpecified;
            }
            set {
                this.enableProviderSearchSyncOrgPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableProviderSearchSyncOrgPrefSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 39)]
        public bool enableRBLUsingCalcService {
            get {
                return this.enableRBLUsingCalcServiceField;
            }
            set {
                this.enableRBLUsingCalcServiceField = value;
                this.RaisePropertyChanged("enableRBLUsingCalcService");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRBLUsingCalcServiceSpecified {
            get {
                return this.enableRBLUsingCalcServiceFieldSpecified;
            }
            set {
                this.enableRBLUsingCalcServiceFieldSpecified = value;
                this.RaisePropertyChanged("enableRBLUsingCalcServiceSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 40)]
        public bool enableRecordRollup {
            get {
                return this.enableRecordRollupField;
            }
            set {
                this.enableRecordRollupField = value;
                this.RaisePropertyChanged("enableRecordRollup");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecordRollupSpecified {
            get {
                return this.enableRecordRollupFieldSpecified;
            }
            set {
                this.enableRecordRollupFieldSpecified = value;
                this.RaisePropertyChanged("enableRecordRollupSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 41)]
        public bool enableReferralScoring {
            get {
                return this.enableReferralScoringField;
            }
            set {
                this.enableReferralScoringField = value;
                this.RaisePropertyChanged("enableReferralScoring");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReferralScoringSpecified {
            get {
                return this.enableReferralScoringFieldSpecified;
            }
            set {
                this.enableReferralScoringFieldSpecified = value;
                this.RaisePropertyChanged("enableReferralScoringSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 42)]
        public bool enableSentimentAnalysis {
            get {
                return this.enableSentimentAnalysisField;
            }
            set {
                this.enableSentimentAnalysisField = value;
                this.RaisePropertyChanged("enableSentimentAnalysis");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSentimentAnalysisSpecified {
            get {
                return this.enableSentimentAnalysisFieldSpecified;
            }
            set {
                this.enableSentimentAnalysisFieldSpecified = value;
                this.RaisePropertyChanged("enableSentimentAnalysisSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 43)]
        public bool enableSmartTags {
            get {
                return this.enableSmartTagsField;
            }
            set {
                this.enableSmartTagsField = value;
                this.RaisePropertyChanged("enableSmartTags");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSmartTagsSpecified {
            get {
                return this.enableSmartTagsFieldSpecified;
            }
            set {
                this.enableSmartTagsFieldSpecified = value;
                this.RaisePropertyChanged("enableSmartTagsSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 44)]
        public bool enableTextExtract {
            get {
                return this.enableTextExtractField;
            }
            set {
                this.enableTextExtractField = value;
                this.RaisePropertyChanged("enableTextExtract");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTextExtractSpecified {
            get {
                return this.enableTextExtractFieldSpecified;
            }
            set {
                this.enableTextExtractFieldSpecified = value;
                this.RaisePropertyChanged("enableTextExtractSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 45)]
        public bool enableVisitCalendarSync {
            get {
                return this.enableVisitCalendarSyncField;
            }
            set {
                this.enableVisitCalendarSyncField = value;
                this.RaisePropertyChanged("enableVisitCalendarSync");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitCalendarSyncSpecified {
            get {
                return this.enableVisitCalendarSyncFieldSpecified;
            }
            set {
                this.enableVisitCalendarSyncFieldSpecified = value;
                this.RaisePropertyChanged("enableVisitCalendarSyncSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 46)]
        public bool enableVisitInventoryEnabled {
            get {
                return this.enableVisitInventoryEnabledField;
            }
            set {
                this.enableVisitInventoryEnabledField = value;
                this.RaisePropertyChanged("enableVisitInventoryEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableVisitInventoryEnabledSpecified {
            get {
                return this.enableVisitInventoryEnabledFieldSpecified;
            }
            set {
                this.enableVisitInventoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableVisitInventoryEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 47)]
        public bool loanApplicantAddressAutoCreation {
            get {
                return this.loanApplicantAddressAutoCreationField;
            }
            set {
                this.loanApplicantAddressAutoCreationField = value;
                this.RaisePropertyChanged("loanApplicantAddressAutoCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAddressAutoCreationSpecified {
            get {
                return this.loanApplicantAddressAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAddressAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("loanApplicantAddressAutoCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 48)]
        public bool loanApplicantAutoCreation {
            get {
                return this.loanApplicantAutoCreationField;
            }
            set {
                this.loanApplicantAutoCreationField = value;
                this.RaisePropertyChanged("loanApplicantAutoCreation");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loanApplicantAutoCreationSpecified {
            get {
                return this.loanApplicantAutoCreationFieldSpecified;
            }
            set {
                this.loanApplicantAutoCreationFieldSpecified = value;
                this.RaisePropertyChanged("loanApplicantAutoCreationSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 49)]
        public bool transformRBLtoDPE {
            get {
                return this.transformRBLtoDPEField;
            }
            set {
                this.transformRBLtoDPEField = value;
                this.RaisePropertyChanged("transformRBLtoDPE");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool transformRBLtoDPESpecified {
            get {
                return this.transformRBLtoDPEFieldSpecified;
            }
            set {
                this.transformRBLtoDPEFieldSpecified = value;
                this.RaisePropertyChanged("transformRBLtoDPESpecified");
            }
        }
    }
}
