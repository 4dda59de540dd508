namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class AnalyticsSettings : MetadataForSettings {
        
        private bool alwaysGenPreviewsField;
        
        private bool alwaysGenPreviewsFieldSpecified;
        
        private bool analyticsAdoptionMetadataField;
        
        private bool analyticsAdoptionMetadataFieldSpecified;
        
        private bool canAccessAnalyticsViaAPIField;
        
        private bool canAccessAnalyticsViaAPIFieldSpecified;
        
        private bool canAnnotateDashboardsField;
        
        private bool canAnnotateDashboardsFieldSpecified;
        
        private bool canEnableSavedViewField;
        
        private bool canEnableSavedViewFieldSpecified;
        
        private bool canExploreDataConversationallyField;
        
        private bool canExploreDataConversationallyFieldSpecified;
        
        private bool canShareAppsWithCommunitiesField;
        
        private bool canShareAppsWithCommunitiesFieldSpecified;
        
        private bool canViewThumbnailAssetsField;
        
        private bool canViewThumbnailAssetsFieldSpecified;
        
        private bool enableAnalyticsEncryptionField;
        
        private bool enableAnalyticsEncryptionFieldSpecified;
        
        private bool enableAnalyticsSharingEnableField;
        
        private bool enableAnalyticsSharingEnableFieldSpecified;
        
        private bool enableAutoCompleteComboField;
        
        private bool enableAutoCompleteComboFieldSpecified;
        
        private bool enableC360GlobalProfileDataField;
        
        private bool enableC360GlobalProfileDataFieldSpecified;
        
        private bool enableDashboardComponentSnapshotField;
        
        private bool enableDashboardComponentSnapshotFieldSpecified;
        
        private bool enableDashboardFlexiTableField;
        
        private bool enableDashboardFlexiTableFieldSpecified;
        
        private bool enableDashboardToPDFEnableField;
        
        private bool enableDashboardToPDFEnableFieldSpecified;
        
        private bool enableEmailReportsToPortalUsersField;
        
        private bool enableEmailReportsToPortalUsersFieldSpecified;
        
        private bool enableFirebirdEditorField;
        
        private bool enableFirebirdEditorFieldSpecified;
        
        private bool enableFloatingReportHeadersField;
        
        private bool enableFloatingReportHeadersFieldSpecified;
        
        private bool enableInsightsField;
        
        private bool enableInsightsFieldSpecified;
        
        private bool enableLightningReportBuilderField;
        
        private bool enableLightningReportBuilderFieldSpecified;
        
        private bool enableLotusNotesImagesField;
        
        private bool enableLotusNotesImagesFieldSpecified;
        
        private bool enableMassEnableReportBuilderField;
        
        private bool enableMassEnableReportBuilderFieldSpecified;
        
        private bool enableNewChartsEngineField;
        
        private bool enableNewChartsEngineFieldSpecified;
        
        private bool enableNullDimensionField;
        
        private bool enableNullDimensionFieldSpecified;
        
        private bool enableOrgHasMobileOfflineEnabledField;
        
        private bool enableOrgHasMobileOfflineEnabledFieldSpecified;
        
        private bool enableOrgHasWatchlistEnabledField;
        
        private bool enableOrgHasWatchlistEnabledFieldSpecified;
        
        private bool enableQueryLiveConnectorsField;
        
        private bool enableQueryLiveConnectorsFieldSpecified;
        
        private bool enableRemoveFooterForRepDisplayField;
        
        private bool enableRemoveFooterForRepDisplayFieldSpecified;
        
        private bool enableRemoveFooterFromRepExpField;
        
        private bool enableRemoveFooterFromRepExpFieldSpecified;
        
        private bool enableReportCrtAutoAddPrefField;
        
        private bool enableReportCrtAutoAddPrefFieldSpecified;
        
        private bool enableReportHideXlsExportPrefField;
        
        private bool enableReportHideXlsExportPrefFieldSpecified;
        
        private bool enableReportNotificationsEnableField;
        
        private bool enableReportNotificationsEnableFieldSpecified;
        
        private bool enableRequestPrioritySchdlField;
        
        private bool enableRequestPrioritySchdlFieldSpecified;
        
        private bool enableS1AnalyticsEclairEnableField;
        
        private bool enableS1AnalyticsEclairEnableFieldSpecified;
        
        private bool enableS3OutputConnectorField;
        
        private bool enableS3OutputConnectorFieldSpecified;
        
        private bool enableSFXJoinedReportsEnableField;
        
        private bool enableSFXJoinedReportsEnableFieldSpecified;
        
        private bool enableSalesforceOutputConnectorField;
        
        private bool enableSalesforceOutputConnectorFieldSpecified;
        
        private bool enableSecureImageSharingField;
        
        private bool enableSecureImageSharingFieldSpecified;
        
        private bool enableSnowflakeOutputConnectorField;
        
        private bool enableSnowflakeOutputConnectorFieldSpecified;
        
        private bool enableSqlLiveDatasetField;
        
        private bool enableSqlLiveDatasetFieldSpecified;
        
        private bool enableTableauHyperOutputConnectorField;
        
        private bool enableTableauHyperOutputConnectorFieldSpecified;
        
        private bool enableUseOldChartsLookAndFeelField;
        
        private bool enableUseOldChartsLookAndFeelFieldSpecified;
        
        private bool enableWaveAssetsNewDateVersionField;
        
        private bool enableWaveAssetsNewDateVersionFieldSpecified;
        
        private bool enableWaveCustomFiscalField;
        
        private bool enableWaveCustomFiscalFieldSpecified;
        
        private bool enableWaveIndexMVDimField;
        
        private bool enableWaveIndexMVDimFieldSpecified;
        
        private bool enableWaveRecordNavigationField;
        
        private bool enableWaveRecordNavigationFieldSpecified;
        
        private bool enableWaveReplicationField;
        
        private bool enableWaveReplicationFieldSpecified;
        
        private bool enableWaveSharingInheritanceField;
        
        private bool enableWaveSharingInheritanceFieldSpecified;
        
        private bool enableWaveTrendedDatasetCleanupField;
        
        private bool enableWaveTrendedDatasetCleanupFieldSpecified;
        
        private int maxHoursAppInProgressField;
        
        private bool maxHoursAppInProgressFieldSpecified;
        
        private bool replaceBlankMeasuresWithNullsField;
        
        private bool replaceBlankMeasuresWithNullsFieldSpecified;
        
        private bool setWaveIsYearEndFiscalYearField;
        
        private bool setWaveIsYearEndFiscalYearFieldSpecified;
        
        private bool sonicEnabledField;
        
        private bool sonicEnabledFieldSpecified;
        
        private bool turnOnTimeZonesField;
        
        private bool turnOnTimeZonesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool alwaysGenPreviews {
            get {
                return this.alwaysGenPreviewsField;
            }
            set {
                this.alwaysGenPreviewsField = value;
                this.RaisePropertyChanged("alwaysGenPreviews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool alwaysGenPreviewsSpecified {
            get {
                return this.alwaysGenPreviewsFieldSpecified;
            }
            set {
                this.alwaysGenPreviewsFieldSpecified = value;
                this.RaisePropertyChanged("alwaysGenPreviewsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool analyticsAdoptionMetadata {
            get {
                return this.analyticsAdoptionMetadataField;
            }
            set {
                this.analyticsAdoptionMetadataField = value;
                this.RaisePropertyChanged("analyticsAdoptionMetadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool analyticsAdoptionMetadataSpecified {
            get {
                return this.analyticsAdoptionMetadataFieldSpecified;
            }
            set {
                this.analyticsAdoptionMetadataFieldSpecified = value;
                this.RaisePropertyChanged("analyticsAdoptionMetadataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool canAccessAnalyticsViaAPI {
            get {
                return this.canAccessAnalyticsViaAPIField;
            }
            set {
                this.canAccessAnalyticsViaAPIField = value;
                this.RaisePropertyChanged("canAccessAnalyticsViaAPI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAccessAnalyticsViaAPISpecified {
            get {
                return this.canAccessAnalyticsViaAPIFieldSpecified;
            }
            set {
                this.canAccessAnalyticsViaAPIFieldSpecified = value;
                this.RaisePropertyChanged("canAccessAnalyticsViaAPISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool canAnnotateDashboards {
            get {
                return this.canAnnotateDashboardsField;
            }
            set {
                this.canAnnotateDashboardsField = value;
                this.RaisePropertyChanged("canAnnotateDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canAnnotateDashboardsSpecified {
            get {
                return this.canAnnotateDashboardsFieldSpecified;
            }
            set {
                this.canAnnotateDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("canAnnotateDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool canEnableSavedView {
            get {
                return this.canEnableSavedViewField;
            }
            set {
                this.canEnableSavedViewField = value;
                this.RaisePropertyChanged("canEnableSavedView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canEnableSavedViewSpecified {
            get {
                return this.canEnableSavedViewFieldSpecified;
            }
            set {
                this.canEnableSavedViewFieldSpecified = value;
                this.RaisePropertyChanged("canEnableSavedViewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool canExploreDataConversationally {
            get {
                return this.canExploreDataConversationallyField;
            }
            set {
                this.canExploreDataConversationallyField = value;
                this.RaisePropertyChanged("canExploreDataConversationally");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canExploreDataConversationallySpecified {
            get {
                return this.canExploreDataConversationallyFieldSpecified;
            }
            set {
                this.canExploreDataConversationallyFieldSpecified = value;
                this.RaisePropertyChanged("canExploreDataConversationallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool canShareAppsWithCommunities {
            get {
                return this.canShareAppsWithCommunitiesField;
            }
            set {
                this.canShareAppsWithCommunitiesField = value;
                this.RaisePropertyChanged("canShareAppsWithCommunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canShareAppsWithCommunitiesSpecified {
            get {
                return this.canShareAppsWithCommunitiesFieldSpecified;
            }
            set {
                this.canShareAppsWithCommunitiesFieldSpecified = value;
                this.RaisePropertyChanged("canShareAppsWithCommunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool canViewThumbnailAssets {
            get {
                return this.canViewThumbnailAssetsField;
            }
            set {
                this.canViewThumbnailAssetsField = value;
                this.RaisePropertyChanged("canViewThumbnailAssets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool canViewThumbnailAssetsSpecified {
            get {
                return this.canViewThumbnailAssetsFieldSpecified;
            }
            set {
                this.canViewThumbnailAssetsFieldSpecified = value;
                this.RaisePropertyChanged("canViewThumbnailAssetsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableAnalyticsEncryption {
            get {
                return this.enableAnalyticsEncryptionField;
            }
            set {
                this.enableAnalyticsEncryptionField = value;
                this.RaisePropertyChanged("enableAnalyticsEncryption");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsEncryptionSpecified {
            get {
                return this.enableAnalyticsEncryptionFieldSpecified;
            }
            set {
                this.enableAnalyticsEncryptionFieldSpecified = value;
                this.RaisePropertyChanged("enableAnalyticsEncryptionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableAnalyticsSharingEnable {
            get {
                return this.enableAnalyticsSharingEnableField;
            }
            set {
                this.enableAnalyticsSharingEnableField = value;
                this.RaisePropertyChanged("enableAnalyticsSharingEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAnalyticsSharingEnableSpecified {
            get {
                return this.enableAnalyticsSharingEnableFieldSpecified;
            }
            set {
                this.enableAnalyticsSharingEnableFieldSpecified = value;
                this.RaisePropertyChanged("enableAnalyticsSharingEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableAutoCompleteCombo {
            get {
                return this.enableAutoCompleteComboField;
            }
            set {
                this.enableAutoCompleteComboField = value;
                this.RaisePropertyChanged("enableAutoCompleteCombo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableAutoCompleteComboSpecified {
            get {
                return this.enableAutoCompleteComboFieldSpecified;
            }
            set {
                this.enableAutoCompleteComboFieldSpecified = value;
                this.RaisePropertyChanged("enableAutoCompleteComboSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableC360GlobalProfileData {
            get {
                return this.enableC360GlobalProfileDataField;
            }
            set {
                this.enableC360GlobalProfileDataField = value;
                this.RaisePropertyChanged("enableC360GlobalProfileData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableC360GlobalProfileDataSpecified {
            get {
                return this.enableC360GlobalProfileDataFieldSpecified;
            }
            set {
                this.enableC360GlobalProfileDataFieldSpecified = value;
                this.RaisePropertyChanged("enableC360GlobalProfileDataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableDashboardComponentSnapshot {
            get {
                return this.enableDashboardComponentSnapshotField;
            }
            set {
                this.enableDashboardComponentSnapshotField = value;
                this.RaisePropertyChanged("enableDashboardComponentSnapshot");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardComponentSnapshotSpecified {
            get {
                return this.enableDashboardComponentSnapshotFieldSpecified;
            }
            set {
                this.enableDashboardComponentSnapshotFieldSpecified = value;
                this.RaisePropertyChanged("enableDashboardComponentSnapshotSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableDashboardFlexiTable {
            get {
                return this.enableDashboardFlexiTableField;
            }
            set {
                this.enableDashboardFlexiTableField = value;
                this.RaisePropertyChanged("enableDashboardFlexiTable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardFlexiTableSpecified {
            get {
                return this.enableDashboardFlexiTableFieldSpecified;
            }
            set {
                this.enableDashboardFlexiTableFieldSpecified = value;
                this.RaisePropertyChanged("enableDashboardFlexiTableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableDashboardToPDFEnable {
            get {
                return this.enableDashboardToPDFEnableField;
            }
            set {
                this.enableDashboardToPDFEnableField = value;
                this.RaisePropertyChanged("enableDashboardToPDFEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDashboardToPDFEnableSpecified {
            get {
                return this.enableDashboardToPDFEnableFieldSpecified;
            }
            set {
                this.enableDashboardToPDFEnableFieldSpecified = value;
                this.RaisePropertyChanged("enableDashboardToPDFEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableEmailReportsToPortalUsers {
            get {
                return this.enableEmailReportsToPortalUsersField;
            }
            set {
                this.enableEmailReportsToPortalUsersField = value;
                this.RaisePropertyChanged("enableEmailReportsToPortalUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailReportsToPortalUsersSpecified {
            get {
                return this.enableEmailReportsToPortalUsersFieldSpecified;
            }
            set {
                this.enableEmailReportsToPortalUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailReportsToPortalUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableFirebirdEditor {
            get {
                return this.enableFirebirdEditorField;
            }
            set {
                this.enableFirebirdEditorField = value;
                this.RaisePropertyChanged("enableFirebirdEditor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFirebirdEditorSpecified {
            get {
                return this.enableFirebirdEditorFieldSpecified;
            }
            set {
                this.enableFirebirdEditorFieldSpecified = value;
                this.RaisePropertyChanged("enableFirebirdEditorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableFloatingReportHeaders {
            get {
                return this.enableFloatingReportHeadersField;
            }
            set {
                this.enableFloatingReportHeadersField = value;
                this.RaisePropertyChanged("enableFloatingReportHeaders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFloatingReportHeadersSpecified {
            get {
                return this.enableFloatingReportHeadersFieldSpecified;
            }
            set {
                this.enableFloatingReportHeadersFieldSpecified = value;
                this.RaisePropertyChanged("enableFloatingReportHeadersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableInsights {
            get {
                return this.enableInsightsField;
            }
            set {
                this.enableInsightsField = value;
                this.RaisePropertyChanged("enableInsights");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInsightsSpecified {
            get {
                return this.enableInsightsFieldSpecified;
            }
            set {
                this.enableInsightsFieldSpecified = value;
                this.RaisePropertyChanged("enableInsightsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public bool enableLightningReportBuilder {
            get {
                return this.enableLightningReportBuilderField;
            }
            set {
                this.enableLightningReportBuilderField = value;
                this.RaisePropertyChanged("enableLightningReportBuilder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLightningReportBuilderSpecified {
            get {
                return this.enableLightningReportBuilderFieldSpecified;
            }
            set {
                this.enableLightningReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("enableLightningReportBuilderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool enableLotusNotesImages {
            get {
                return this.enableLotusNotesImagesField;
            }
            set {
                this.enableLotusNotesImagesField = value;
                this.RaisePropertyChanged("enableLotusNotesImages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLotusNotesImagesSpecified {
            get {
                return this.enableLotusNotesImagesFieldSpecified;
            }
            set {
                this.enableLotusNotesImagesFieldSpecified = value;
                this.RaisePropertyChanged("enableLotusNotesImagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool enableMassEnableReportBuilder {
            get {
                return this.enableMassEnableReportBuilderField;
            }
            set {
                this.enableMassEnableReportBuilderField = value;
                this.RaisePropertyChanged("enableMassEnableReportBuilder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMassEnableReportBuilderSpecified {
            get {
                return this.enableMassEnableReportBuilderFieldSpecified;
            }
            set {
                this.enableMassEnableReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("enableMassEnableReportBuilderSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool enableNewChartsEngine {
            get {
                return this.enableNewChartsEngineField;
            }
            set {
                this.enableNewChartsEngineField = value;
                this.RaisePropertyChanged("enableNewChartsEngine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNewChartsEngineSpecified {
            get {
                return this.enableNewChartsEngineFieldSpecified;
            }
            set {
                this.enableNewChartsEngineFieldSpecified = value;
                this.RaisePropertyChanged("enableNewChartsEngineSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool enableNullDimension {
            get {
                return this.enableNullDimensionField;
            }
            set {
                this.enableNullDimensionField = value;
                this.RaisePropertyChanged("enableNullDimension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableNullDimensionSpecified {
            get {
                return this.enableNullDimensionFieldSpecified;
            }
            set {
                this.enableNullDimensionFieldSpecified = value;
                this.RaisePropertyChanged("enableNullDimensionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool enableOrgHasMobileOfflineEnabled {
            get {
                return this.enableOrgHasMobileOfflineEnabledField;
            }
            set {
                this.enableOrgHasMobileOfflineEnabledField = value;
                this.RaisePropertyChanged("enableOrgHasMobileOfflineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasMobileOfflineEnabledSpecified {
            get {
                return this.enableOrgHasMobileOfflineEnabledFieldSpecified;
            }
            set {
                this.enableOrgHasMobileOfflineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableOrgHasMobileOfflineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool enableOrgHasWatchlistEnabled {
            get {
                return this.enableOrgHasWatchlistEnabledField;
            }
            set {
                this.enableOrgHasWatchlistEnabledField = value;
                this.RaisePropertyChanged("enableOrgHasWatchlistEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOrgHasWatchlistEnabledSpecified {
            get {
                return this.enableOrgHasWatchlistEnabledFieldSpecified;
            }
            set {
                this.enableOrgHasWatchlistEnabledFieldSpecified = value;
                this.RaisePropertyChanged("enableOrgHasWatchlistEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool enableQueryLiveConnectors {
            get {
                return this.enableQueryLiveConnectorsField;
            }
            set {
                this.enableQueryLiveConnectorsField = value;
                this.RaisePropertyChanged("enableQueryLiveConnectors");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableQueryLiveConnectorsSpecified {
            get {
                return this.enableQueryLiveConnectorsFieldSpecified;
            }
            set {
                this.enableQueryLiveConnectorsFieldSpecified = value;
                this.RaisePropertyChanged("enableQueryLiveConnectorsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public bool enableRemoveFooterForRepDisplay {
            get {
                return this.enableRemoveFooterForRepDisplayField;
            }
            set {
                this.enableRemoveFooterForRepDisplayField = value;
                this.RaisePropertyChanged("enableRemoveFooterForRepDisplay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterForRepDisplaySpecified {
            get {
                return this.enableRemoveFooterForRepDisplayFieldSpecified;
            }
            set {
                this.enableRemoveFooterForRepDisplayFieldSpecified = value;
                this.RaisePropertyChanged("enableRemoveFooterForRepDisplaySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public bool enableRemoveFooterFromRepExp {
            get {
                return this.enableRemoveFooterFromRepExpField;
            }
            set {
                this.enableRemoveFooterFromRepExpField = value;
                this.RaisePropertyChanged("enableRemoveFooterFromRepExp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRemoveFooterFromRepExpSpecified {
            get {
                return this.enableRemoveFooterFromRepExpFieldSpecified;
            }
            set {
                this.enableRemoveFooterFromRepExpFieldSpecified = value;
                this.RaisePropertyChanged("enableRemoveFooterFromRepExpSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public bool enableReportCrtAutoAddPref {
            get {
                return this.enableReportCrtAutoAddPrefField;
            }
            set {
                this.enableReportCrtAutoAddPrefField = value;
                this.RaisePropertyChanged("enableReportCrtAutoAddPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportCrtAutoAddPrefSpecified {
            get {
                return this.enableReportCrtAutoAddPrefFieldSpecified;
            }
            set {
                this.enableReportCrtAutoAddPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableReportCrtAutoAddPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public bool enableReportHideXlsExportPref {
            get {
                return this.enableReportHideXlsExportPrefField;
            }
            set {
                this.enableReportHideXlsExportPrefField = value;
                this.RaisePropertyChanged("enableReportHideXlsExportPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportHideXlsExportPrefSpecified {
            get {
                return this.enableReportHideXlsExportPrefFieldSpecified;
            }
            set {
                this.enableReportHideXlsExportPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableReportHideXlsExportPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public bool enableReportNotificationsEnable {
            get {
                return this.enableReportNotificationsEnableField;
            }
            set {
                this.enableReportNotificationsEnableField = value;
                this.RaisePropertyChanged("enableReportNotificationsEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableReportNotificationsEnableSpecified {
            get {
                return this.enableReportNotificationsEnableFieldSpecified;
            }
            set {
                this.enableReportNotificationsEnableFieldSpecified = value;
                this.RaisePropertyChanged("enableReportNotificationsEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public bool enableRequestPrioritySchdl {
            get {
                return this.enableRequestPrioritySchdlField;
            }
            set {
                this.enableRequestPrioritySchdlField = value;
                this.RaisePropertyChanged("enableRequestPrioritySchdl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRequestPrioritySchdlSpecified {
            get {
                return this.enableRequestPrioritySchdlFieldSpecified;
            }
            set {
                this.enableRequestPrioritySchdlFieldSpecified = value;
                this.RaisePropertyChanged("enableRequestPrioritySchdlSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public bool enableS1AnalyticsEclairEnable {
            get {
                return this.enableS1AnalyticsEclairEnableField;
            }
            set {
                this.enableS1AnalyticsEclairEnableField = value;
                this.RaisePropertyChanged("enableS1AnalyticsEclairEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS1AnalyticsEclairEnableSpecified {
            get {
                return this.enableS1AnalyticsEclairEnableFieldSpecified;
            }
            set {
                this.enableS1AnalyticsEclairEnableFieldSpecified = value;
                this.RaisePropertyChanged("enableS1AnalyticsEclairEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool enableS3OutputConnector {
            get {
                return this.enableS3OutputConnectorField;
            }
            set {
                this.enableS3OutputConnectorField = value;
                this.RaisePropertyChanged("enableS3OutputConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableS3OutputConnectorSpecified {
            get {
                return this.enableS3OutputConnectorFieldSpecified;
            }
            set {
                this.enableS3OutputConnectorFieldSpecified = value;
                this.RaisePropertyChanged("enableS3OutputConnectorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public bool enableSFXJoinedReportsEnable {
            get {
                return this.enableSFXJoinedReportsEnableField;
            }
            set {
                this.enableSFXJoinedReportsEnableField = value;
                this.RaisePropertyChanged("enableSFXJoinedReportsEnable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSFXJoinedReportsEnableSpecified {
            get {
                return this.enableSFXJoinedReportsEnableFieldSpecified;
            }
            set {
                this.enableSFXJoinedReportsEnableFieldSpecified = value;
                this.RaisePropertyChanged("enableSFXJoinedReportsEnableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public bool enableSalesforceOutputConnector {
            get {
                return this.enableSalesforceOutputConnectorField;
            }
            set {
                this.enableSalesforceOutputConnectorField = value;
                this.RaisePropertyChanged("enableSalesforceOutputConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSalesforceOutputConnectorSpecified {
            get {
                return this.enableSalesforceOutputConnectorFieldSpecified;
            }
            set {
                this.enableSalesforceOutputConnectorFieldSpecified = value;
                this.RaisePropertyChanged("enableSalesforceOutputConnectorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool enableSecureImageSharing {
            get {
                return this.enableSecureImageSharingField;
            }
            set {
                this.enableSecureImageSharingField = value;
                this.RaisePropertyChanged("enableSecureImageSharing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSecureImageSharingSpecified {
            get {
                return this.enableSecureImageSharingFieldSpecified;
            }
            set {
                this.enableSecureImageSharingFieldSpecified = value;
                this.RaisePropertyChanged("enableSecureImageSharingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool enableSnowflakeOutputConnector {
            get {
                return this.enableSnowflakeOutputConnectorField;
            }
            set {
                this.enableSnowflakeOutputConnectorField = value;
                this.RaisePropertyChanged("enableSnowflakeOutputConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSnowflakeOutputConnectorSpecified {
            get {
                return this.enableSnowflakeOutputConnectorFieldSpecified;
            }
            set {
                this.enableSnowflakeOutputConnectorFieldSpecified = value;
                this.RaisePropertyChanged("enableSnowflakeOutputConnectorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public bool enableSqlLiveDataset {
            get {
                return this.enableSqlLiveDatasetField;
            }
            set {
                this.enableSqlLiveDatasetField = value;
                this.RaisePropertyChanged("enableSqlLiveDataset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSqlLiveDatasetSpecified {
            get {
                return this.enableSqlLiveDatasetFieldSpecified;
            }
            set {
                this.enableSqlLiveDatasetFieldSpecified = value;
                this.RaisePropertyChanged("enableSqlLiveDatasetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool enableTableauHyperOutputConnector {
            get {
                return this.enableTableauHyperOutputConnectorField;
            }
            set {
                this.enableTableauHyperOutputConnectorField = value;
                this.RaisePropertyChanged("enableTableauHyperOutputConnector");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTableauHyperOutputConnectorSpecified {
            get {
                return this.enableTableauHyperOutputConnectorFieldSpecified;
            }
            set {
                this.enableTableauHyperOutputConnectorFieldSpecified = value;
                this.RaisePropertyChanged("enableTableauHyperOutputConnectorSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public bool enableUseOldChartsLookAndFeel {
            get {
                return this.enableUseOldChartsLookAndFeelField;
            }
            set {
                this.enableUseOldChartsLookAndFeelField = value;
                this.RaisePropertyChanged("enableUseOldChartsLookAndFeel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUseOldChartsLookAndFeelSpecified {
            get {
                return this.enableUseOldChartsLookAndFeelFieldSpecified;
            }
            set {
                this.enableUseOldChartsLookAndFeelFieldSpecified = value;
                this.RaisePropertyChanged("enableUseOldChartsLookAndFeelSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public bool enableWaveAssetsNewDateVersion {
            get {
                return this.enableWaveAssetsNewDateVersionField;
            }
            set {
                this.enableWaveAssetsNewDateVersionField = value;
                this.RaisePropertyChanged("enableWaveAssetsNewDateVersion");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveAssetsNewDateVersionSpecified {
            get {
                return this.enableWaveAssetsNewDateVersionFieldSpecified;
            }
            set {
                this.enableWaveAssetsNewDateVersionFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveAssetsNewDateVersionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public bool enableWaveCustomFiscal {
            get {
                return this.enableWaveCustomFiscalField;
            }
            set {
                this.enableWaveCustomFiscalField = value;
                this.RaisePropertyChanged("enableWaveCustomFiscal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveCustomFiscalSpecified {
            get {
                return this.enableWaveCustomFiscalFieldSpecified;
            }
            set {
                this.enableWaveCustomFiscalFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveCustomFiscalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool enableWaveIndexMVDim {
            get {
                return this.enableWaveIndexMVDimField;
            }
            set {
                this.enableWaveIndexMVDimField = value;
                this.RaisePropertyChanged("enableWaveIndexMVDim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveIndexMVDimSpecified {
            get {
                return this.enableWaveIndexMVDimFieldSpecified;
            }
            set {
                this.enableWaveIndexMVDimFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveIndexMVDimSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public bool enableWaveRecordNavigation {
            get {
                return this.enableWaveRecordNavigationField;
            }
            set {
                this.enableWaveRecordNavigationField = value;
                this.RaisePropertyChanged("enableWaveRecordNavigation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveRecordNavigationSpecified {
            get {
                return this.enableWaveRecordNavigationFieldSpecified;
            }
            set {
                this.enableWaveRecordNavigationFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveRecordNavigationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool enableWaveReplication {
            get {
                return this.enableWaveReplicationField;
            }
            set {
                this.enableWaveReplicationField = value;
                this.RaisePropertyChanged("enableWaveReplication");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveReplicationSpecified {
            get {
                return this.enableWaveReplicationFieldSpecified;
            }
            set {
                this.enableWaveReplicationFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveReplicationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public bool enableWaveSharingInheritance {
            get {
                return this.enableWaveSharingInheritanceField;
            }
            set {
                this.enableWaveSharingInheritanceField = value;
                this.RaisePropertyChanged("enableWaveSharingInheritance");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveSharingInheritanceSpecified {
            get {
                return this.enableWaveSharingInheritanceFieldSpecified;
            }
            set {
                this.enableWaveSharingInheritanceFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveSharingInheritanceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public bool enableWaveTrendedDatasetCleanup {
            get {
                return this.enableWaveTrendedDatasetCleanupField;
            }
            set {
                this.enableWaveTrendedDatasetCleanupField = value;
                this.RaisePropertyChanged("enableWaveTrendedDatasetCleanup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableWaveTrendedDatasetCleanupSpecified {
            get {
                return this.enableWaveTrendedDatasetCleanupFieldSpecified;
            }
            set {
                this.enableWaveTrendedDatasetCleanupFieldSpecified = value;
                this.RaisePropertyChanged("enableWaveTrendedDatasetCleanupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public int maxHoursAppInProgress {
            get {
                return this.maxHoursAppInProgressField;
            }
            set {
                this.maxHoursAppInProgressField = value;
                this.RaisePropertyChanged("maxHoursAppInProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxHoursAppInProgressSpecified {
            get {
                return this.maxHoursAppInProgressFieldSpecified;
            }
            set {
                this.maxHoursAppInProgressFieldSpecified = value;
                this.RaisePropertyChanged("maxHoursAppInProgressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public bool replaceBlankMeasuresWithNulls {
            get {
                return this.replaceBlankMeasuresWithNullsField;
            }
            set {
                this.replaceBlankMeasuresWithNullsField = value;
                this.RaisePropertyChanged("replaceBlankMeasuresWithNulls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool replaceBlankMeasuresWithNullsSpecified {
            get {
                return this.replaceBlankMeasuresWithNullsFieldSpecified;
            }
            set {
                this.replaceBlankMeasuresWithNullsFieldSpecified = value;
                this.RaisePropertyChanged("replaceBlankMeasuresWithNullsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public bool setWaveIsYearEndFiscalYear {
            get {
                return this.setWaveIsYearEndFiscalYearField;
            }
            set {
                this.setWaveIsYearEndFiscalYearField = value;
                this.RaisePropertyChanged("setWaveIsYearEndFiscalYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool setWaveIsYearEndFiscalYearSpecified {
            get {
                return this.setWaveIsYearEndFiscalYearFieldSpecified;
            }
            set {
                this.setWaveIsYearEndFiscalYearFieldSpecified = value;
                this.RaisePropertyChanged("setWaveIsYearEndFiscalYearSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public bool sonicEnabled {
            get {
                return this.sonicEnabledField;
            }
            set {
                this.sonicEnabledField = value;
                this.RaisePropertyChanged("sonicEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sonicEnabledSpecified {
            get {
                return this.sonicEnabledFieldSpecified;
            }
            set {
                this.sonicEnabledFieldSpecified = value;
                this.RaisePropertyChanged("sonicEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public bool turnOnTimeZones {
            get {
                return this.turnOnTimeZonesField;
            }
            set {
                this.turnOnTimeZonesField = value;
                this.RaisePropertyChanged("turnOnTimeZones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool turnOnTimeZonesSpecified {
            get {
                return this.turnOnTimeZonesFieldSpecified;
            }
            set {
                this.turnOnTimeZonesFieldSpecified = value;
                this.RaisePropertyChanged("turnOnTimeZonesSpecified");
            }
        }
    }
}
