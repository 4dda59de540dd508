namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EntitlementSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class EntitlementSettings1 : sObject {
        
        private System.Nullable<bool> assetLookupLimitedToActiveEntitlementsOnAccountField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToActiveEntitlementsOnContactField;
        
        private bool assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToSameAccountField;
        
        private bool assetLookupLimitedToSameAccountFieldSpecified;
        
        private System.Nullable<bool> assetLookupLimitedToSameContactField;
        
        private bool assetLookupLimitedToSameContactFieldSpecified;
        
        private string durableIdField;
        
        private System.Nullable<bool> entitlementLookupLimitedToActiveStatusField;
        
        private bool entitlementLookupLimitedToActiveStatusFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameAccountField;
        
        private bool entitlementLookupLimitedToSameAccountFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameAssetField;
        
        private bool entitlementLookupLimitedToSameAssetFieldSpecified;
        
        private System.Nullable<bool> entitlementLookupLimitedToSameContactField;
        
        private bool entitlementLookupLimitedToSameContactFieldSpecified;
        
        private string fullNameField;
        
        private System.Nullable<bool> ignoreMilestoneBusinessHoursField;
        
        private bool ignoreMilestoneBusinessHoursFieldSpecified;
        
        private System.Nullable<bool> isEntitlementVersioningEnabledField;
        
        private bool isEntitlementVersioningEnabledFieldSpecified;
        
        private System.Nullable<bool> isEntitlementsEnabledField;
        
        private bool isEntitlementsEnabledFieldSpecified;
        
        private System.Nullable<bool> isMilestoneFeedItemEnabledField;
        
        private bool isMilestoneFeedItemEnabledFieldSpecified;
        
        private System.Nullable<bool> isMilestoneStoppedTimeEnabledField;
        
        private bool isMilestoneStoppedTimeEnabledFieldSpecified;
        
        private EntitlementSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AssetLookupLimitedToActiveEntitlementsOnAccount {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountField = value;
                this.RaisePropertyChanged("AssetLookupLimitedToActiveEntitlementsOnAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToActiveEntitlementsOnAccountSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnAccountFieldSpecified = value;
                this.RaisePropertyChanged("AssetLookupLimitedToActiveEntitlementsOnAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AssetLookupLimitedToActiveEntitlementsOnContact {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactField;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactField = value;
                this.RaisePropertyChanged("AssetLookupLimitedToActiveEntitlementsOnContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToActiveEntitlementsOnContactSpecified {
            get {
                return this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToActiveEntitlementsOnContactFieldSpecified = value;
                this.RaisePropertyChanged("AssetLookupLimitedToActiveEntitlementsOnContactSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> AssetLookupLimitedToSameAccount {
            get {
                return this.assetLookupLimitedToSameAccountField;
            }
            set {
                this.assetLookupLimitedToSameAccountField = value;
                this.RaisePropertyChanged("AssetLookupLimitedToSameAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToSameAccountSpecified {
            get {
                return this.assetLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameAccountFieldSpecified = value;
                this.RaisePropertyChanged("AssetLookupLimitedToSameAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> AssetLookupLimitedToSameContact {
            get {
                return this.assetLookupLimitedToSameContactField;
            }
            set {
                this.assetLookupLimitedToSameContactField = value;
                this.RaisePropertyChanged("AssetLookupLimitedToSameContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssetLookupLimitedToSameContactSpecified {
            get {
                return this.assetLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.assetLookupLimitedToSameContactFieldSpecified = value;
                this.RaisePropertyChanged("AssetLookupLimitedToSameContactSpecified");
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
        public System.Nullable<bool> EntitlementLookupLimitedToActiveStatus {
            get {
                return this.entitlementLookupLimitedToActiveStatusField;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusField = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToActiveStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToActiveStatusSpecified {
            get {
                return this.entitlementLookupLimitedToActiveStatusFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToActiveStatusFieldSpecified = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToActiveStatusSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameAccount {
            get {
                return this.entitlementLookupLimitedToSameAccountField;
            }
            set {
                this.entitlementLookupLimitedToSameAccountField = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameAccount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameAccountSpecified {
            get {
                return this.entitlementLookupLimitedToSameAccountFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAccountFieldSpecified = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameAccountSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameAsset {
            get {
                return this.entitlementLookupLimitedToSameAssetField;
            }
            set {
                this.entitlementLookupLimitedToSameAssetField = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameAsset");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameAssetSpecified {
            get {
                return this.entitlementLookupLimitedToSameAssetFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameAssetFieldSpecified = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameAssetSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> EntitlementLookupLimitedToSameContact {
            get {
                return this.entitlementLookupLimitedToSameContactField;
            }
            set {
                this.entitlementLookupLimitedToSameContactField = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameContact");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntitlementLookupLimitedToSameContactSpecified {
            get {
                return this.entitlementLookupLimitedToSameContactFieldSpecified;
            }
            set {
                this.entitlementLookupLimitedToSameContactFieldSpecified = value;
                this.RaisePropertyChanged("EntitlementLookupLimitedToSameContactSpecified");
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
        public System.Nullable<bool> IgnoreMilestoneBusinessHours {
            get {
                return this.ignoreMilestoneBusinessHoursField;
            }
            set {
                this.ignoreMilestoneBusinessHoursField = value;
                this.RaisePropertyChanged("IgnoreMilestoneBusinessHours");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreMilestoneBusinessHoursSpecified {
            get {
                return this.ignoreMilestoneBusinessHoursFieldSpecified;
            }
            set {
                this.ignoreMilestoneBusinessHoursFieldSpecified = value;
                this.RaisePropertyChanged("IgnoreMilestoneBusinessHoursSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsEntitlementVersioningEnabled {
            get {
                return this.isEntitlementVersioningEnabledField;
            }
            set {
                this.isEntitlementVersioningEnabledField = value;
                this.RaisePropertyChanged("IsEntitlementVersioningEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEntitlementVersioningEnabledSpecified {
            get {
                return this.isEntitlementVersioningEnabledFieldSpecified;
            }
            set {
                this.isEntitlementVersioningEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEntitlementVersioningEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsEntitlementsEnabled {
            get {
                return this.isEntitlementsEnabledField;
            }
            set {
                this.isEntitlementsEnabledField = value;
                this.RaisePropertyChanged("IsEntitlementsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEntitlementsEnabledSpecified {
            get {
                return this.isEntitlementsEnabledFieldSpecified;
            }
            set {
                this.isEntitlementsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEntitlementsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsMilestoneFeedItemEnabled {
            get {
                return this.isMilestoneFeedItemEnabledField;
            }
            set {
                this.isMilestoneFeedItemEnabledField = value;
                this.RaisePropertyChanged("IsMilestoneFeedItemEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneFeedItemEnabledSpecified {
            get {
                return this.isMilestoneFeedItemEnabledFieldSpecified;
            }
            set {
                this.isMilestoneFeedItemEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMilestoneFeedItemEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsMilestoneStoppedTimeEnabled {
            get {
                return this.isMilestoneStoppedTimeEnabledField;
            }
            set {
                this.isMilestoneStoppedTimeEnabledField = value;
                this.RaisePropertyChanged("IsMilestoneStoppedTimeEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMilestoneStoppedTimeEnabledSpecified {
            get {
                return this.isMilestoneStoppedTimeEnabledFieldSpecified;
            }
            set {
                this.isMilestoneStoppedTimeEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMilestoneStoppedTimeEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public EntitlementSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }
}
