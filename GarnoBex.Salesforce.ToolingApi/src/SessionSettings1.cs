#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SessionSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SessionSettings1 : sObject {
        
        private System.Nullable<bool> allowUserAuthenticationByCertificateField;
        
        private bool allowUserAuthenticationByCertificateFieldSpecified;
        
        private System.Nullable<bool> canConfirmEmailChangeInLightningCommunitiesField;
        
        private bool canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
        
        private System.Nullable<bool> canConfirmIdentityBySmsOnlyField;
        
        private bool canConfirmIdentityBySmsOnlyFieldSpecified;
        
        private System.Nullable<bool> disableTimeoutWarningField;
        
        private bool disableTimeoutWarningFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> enforceIpRangesEveryRequestField;
        
        private bool enforceIpRangesEveryRequestFieldSpecified;
        
        private System.Nullable<bool> enforceUserDeviceRevokedField;
        
        private bool enforceUserDeviceRevokedFieldSpecified;
        
        private System.Nullable<bool> forceLogoutOnSessionTimeoutField;
        
        private bool forceLogoutOnSessionTimeoutFieldSpecified;
        
        private System.Nullable<bool> forceReloginField;
        
        private bool forceReloginFieldSpecified;
        
        private System.Nullable<bool> hasRetainedLoginHintsField;
        
        private bool hasRetainedLoginHintsFieldSpecified;
        
        private System.Nullable<bool> hasUserSwitchingField;
        
        private bool hasUserSwitchingFieldSpecified;
        
        private System.Nullable<bool> hstsOnForcecomSitesField;
        
        private bool hstsOnForcecomSitesFieldSpecified;
        
        private System.Nullable<bool> identityConfirmationOnEmailChangeField;
        
        private bool identityConfirmationOnEmailChangeFieldSpecified;
        
        private System.Nullable<bool> identityConfirmationOnTwoFactorRegistrationEnabledField;
        
        private bool identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
        
        private System.Nullable<bool> isCacheAndAutocompleteEnabledField;
        
        private bool isCacheAndAutocompleteEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupSfdcEnabledField;
        
        private bool isClickjackNonsetupSfdcEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupUserEnabledField;
        
        private bool isClickjackNonsetupUserEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackNonsetupUserHeaderlessEnabledField;
        
        private bool isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickjackSetupEnabledField;
        
        private bool isClickjackSetupEnabledFieldSpecified;
        
        private System.Nullable<bool> isContentSniffingProtectionEnabledField;
        
        private bool isContentSniffingProtectionEnabledFieldSpecified;
        
        private System.Nullable<bool> isCspOnEmailEnabledField;
        
        private bool isCspOnEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isCsrfOnGetEnabledField;
        
        private bool isCsrfOnGetEnabledFieldSpecified;
        
        private System.Nullable<bool> isCsrfOnPostEnabledField;
        
        private bool isCsrfOnPostEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningLoginEnabledField;
        
        private bool isLightningLoginEnabledFieldSpecified;
        
        private System.Nullable<bool> isLightningLoginOnlyWithUserPermEnabledField;
        
        private bool isLightningLoginOnlyWithUserPermEnabledFieldSpecified;
        
        private System.Nullable<bool> isOauthCorsPolicyEnabledField;
        
        private bool isOauthCorsPolicyEnabledFieldSpecified;
        
        private System.Nullable<bool> isPostForSessionsEnabledField;
        
        private bool isPostForSessionsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSmsIdentityEnabledField;
        
        private bool isSmsIdentityEnabledFieldSpecified;
        
        private System.Nullable<bool> isU2FenabledField;
        
        private bool isU2FenabledFieldSpecified;
        
        private System.Nullable<bool> isUpgradeInsecureRequestsEnabledField;
        
        private bool isUpgradeInsecureRequestsEnabledFieldSpecified;
        
        private System.Nullable<bool> isXssProtectionEnabledField;
        
        private bool isXssProtectionEnabledFieldSpecified;
        
        private System.Nullable<bool> lockSessionsToDomainField;
        
        private bool lockSessionsToDomainFieldSpecified;
        
        private System.Nullable<bool> lockSessionsToIpField;
        
        private bool lockSessionsToIpFieldSpecified;
        
        private string lockerServiceApiVersionField;
        
        private System.Nullable<bool> lockerServiceCspField;
        
        private bool lockerServiceCspFieldSpecified;
        
        private string logoutUrlField;
        
        private System.Nullable<bool> redirectionWarningField;
        
        private bool redirectionWarningFieldSpecified;
        
        private System.Nullable<bool> referrerPolicyField;
        
        private bool referrerPolicyFieldSpecified;
        
        private System.Nullable<bool> requireHttpOnlyField;
        
        private bool requireHttpOnlyFieldSpecified;
        
        private System.Nullable<bool> requireHttpsField;
        
        private bool requireHttpsFieldSpecified;
        
        private string sessionTimeoutField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowUserAuthenticationByCertificate {
            get {
                return this.allowUserAuthenticationByCertificateField;
            }
            set {
                this.allowUserAuthenticationByCertificateField = value;
                this.RaisePropertyChanged("AllowUserAuthenticationByCertificate");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowUserAuthenticationByCertificateSpecified {
            get {
                return this.allowUserAuthenticationByCertificateFieldSpecified;
            }
            set {
                this.allowUserAuthenticationByCertificateFieldSpecified = value;
                this.RaisePropertyChanged("AllowUserAuthenticationByCertificateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> CanConfirmEmailChangeInLightningCommunities {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesField;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesField = value;
                this.RaisePropertyChanged("CanConfirmEmailChangeInLightningCommunities");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanConfirmEmailChangeInLightningCommunitiesSpecified {
            get {
                return this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified;
            }
            set {
                this.canConfirmEmailChangeInLightningCommunitiesFieldSpecified = value;
                this.RaisePropertyChanged("CanConfirmEmailChangeInLightningCommunitiesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> CanConfirmIdentityBySmsOnly {
            get {
                return this.canConfirmIdentityBySmsOnlyField;
            }
            set {
                this.canConfirmIdentityBySmsOnlyField = value;
                this.RaisePropertyChanged("CanConfirmIdentityBySmsOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanConfirmIdentityBySmsOnlySpecified {
            get {
                return this.canConfirmIdentityBySmsOnlyFieldSpecified;
            }
            set {
                this.canConfirmIdentityBySmsOnlyFieldSpecified = value;
                this.RaisePropertyChanged("CanConfirmIdentityBySmsOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> DisableTimeoutWarning {
            get {
                return this.disableTimeoutWarningField;
            }
            set {
                this.disableTimeoutWarningField = value;
                this.RaisePropertyChanged("DisableTimeoutWarning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisableTimeoutWarningSpecified {
            get {
                return this.disableTimeoutWarningFieldSpecified;
            }
            set {
                this.disableTimeoutWarningFieldSpecified = value;
                this.RaisePropertyChanged("DisableTimeoutWarningSpecified");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> EnforceIpRangesEveryRequest {
            get {
                return this.enforceIpRangesEveryRequestField;
            }
            set {
                this.enforceIpRangesEveryRequestField = value;
                this.RaisePropertyChanged("EnforceIpRangesEveryRequest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceIpRangesEveryRequestSpecified {
            get {
                return this.enforceIpRangesEveryRequestFieldSpecified;
            }
            set {
                this.enforceIpRangesEveryRequestFieldSpecified = value;
                this.RaisePropertyChanged("EnforceIpRangesEveryRequestSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> EnforceUserDeviceRevoked {
            get {
                return this.enforceUserDeviceRevokedField;
            }
            set {
                this.enforceUserDeviceRevokedField = value;
                this.RaisePropertyChanged("EnforceUserDeviceRevoked");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnforceUserDeviceRevokedSpecified {
            get {
                return this.enforceUserDeviceRevokedFieldSpecified;
            }
            set {
                this.enforceUserDeviceRevokedFieldSpecified = value;
                this.RaisePropertyChanged("EnforceUserDeviceRevokedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> ForceLogoutOnSessionTimeout {
            get {
                return this.forceLogoutOnSessionTimeoutField;
            }
            set {
                this.forceLogoutOnSessionTimeoutField = value;
                this.RaisePropertyChanged("ForceLogoutOnSessionTimeout");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceLogoutOnSessionTimeoutSpecified {
            get {
                return this.forceLogoutOnSessionTimeoutFieldSpecified;
            }
            set {
                this.forceLogoutOnSessionTimeoutFieldSpecified = value;
                this.RaisePropertyChanged("ForceLogoutOnSessionTimeoutSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> ForceRelogin {
            get {
                return this.forceReloginField;
            }
            set {
                this.forceReloginField = value;
                this.RaisePropertyChanged("ForceRelogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceReloginSpecified {
            get {
                return this.forceReloginFieldSpecified;
            }
            set {
                this.forceReloginFieldSpecified = value;
                this.RaisePropertyChanged("ForceReloginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> HasRetainedLoginHints {
            get {
                return this.hasRetainedLoginHintsField;
            }
            set {
                this.hasRetainedLoginHintsField = value;
                this.RaisePropertyChanged("HasRetainedLoginHints");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasRetainedLoginHintsSpecified {
            get {
                return this.hasRetainedLoginHintsFieldSpecified;
            }
            set {
                this.hasRetainedLoginHintsFieldSpecified = value;
                this.RaisePropertyChanged("HasRetainedLoginHintsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> HasUserSwitching {
            get {
                return this.hasUserSwitchingField;
            }
            set {
                this.hasUserSwitchingField = value;
                this.RaisePropertyChanged("HasUserSwitching");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasUserSwitchingSpecified {
            get {
                return this.hasUserSwitchingFieldSpecified;
            }
            set {
                this.hasUserSwitchingFieldSpecified = value;
                this.RaisePropertyChanged("HasUserSwitchingSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> HstsOnForcecomSites {
            get {
                return this.hstsOnForcecomSitesField;
            }
            set {
                this.hstsOnForcecomSitesField = value;
                this.RaisePropertyChanged("HstsOnForcecomSites");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HstsOnForcecomSitesSpecified {
            get {
                return this.hstsOnForcecomSitesFieldSpecified;
            }
            set {
                this.hstsOnForcecomSitesFieldSpecified = value;
                this.RaisePropertyChanged("HstsOnForcecomSitesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IdentityConfirmationOnEmailChange {
            get {
                return this.identityConfirmationOnEmailChangeField;
            }
            set {
                this.identityConfirmationOnEmailChangeField = value;
                this.RaisePropertyChanged("IdentityConfirmationOnEmailChange");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnEmailChangeSpecified {
            get {
                return this.identityConfirmationOnEmailChangeFieldSpecified;
            }
            set {
                this.identityConfirmationOnEmailChangeFieldSpecified = value;
                this.RaisePropertyChanged("IdentityConfirmationOnEmailChangeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IdentityConfirmationOnTwoFactorRegistrationEnabled {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledField;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledField = value;
                this.RaisePropertyChanged("IdentityConfirmationOnTwoFactorRegistrationEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdentityConfirmationOnTwoFactorRegistrationEnabledSpecified {
            get {
                return this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified;
            }
            set {
                this.identityConfirmationOnTwoFactorRegistrationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IdentityConfirmationOnTwoFactorRegistrationEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsCacheAndAutocompleteEnabled {
            get {
                return this.isCacheAndAutocompleteEnabledField;
            }
            set {
                this.isCacheAndAutocompleteEnabledField = value;
                this.RaisePropertyChanged("IsCacheAndAutocompleteEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCacheAndAutocompleteEnabledSpecified {
            get {
                return this.isCacheAndAutocompleteEnabledFieldSpecified;
            }
            set {
                this.isCacheAndAutocompleteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCacheAndAutocompleteEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsClickjackNonsetupSfdcEnabled {
            get {
                return this.isClickjackNonsetupSfdcEnabledField;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledField = value;
                this.RaisePropertyChanged("IsClickjackNonsetupSfdcEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupSfdcEnabledSpecified {
            get {
                return this.isClickjackNonsetupSfdcEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupSfdcEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickjackNonsetupSfdcEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsClickjackNonsetupUserEnabled {
            get {
                return this.isClickjackNonsetupUserEnabledField;
            }
            set {
                this.isClickjackNonsetupUserEnabledField = value;
                this.RaisePropertyChanged("IsClickjackNonsetupUserEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickjackNonsetupUserEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsClickjackNonsetupUserHeaderlessEnabled {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledField;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledField = value;
                this.RaisePropertyChanged("IsClickjackNonsetupUserHeaderlessEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackNonsetupUserHeaderlessEnabledSpecified {
            get {
                return this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackNonsetupUserHeaderlessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickjackNonsetupUserHeaderlessEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsClickjackSetupEnabled {
            get {
                return this.isClickjackSetupEnabledField;
            }
            set {
                this.isClickjackSetupEnabledField = value;
                this.RaisePropertyChanged("IsClickjackSetupEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackSetupEnabledSpecified {
            get {
                return this.isClickjackSetupEnabledFieldSpecified;
            }
            set {
                this.isClickjackSetupEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickjackSetupEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsContentSniffingProtectionEnabled {
            get {
                return this.isContentSniffingProtectionEnabledField;
            }
            set {
                this.isContentSniffingProtectionEnabledField = value;
                this.RaisePropertyChanged("IsContentSniffingProtectionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsContentSniffingProtectionEnabledSpecified {
            get {
                return this.isContentSniffingProtectionEnabledFieldSpecified;
            }
            set {
                this.isContentSniffingProtectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsContentSniffingProtectionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsCspOnEmailEnabled {
            get {
                return this.isCspOnEmailEnabledField;
            }
            set {
                this.isCspOnEmailEnabledField = value;
                this.RaisePropertyChanged("IsCspOnEmailEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCspOnEmailEnabledSpecified {
            get {
                return this.isCspOnEmailEnabledFieldSpecified;
            }
            set {
                this.isCspOnEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCspOnEmailEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> IsCsrfOnGetEnabled {
            get {
                return this.isCsrfOnGetEnabledField;
            }
            set {
                this.isCsrfOnGetEnabledField = value;
                this.RaisePropertyChanged("IsCsrfOnGetEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnGetEnabledSpecified {
            get {
                return this.isCsrfOnGetEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnGetEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCsrfOnGetEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> IsCsrfOnPostEnabled {
            get {
                return this.isCsrfOnPostEnabledField;
            }
            set {
                this.isCsrfOnPostEnabledField = value;
                this.RaisePropertyChanged("IsCsrfOnPostEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCsrfOnPostEnabledSpecified {
            get {
                return this.isCsrfOnPostEnabledFieldSpecified;
            }
            set {
                this.isCsrfOnPostEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCsrfOnPostEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> IsLightningLoginEnabled {
            get {
                return this.isLightningLoginEnabledField;
            }
            set {
                this.isLightningLoginEnabledField = value;
                this.RaisePropertyChanged("IsLightningLoginEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningLoginEnabledSpecified {
            get {
                return this.isLightningLoginEnabledFieldSpecified;
            }
            set {
                this.isLightningLoginEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLightningLoginEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> IsLightningLoginOnlyWithUserPermEnabled {
            get {
                return this.isLightningLoginOnlyWithUserPermEnabledField;
            }
            set {
                this.isLightningLoginOnlyWithUserPermEnabledField = value;
                this.RaisePropertyChanged("IsLightningLoginOnlyWithUserPermEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLightningLoginOnlyWithUserPermEnabledSpecified {
            get {
                return this.isLightningLoginOnlyWithUserPermEnabledFieldSpecified;
            }
            set {
                this.isLightningLoginOnlyWithUserPermEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLightningLoginOnlyWithUserPermEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> IsOauthCorsPolicyEnabled {
            get {
                return this.isOauthCorsPolicyEnabledField;
            }
            set {
                this.isOauthCorsPolicyEnabledField = value;
                this.RaisePropertyChanged("IsOauthCorsPolicyEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOauthCorsPolicyEnabledSpecified {
            get {
                return this.isOauthCorsPolicyEnabledFieldSpecified;
            }
            set {
                this.isOauthCorsPolicyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOauthCorsPolicyEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> IsPostForSessionsEnabled {
            get {
                return this.isPostForSessionsEnabledField;
            }
            set {
                this.isPostForSessionsEnabledField = value;
                this.RaisePropertyChanged("IsPostForSessionsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPostForSessionsEnabledSpecified {
            get {
                return this.isPostForSessionsEnabledFieldSpecified;
            }
            set {
                this.isPostForSessionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPostForSessionsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> IsSmsIdentityEnabled {
            get {
                return this.isSmsIdentityEnabledField;
            }
            set {
                this.isSmsIdentityEnabledField = value;
                this.RaisePropertyChanged("IsSmsIdentityEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSmsIdentityEnabledSpecified {
            get {
                return this.isSmsIdentityEnabledFieldSpecified;
            }
            set {
                this.isSmsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSmsIdentityEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> IsU2Fenabled {
            get {
                return this.isU2FenabledField;
            }
            set {
                this.isU2FenabledField = value;
                this.RaisePropertyChanged("IsU2Fenabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsU2FenabledSpecified {
            get {
                return this.isU2FenabledFieldSpecified;
            }
            set {
                this.isU2FenabledFieldSpecified = value;
                this.RaisePropertyChanged("IsU2FenabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> IsUpgradeInsecureRequestsEnabled {
            get {
                return this.isUpgradeInsecureRequestsEnabledField;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledField = value;
                this.RaisePropertyChanged("IsUpgradeInsecureRequestsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUpgradeInsecureRequestsEnabledSpecified {
            get {
                return this.isUpgradeInsecureRequestsEnabledFieldSpecified;
            }
            set {
                this.isUpgradeInsecureRequestsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUpgradeInsecureRequestsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> IsXssProtectionEnabled {
            get {
                return this.isXssProtectionEnabledField;
            }
            set {
                this.isXssProtectionEnabledField = value;
                this.RaisePropertyChanged("IsXssProtectionEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsXssProtectionEnabledSpecified {
            get {
                return this.isXssProtectionEnabledFieldSpecified;
            }
            set {
                this.isXssProtectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsXssProtectionEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> LockSessionsToDomain {
            get {
                return this.lockSessionsToDomainField;
            }
            set {
                this.lockSessionsToDomainField = value;
                this.RaisePropertyChanged("LockSessionsToDomain");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToDomainSpecified {
            get {
                return this.lockSessionsToDomainFieldSpecified;
            }
            set {
                this.lockSessionsToDomainFieldSpecified = value;
                this.RaisePropertyChanged("LockSessionsToDomainSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> LockSessionsToIp {
            get {
                return this.lockSessionsToIpField;
            }
            set {
                this.lockSessionsToIpField = value;
                this.RaisePropertyChanged("LockSessionsToIp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSessionsToIpSpecified {
            get {
                return this.lockSessionsToIpFieldSpecified;
            }
            set {
                this.lockSessionsToIpFieldSpecified = value;
                this.RaisePropertyChanged("LockSessionsToIpSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public string LockerServiceApiVersion {
            get {
                return this.lockerServiceApiVersionField;
            }
            set {
                this.lockerServiceApiVersionField = value;
                this.RaisePropertyChanged("LockerServiceApiVersion");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> LockerServiceCsp {
            get {
                return this.lockerServiceCspField;
            }
            set {
                this.lockerServiceCspField = value;
                this.RaisePropertyChanged("LockerServiceCsp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockerServiceCspSpecified {
            get {
                return this.lockerServiceCspFieldSpecified;
            }
            set {
                this.lockerServiceCspFieldSpecified = value;
                this.RaisePropertyChanged("LockerServiceCspSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public string LogoutUrl {
            get {
                return this.logoutUrlField;
            }
            set {
                this.logoutUrlField = value;
                this.RaisePropertyChanged("LogoutUrl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> RedirectionWarning {
            get {
                return this.redirectionWarningField;
            }
            set {
                this.redirectionWarningField = value;
                this.RaisePropertyChanged("RedirectionWarning");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RedirectionWarningSpecified {
            get {
                return this.redirectionWarningFieldSpecified;
            }
            set {
                this.redirectionWarningFieldSpecified = value;
                this.RaisePropertyChanged("RedirectionWarningSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> ReferrerPolicy {
            get {
                return this.referrerPolicyField;
            }
            set {
                this.referrerPolicyField = value;
                this.RaisePropertyChanged("ReferrerPolicy");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferrerPolicySpecified {
            get {
                return this.referrerPolicyFieldSpecified;
            }
            set {
                this.referrerPolicyFieldSpecified = value;
                this.RaisePropertyChanged("ReferrerPolicySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> RequireHttpOnly {
            get {
                return this.requireHttpOnlyField;
            }
            set {
                this.requireHttpOnlyField = value;
                this.RaisePropertyChanged("RequireHttpOnly");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpOnlySpecified {
            get {
                return this.requireHttpOnlyFieldSpecified;
            }
            set {
                this.requireHttpOnlyFieldSpecified = value;
                this.RaisePropertyChanged("RequireHttpOnlySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> RequireHttps {
            get {
                return this.requireHttpsField;
            }
            set {
                this.requireHttpsField = value;
                this.RaisePropertyChanged("RequireHttps");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequireHttpsSpecified {
            get {
                return this.requireHttpsFieldSpecified;
            }
            set {
                this.requireHttpsFieldSpecified = value;
                this.RaisePropertyChanged("RequireHttpsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public string SessionTimeout {
            get {
                return this.sessionTimeoutField;
            }
            set {
                this.sessionTimeoutField = value;
                this.RaisePropertyChanged("SessionTimeout");
            }
        }
    }
}
