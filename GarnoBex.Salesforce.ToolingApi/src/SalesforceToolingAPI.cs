namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
	using System.Xml.Serialization;
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class MapsAndLocationSettings : MetadataForSettings {
		
		private bool enableAddressAutoCompleteField;
		
		private bool enableAddressAutoCompleteFieldSpecified;
		
		private bool enableMapsAndLocationField;
		
		private bool enableMapsAndLocationFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableAddressAutoComplete {
			get {
				return this.enableAddressAutoCompleteField;
			}
			set {
				this.enableAddressAutoCompleteField = value;
				this.RaisePropertyChanged("enableAddressAutoComplete");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAddressAutoCompleteSpecified {
			get {
				return this.enableAddressAutoCompleteFieldSpecified;
			}
			set {
				this.enableAddressAutoCompleteFieldSpecified = value;
				this.RaisePropertyChanged("enableAddressAutoCompleteSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableMapsAndLocation {
			get {
				return this.enableMapsAndLocationField;
			}
			set {
				this.enableMapsAndLocationField = value;
				this.RaisePropertyChanged("enableMapsAndLocation");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableMapsAndLocationSpecified {
			get {
				return this.enableMapsAndLocationFieldSpecified;
			}
			set {
				this.enableMapsAndLocationFieldSpecified = value;
				this.RaisePropertyChanged("enableMapsAndLocationSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class FTestSettings : MetadataForSettings {
		
		private bool enableTestPrefField;
		
		private bool enableTestPrefFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableTestPref {
			get {
				return this.enableTestPrefField;
			}
			set {
				this.enableTestPrefField = value;
				this.RaisePropertyChanged("enableTestPref");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableTestPrefSpecified {
			get {
				return this.enableTestPrefFieldSpecified;
			}
			set {
				this.enableTestPrefFieldSpecified = value;
				this.RaisePropertyChanged("enableTestPrefSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class DevHubSettings : MetadataForSettings {
		
		private bool enableDevOpsCenterField;
		
		private bool enableDevOpsCenterFieldSpecified;
		
		private bool enableFunctionsDevelopmentPrefField;
		
		private bool enableFunctionsDevelopmentPrefFieldSpecified;
		
		private bool enablePackaging2Field;
		
		private bool enablePackaging2FieldSpecified;
		
		private bool enableScratchOrgManagementPrefField;
		
		private bool enableScratchOrgManagementPrefFieldSpecified;
		
		private bool enableShapeExportPrefField;
		
		private bool enableShapeExportPrefFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableDevOpsCenter {
			get {
				return this.enableDevOpsCenterField;
			}
			set {
				this.enableDevOpsCenterField = value;
				this.RaisePropertyChanged("enableDevOpsCenter");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDevOpsCenterSpecified {
			get {
				return this.enableDevOpsCenterFieldSpecified;
			}
			set {
				this.enableDevOpsCenterFieldSpecified = value;
				this.RaisePropertyChanged("enableDevOpsCenterSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableFunctionsDevelopmentPref {
			get {
				return this.enableFunctionsDevelopmentPrefField;
			}
			set {
				this.enableFunctionsDevelopmentPrefField = value;
				this.RaisePropertyChanged("enableFunctionsDevelopmentPref");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableFunctionsDevelopmentPrefSpecified {
			get {
				return this.enableFunctionsDevelopmentPrefFieldSpecified;
			}
			set {
				this.enableFunctionsDevelopmentPrefFieldSpecified = value;
				this.RaisePropertyChanged("enableFunctionsDevelopmentPrefSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enablePackaging2 {
			get {
				return this.enablePackaging2Field;
			}
			set {
				this.enablePackaging2Field = value;
				this.RaisePropertyChanged("enablePackaging2");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enablePackaging2Specified {
			get {
				return this.enablePackaging2FieldSpecified;
			}
			set {
				this.enablePackaging2FieldSpecified = value;
				this.RaisePropertyChanged("enablePackaging2Specified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableScratchOrgManagementPref {
			get {
				return this.enableScratchOrgManagementPrefField;
			}
			set {
				this.enableScratchOrgManagementPrefField = value;
				this.RaisePropertyChanged("enableScratchOrgManagementPref");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableScratchOrgManagementPrefSpecified {
			get {
				return this.enableScratchOrgManagementPrefFieldSpecified;
			}
			set {
				this.enableScratchOrgManagementPrefFieldSpecified = value;
				this.RaisePropertyChanged("enableScratchOrgManagementPrefSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enableShapeExportPref {
			get {
				return this.enableShapeExportPrefField;
			}
			set {
				this.enableShapeExportPrefField = value;
				this.RaisePropertyChanged("enableShapeExportPref");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableShapeExportPrefSpecified {
			get {
				return this.enableShapeExportPrefFieldSpecified;
			}
			set {
				this.enableShapeExportPrefFieldSpecified = value;
				this.RaisePropertyChanged("enableShapeExportPrefSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class AppAnalyticsSettings : MetadataForSettings {
		
		private bool enableSimulationModeField;
		
		private bool enableSimulationModeFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableSimulationMode {
			get {
				return this.enableSimulationModeField;
			}
			set {
				this.enableSimulationModeField = value;
				this.RaisePropertyChanged("enableSimulationMode");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableSimulationModeSpecified {
			get {
				return this.enableSimulationModeFieldSpecified;
			}
			set {
				this.enableSimulationModeFieldSpecified = value;
				this.RaisePropertyChanged("enableSimulationModeSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class OrgSettings : MetadataForSettings {
		
		private bool enableCustomerSuccessPortalField;
		
		private bool enableCustomerSuccessPortalFieldSpecified;
		
		private bool enableExtendedMailMergeField;
		
		private bool enableExtendedMailMergeFieldSpecified;
		
		private bool enableIncludeContractStatusField;
		
		private bool enableIncludeContractStatusFieldSpecified;
		
		private bool enableMakeDeploymentsMandatoryField;
		
		private bool enableMakeDeploymentsMandatoryFieldSpecified;
		
		private bool enableManageSelfServiceUsersField;
		
		private bool enableManageSelfServiceUsersFieldSpecified;
		
		private bool enableOrgFeedSentimentAnalysisField;
		
		private bool enableOrgFeedSentimentAnalysisFieldSpecified;
		
		private bool enableRADeploymentAttributeOnlyField;
		
		private bool enableRADeploymentAttributeOnlyFieldSpecified;
		
		private bool enableResetDivisionOnLoginField;
		
		private bool enableResetDivisionOnLoginFieldSpecified;
		
		private bool saveMailMergeDocsAsSalesforceDocsField;
		
		private bool saveMailMergeDocsAsSalesforceDocsFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableCustomerSuccessPortal {
			get {
				return this.enableCustomerSuccessPortalField;
			}
			set {
				this.enableCustomerSuccessPortalField = value;
				this.RaisePropertyChanged("enableCustomerSuccessPortal");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCustomerSuccessPortalSpecified {
			get {
				return this.enableCustomerSuccessPortalFieldSpecified;
			}
			set {
				this.enableCustomerSuccessPortalFieldSpecified = value;
				this.RaisePropertyChanged("enableCustomerSuccessPortalSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableExtendedMailMerge {
			get {
				return this.enableExtendedMailMergeField;
			}
			set {
				this.enableExtendedMailMergeField = value;
				this.RaisePropertyChanged("enableExtendedMailMerge");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableExtendedMailMergeSpecified {
			get {
				return this.enableExtendedMailMergeFieldSpecified;
			}
			set {
				this.enableExtendedMailMergeFieldSpecified = value;
				this.RaisePropertyChanged("enableExtendedMailMergeSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableIncludeContractStatus {
			get {
				return this.enableIncludeContractStatusField;
			}
			set {
				this.enableIncludeContractStatusField = value;
				this.RaisePropertyChanged("enableIncludeContractStatus");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableIncludeContractStatusSpecified {
			get {
				return this.enableIncludeContractStatusFieldSpecified;
			}
			set {
				this.enableIncludeContractStatusFieldSpecified = value;
				this.RaisePropertyChanged("enableIncludeContractStatusSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableMakeDeploymentsMandatory {
			get {
				return this.enableMakeDeploymentsMandatoryField;
			}
			set {
				this.enableMakeDeploymentsMandatoryField = value;
				this.RaisePropertyChanged("enableMakeDeploymentsMandatory");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableMakeDeploymentsMandatorySpecified {
			get {
				return this.enableMakeDeploymentsMandatoryFieldSpecified;
			}
			set {
				this.enableMakeDeploymentsMandatoryFieldSpecified = value;
				this.RaisePropertyChanged("enableMakeDeploymentsMandatorySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enableManageSelfServiceUsers {
			get {
				return this.enableManageSelfServiceUsersField;
			}
			set {
				this.enableManageSelfServiceUsersField = value;
				this.RaisePropertyChanged("enableManageSelfServiceUsers");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableManageSelfServiceUsersSpecified {
			get {
				return this.enableManageSelfServiceUsersFieldSpecified;
			}
			set {
				this.enableManageSelfServiceUsersFieldSpecified = value;
				this.RaisePropertyChanged("enableManageSelfServiceUsersSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool enableOrgFeedSentimentAnalysis {
			get {
				return this.enableOrgFeedSentimentAnalysisField;
			}
			set {
				this.enableOrgFeedSentimentAnalysisField = value;
				this.RaisePropertyChanged("enableOrgFeedSentimentAnalysis");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableOrgFeedSentimentAnalysisSpecified {
			get {
				return this.enableOrgFeedSentimentAnalysisFieldSpecified;
			}
			set {
				this.enableOrgFeedSentimentAnalysisFieldSpecified = value;
				this.RaisePropertyChanged("enableOrgFeedSentimentAnalysisSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool enableRADeploymentAttributeOnly {
			get {
				return this.enableRADeploymentAttributeOnlyField;
			}
			set {
				this.enableRADeploymentAttributeOnlyField = value;
				this.RaisePropertyChanged("enableRADeploymentAttributeOnly");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableRADeploymentAttributeOnlySpecified {
			get {
				return this.enableRADeploymentAttributeOnlyFieldSpecified;
			}
			set {
				this.enableRADeploymentAttributeOnlyFieldSpecified = value;
				this.RaisePropertyChanged("enableRADeploymentAttributeOnlySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool enableResetDivisionOnLogin {
			get {
				return this.enableResetDivisionOnLoginField;
			}
			set {
				this.enableResetDivisionOnLoginField = value;
				this.RaisePropertyChanged("enableResetDivisionOnLogin");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableResetDivisionOnLoginSpecified {
			get {
				return this.enableResetDivisionOnLoginFieldSpecified;
			}
			set {
				this.enableResetDivisionOnLoginFieldSpecified = value;
				this.RaisePropertyChanged("enableResetDivisionOnLoginSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool saveMailMergeDocsAsSalesforceDocs {
			get {
				return this.saveMailMergeDocsAsSalesforceDocsField;
			}
			set {
				this.saveMailMergeDocsAsSalesforceDocsField = value;
				this.RaisePropertyChanged("saveMailMergeDocsAsSalesforceDocs");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool saveMailMergeDocsAsSalesforceDocsSpecified {
			get {
				return this.saveMailMergeDocsAsSalesforceDocsFieldSpecified;
			}
			set {
				this.saveMailMergeDocsAsSalesforceDocsFieldSpecified = value;
				this.RaisePropertyChanged("saveMailMergeDocsAsSalesforceDocsSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class SourceTrackingSettings : MetadataForSettings {
		
		private bool enableSourceTrackingSandboxesField;
		
		private bool enableSourceTrackingSandboxesFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableSourceTrackingSandboxes {
			get {
				return this.enableSourceTrackingSandboxesField;
			}
			set {
				this.enableSourceTrackingSandboxesField = value;
				this.RaisePropertyChanged("enableSourceTrackingSandboxes");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableSourceTrackingSandboxesSpecified {
			get {
				return this.enableSourceTrackingSandboxesFieldSpecified;
			}
			set {
				this.enableSourceTrackingSandboxesFieldSpecified = value;
				this.RaisePropertyChanged("enableSourceTrackingSandboxesSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class FTestAccessSettings : MetadataForSettings {
		
		private bool enableTestPrefField;
		
		private bool enableTestPrefFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableTestPref {
			get {
				return this.enableTestPrefField;
			}
			set {
				this.enableTestPrefField = value;
				this.RaisePropertyChanged("enableTestPref");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableTestPrefSpecified {
			get {
				return this.enableTestPrefFieldSpecified;
			}
			set {
				this.enableTestPrefFieldSpecified = value;
				this.RaisePropertyChanged("enableTestPrefSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class DataDotComSettings : MetadataForSettings {
		
		private bool enableAccountExportButtonOffField;
		
		private bool enableAccountExportButtonOffFieldSpecified;
		
		private bool enableAccountImportButtonOffField;
		
		private bool enableAccountImportButtonOffFieldSpecified;
		
		private bool enableAllowDupeContactFromLeadField;
		
		private bool enableAllowDupeContactFromLeadFieldSpecified;
		
		private bool enableAllowDupeLeadFromContactField;
		
		private bool enableAllowDupeLeadFromContactFieldSpecified;
		
		private bool enableContactExportButtonOffField;
		
		private bool enableContactExportButtonOffFieldSpecified;
		
		private bool enableContactImportButtonOffField;
		
		private bool enableContactImportButtonOffFieldSpecified;
		
		private bool enableDDCSocialKeyEnabledField;
		
		private bool enableDDCSocialKeyEnabledFieldSpecified;
		
		private bool enableDataDotComCleanEnabledField;
		
		private bool enableDataDotComCleanEnabledFieldSpecified;
		
		private bool enableDataDotComOptOutsEnabledField;
		
		private bool enableDataDotComOptOutsEnabledFieldSpecified;
		
		private bool enableDatacloudAPIEnabledField;
		
		private bool enableDatacloudAPIEnabledFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableAccountExportButtonOff {
			get {
				return this.enableAccountExportButtonOffField;
			}
			set {
				this.enableAccountExportButtonOffField = value;
				this.RaisePropertyChanged("enableAccountExportButtonOff");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAccountExportButtonOffSpecified {
			get {
				return this.enableAccountExportButtonOffFieldSpecified;
			}
			set {
				this.enableAccountExportButtonOffFieldSpecified = value;
				this.RaisePropertyChanged("enableAccountExportButtonOffSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableAccountImportButtonOff {
			get {
				return this.enableAccountImportButtonOffField;
			}
			set {
				this.enableAccountImportButtonOffField = value;
				this.RaisePropertyChanged("enableAccountImportButtonOff");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAccountImportButtonOffSpecified {
			get {
				return this.enableAccountImportButtonOffFieldSpecified;
			}
			set {
				this.enableAccountImportButtonOffFieldSpecified = value;
				this.RaisePropertyChanged("enableAccountImportButtonOffSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableAllowDupeContactFromLead {
			get {
				return this.enableAllowDupeContactFromLeadField;
			}
			set {
				this.enableAllowDupeContactFromLeadField = value;
				this.RaisePropertyChanged("enableAllowDupeContactFromLead");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAllowDupeContactFromLeadSpecified {
			get {
				return this.enableAllowDupeContactFromLeadFieldSpecified;
			}
			set {
				this.enableAllowDupeContactFromLeadFieldSpecified = value;
				this.RaisePropertyChanged("enableAllowDupeContactFromLeadSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool enableAllowDupeLeadFromContact {
			get {
				return this.enableAllowDupeLeadFromContactField;
			}
			set {
				this.enableAllowDupeLeadFromContactField = value;
				this.RaisePropertyChanged("enableAllowDupeLeadFromContact");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableAllowDupeLeadFromContactSpecified {
			get {
				return this.enableAllowDupeLeadFromContactFieldSpecified;
			}
			set {
				this.enableAllowDupeLeadFromContactFieldSpecified = value;
				this.RaisePropertyChanged("enableAllowDupeLeadFromContactSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool enableContactExportButtonOff {
			get {
				return this.enableContactExportButtonOffField;
			}
			set {
				this.enableContactExportButtonOffField = value;
				this.RaisePropertyChanged("enableContactExportButtonOff");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableContactExportButtonOffSpecified {
			get {
				return this.enableContactExportButtonOffFieldSpecified;
			}
			set {
				this.enableContactExportButtonOffFieldSpecified = value;
				this.RaisePropertyChanged("enableContactExportButtonOffSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public bool enableContactImportButtonOff {
			get {
				return this.enableContactImportButtonOffField;
			}
			set {
				this.enableContactImportButtonOffField = value;
				this.RaisePropertyChanged("enableContactImportButtonOff");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableContactImportButtonOffSpecified {
			get {
				return this.enableContactImportButtonOffFieldSpecified;
			}
			set {
				this.enableContactImportButtonOffFieldSpecified = value;
				this.RaisePropertyChanged("enableContactImportButtonOffSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public bool enableDDCSocialKeyEnabled {
			get {
				return this.enableDDCSocialKeyEnabledField;
			}
			set {
				this.enableDDCSocialKeyEnabledField = value;
				this.RaisePropertyChanged("enableDDCSocialKeyEnabled");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDDCSocialKeyEnabledSpecified {
			get {
				return this.enableDDCSocialKeyEnabledFieldSpecified;
			}
			set {
				this.enableDDCSocialKeyEnabledFieldSpecified = value;
				this.RaisePropertyChanged("enableDDCSocialKeyEnabledSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public bool enableDataDotComCleanEnabled {
			get {
				return this.enableDataDotComCleanEnabledField;
			}
			set {
				this.enableDataDotComCleanEnabledField = value;
				this.RaisePropertyChanged("enableDataDotComCleanEnabled");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDataDotComCleanEnabledSpecified {
			get {
				return this.enableDataDotComCleanEnabledFieldSpecified;
			}
			set {
				this.enableDataDotComCleanEnabledFieldSpecified = value;
				this.RaisePropertyChanged("enableDataDotComCleanEnabledSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public bool enableDataDotComOptOutsEnabled {
			get {
				return this.enableDataDotComOptOutsEnabledField;
			}
			set {
				this.enableDataDotComOptOutsEnabledField = value;
				this.RaisePropertyChanged("enableDataDotComOptOutsEnabled");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDataDotComOptOutsEnabledSpecified {
			get {
				return this.enableDataDotComOptOutsEnabledFieldSpecified;
			}
			set {
				this.enableDataDotComOptOutsEnabledFieldSpecified = value;
				this.RaisePropertyChanged("enableDataDotComOptOutsEnabledSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public bool enableDatacloudAPIEnabled {
			get {
				return this.enableDatacloudAPIEnabledField;
			}
			set {
				this.enableDatacloudAPIEnabledField = value;
				this.RaisePropertyChanged("enableDatacloudAPIEnabled");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableDatacloudAPIEnabledSpecified {
			get {
				return this.enableDatacloudAPIEnabledFieldSpecified;
			}
			set {
				this.enableDatacloudAPIEnabledFieldSpecified = value;
				this.RaisePropertyChanged("enableDatacloudAPIEnabledSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class CustomerDataPlatformSettings : MetadataForSettings {
		
		private bool enableCustomerDataPlatformField;
		
		private bool enableCustomerDataPlatformFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableCustomerDataPlatform {
			get {
				return this.enableCustomerDataPlatformField;
			}
			set {
				this.enableCustomerDataPlatformField = value;
				this.RaisePropertyChanged("enableCustomerDataPlatform");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCustomerDataPlatformSpecified {
			get {
				return this.enableCustomerDataPlatformFieldSpecified;
			}
			set {
				this.enableCustomerDataPlatformFieldSpecified = value;
				this.RaisePropertyChanged("enableCustomerDataPlatformSpecified");
			}
		}
	}

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
	public class CurrencySettings : MetadataForSettings {
		
		private bool enableCurrencyEffectiveDatesField;
		
		private bool enableCurrencyEffectiveDatesFieldSpecified;
		
		private bool enableCurrencySymbolWithMultiCurrencyField;
		
		private bool enableCurrencySymbolWithMultiCurrencyFieldSpecified;
		
		private bool enableMultiCurrencyField;
		
		private bool enableMultiCurrencyFieldSpecified;
		
		private bool isMultiCurrencyActivationAllowedField;
		
		private bool isMultiCurrencyActivationAllowedFieldSpecified;
		
		private bool isParenCurrencyConvDisabledField;
		
		private bool isParenCurrencyConvDisabledFieldSpecified;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public bool enableCurrencyEffectiveDates {
			get {
				return this.enableCurrencyEffectiveDatesField;
			}
			set {
				this.enableCurrencyEffectiveDatesField = value;
				this.RaisePropertyChanged("enableCurrencyEffectiveDates");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCurrencyEffectiveDatesSpecified {
			get {
				return this.enableCurrencyEffectiveDatesFieldSpecified;
			}
			set {
				this.enableCurrencyEffectiveDatesFieldSpecified = value;
				this.RaisePropertyChanged("enableCurrencyEffectiveDatesSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public bool enableCurrencySymbolWithMultiCurrency {
			get {
				return this.enableCurrencySymbolWithMultiCurrencyField;
			}
			set {
				this.enableCurrencySymbolWithMultiCurrencyField = value;
				this.RaisePropertyChanged("enableCurrencySymbolWithMultiCurrency");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableCurrencySymbolWithMultiCurrencySpecified {
			get {
				return this.enableCurrencySymbolWithMultiCurrencyFieldSpecified;
			}
			set {
				this.enableCurrencySymbolWithMultiCurrencyFieldSpecified = value;
				this.RaisePropertyChanged("enableCurrencySymbolWithMultiCurrencySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public bool enableMultiCurrency {
			get {
				return this.enableMultiCurrencyField;
			}
			set {
				this.enableMultiCurrencyField = value;
				this.RaisePropertyChanged("enableMultiCurrency");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool enableMultiCurrencySpecified {
			get {
				return this.enableMultiCurrencyFieldSpecified;
			}
			set {
				this.enableMultiCurrencyFieldSpecified = value;
				this.RaisePropertyChanged("enableMultiCurrencySpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public bool isMultiCurrencyActivationAllowed {
			get {
				return this.isMultiCurrencyActivationAllowedField;
			}
			set {
				this.isMultiCurrencyActivationAllowedField = value;
				this.RaisePropertyChanged("isMultiCurrencyActivationAllowed");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isMultiCurrencyActivationAllowedSpecified {
			get {
				return this.isMultiCurrencyActivationAllowedFieldSpecified;
			}
			set {
				this.isMultiCurrencyActivationAllowedFieldSpecified = value;
				this.RaisePropertyChanged("isMultiCurrencyActivationAllowedSpecified");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public bool isParenCurrencyConvDisabled {
			get {
				return this.isParenCurrencyConvDisabledField;
			}
			set {
				this.isParenCurrencyConvDisabledField = value;
				this.RaisePropertyChanged("isParenCurrencyConvDisabled");
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool isParenCurrencyConvDisabledSpecified {
			get {
				return this.isParenCurrencyConvDisabledFieldSpecified;
			}
			set {
				this.isParenCurrencyConvDisabledFieldSpecified = value;
				this.RaisePropertyChanged("isParenCurrencyConvDisabledSpecified");
			}
		}
	}
}
