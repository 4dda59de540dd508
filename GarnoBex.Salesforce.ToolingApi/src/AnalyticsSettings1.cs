namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AnalyticsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AnalyticsSettings1 : sObject {
        
        private bool? alwaysGenPreviewsField;
        
        private bool alwaysGenPreviewsFieldSpecified;
        
        private bool? analyticsAdoptionMetadataField;
        
        private bool analyticsAdoptionMetadataFieldSpecified;
        
        private bool? canAccessAnalyticsViaApiField;
        
        private bool canAccessAnalyticsViaApiFieldSpecified;
        
        private bool? canAnnotateDashboardsField;
        
        private bool canAnnotateDashboardsFieldSpecified;
        
        private bool? canEnableSavedViewField;
        
        private bool canEnableSavedViewFieldSpecified;
        
        private bool? canExploreDataConversationallyField;
        
        private bool canExploreDataConversationallyFieldSpecified;
        
        private bool? canShareAppsWithCommunitiesField;
        
        private bool canShareAppsWithCommunitiesFieldSpecified;
        
        private bool? canViewThumbnailAssetsField;
        
        private bool canViewThumbnailAssetsFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private bool? isAnalyticsEncryptionEnabledField;
        
        private bool isAnalyticsEncryptionEnabledFieldSpecified;
        
        private bool? isAnalyticsSharingEnableEnabledField;
        
        private bool isAnalyticsSharingEnableEnabledFieldSpecified;
        
        private bool? isAutoCompleteComboEnabledField;
        
        private bool isAutoCompleteComboEnabledFieldSpecified;
        
        private bool? isC360GlobalProfileDataEnabledField;
        
        private bool isC360GlobalProfileDataEnabledFieldSpecified;
        
        private bool? isDashboardComponentSnapshotEnabledField;
        
        private bool isDashboardComponentSnapshotEnabledFieldSpecified;
        
        private bool? isDashboardFlexiTableEnabledField;
        
        private bool isDashboardFlexiTableEnabledFieldSpecified;
        
        private bool? isDashboardToPdfEnableEnabledField;
        
        private bool isDashboardToPdfEnableEnabledFieldSpecified;
        
        private bool? isEmailReportsToPortalUsersEnabledField;
        
        private bool isEmailReportsToPortalUsersEnabledFieldSpecified;
        
        private bool? isFirebirdEditorEnabledField;
        
        private bool isFirebirdEditorEnabledFieldSpecified;
        
        private bool? isFloatingReportHeadersEnabledField;
        
        private bool isFloatingReportHeadersEnabledFieldSpecified;
        
        private bool? isInsightsEnabledField;
        
        private bool isInsightsEnabledFieldSpecified;
        
        private bool? isLightningReportBuilderEnabledField;
        
        private bool isLightningReportBuilderEnabledFieldSpecified;
        
        private bool? isLotusNotesImagesEnabledField;
        
        private bool isLotusNotesImagesEnabledFieldSpecified;
        
        private bool? isMassEnableReportBuilderEnabledField;
        
        private bool isMassEnableReportBuilderEnabledFieldSpecified;
        
        private bool? isNewChartsEngineEnabledField;
        
        private bool isNewChartsEngineEnabledFieldSpecified;
        
        private bool? isNullDimensionEnabledField;
        
        private bool isNullDimensionEnabledFieldSpecified;
        
        private bool? isOrgHasMobileOfflineEnabledEnabledField;
        
        private bool isOrgHasMobileOfflineEnabledEnabledFieldSpecified;
        
        private bool? isOrgHasWatchlistEnabledEnabledField;
        
        private bool isOrgHasWatchlistEnabledEnabledFieldSpecified;
        
        private bool? isQueryLiveConnectorsEnabledField;
        
        private bool isQueryLiveConnectorsEnabledFieldSpecified;
        
        private bool? isRemoveFooterForRepDisplayEnabledField;
        
        private bool isRemoveFooterForRepDisplayEnabledFieldSpecified;
        
        private bool? isRemoveFooterFromRepExpEnabledField;
        
        private bool isRemoveFooterFromRepExpEnabledFieldSpecified;
        
        private bool? isReportCrtAutoAddPrefEnabledField;
        
        private bool isReportCrtAutoAddPrefEnabledFieldSpecified;
        
        private bool? isReportHideXlsExportPrefEnabledField;
        
        private bool isReportHideXlsExportPrefEnabledFieldSpecified;
        
        private bool? isReportNotificationsEnableEnabledField;
        
        private bool isReportNotificationsEnableEnabledFieldSpecified;
        
        private bool? isRequestPrioritySchdlEnabledField;
        
        private bool isRequestPrioritySchdlEnabledFieldSpecified;
        
        private bool? isS1AnalyticsEclairEnableEnabledField;
        
        private bool isS1AnalyticsEclairEnableEnabledFieldSpecified;
        
        private bool? isS3OutputConnectorEnabledField;
        
        private bool isS3OutputConnectorEnabledFieldSpecified;
        
        private bool? isSalesforceOutputConnectorEnabledField;
        
        private bool isSalesforceOutputConnectorEnabledFieldSpecified;
        
        private bool? isSecureImageSharingEnabledField;
        
        private bool isSecureImageSharingEnabledFieldSpecified;
        
        private bool? isSfxJoinedReportsEnableEnabledField;
        
        private bool isSfxJoinedReportsEnableEnabledFieldSpecified;
        
        private bool? isSnowflakeOutputConnectorEnabledField;
        
        private bool isSnowflakeOutputConnectorEnabledFieldSpecified;
        
        private bool? isSqlLiveDatasetEnabledField;
        
        private bool isSqlLiveDatasetEnabledFieldSpecified;
        
        private bool? isTableauHyperOutputConnectorEnabledField;
        
        private bool isTableauHyperOutputConnectorEnabledFieldSpecified;
        
        private bool? isUseOldChartsLookAndFeelEnabledField;
        
        private bool isUseOldChartsLookAndFeelEnabledFieldSpecified;
        
        private bool? isWaveAssetsNewDateVersionEnabledField;
        
        private bool isWaveAssetsNewDateVersionEnabledFieldSpecified;
        
        private bool? isWaveCustomFiscalEnabledField;
        
        private bool isWaveCustomFiscalEnabledFieldSpecified;
        
        private bool? isWaveIndexMvDimEnabledField;
        
        private bool isWaveIndexMvDimEnabledFieldSpecified;
        
        private bool? isWaveRecordNavigationEnabledField;
        
        private bool isWaveRecordNavigationEnabledFieldSpecified;
        
        private bool? isWaveReplicationEnabledField;
        
        private bool isWaveReplicationEnabledFieldSpecified;
        
        private bool? isWaveSharingInheritanceEnabledField;
        
        private bool isWaveSharingInheritanceEnabledFieldSpecified;
        
        private bool? isWaveTrendedDatasetCleanupEnabledField;
        
        private bool isWaveTrendedDatasetCleanupEnabledFieldSpecified;
        
        private int? maxHoursAppInProgressField;
        
        private bool maxHoursAppInProgressFieldSpecified;
        
        private AnalyticsSettings metadataField;
        
        private bool? replaceBlankMeasuresWithNullsField;
        
        private bool replaceBlankMeasuresWithNullsFieldSpecified;
        
        private bool? setWaveIsYearEndFiscalYearField;
        
        private bool setWaveIsYearEndFiscalYearFieldSpecified;
        
        private bool? sonicEnabledField;
        
        private bool sonicEnabledFieldSpecified;
        
        private bool? turnOnTimeZonesField;
        
        private bool turnOnTimeZonesFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public bool? AlwaysGenPreviews {
            get {
                return this.alwaysGenPreviewsField;
            }
            set {
                this.alwaysGenPreviewsField = value;
                this.RaisePropertyChanged("AlwaysGenPreviews");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlwaysGenPreviewsSpecified {
            get {
                return this.alwaysGenPreviewsFieldSpecified;
            }
            set {
                this.alwaysGenPreviewsFieldSpecified = value;
                this.RaisePropertyChanged("AlwaysGenPreviewsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public bool? AnalyticsAdoptionMetadata {
            get {
                return this.analyticsAdoptionMetadataField;
            }
            set {
                this.analyticsAdoptionMetadataField = value;
                this.RaisePropertyChanged("AnalyticsAdoptionMetadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnalyticsAdoptionMetadataSpecified {
            get {
                return this.analyticsAdoptionMetadataFieldSpecified;
            }
            set {
                this.analyticsAdoptionMetadataFieldSpecified = value;
                this.RaisePropertyChanged("AnalyticsAdoptionMetadataSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public bool? CanAccessAnalyticsViaApi {
            get {
                return this.canAccessAnalyticsViaApiField;
            }
            set {
                this.canAccessAnalyticsViaApiField = value;
                this.RaisePropertyChanged("CanAccessAnalyticsViaApi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAccessAnalyticsViaApiSpecified {
            get {
                return this.canAccessAnalyticsViaApiFieldSpecified;
            }
            set {
                this.canAccessAnalyticsViaApiFieldSpecified = value;
                this.RaisePropertyChanged("CanAccessAnalyticsViaApiSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public bool? CanAnnotateDashboards {
            get {
                return this.canAnnotateDashboardsField;
            }
            set {
                this.canAnnotateDashboardsField = value;
                this.RaisePropertyChanged("CanAnnotateDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanAnnotateDashboardsSpecified {
            get {
                return this.canAnnotateDashboardsFieldSpecified;
            }
            set {
                this.canAnnotateDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("CanAnnotateDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? CanEnableSavedView {
            get {
                return this.canEnableSavedViewField;
            }
            set {
                this.canEnableSavedViewField = value;
                this.RaisePropertyChanged("CanEnableSavedView");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanEnableSavedViewSpecified {
            get {
                return this.canEnableSavedViewFieldSpecified;
            }
            set {
                this.canEnableSavedViewFieldSpecified = value;
                this.RaisePropertyChanged("CanEnableSavedViewSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? CanExploreDataConversationally {
            get {
                return this.canExploreDataConversationallyField;
            }
            set {
                this.canExploreDataConversationallyField = value;
                this.RaisePropertyChanged("CanExploreDataConversationally");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanExploreDataConversationallySpecified {
            get {
                return this.canExploreDataConversationallyFieldSpecified;
            }
            set {
                this.canExploreDataConversationallyFieldSpecified = value;
                this.RaisePropertyChanged("CanExploreDataConversationallySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public bool? CanShareAppsWithCommunities {
            get {
                return this.canShareAppsWithCommunitiesField;
            }
            set {
                this.canShareAppsWithCommunitiesField = value;
                this.RaisePropertyChanged("CanShareAppsWithCommunities");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanShareAppsWithCommunitiesSpecified {
            get {
                return this.canShareAppsWithCommunitiesFieldSpecified;
            }
            set {
                this.canShareAppsWithCommunitiesFieldSpecified = value;
                this.RaisePropertyChanged("CanShareAppsWithCommunitiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? CanViewThumbnailAssets {
            get {
                return this.canViewThumbnailAssetsField;
            }
            set {
                this.canViewThumbnailAssetsField = value;
                this.RaisePropertyChanged("CanViewThumbnailAssets");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanViewThumbnailAssetsSpecified {
            get {
                return this.canViewThumbnailAssetsFieldSpecified;
            }
            set {
                this.canViewThumbnailAssetsFieldSpecified = value;
                this.RaisePropertyChanged("CanViewThumbnailAssetsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public bool? IsAnalyticsEncryptionEnabled {
            get {
                return this.isAnalyticsEncryptionEnabledField;
            }
            set {
                this.isAnalyticsEncryptionEnabledField = value;
                this.RaisePropertyChanged("IsAnalyticsEncryptionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnalyticsEncryptionEnabledSpecified {
            get {
                return this.isAnalyticsEncryptionEnabledFieldSpecified;
            }
            set {
                this.isAnalyticsEncryptionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAnalyticsEncryptionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public bool? IsAnalyticsSharingEnableEnabled {
            get {
                return this.isAnalyticsSharingEnableEnabledField;
            }
            set {
                this.isAnalyticsSharingEnableEnabledField = value;
                this.RaisePropertyChanged("IsAnalyticsSharingEnableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnalyticsSharingEnableEnabledSpecified {
            get {
                return this.isAnalyticsSharingEnableEnabledFieldSpecified;
            }
            set {
                this.isAnalyticsSharingEnableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAnalyticsSharingEnableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public bool? IsAutoCompleteComboEnabled {
            get {
                return this.isAutoCompleteComboEnabledField;
            }
            set {
                this.isAutoCompleteComboEnabledField = value;
                this.RaisePropertyChanged("IsAutoCompleteComboEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAutoCompleteComboEnabledSpecified {
            get {
                return this.isAutoCompleteComboEnabledFieldSpecified;
            }
            set {
                this.isAutoCompleteComboEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAutoCompleteComboEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public bool? IsC360GlobalProfileDataEnabled {
            get {
                return this.isC360GlobalProfileDataEnabledField;
            }
            set {
                this.isC360GlobalProfileDataEnabledField = value;
                this.RaisePropertyChanged("IsC360GlobalProfileDataEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsC360GlobalProfileDataEnabledSpecified {
            get {
                return this.isC360GlobalProfileDataEnabledFieldSpecified;
            }
            set {
                this.isC360GlobalProfileDataEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsC360GlobalProfileDataEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public bool? IsDashboardComponentSnapshotEnabled {
            get {
                return this.isDashboardComponentSnapshotEnabledField;
            }
            set {
                this.isDashboardComponentSnapshotEnabledField = value;
                this.RaisePropertyChanged("IsDashboardComponentSnapshotEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardComponentSnapshotEnabledSpecified {
            get {
                return this.isDashboardComponentSnapshotEnabledFieldSpecified;
            }
            set {
                this.isDashboardComponentSnapshotEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDashboardComponentSnapshotEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public bool? IsDashboardFlexiTableEnabled {
            get {
                return this.isDashboardFlexiTableEnabledField;
            }
            set {
                this.isDashboardFlexiTableEnabledField = value;
                this.RaisePropertyChanged("IsDashboardFlexiTableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardFlexiTableEnabledSpecified {
            get {
                return this.isDashboardFlexiTableEnabledFieldSpecified;
            }
            set {
                this.isDashboardFlexiTableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDashboardFlexiTableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public bool? IsDashboardToPdfEnableEnabled {
            get {
                return this.isDashboardToPdfEnableEnabledField;
            }
            set {
                this.isDashboardToPdfEnableEnabledField = value;
                this.RaisePropertyChanged("IsDashboardToPdfEnableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDashboardToPdfEnableEnabledSpecified {
            get {
                return this.isDashboardToPdfEnableEnabledFieldSpecified;
            }
            set {
                this.isDashboardToPdfEnableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDashboardToPdfEnableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public bool? IsEmailReportsToPortalUsersEnabled {
            get {
                return this.isEmailReportsToPortalUsersEnabledField;
            }
            set {
                this.isEmailReportsToPortalUsersEnabledField = value;
                this.RaisePropertyChanged("IsEmailReportsToPortalUsersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailReportsToPortalUsersEnabledSpecified {
            get {
                return this.isEmailReportsToPortalUsersEnabledFieldSpecified;
            }
            set {
                this.isEmailReportsToPortalUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailReportsToPortalUsersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public bool? IsFirebirdEditorEnabled {
            get {
                return this.isFirebirdEditorEnabledField;
            }
            set {
                this.isFirebirdEditorEnabledField = value;
                this.RaisePropertyChanged("IsFirebirdEditorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFirebirdEditorEnabledSpecified {
            get {
                return this.isFirebirdEditorEnabledFieldSpecified;
            }
            set {
                this.isFirebirdEditorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFirebirdEditorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public bool? IsFloatingReportHeadersEnabled {
            get {
                return this.isFloatingReportHeadersEnabledField;
            }
            set {
                this.isFloatingReportHeadersEnabledField = value;
                this.RaisePropertyChanged("IsFloatingReportHeadersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFloatingReportHeadersEnabledSpecified {
            get {
                return this.isFloatingReportHeadersEnabledFieldSpecified;
            }
            set {
                this.isFloatingReportHeadersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFloatingReportHeadersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public bool? IsInsightsEnabled {
            get {
                return this.isInsightsEnabledField;
            }
            set {
                this.isInsightsEnabledField = value;
                this.RaisePropertyChanged("IsInsightsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInsightsEnabledSpecified {
            get {
                return this.isInsightsEnabledFieldSpecified;
            }
            set {
                this.isInsightsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInsightsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public bool? IsLightningReportBuilderEnabled {
            get {
                return this.isLightningReportBuilderEnabledField;
            }
            set {
                this.isLightningReportBuilderEnabledField = value;
                this.RaisePropertyChanged("IsLightningReportBuilderEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningReportBuilderEnabledSpecified {
            get {
                return this.isLightningReportBuilderEnabledFieldSpecified;
            }
            set {
                this.isLightningReportBuilderEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLightningReportBuilderEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public bool? IsLotusNotesImagesEnabled {
            get {
                return this.isLotusNotesImagesEnabledField;
            }
            set {
                this.isLotusNotesImagesEnabledField = value;
                this.RaisePropertyChanged("IsLotusNotesImagesEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLotusNotesImagesEnabledSpecified {
            get {
                return this.isLotusNotesImagesEnabledFieldSpecified;
            }
            set {
                this.isLotusNotesImagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLotusNotesImagesEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public bool? IsMassEnableReportBuilderEnabled {
            get {
                return this.isMassEnableReportBuilderEnabledField;
            }
            set {
                this.isMassEnableReportBuilderEnabledField = value;
                this.RaisePropertyChanged("IsMassEnableReportBuilderEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMassEnableReportBuilderEnabledSpecified {
            get {
                return this.isMassEnableReportBuilderEnabledFieldSpecified;
            }
            set {
                this.isMassEnableReportBuilderEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMassEnableReportBuilderEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public bool? IsNewChartsEngineEnabled {
            get {
                return this.isNewChartsEngineEnabledField;
            }
            set {
                this.isNewChartsEngineEnabledField = value;
                this.RaisePropertyChanged("IsNewChartsEngineEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewChartsEngineEnabledSpecified {
            get {
                return this.isNewChartsEngineEnabledFieldSpecified;
            }
            set {
                this.isNewChartsEngineEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNewChartsEngineEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public bool? IsNullDimensionEnabled {
            get {
                return this.isNullDimensionEnabledField;
            }
            set {
                this.isNullDimensionEnabledField = value;
                this.RaisePropertyChanged("IsNullDimensionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNullDimensionEnabledSpecified {
            get {
                return this.isNullDimensionEnabledFieldSpecified;
            }
            set {
                this.isNullDimensionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNullDimensionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public bool? IsOrgHasMobileOfflineEnabledEnabled {
            get {
                return this.isOrgHasMobileOfflineEnabledEnabledField;
            }
            set {
                this.isOrgHasMobileOfflineEnabledEnabledField = value;
                this.RaisePropertyChanged("IsOrgHasMobileOfflineEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgHasMobileOfflineEnabledEnabledSpecified {
            get {
                return this.isOrgHasMobileOfflineEnabledEnabledFieldSpecified;
            }
            set {
                this.isOrgHasMobileOfflineEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrgHasMobileOfflineEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public bool? IsOrgHasWatchlistEnabledEnabled {
            get {
                return this.isOrgHasWatchlistEnabledEnabledField;
            }
            set {
                this.isOrgHasWatchlistEnabledEnabledField = value;
                this.RaisePropertyChanged("IsOrgHasWatchlistEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOrgHasWatchlistEnabledEnabledSpecified {
            get {
                return this.isOrgHasWatchlistEnabledEnabledFieldSpecified;
            }
            set {
                this.isOrgHasWatchlistEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOrgHasWatchlistEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public bool? IsQueryLiveConnectorsEnabled {
            get {
                return this.isQueryLiveConnectorsEnabledField;
            }
            set {
                this.isQueryLiveConnectorsEnabledField = value;
                this.RaisePropertyChanged("IsQueryLiveConnectorsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQueryLiveConnectorsEnabledSpecified {
            get {
                return this.isQueryLiveConnectorsEnabledFieldSpecified;
            }
            set {
                this.isQueryLiveConnectorsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQueryLiveConnectorsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public bool? IsRemoveFooterForRepDisplayEnabled {
            get {
                return this.isRemoveFooterForRepDisplayEnabledField;
            }
            set {
                this.isRemoveFooterForRepDisplayEnabledField = value;
                this.RaisePropertyChanged("IsRemoveFooterForRepDisplayEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveFooterForRepDisplayEnabledSpecified {
            get {
                return this.isRemoveFooterForRepDisplayEnabledFieldSpecified;
            }
            set {
                this.isRemoveFooterForRepDisplayEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRemoveFooterForRepDisplayEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public bool? IsRemoveFooterFromRepExpEnabled {
            get {
                return this.isRemoveFooterFromRepExpEnabledField;
            }
            set {
                this.isRemoveFooterFromRepExpEnabledField = value;
                this.RaisePropertyChanged("IsRemoveFooterFromRepExpEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveFooterFromRepExpEnabledSpecified {
            get {
                return this.isRemoveFooterFromRepExpEnabledFieldSpecified;
            }
            set {
                this.isRemoveFooterFromRepExpEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRemoveFooterFromRepExpEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public bool? IsReportCrtAutoAddPrefEnabled {
            get {
                return this.isReportCrtAutoAddPrefEnabledField;
            }
            set {
                this.isReportCrtAutoAddPrefEnabledField = value;
                this.RaisePropertyChanged("IsReportCrtAutoAddPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportCrtAutoAddPrefEnabledSpecified {
            get {
                return this.isReportCrtAutoAddPrefEnabledFieldSpecified;
            }
            set {
                this.isReportCrtAutoAddPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReportCrtAutoAddPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public bool? IsReportHideXlsExportPrefEnabled {
            get {
                return this.isReportHideXlsExportPrefEnabledField;
            }
            set {
                this.isReportHideXlsExportPrefEnabledField = value;
                this.RaisePropertyChanged("IsReportHideXlsExportPrefEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportHideXlsExportPrefEnabledSpecified {
            get {
                return this.isReportHideXlsExportPrefEnabledFieldSpecified;
            }
            set {
                this.isReportHideXlsExportPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReportHideXlsExportPrefEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public bool? IsReportNotificationsEnableEnabled {
            get {
                return this.isReportNotificationsEnableEnabledField;
            }
            set {
                this.isReportNotificationsEnableEnabledField = value;
                this.RaisePropertyChanged("IsReportNotificationsEnableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReportNotificationsEnableEnabledSpecified {
            get {
                return this.isReportNotificationsEnableEnabledFieldSpecified;
            }
            set {
                this.isReportNotificationsEnableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReportNotificationsEnableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public bool? IsRequestPrioritySchdlEnabled {
            get {
                return this.isRequestPrioritySchdlEnabledField;
            }
            set {
                this.isRequestPrioritySchdlEnabledField = value;
                this.RaisePropertyChanged("IsRequestPrioritySchdlEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequestPrioritySchdlEnabledSpecified {
            get {
                return this.isRequestPrioritySchdlEnabledFieldSpecified;
            }
            set {
                this.isRequestPrioritySchdlEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRequestPrioritySchdlEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public bool? IsS1AnalyticsEclairEnableEnabled {
            get {
                return this.isS1AnalyticsEclairEnableEnabledField;
            }
            set {
                this.isS1AnalyticsEclairEnableEnabledField = value;
                this.RaisePropertyChanged("IsS1AnalyticsEclairEnableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1AnalyticsEclairEnableEnabledSpecified {
            get {
                return this.isS1AnalyticsEclairEnableEnabledFieldSpecified;
            }
            set {
                this.isS1AnalyticsEclairEnableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1AnalyticsEclairEnableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public bool? IsS3OutputConnectorEnabled {
            get {
                return this.isS3OutputConnectorEnabledField;
            }
            set {
                this.isS3OutputConnectorEnabledField = value;
                this.RaisePropertyChanged("IsS3OutputConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS3OutputConnectorEnabledSpecified {
            get {
                return this.isS3OutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isS3OutputConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS3OutputConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public bool? IsSalesforceOutputConnectorEnabled {
            get {
                return this.isSalesforceOutputConnectorEnabledField;
            }
            set {
                this.isSalesforceOutputConnectorEnabledField = value;
                this.RaisePropertyChanged("IsSalesforceOutputConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceOutputConnectorEnabledSpecified {
            get {
                return this.isSalesforceOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isSalesforceOutputConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSalesforceOutputConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public bool? IsSecureImageSharingEnabled {
            get {
                return this.isSecureImageSharingEnabledField;
            }
            set {
                this.isSecureImageSharingEnabledField = value;
                this.RaisePropertyChanged("IsSecureImageSharingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureImageSharingEnabledSpecified {
            get {
                return this.isSecureImageSharingEnabledFieldSpecified;
            }
            set {
                this.isSecureImageSharingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSecureImageSharingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public bool? IsSfxJoinedReportsEnableEnabled {
            get {
                return this.isSfxJoinedReportsEnableEnabledField;
            }
            set {
                this.isSfxJoinedReportsEnableEnabledField = value;
                this.RaisePropertyChanged("IsSfxJoinedReportsEnableEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSfxJoinedReportsEnableEnabledSpecified {
            get {
                return this.isSfxJoinedReportsEnableEnabledFieldSpecified;
            }
            set {
                this.isSfxJoinedReportsEnableEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSfxJoinedReportsEnableEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public bool? IsSnowflakeOutputConnectorEnabled {
            get {
                return this.isSnowflakeOutputConnectorEnabledField;
            }
            set {
                this.isSnowflakeOutputConnectorEnabledField = value;
                this.RaisePropertyChanged("IsSnowflakeOutputConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSnowflakeOutputConnectorEnabledSpecified {
            get {
                return this.isSnowflakeOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isSnowflakeOutputConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSnowflakeOutputConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public bool? IsSqlLiveDatasetEnabled {
            get {
                return this.isSqlLiveDatasetEnabledField;
            }
            set {
                this.isSqlLiveDatasetEnabledField = value;
                this.RaisePropertyChanged("IsSqlLiveDatasetEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSqlLiveDatasetEnabledSpecified {
            get {
                return this.isSqlLiveDatasetEnabledFieldSpecified;
            }
            set {
                this.isSqlLiveDatasetEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSqlLiveDatasetEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public bool? IsTableauHyperOutputConnectorEnabled {
            get {
                return this.isTableauHyperOutputConnectorEnabledField;
            }
            set {
                this.isTableauHyperOutputConnectorEnabledField = value;
                this.RaisePropertyChanged("IsTableauHyperOutputConnectorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTableauHyperOutputConnectorEnabledSpecified {
            get {
                return this.isTableauHyperOutputConnectorEnabledFieldSpecified;
            }
            set {
                this.isTableauHyperOutputConnectorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTableauHyperOutputConnectorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public bool? IsUseOldChartsLookAndFeelEnabled {
            get {
                return this.isUseOldChartsLookAndFeelEnabledField;
            }
            set {
                this.isUseOldChartsLookAndFeelEnabledField = value;
                this.RaisePropertyChanged("IsUseOldChartsLookAndFeelEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseOldChartsLookAndFeelEnabledSpecified {
            get {
                return this.isUseOldChartsLookAndFeelEnabledFieldSpecified;
            }
            set {
                this.isUseOldChartsLookAndFeelEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUseOldChartsLookAndFeelEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public bool? IsWaveAssetsNewDateVersionEnabled {
            get {
                return this.isWaveAssetsNewDateVersionEnabledField;
            }
            set {
                this.isWaveAssetsNewDateVersionEnabledField = value;
                this.RaisePropertyChanged("IsWaveAssetsNewDateVersionEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveAssetsNewDateVersionEnabledSpecified {
            get {
                return this.isWaveAssetsNewDateVersionEnabledFieldSpecified;
            }
            set {
                this.isWaveAssetsNewDateVersionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveAssetsNewDateVersionEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public bool? IsWaveCustomFiscalEnabled {
            get {
                return this.isWaveCustomFiscalEnabledField;
            }
            set {
                this.isWaveCustomFiscalEnabledField = value;
                this.RaisePropertyChanged("IsWaveCustomFiscalEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveCustomFiscalEnabledSpecified {
            get {
                return this.isWaveCustomFiscalEnabledFieldSpecified;
            }
            set {
                this.isWaveCustomFiscalEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveCustomFiscalEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public bool? IsWaveIndexMvDimEnabled {
            get {
                return this.isWaveIndexMvDimEnabledField;
            }
            set {
                this.isWaveIndexMvDimEnabledField = value;
                this.RaisePropertyChanged("IsWaveIndexMvDimEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveIndexMvDimEnabledSpecified {
            get {
                return this.isWaveIndexMvDimEnabledFieldSpecified;
            }
            set {
                this.isWaveIndexMvDimEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveIndexMvDimEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public bool? IsWaveRecordNavigationEnabled {
            get {
                return this.isWaveRecordNavigationEnabledField;
            }
            set {
                this.isWaveRecordNavigationEnabledField = value;
                this.RaisePropertyChanged("IsWaveRecordNavigationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveRecordNavigationEnabledSpecified {
            get {
                return this.isWaveRecordNavigationEnabledFieldSpecified;
            }
            set {
                this.isWaveRecordNavigationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveRecordNavigationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public bool? IsWaveReplicationEnabled {
            get {
                return this.isWaveReplicationEnabledField;
            }
            set {
                this.isWaveReplicationEnabledField = value;
                this.RaisePropertyChanged("IsWaveReplicationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveReplicationEnabledSpecified {
            get {
                return this.isWaveReplicationEnabledFieldSpecified;
            }
            set {
                this.isWaveReplicationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveReplicationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public bool? IsWaveSharingInheritanceEnabled {
            get {
                return this.isWaveSharingInheritanceEnabledField;
            }
            set {
                this.isWaveSharingInheritanceEnabledField = value;
                this.RaisePropertyChanged("IsWaveSharingInheritanceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveSharingInheritanceEnabledSpecified {
            get {
                return this.isWaveSharingInheritanceEnabledFieldSpecified;
            }
            set {
                this.isWaveSharingInheritanceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveSharingInheritanceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public bool? IsWaveTrendedDatasetCleanupEnabled {
            get {
                return this.isWaveTrendedDatasetCleanupEnabledField;
            }
            set {
                this.isWaveTrendedDatasetCleanupEnabledField = value;
                this.RaisePropertyChanged("IsWaveTrendedDatasetCleanupEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWaveTrendedDatasetCleanupEnabledSpecified {
            get {
                return this.isWaveTrendedDatasetCleanupEnabledFieldSpecified;
            }
            set {
                this.isWaveTrendedDatasetCleanupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWaveTrendedDatasetCleanupEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public int? MaxHoursAppInProgress {
            get {
                return this.maxHoursAppInProgressField;
            }
            set {
                this.maxHoursAppInProgressField = value;
                this.RaisePropertyChanged("MaxHoursAppInProgress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxHoursAppInProgressSpecified {
            get {
                return this.maxHoursAppInProgressFieldSpecified;
            }
            set {
                this.maxHoursAppInProgressFieldSpecified = value;
                this.RaisePropertyChanged("MaxHoursAppInProgressSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public AnalyticsSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public bool? ReplaceBlankMeasuresWithNulls {
            get {
                return this.replaceBlankMeasuresWithNullsField;
            }
            set {
                this.replaceBlankMeasuresWithNullsField = value;
                this.RaisePropertyChanged("ReplaceBlankMeasuresWithNulls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReplaceBlankMeasuresWithNullsSpecified {
            get {
                return this.replaceBlankMeasuresWithNullsFieldSpecified;
            }
            set {
                this.replaceBlankMeasuresWithNullsFieldSpecified = value;
                this.RaisePropertyChanged("ReplaceBlankMeasuresWithNullsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public bool? SetWaveIsYearEndFiscalYear {
            get {
                return this.setWaveIsYearEndFiscalYearField;
            }
            set {
                this.setWaveIsYearEndFiscalYearField = value;
                this.RaisePropertyChanged("SetWaveIsYearEndFiscalYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SetWaveIsYearEndFiscalYearSpecified {
            get {
                return this.setWaveIsYearEndFiscalYearFieldSpecified;
            }
            set {
                this.setWaveIsYearEndFiscalYearFieldSpecified = value;
                this.RaisePropertyChanged("SetWaveIsYearEndFiscalYearSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public bool? SonicEnabled {
            get {
                return this.sonicEnabledField;
            }
            set {
                this.sonicEnabledField = value;
                this.RaisePropertyChanged("SonicEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SonicEnabledSpecified {
            get {
                return this.sonicEnabledFieldSpecified;
            }
            set {
                this.sonicEnabledFieldSpecified = value;
                this.RaisePropertyChanged("SonicEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public bool? TurnOnTimeZones {
            get {
                return this.turnOnTimeZonesField;
            }
            set {
                this.turnOnTimeZonesField = value;
                this.RaisePropertyChanged("TurnOnTimeZones");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TurnOnTimeZonesSpecified {
            get {
                return this.turnOnTimeZonesFieldSpecified;
            }
            set {
                this.turnOnTimeZonesFieldSpecified = value;
                this.RaisePropertyChanged("TurnOnTimeZonesSpecified");
            }
        }
    }
}
