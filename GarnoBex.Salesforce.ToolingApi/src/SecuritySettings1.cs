namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SecuritySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SecuritySettings1 : sObject {

        private System.Nullable<bool> canUsersGrantLoginAccessField;

        private bool canUsersGrantLoginAccessFieldSpecified;

        private string durableIdField;

        private string fullNameField;

        private System.Nullable<bool> isAdminLoginAsAnyUserEnabledField;

        private bool isAdminLoginAsAnyUserEnabledFieldSpecified;

        private System.Nullable<bool> isAuditFieldsInactiveOwnerEnabledField;

        private bool isAuditFieldsInactiveOwnerEnabledFieldSpecified;

        private System.Nullable<bool> isAuraSecureEvalPrefEnabledField;

        private bool isAuraSecureEvalPrefEnabledFieldSpecified;

        private System.Nullable<bool> isRequireHttpsConnectionEnabledField;

        private bool isRequireHttpsConnectionEnabledFieldSpecified;

        private SecuritySettings metadataField;

        private NetworkAccess1 networkAccessField;

        private string networkAccessIdField;

        private PasswordPolicies1 passwordPoliciesField;

        private string passwordPoliciesIdField;

        private SessionSettings1 sessionSettingsField;

        private string sessionSettingsIdField;

        private SingleSignOnSettings1 singleSignOnSettingsField;

        private string singleSignOnSettingsIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> CanUsersGrantLoginAccess {
            get {
                return this.canUsersGrantLoginAccessField;
            }
            set {
                this.canUsersGrantLoginAccessField = value;
                this.RaisePropertyChanged("CanUsersGrantLoginAccess");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CanUsersGrantLoginAccessSpecified {
            get {
                return this.canUsersGrantLoginAccessFieldSpecified;
            }
            set {
                this.canUsersGrantLoginAccessFieldSpecified = value;
                this.RaisePropertyChanged("CanUsersGrantLoginAccessSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsAdminLoginAsAnyUserEnabled {
            get {
                return this.isAdminLoginAsAnyUserEnabledField;
            }
            set {
                this.isAdminLoginAsAnyUserEnabledField = value;
                this.RaisePropertyChanged("IsAdminLoginAsAnyUserEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminLoginAsAnyUserEnabledSpecified {
            get {
                return this.isAdminLoginAsAnyUserEnabledFieldSpecified;
            }
            set {
                this.isAdminLoginAsAnyUserEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAdminLoginAsAnyUserEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsAuditFieldsInactiveOwnerEnabled {
            get {
                return this.isAuditFieldsInactiveOwnerEnabledField;
            }
            set {
                this.isAuditFieldsInactiveOwnerEnabledField = value;
                this.RaisePropertyChanged("IsAuditFieldsInactiveOwnerEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuditFieldsInactiveOwnerEnabledSpecified {
            get {
                return this.isAuditFieldsInactiveOwnerEnabledFieldSpecified;
            }
            set {
                this.isAuditFieldsInactiveOwnerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuditFieldsInactiveOwnerEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsAuraSecureEvalPrefEnabled {
            get {
                return this.isAuraSecureEvalPrefEnabledField;
            }
            set {
                this.isAuraSecureEvalPrefEnabledField = value;
                this.RaisePropertyChanged("IsAuraSecureEvalPrefEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAuraSecureEvalPrefEnabledSpecified {
            get {
                return this.isAuraSecureEvalPrefEnabledFieldSpecified;
            }
            set {
                this.isAuraSecureEvalPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAuraSecureEvalPrefEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsRequireHttpsConnectionEnabled {
            get {
                return this.isRequireHttpsConnectionEnabledField;
            }
            set {
                this.isRequireHttpsConnectionEnabledField = value;
                this.RaisePropertyChanged("IsRequireHttpsConnectionEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRequireHttpsConnectionEnabledSpecified {
            get {
                return this.isRequireHttpsConnectionEnabledFieldSpecified;
            }
            set {
                this.isRequireHttpsConnectionEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRequireHttpsConnectionEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public SecuritySettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public NetworkAccess1 NetworkAccess {
            get {
                return this.networkAccessField;
            }
            set {
                this.networkAccessField = value;
                this.RaisePropertyChanged("NetworkAccess");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string NetworkAccessId {
            get {
                return this.networkAccessIdField;
            }
            set {
                this.networkAccessIdField = value;
                this.RaisePropertyChanged("NetworkAccessId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public PasswordPolicies1 PasswordPolicies {
            get {
                return this.passwordPoliciesField;
            }
            set {
                this.passwordPoliciesField = value;
                this.RaisePropertyChanged("PasswordPolicies");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string PasswordPoliciesId {
            get {
                return this.passwordPoliciesIdField;
            }
            set {
                this.passwordPoliciesIdField = value;
                this.RaisePropertyChanged("PasswordPoliciesId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public SessionSettings1 SessionSettings {
            get {
                return this.sessionSettingsField;
            }
            set {
                this.sessionSettingsField = value;
                this.RaisePropertyChanged("SessionSettings");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string SessionSettingsId {
            get {
                return this.sessionSettingsIdField;
            }
            set {
                this.sessionSettingsIdField = value;
                this.RaisePropertyChanged("SessionSettingsId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public SingleSignOnSettings1 SingleSignOnSettings {
            get {
                return this.singleSignOnSettingsField;
            }
            set {
                this.singleSignOnSettingsField = value;
                this.RaisePropertyChanged("SingleSignOnSettings");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string SingleSignOnSettingsId {
            get {
                return this.singleSignOnSettingsIdField;
            }
            set {
                this.singleSignOnSettingsIdField = value;
                this.RaisePropertyChanged("SingleSignOnSettingsId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NetworkAccess", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class NetworkAccess1 : sObject {

        private string durableIdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PasswordPolicies", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class PasswordPolicies1 : sObject {

        private string apiOnlyUserHomePageUrlField;

        private string complexityField;

        private string durableIdField;

        private string expirationField;

        private string historyRestrictionField;

        private string lockoutIntervalField;

        private string maxLoginAttemptsField;

        private string minimumPasswordLengthField;

        private System.Nullable<bool> minimumPasswordLifetimeField;

        private bool minimumPasswordLifetimeFieldSpecified;

        private System.Nullable<bool> obscureSecretAnswerField;

        private bool obscureSecretAnswerFieldSpecified;

        private string passwordAssistanceMessageField;

        private string passwordAssistanceUrlField;

        private string questionRestrictionField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string ApiOnlyUserHomePageUrl {
            get {
                return this.apiOnlyUserHomePageUrlField;
            }
            set {
                this.apiOnlyUserHomePageUrlField = value;
                this.RaisePropertyChanged("ApiOnlyUserHomePageUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Complexity {
            get {
                return this.complexityField;
            }
            set {
                this.complexityField = value;
                this.RaisePropertyChanged("Complexity");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Expiration {
            get {
                return this.expirationField;
            }
            set {
                this.expirationField = value;
                this.RaisePropertyChanged("Expiration");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string HistoryRestriction {
            get {
                return this.historyRestrictionField;
            }
            set {
                this.historyRestrictionField = value;
                this.RaisePropertyChanged("HistoryRestriction");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string LockoutInterval {
            get {
                return this.lockoutIntervalField;
            }
            set {
                this.lockoutIntervalField = value;
                this.RaisePropertyChanged("LockoutInterval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string MaxLoginAttempts {
            get {
                return this.maxLoginAttemptsField;
            }
            set {
                this.maxLoginAttemptsField = value;
                this.RaisePropertyChanged("MaxLoginAttempts");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string MinimumPasswordLength {
            get {
                return this.minimumPasswordLengthField;
            }
            set {
                this.minimumPasswordLengthField = value;
                this.RaisePropertyChanged("MinimumPasswordLength");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> MinimumPasswordLifetime {
            get {
                return this.minimumPasswordLifetimeField;
            }
            set {
                this.minimumPasswordLifetimeField = value;
                this.RaisePropertyChanged("MinimumPasswordLifetime");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinimumPasswordLifetimeSpecified {
            get {
                return this.minimumPasswordLifetimeFieldSpecified;
            }
            set {
                this.minimumPasswordLifetimeFieldSpecified = value;
                this.RaisePropertyChanged("MinimumPasswordLifetimeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> ObscureSecretAnswer {
            get {
                return this.obscureSecretAnswerField;
            }
            set {
                this.obscureSecretAnswerField = value;
                this.RaisePropertyChanged("ObscureSecretAnswer");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ObscureSecretAnswerSpecified {
            get {
                return this.obscureSecretAnswerFieldSpecified;
            }
            set {
                this.obscureSecretAnswerFieldSpecified = value;
                this.RaisePropertyChanged("ObscureSecretAnswerSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string PasswordAssistanceMessage {
            get {
                return this.passwordAssistanceMessageField;
            }
            set {
                this.passwordAssistanceMessageField = value;
                this.RaisePropertyChanged("PasswordAssistanceMessage");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public string PasswordAssistanceUrl {
            get {
                return this.passwordAssistanceUrlField;
            }
            set {
                this.passwordAssistanceUrlField = value;
                this.RaisePropertyChanged("PasswordAssistanceUrl");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string QuestionRestriction {
            get {
                return this.questionRestrictionField;
            }
            set {
                this.questionRestrictionField = value;
                this.RaisePropertyChanged("QuestionRestriction");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SecurityHealthCheckRisks : sObject {

        private string durableIdField;

        private string orgValueField;

        private string orgValueRawField;

        private System.Nullable<RiskType> riskTypeField;

        private bool riskTypeFieldSpecified;

        private SecurityHealthCheck securityHealthCheckField;

        private string securityHealthCheckIdField;

        private string settingField;

        private string settingGroupField;

        private System.Nullable<SettingRiskCategory> settingRiskCategoryField;

        private bool settingRiskCategoryFieldSpecified;

        private string standardValueField;

        private string standardValueRawField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string OrgValue {
            get {
                return this.orgValueField;
            }
            set {
                this.orgValueField = value;
                this.RaisePropertyChanged("OrgValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string OrgValueRaw {
            get {
                return this.orgValueRawField;
            }
            set {
                this.orgValueRawField = value;
                this.RaisePropertyChanged("OrgValueRaw");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<RiskType> RiskType {
            get {
                return this.riskTypeField;
            }
            set {
                this.riskTypeField = value;
                this.RaisePropertyChanged("RiskType");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RiskTypeSpecified {
            get {
                return this.riskTypeFieldSpecified;
            }
            set {
                this.riskTypeFieldSpecified = value;
                this.RaisePropertyChanged("RiskTypeSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public SecurityHealthCheck SecurityHealthCheck {
            get {
                return this.securityHealthCheckField;
            }
            set {
                this.securityHealthCheckField = value;
                this.RaisePropertyChanged("SecurityHealthCheck");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string SecurityHealthCheckId {
            get {
                return this.securityHealthCheckIdField;
            }
            set {
                this.securityHealthCheckIdField = value;
                this.RaisePropertyChanged("SecurityHealthCheckId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string Setting {
            get {
                return this.settingField;
            }
            set {
                this.settingField = value;
                this.RaisePropertyChanged("Setting");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string SettingGroup {
            get {
                return this.settingGroupField;
            }
            set {
                this.settingGroupField = value;
                this.RaisePropertyChanged("SettingGroup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<SettingRiskCategory> SettingRiskCategory {
            get {
                return this.settingRiskCategoryField;
            }
            set {
                this.settingRiskCategoryField = value;
                this.RaisePropertyChanged("SettingRiskCategory");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SettingRiskCategorySpecified {
            get {
                return this.settingRiskCategoryFieldSpecified;
            }
            set {
                this.settingRiskCategoryFieldSpecified = value;
                this.RaisePropertyChanged("SettingRiskCategorySpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string StandardValue {
            get {
                return this.standardValueField;
            }
            set {
                this.standardValueField = value;
                this.RaisePropertyChanged("StandardValue");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public string StandardValueRaw {
            get {
                return this.standardValueRawField;
            }
            set {
                this.standardValueRawField = value;
                this.RaisePropertyChanged("StandardValueRaw");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SecurityHealthCheck : sObject {

        private string customBaselineIdField;

        private string durableIdField;

        private string scoreField;

        private QueryResult securityHealthCheckRiskField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string CustomBaselineId {
            get {
                return this.customBaselineIdField;
            }
            set {
                this.customBaselineIdField = value;
                this.RaisePropertyChanged("CustomBaselineId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string Score {
            get {
                return this.scoreField;
            }
            set {
                this.scoreField = value;
                this.RaisePropertyChanged("Score");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public QueryResult SecurityHealthCheckRisk {
            get {
                return this.securityHealthCheckRiskField;
            }
            set {
                this.securityHealthCheckRiskField = value;
                this.RaisePropertyChanged("SecurityHealthCheckRisk");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SearchSettingsByObject", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class SearchSettingsByObject1 : sObject {

        private string durableIdField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string DurableId {
            get {
                return this.durableIdField;
            }
            set {
                this.durableIdField = value;
                this.RaisePropertyChanged("DurableId");
            }
        }
    }
}
