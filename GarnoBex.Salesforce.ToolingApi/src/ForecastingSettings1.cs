namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastingTypeSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastingTypeSettings1 : sObject {
        
        private System.Nullable<bool> activeField;
        
        private bool activeFieldSpecified;
        
        private AdjustmentsSettings1 adjustmentsSettingsField;
        
        private string adjustmentsSettingsIdField;
        
        private string displayedCategoryApiNamesField;
        
        private string durableIdField;
        
        private ForecastRangeSettings1 forecastRangeSettingsField;
        
        private string forecastRangeSettingsIdField;
        
        private string forecastedCategoryApiNamesField;
        
        private System.Nullable<ForecastingDateType> forecastingDateTypeField;
        
        private bool forecastingDateTypeFieldSpecified;
        
        private System.Nullable<bool> hasProductFamilyField;
        
        private bool hasProductFamilyFieldSpecified;
        
        private System.Nullable<bool> isAmountField;
        
        private bool isAmountFieldSpecified;
        
        private System.Nullable<bool> isAvailableField;
        
        private bool isAvailableFieldSpecified;
        
        private System.Nullable<bool> isQuantityField;
        
        private bool isQuantityFieldSpecified;
        
        private string managerAdjustableCategoryApiNamesField;
        
        private string masterLabelField;
        
        private string nameField;
        
        private OpportunityListFieldsSelectedSettings1 opportunityListFieldsSelectedSettingsField;
        
        private string opportunityListFieldsSelectedSettingsIdField;
        
        private OpportunityListFieldsUnselectedSettings1 opportunityListFieldsUnselectedSettingsField;
        
        private string opportunityListFieldsUnselectedSettingsIdField;
        
        private string opportunitySplitNameField;
        
        private string ownerAdjustableCategoryApiNamesField;
        
        private QuotasSettings1 quotasSettingsField;
        
        private string quotasSettingsIdField;
        
        private string territory2ModelNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> Active {
            get {
                return this.activeField;
            }
            set {
                this.activeField = value;
                this.RaisePropertyChanged("Active");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveSpecified {
            get {
                return this.activeFieldSpecified;
            }
            set {
                this.activeFieldSpecified = value;
                this.RaisePropertyChanged("ActiveSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public AdjustmentsSettings1 AdjustmentsSettings {
            get {
                return this.adjustmentsSettingsField;
            }
            set {
                this.adjustmentsSettingsField = value;
                this.RaisePropertyChanged("AdjustmentsSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AdjustmentsSettingsId {
            get {
                return this.adjustmentsSettingsIdField;
            }
            set {
                this.adjustmentsSettingsIdField = value;
                this.RaisePropertyChanged("AdjustmentsSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string DisplayedCategoryApiNames {
            get {
                return this.displayedCategoryApiNamesField;
            }
            set {
                this.displayedCategoryApiNamesField = value;
                this.RaisePropertyChanged("DisplayedCategoryApiNames");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public ForecastRangeSettings1 ForecastRangeSettings {
            get {
                return this.forecastRangeSettingsField;
            }
            set {
                this.forecastRangeSettingsField = value;
                this.RaisePropertyChanged("ForecastRangeSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string ForecastRangeSettingsId {
            get {
                return this.forecastRangeSettingsIdField;
            }
            set {
                this.forecastRangeSettingsIdField = value;
                this.RaisePropertyChanged("ForecastRangeSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string ForecastedCategoryApiNames {
            get {
                return this.forecastedCategoryApiNamesField;
            }
            set {
                this.forecastedCategoryApiNamesField = value;
                this.RaisePropertyChanged("ForecastedCategoryApiNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<ForecastingDateType> ForecastingDateType {
            get {
                return this.forecastingDateTypeField;
            }
            set {
                this.forecastingDateTypeField = value;
                this.RaisePropertyChanged("ForecastingDateType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForecastingDateTypeSpecified {
            get {
                return this.forecastingDateTypeFieldSpecified;
            }
            set {
                this.forecastingDateTypeFieldSpecified = value;
                this.RaisePropertyChanged("ForecastingDateTypeSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> HasProductFamily {
            get {
                return this.hasProductFamilyField;
            }
            set {
                this.hasProductFamilyField = value;
                this.RaisePropertyChanged("HasProductFamily");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasProductFamilySpecified {
            get {
                return this.hasProductFamilyFieldSpecified;
            }
            set {
                this.hasProductFamilyFieldSpecified = value;
                this.RaisePropertyChanged("HasProductFamilySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsAmount {
            get {
                return this.isAmountField;
            }
            set {
                this.isAmountField = value;
                this.RaisePropertyChanged("IsAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAmountSpecified {
            get {
                return this.isAmountFieldSpecified;
            }
            set {
                this.isAmountFieldSpecified = value;
                this.RaisePropertyChanged("IsAmountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsAvailable {
            get {
                return this.isAvailableField;
            }
            set {
                this.isAvailableField = value;
                this.RaisePropertyChanged("IsAvailable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableSpecified {
            get {
                return this.isAvailableFieldSpecified;
            }
            set {
                this.isAvailableFieldSpecified = value;
                this.RaisePropertyChanged("IsAvailableSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsQuantity {
            get {
                return this.isQuantityField;
            }
            set {
                this.isQuantityField = value;
                this.RaisePropertyChanged("IsQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuantitySpecified {
            get {
                return this.isQuantityFieldSpecified;
            }
            set {
                this.isQuantityFieldSpecified = value;
                this.RaisePropertyChanged("IsQuantitySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public string ManagerAdjustableCategoryApiNames {
            get {
                return this.managerAdjustableCategoryApiNamesField;
            }
            set {
                this.managerAdjustableCategoryApiNamesField = value;
                this.RaisePropertyChanged("ManagerAdjustableCategoryApiNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string MasterLabel {
            get {
                return this.masterLabelField;
            }
            set {
                this.masterLabelField = value;
                this.RaisePropertyChanged("MasterLabel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public OpportunityListFieldsSelectedSettings1 OpportunityListFieldsSelectedSettings {
            get {
                return this.opportunityListFieldsSelectedSettingsField;
            }
            set {
                this.opportunityListFieldsSelectedSettingsField = value;
                this.RaisePropertyChanged("OpportunityListFieldsSelectedSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public string OpportunityListFieldsSelectedSettingsId {
            get {
                return this.opportunityListFieldsSelectedSettingsIdField;
            }
            set {
                this.opportunityListFieldsSelectedSettingsIdField = value;
                this.RaisePropertyChanged("OpportunityListFieldsSelectedSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public OpportunityListFieldsUnselectedSettings1 OpportunityListFieldsUnselectedSettings {
            get {
                return this.opportunityListFieldsUnselectedSettingsField;
            }
            set {
                this.opportunityListFieldsUnselectedSettingsField = value;
                this.RaisePropertyChanged("OpportunityListFieldsUnselectedSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public string OpportunityListFieldsUnselectedSettingsId {
            get {
                return this.opportunityListFieldsUnselectedSettingsIdField;
            }
            set {
                this.opportunityListFieldsUnselectedSettingsIdField = value;
                this.RaisePropertyChanged("OpportunityListFieldsUnselectedSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public string OpportunitySplitName {
            get {
                return this.opportunitySplitNameField;
            }
            set {
                this.opportunitySplitNameField = value;
                this.RaisePropertyChanged("OpportunitySplitName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string OwnerAdjustableCategoryApiNames {
            get {
                return this.ownerAdjustableCategoryApiNamesField;
            }
            set {
                this.ownerAdjustableCategoryApiNamesField = value;
                this.RaisePropertyChanged("OwnerAdjustableCategoryApiNames");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public QuotasSettings1 QuotasSettings {
            get {
                return this.quotasSettingsField;
            }
            set {
                this.quotasSettingsField = value;
                this.RaisePropertyChanged("QuotasSettings");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public string QuotasSettingsId {
            get {
                return this.quotasSettingsIdField;
            }
            set {
                this.quotasSettingsIdField = value;
                this.RaisePropertyChanged("QuotasSettingsId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public string Territory2ModelName {
            get {
                return this.territory2ModelNameField;
            }
            set {
                this.territory2ModelNameField = value;
                this.RaisePropertyChanged("Territory2ModelName");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdjustmentsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class AdjustmentsSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isAdjustmentsEnabledField;
        
        private bool isAdjustmentsEnabledFieldSpecified;
        
        private System.Nullable<bool> isOwnerAdjustmentsEnabledField;
        
        private bool isOwnerAdjustmentsEnabledFieldSpecified;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> IsAdjustmentsEnabled {
            get {
                return this.isAdjustmentsEnabledField;
            }
            set {
                this.isAdjustmentsEnabledField = value;
                this.RaisePropertyChanged("IsAdjustmentsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdjustmentsEnabledSpecified {
            get {
                return this.isAdjustmentsEnabledFieldSpecified;
            }
            set {
                this.isAdjustmentsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAdjustmentsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsOwnerAdjustmentsEnabled {
            get {
                return this.isOwnerAdjustmentsEnabledField;
            }
            set {
                this.isOwnerAdjustmentsEnabledField = value;
                this.RaisePropertyChanged("IsOwnerAdjustmentsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnerAdjustmentsEnabledSpecified {
            get {
                return this.isOwnerAdjustmentsEnabledFieldSpecified;
            }
            set {
                this.isOwnerAdjustmentsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOwnerAdjustmentsEnabledSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastRangeSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastRangeSettings1 : sObject {
        
        private System.Nullable<int> beginningField;
        
        private bool beginningFieldSpecified;
        
        private System.Nullable<int> displayingField;
        
        private bool displayingFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<PeriodTypes> periodTypeField;
        
        private bool periodTypeFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Beginning {
            get {
                return this.beginningField;
            }
            set {
                this.beginningField = value;
                this.RaisePropertyChanged("Beginning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeginningSpecified {
            get {
                return this.beginningFieldSpecified;
            }
            set {
                this.beginningFieldSpecified = value;
                this.RaisePropertyChanged("BeginningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Displaying {
            get {
                return this.displayingField;
            }
            set {
                this.displayingField = value;
                this.RaisePropertyChanged("Displaying");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DisplayingSpecified {
            get {
                return this.displayingFieldSpecified;
            }
            set {
                this.displayingFieldSpecified = value;
                this.RaisePropertyChanged("DisplayingSpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<PeriodTypes> PeriodType {
            get {
                return this.periodTypeField;
            }
            set {
                this.periodTypeField = value;
                this.RaisePropertyChanged("PeriodType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodTypeSpecified {
            get {
                return this.periodTypeFieldSpecified;
            }
            set {
                this.periodTypeFieldSpecified = value;
                this.RaisePropertyChanged("PeriodTypeSpecified");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastingSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastingSettings1 : sObject {
        
        private System.Nullable<bool> defaultToPersonalCurrencyField;
        
        private bool defaultToPersonalCurrencyFieldSpecified;
        
        private string durableIdField;

        private string fullNameField;
        
        private System.Nullable<bool> isForecastsEnabledField;
        
        private bool isForecastsEnabledFieldSpecified;
        
        private ForecastingSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> DefaultToPersonalCurrency {
            get {
                return this.defaultToPersonalCurrencyField;
            }
            set {
                this.defaultToPersonalCurrencyField = value;
                this.RaisePropertyChanged("DefaultToPersonalCurrency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultToPersonalCurrencySpecified {
            get {
                return this.defaultToPersonalCurrencyFieldSpecified;
            }
            set {
                this.defaultToPersonalCurrencyFieldSpecified = value;
                this.RaisePropertyChanged("DefaultToPersonalCurrencySpecified");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsForecastsEnabled {
            get {
                return this.isForecastsEnabledField;
            }
            set {
                this.isForecastsEnabledField = value;
                this.RaisePropertyChanged("IsForecastsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForecastsEnabledSpecified {
            get {
                return this.isForecastsEnabledFieldSpecified;
            }
            set {
                this.isForecastsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsForecastsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public ForecastingSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastingObjectListSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastingObjectListSettings1 : sObject {
        
        private string durableIdField;

        private string fullNameField;
        
        private ForecastingObjectListSettings metadataField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public ForecastingObjectListSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastingObjectListSelectedSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastingObjectListSelectedSettings1 : sObject {
        
        private string durableIdField;

        private string fieldField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string Field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("Field");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastingDisplayedFamilySettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ForecastingDisplayedFamilySettings1 : sObject {
        
        private string durableIdField;

        private string productFamilyField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string ProductFamily {
            get {
                return this.productFamilyField;
            }
            set {
                this.productFamilyField = value;
                this.RaisePropertyChanged("ProductFamily");
            }
        }
    }
}
