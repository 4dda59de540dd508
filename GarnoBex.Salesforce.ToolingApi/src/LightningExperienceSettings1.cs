using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "LightningExperienceSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
    public class LightningExperienceSettings1 : sObject
    {

        private string activeThemeNameField;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isAccessCheckCrucPrefEnabledField;

        private bool isAccessCheckCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isApiUserLtngOutAccessPrefEnabledField;

        private bool isApiUserLtngOutAccessPrefEnabledFieldSpecified;

        private System.Nullable<bool> isAuraCdnPrefEnabledField;

        private bool isAuraCdnPrefEnabledFieldSpecified;

        private System.Nullable<bool> isAuraSecStaticResCrucPrefEnabledField;

        private bool isAuraSecStaticResCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isFeedbackInMobileEnabledField;

        private bool isFeedbackInMobileEnabledFieldSpecified;

        private System.Nullable<bool> isGoogleSheetsForSfdcEnabledEnabledField;

        private bool isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isIe11DeprecationMsgHiddenEnabledField;

        private bool isIe11DeprecationMsgHiddenEnabledFieldSpecified;

        private System.Nullable<bool> isIe11LexCrucPrefEnabledField;

        private bool isIe11LexCrucPrefEnabledFieldSpecified;

        private System.Nullable<bool> isInAppTooltipsEnabledField;

        private bool isInAppTooltipsEnabledFieldSpecified;

        private System.Nullable<bool> isLexEndUsersNoSwitchingEnabledField;

        private bool isLexEndUsersNoSwitchingEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionComponentCustomizationEnabledField;

        private bool isLexExtensionComponentCustomizationEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionComponentCustomizationOffField;

        private bool isLexExtensionComponentCustomizationOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionDarkModeEnabledField;

        private bool isLexExtensionDarkModeEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionDarkModeOffField;

        private bool isLexExtensionDarkModeOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionInlineEditModifierEnabledField;

        private bool isLexExtensionInlineEditModifierEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionLinkGrabberEnabledField;

        private bool isLexExtensionLinkGrabberEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionLinkGrabberOffField;

        private bool isLexExtensionLinkGrabberOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionOffField;

        private bool isLexExtensionOffFieldSpecified;

        private System.Nullable<bool> isLexExtensionRelatedListsEnabledField;

        private bool isLexExtensionRelatedListsEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionRequiredFieldsEnabledField;

        private bool isLexExtensionRequiredFieldsEnabledFieldSpecified;

        private System.Nullable<bool> isLexExtensionTrailheadEnabledField;

        private bool isLexExtensionTrailheadEnabledFieldSpecified;

        private System.Nullable<bool> isLexOnIpadEnabledEnabledField;

        private bool isLexOnIpadEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isLightningPrintableViewEnabledField;

        private bool isLightningPrintableViewEnabledFieldSpecified;

        private System.Nullable<bool> isNavPersonalizationOptOutEnabledField;

        private bool isNavPersonalizationOptOutEnabledFieldSpecified;

        private System.Nullable<bool> isNoBackgroundNavigationsEnabledField;

        private bool isNoBackgroundNavigationsEnabledFieldSpecified;

        private System.Nullable<bool> isQuipEnabledField;

        private bool isQuipEnabledFieldSpecified;

        private System.Nullable<bool> isRemoveThemeBrandBannerEnabledField;

        private bool isRemoveThemeBrandBannerEnabledFieldSpecified;

        private System.Nullable<bool> isS1BannerPrefEnabledField;

        private bool isS1BannerPrefEnabledFieldSpecified;

        private System.Nullable<bool> isS1BrowserEnabledEnabledField;

        private bool isS1BrowserEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isS1DesktopEnabledEnabledField;

        private bool isS1DesktopEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isS1UiLoggingEnabledEnabledField;

        private bool isS1UiLoggingEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isSalesforceNextEnabledField;

        private bool isSalesforceNextEnabledFieldSpecified;

        private System.Nullable<bool> isSkypeChatEnabledEnabledField;

        private bool isSkypeChatEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isSparkAllUsersEnabledField;

        private bool isSparkAllUsersEnabledFieldSpecified;

        private System.Nullable<bool> isSparkConversationEnabledEnabledField;

        private bool isSparkConversationEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isSplitViewOnStandardEnabledField;

        private bool isSplitViewOnStandardEnabledFieldSpecified;

        private System.Nullable<bool> isTryLightningOptOutEnabledField;

        private bool isTryLightningOptOutEnabledFieldSpecified;

        private System.Nullable<bool> isUseS1AlohaDesktopEnabledField;

        private bool isUseS1AlohaDesktopEnabledFieldSpecified;

        private System.Nullable<bool> isUsersAreLightningOnlyEnabledField;

        private bool isUsersAreLightningOnlyEnabledFieldSpecified;

        private System.Nullable<bool> isWebExEnabledEnabledField;

        private bool isWebExEnabledEnabledFieldSpecified;

        private System.Nullable<bool> isWebexAllUsersEnabledField;

        private bool isWebexAllUsersEnabledFieldSpecified;

        private LightningExperienceSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0)]
        public string ActiveThemeName
        {
            get
            {
                return this.activeThemeNameField;
            }
            set
            {
                this.activeThemeNameField = value;
                this.RaisePropertyChanged("ActiveThemeName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1)]
        public string DurableId
        {
            get
            {
                return this.durableIdField;
            }
            set
            {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2)]
        public string FullName
        {
            get
            {
                return this.fullNameField;
            }
            set
            {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 3)]
        public System.Nullable<bool> IsAccessCheckCrucPrefEnabled
        {
            get
            {
                return this.isAccessCheckCrucPrefEnabledField;
            }
            set
            {
                this.isAccessCheckCrucPrefEnabledField = value;
                this.RaisePropertyChanged("IsAccessCheckCrucPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAccessCheckCrucPrefEnabledSpecified
        {
            get
            {
                return this.isAccessCheckCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAccessCheckCrucPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAccessCheckCrucPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<bool> IsApiUserLtngOutAccessPrefEnabled
        {
            get
            {
                return this.isApiUserLtngOutAccessPrefEnabledField;
            }
            set
            {
                this.isApiUserLtngOutAccessPrefEnabledField = value;
                this.RaisePropertyChanged("IsApiUserLtngOutAccessPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApiUserLtngOutAccessPrefEnabledSpecified
        {
            get
            {
                return this.isApiUserLtngOutAccessPrefEnabledFieldSpecified;
            }
            set
            {
                this.isApiUserLtngOutAccessPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApiUserLtngOutAccessPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<bool> IsAuraCdnPrefEnabled
        {
            get
            {
                return this.isAuraCdnPrefEnabledField;
            }
            set
            {
                this.isAuraCdnPrefEnabledField = value;
                this.RaisePropertyChanged("IsAuraCdnPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraCdnPrefEnabledSpecified
        {
            get
            {
                return this.isAuraCdnPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAuraCdnPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuraCdnPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 6)]
        public System.Nullable<bool> IsAuraSecStaticResCrucPrefEnabled
        {
            get
            {
                return this.isAuraSecStaticResCrucPrefEnabledField;
            }
            set
            {
                this.isAuraSecStaticResCrucPrefEnabledField = value;
                this.RaisePropertyChanged("IsAuraSecStaticResCrucPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraSecStaticResCrucPrefEnabledSpecified
        {
            get
            {
                return this.isAuraSecStaticResCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isAuraSecStaticResCrucPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuraSecStaticResCrucPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 7)]
        public System.Nullable<bool> IsFeedbackInMobileEnabled
        {
            get
            {
                return this.isFeedbackInMobileEnabledField;
            }
            set
            {
                this.isFeedbackInMobileEnabledField = value;
                this.RaisePropertyChanged("IsFeedbackInMobileEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedbackInMobileEnabledSpecified
        {
            get
            {
                return this.isFeedbackInMobileEnabledFieldSpecified;
            }
            set
            {
                this.isFeedbackInMobileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedbackInMobileEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 8)]
        public System.Nullable<bool> IsGoogleSheetsForSfdcEnabledEnabled
        {
            get
            {
                return this.isGoogleSheetsForSfdcEnabledEnabledField;
            }
            set
            {
                this.isGoogleSheetsForSfdcEnabledEnabledField = value;
                this.RaisePropertyChanged("IsGoogleSheetsForSfdcEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGoogleSheetsForSfdcEnabledEnabledSpecified
        {
            get
            {
                return this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isGoogleSheetsForSfdcEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGoogleSheetsForSfdcEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 9)]
        public System.Nullable<bool> IsIe11DeprecationMsgHiddenEnabled
        {
            get
            {
                return this.isIe11DeprecationMsgHiddenEnabledField;
            }
            set
            {
                this.isIe11DeprecationMsgHiddenEnabledField = value;
                this.RaisePropertyChanged("IsIe11DeprecationMsgHiddenEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11DeprecationMsgHiddenEnabledSpecified
        {
            get
            {
                return this.isIe11DeprecationMsgHiddenEnabledFieldSpecified;
            }
            set
            {
                this.isIe11DeprecationMsgHiddenEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIe11DeprecationMsgHiddenEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<bool> IsIe11LexCrucPrefEnabled
        {
            get
            {
                return this.isIe11LexCrucPrefEnabledField;
            }
            set
            {
                this.isIe11LexCrucPrefEnabledField = value;
                this.RaisePropertyChanged("IsIe11LexCrucPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsIe11LexCrucPrefEnabledSpecified
        {
            get
            {
                return this.isIe11LexCrucPrefEnabledFieldSpecified;
            }
            set
            {
                this.isIe11LexCrucPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsIe11LexCrucPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<bool> IsInAppTooltipsEnabled
        {
            get
            {
                return this.isInAppTooltipsEnabledField;
            }
            set
            {
                this.isInAppTooltipsEnabledField = value;
                this.RaisePropertyChanged("IsInAppTooltipsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInAppTooltipsEnabledSpecified
        {
            get
            {
                return this.isInAppTooltipsEnabledFieldSpecified;
            }
            set
            {
                this.isInAppTooltipsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInAppTooltipsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 12)]
        public System.Nullable<bool> IsLexEndUsersNoSwitchingEnabled
        {
            get
            {
                return this.isLexEndUsersNoSwitchingEnabledField;
            }
            set
            {
                this.isLexEndUsersNoSwitchingEnabledField = value;
                this.RaisePropertyChanged("IsLexEndUsersNoSwitchingEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexEndUsersNoSwitchingEnabledSpecified
        {
            get
            {
                return this.isLexEndUsersNoSwitchingEnabledFieldSpecified;
            }
            set
            {
                this.isLexEndUsersNoSwitchingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexEndUsersNoSwitchingEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 13)]
        public System.Nullable<bool> IsLexExtensionComponentCustomizationEnabled
        {
            get
            {
                return this.isLexExtensionComponentCustomizationEnabledField;
            }
            set
            {
                this.isLexExtensionComponentCustomizationEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionComponentCustomizationEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationEnabledSpecified
        {
            get
            {
                return this.isLexExtensionComponentCustomizationEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionComponentCustomizationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionComponentCustomizationEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 14)]
        public System.Nullable<bool> IsLexExtensionComponentCustomizationOff
        {
            get
            {
                return this.isLexExtensionComponentCustomizationOffField;
            }
            set
            {
                this.isLexExtensionComponentCustomizationOffField = value;
                this.RaisePropertyChanged("IsLexExtensionComponentCustomizationOff");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionComponentCustomizationOffSpecified
        {
            get
            {
                return this.isLexExtensionComponentCustomizationOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionComponentCustomizationOffFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionComponentCustomizationOffSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 15)]
        public System.Nullable<bool> IsLexExtensionDarkModeEnabled
        {
            get
            {
                return this.isLexExtensionDarkModeEnabledField;
            }
            set
            {
                this.isLexExtensionDarkModeEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionDarkModeEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeEnabledSpecified
        {
            get
            {
                return this.isLexExtensionDarkModeEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionDarkModeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionDarkModeEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 16)]
        public System.Nullable<bool> IsLexExtensionDarkModeOff
        {
            get
            {
                return this.isLexExtensionDarkModeOffField;
            }
            set
            {
                this.isLexExtensionDarkModeOffField = value;
                this.RaisePropertyChanged("IsLexExtensionDarkModeOff");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionDarkModeOffSpecified
        {
            get
            {
                return this.isLexExtensionDarkModeOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionDarkModeOffFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionDarkModeOffSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 17)]
        public System.Nullable<bool> IsLexExtensionInlineEditModifierEnabled
        {
            get
            {
                return this.isLexExtensionInlineEditModifierEnabledField;
            }
            set
            {
                this.isLexExtensionInlineEditModifierEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionInlineEditModifierEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionInlineEditModifierEnabledSpecified
        {
            get
            {
                return this.isLexExtensionInlineEditModifierEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionInlineEditModifierEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionInlineEditModifierEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 18)]
        public System.Nullable<bool> IsLexExtensionLinkGrabberEnabled
        {
            get
            {
                return this.isLexExtensionLinkGrabberEnabledField;
            }
            set
            {
                this.isLexExtensionLinkGrabberEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionLinkGrabberEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberEnabledSpecified
        {
            get
            {
                return this.isLexExtensionLinkGrabberEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionLinkGrabberEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionLinkGrabberEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 19)]
        public System.Nullable<bool> IsLexExtensionLinkGrabberOff
        {
            get
            {
                return this.isLexExtensionLinkGrabberOffField;
            }
            set
            {
                this.isLexExtensionLinkGrabberOffField = value;
                this.RaisePropertyChanged("IsLexExtensionLinkGrabberOff");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionLinkGrabberOffSpecified
        {
            get
            {
                return this.isLexExtensionLinkGrabberOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionLinkGrabberOffFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionLinkGrabberOffSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public System.Nullable<bool> IsLexExtensionOff
        {
            get
            {
                return this.isLexExtensionOffField;
            }
            set
            {
                this.isLexExtensionOffField = value;
                this.RaisePropertyChanged("IsLexExtensionOff");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionOffSpecified
        {
            get
            {
                return this.isLexExtensionOffFieldSpecified;
            }
            set
            {
                this.isLexExtensionOffFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionOffSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 21)]
        public System.Nullable<bool> IsLexExtensionRelatedListsEnabled
        {
            get
            {
                return this.isLexExtensionRelatedListsEnabledField;
            }
            set
            {
                this.isLexExtensionRelatedListsEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionRelatedListsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRelatedListsEnabledSpecified
        {
            get
            {
                return this.isLexExtensionRelatedListsEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionRelatedListsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionRelatedListsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 22)]
        public System.Nullable<bool> IsLexExtensionRequiredFieldsEnabled
        {
            get
            {
                return this.isLexExtensionRequiredFieldsEnabledField;
            }
            set
            {
                this.isLexExtensionRequiredFieldsEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionRequiredFieldsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionRequiredFieldsEnabledSpecified
        {
            get
            {
                return this.isLexExtensionRequiredFieldsEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionRequiredFieldsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionRequiredFieldsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 23)]
        public System.Nullable<bool> IsLexExtensionTrailheadEnabled
        {
            get
            {
                return this.isLexExtensionTrailheadEnabledField;
            }
            set
            {
                this.isLexExtensionTrailheadEnabledField = value;
                this.RaisePropertyChanged("IsLexExtensionTrailheadEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexExtensionTrailheadEnabledSpecified
        {
            get
            {
                return this.isLexExtensionTrailheadEnabledFieldSpecified;
            }
            set
            {
                this.isLexExtensionTrailheadEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexExtensionTrailheadEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 24)]
        public System.Nullable<bool> IsLexOnIpadEnabledEnabled
        {
            get
            {
                return this.isLexOnIpadEnabledEnabledField;
            }
            set
            {
                this.isLexOnIpadEnabledEnabledField = value;
                this.RaisePropertyChanged("IsLexOnIpadEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLexOnIpadEnabledEnabledSpecified
        {
            get
            {
                return this.isLexOnIpadEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isLexOnIpadEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLexOnIpadEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 25)]
        public System.Nullable<bool> IsLightningPrintableViewEnabled
        {
            get
            {
                return this.isLightningPrintableViewEnabledField;
            }
            set
            {
                this.isLightningPrintableViewEnabledField = value;
                this.RaisePropertyChanged("IsLightningPrintableViewEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningPrintableViewEnabledSpecified
        {
            get
            {
                return this.isLightningPrintableViewEnabledFieldSpecified;
            }
            set
            {
                this.isLightningPrintableViewEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLightningPrintableViewEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 26)]
        public System.Nullable<bool> IsNavPersonalizationOptOutEnabled
        {
            get
            {
                return this.isNavPersonalizationOptOutEnabledField;
            }
            set
            {
                this.isNavPersonalizationOptOutEnabledField = value;
                this.RaisePropertyChanged("IsNavPersonalizationOptOutEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNavPersonalizationOptOutEnabledSpecified
        {
            get
            {
                return this.isNavPersonalizationOptOutEnabledFieldSpecified;
            }
            set
            {
                this.isNavPersonalizationOptOutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNavPersonalizationOptOutEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 27)]
        public System.Nullable<bool> IsNoBackgroundNavigationsEnabled
        {
            get
            {
                return this.isNoBackgroundNavigationsEnabledField;
            }
            set
            {
                this.isNoBackgroundNavigationsEnabledField = value;
                this.RaisePropertyChanged("IsNoBackgroundNavigationsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNoBackgroundNavigationsEnabledSpecified
        {
            get
            {
                return this.isNoBackgroundNavigationsEnabledFieldSpecified;
            }
            set
            {
                this.isNoBackgroundNavigationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNoBackgroundNavigationsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<bool> IsQuipEnabled
        {
            get
            {
                return this.isQuipEnabledField;
            }
            set
            {
                this.isQuipEnabledField = value;
                this.RaisePropertyChanged("IsQuipEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuipEnabledSpecified
        {
            get
            {
                return this.isQuipEnabledFieldSpecified;
            }
            set
            {
                this.isQuipEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQuipEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 29)]
        public System.Nullable<bool> IsRemoveThemeBrandBannerEnabled
        {
            get
            {
                return this.isRemoveThemeBrandBannerEnabledField;
            }
            set
            {
                this.isRemoveThemeBrandBannerEnabledField = value;
                this.RaisePropertyChanged("IsRemoveThemeBrandBannerEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRemoveThemeBrandBannerEnabledSpecified
        {
            get
            {
                return this.isRemoveThemeBrandBannerEnabledFieldSpecified;
            }
            set
            {
                this.isRemoveThemeBrandBannerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRemoveThemeBrandBannerEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 30)]
        public System.Nullable<bool> IsS1BannerPrefEnabled
        {
            get
            {
                return this.isS1BannerPrefEnabledField;
            }
            set
            {
                this.isS1BannerPrefEnabledField = value;
                this.RaisePropertyChanged("IsS1BannerPrefEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BannerPrefEnabledSpecified
        {
            get
            {
                return this.isS1BannerPrefEnabledFieldSpecified;
            }
            set
            {
                this.isS1BannerPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1BannerPrefEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 31)]
        public System.Nullable<bool> IsS1BrowserEnabledEnabled
        {
            get
            {
                return this.isS1BrowserEnabledEnabledField;
            }
            set
            {
                this.isS1BrowserEnabledEnabledField = value;
                this.RaisePropertyChanged("IsS1BrowserEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1BrowserEnabledEnabledSpecified
        {
            get
            {
                return this.isS1BrowserEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1BrowserEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1BrowserEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 32)]
        public System.Nullable<bool> IsS1DesktopEnabledEnabled
        {
            get
            {
                return this.isS1DesktopEnabledEnabledField;
            }
            set
            {
                this.isS1DesktopEnabledEnabledField = value;
                this.RaisePropertyChanged("IsS1DesktopEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1DesktopEnabledEnabledSpecified
        {
            get
            {
                return this.isS1DesktopEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1DesktopEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1DesktopEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 33)]
        public System.Nullable<bool> IsS1UiLoggingEnabledEnabled
        {
            get
            {
                return this.isS1UiLoggingEnabledEnabledField;
            }
            set
            {
                this.isS1UiLoggingEnabledEnabledField = value;
                this.RaisePropertyChanged("IsS1UiLoggingEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsS1UiLoggingEnabledEnabledSpecified
        {
            get
            {
                return this.isS1UiLoggingEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isS1UiLoggingEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsS1UiLoggingEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 34)]
        public System.Nullable<bool> IsSalesforceNextEnabled
        {
            get
            {
                return this.isSalesforceNextEnabledField;
            }
            set
            {
                this.isSalesforceNextEnabledField = value;
                this.RaisePropertyChanged("IsSalesforceNextEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSalesforceNextEnabledSpecified
        {
            get
            {
                return this.isSalesforceNextEnabledFieldSpecified;
            }
            set
            {
                this.isSalesforceNextEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSalesforceNextEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 35)]
        public System.Nullable<bool> IsSkypeChatEnabledEnabled
        {
            get
            {
                return this.isSkypeChatEnabledEnabledField;
            }
            set
            {
                this.isSkypeChatEnabledEnabledField = value;
                this.RaisePropertyChanged("IsSkypeChatEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSkypeChatEnabledEnabledSpecified
        {
            get
            {
                return this.isSkypeChatEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isSkypeChatEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSkypeChatEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 36)]
        public System.Nullable<bool> IsSparkAllUsersEnabled
        {
            get
            {
                return this.isSparkAllUsersEnabledField;
            }
            set
            {
                this.isSparkAllUsersEnabledField = value;
                this.RaisePropertyChanged("IsSparkAllUsersEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkAllUsersEnabledSpecified
        {
            get
            {
                return this.isSparkAllUsersEnabledFieldSpecified;
            }
            set
            {
                this.isSparkAllUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSparkAllUsersEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 37)]
        public System.Nullable<bool> IsSparkConversationEnabledEnabled
        {
            get
            {
                return this.isSparkConversationEnabledEnabledField;
            }
            set
            {
                this.isSparkConversationEnabledEnabledField = value;
                this.RaisePropertyChanged("IsSparkConversationEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSparkConversationEnabledEnabledSpecified
        {
            get
            {
                return this.isSparkConversationEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isSparkConversationEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSparkConversationEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 38)]
        public System.Nullable<bool> IsSplitViewOnStandardEnabled
        {
            get
            {
                return this.isSplitViewOnStandardEnabledField;
            }
            set
            {
                this.isSplitViewOnStandardEnabledField = value;
                this.RaisePropertyChanged("IsSplitViewOnStandardEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSplitViewOnStandardEnabledSpecified
        {
            get
            {
                return this.isSplitViewOnStandardEnabledFieldSpecified;
            }
            set
            {
                this.isSplitViewOnStandardEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSplitViewOnStandardEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 39)]
        public System.Nullable<bool> IsTryLightningOptOutEnabled
        {
            get
            {
                return this.isTryLightningOptOutEnabledField;
            }
            set
            {
                this.isTryLightningOptOutEnabledField = value;
                this.RaisePropertyChanged("IsTryLightningOptOutEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTryLightningOptOutEnabledSpecified
        {
            get
            {
                return this.isTryLightningOptOutEnabledFieldSpecified;
            }
            set
            {
                this.isTryLightningOptOutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTryLightningOptOutEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 40)]
        public System.Nullable<bool> IsUseS1AlohaDesktopEnabled
        {
            get
            {
                return this.isUseS1AlohaDesktopEnabledField;
            }
            set
            {
                this.isUseS1AlohaDesktopEnabledField = value;
                this.RaisePropertyChanged("IsUseS1AlohaDesktopEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUseS1AlohaDesktopEnabledSpecified
        {
            get
            {
                return this.isUseS1AlohaDesktopEnabledFieldSpecified;
            }
            set
            {
                this.isUseS1AlohaDesktopEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUseS1AlohaDesktopEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 41)]
        public System.Nullable<bool> IsUsersAreLightningOnlyEnabled
        {
            get
            {
                return this.isUsersAreLightningOnlyEnabledField;
            }
            set
            {
                this.isUsersAreLightningOnlyEnabledField = value;
                this.RaisePropertyChanged("IsUsersAreLightningOnlyEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUsersAreLightningOnlyEnabledSpecified
        {
            get
            {
                return this.isUsersAreLightningOnlyEnabledFieldSpecified;
            }
            set
            {
                this.isUsersAreLightningOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUsersAreLightningOnlyEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 42)]
        public System.Nullable<bool> IsWebExEnabledEnabled
        {
            get
            {
                return this.isWebExEnabledEnabledField;
            }
            set
            {
                this.isWebExEnabledEnabledField = value;
                this.RaisePropertyChanged("IsWebExEnabledEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebExEnabledEnabledSpecified
        {
            get
            {
                return this.isWebExEnabledEnabledFieldSpecified;
            }
            set
            {
                this.isWebExEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWebExEnabledEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 43)]
        public System.Nullable<bool> IsWebexAllUsersEnabled
        {
            get
            {
                return this.isWebexAllUsersEnabledField;
            }
            set
            {
                this.isWebexAllUsersEnabledField = value;
                this.RaisePropertyChanged("IsWebexAllUsersEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsWebexAllUsersEnabledSpecified
        {
            get
            {
                return this.isWebexAllUsersEnabledFieldSpecified;
            }
            set
            {
                this.isWebexAllUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsWebexAllUsersEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 44)]
        public LightningExperienceSettings Metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
}
