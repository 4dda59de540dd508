#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    public partial class PermissionSet1 : sObject {
        /// <summary>
        /// The XmlIgnore attribute keeps this switch out of the XML itself. XmlSerializer still
        /// reads it by name as the "Specified" partner of PermissionsManageInternalUsers. When it
        /// is false, that element is left out of the message entirely. On reading, the serializer
        /// sets it to true only when the element is present. The property name must stay exactly
        /// the value property's name plus "Specified", or the pairing is lost and the element is
        /// always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInternalUsersSpecified {
            get {
                // This returns only the switch. It does not look at whether the value field holds
                // null, true or false, so a null value with the switch set to true is still
                // written out.
                return this.permissionsManageInternalUsersFieldSpecified;
            }
            set {
                this.permissionsManageInternalUsersFieldSpecified = value;
                // The notification string must match the property name exactly. Renaming the
                // property without changing this string leaves listeners bound to a name that no
                // longer fires.
                this.RaisePropertyChanged("PermissionsManageInternalUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order fixes this element's position in the serialized sequence. Once any member of a
        /// type uses Order, XmlSerializer requires every serialized member to carry one, and the
        /// numbers must not repeat. The numbers here run one by one from 144 to 188. Inserting a
        /// flag means choosing an unused number in the right place, not reusing a neighbour's.
        /// IsNullable=true makes a null value go out as an element marked xsi:nil rather than being
        /// dropped. That only happens when the paired Specified switch is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<bool> PermissionsManageIpAddresses {
            get {
                // A null here can mean either "never received" or "received as nil". Only the
                // Specified switch tells these apart.
                return this.permissionsManageIpAddressesField;
            }
            set {
                // Assigning a value does not touch PermissionsManageIpAddressesSpecified. A caller
                // who sets only this property sends nothing for it until the switch is also set to
                // true.
                this.permissionsManageIpAddressesField = value;
                // This fires on every assignment, including one that repeats the current value. No
                // equality check guards it.
                this.RaisePropertyChanged("PermissionsManageIpAddresses");
            }
        }
        
        /// <summary>
        /// This pairs with PermissionsManageIpAddresses by name. When it is false, the element is
        /// omitted whatever the value is.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageIpAddressesSpecified {
            get {
                return this.permissionsManageIpAddressesFieldSpecified;
            }
            set {
                // Setting the switch raises its own notification, separate from the value's.
                // Setting both the value and the switch therefore raises two events.
                this.permissionsManageIpAddressesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageIpAddressesSpecified");
            }
        }
        
        /// <summary>
        /// Order 145 places this directly after PermissionsManageIpAddresses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=145)]
        public System.Nullable<bool> PermissionsManageKnowledge {
            get {
                return this.permissionsManageKnowledgeField;
            }
            set {
                // Null is a legal value here. With the switch on, it is written as an explicit nil
                // element rather than being omitted.
                this.permissionsManageKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledge");
            }
        }
        
        /// <summary>
        /// If this is false, a value set on PermissionsManageKnowledge is silently skipped when
        /// serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeSpecified {
            get {
                return this.permissionsManageKnowledgeFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeSpecified");
            }
        }
        
        /// <summary>
        /// Order 146. The element names come from the property names because no ElementName is
        /// given. Renaming the property therefore changes the XML element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<bool> PermissionsManageKnowledgeImportExport {
            get {
                return this.permissionsManageKnowledgeImportExportField;
            }
            set {
                // The setter takes the value as given. It does no validation and has no dependency
                // on any other flag.
                this.permissionsManageKnowledgeImportExportField = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExport");
            }
        }
        
        /// <summary>
        /// When deserializing, the serializer sets this to true only if the element appears in the
        /// incoming XML. Absent elements leave it false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageKnowledgeImportExportSpecified {
            get {
                return this.permissionsManageKnowledgeImportExportFieldSpecified;
            }
            set {
                this.permissionsManageKnowledgeImportExportFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageKnowledgeImportExportSpecified");
            }
        }
        
        /// <summary>
        /// Order 147.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=147)]
        public System.Nullable<bool> PermissionsManageLeads {
            get {
                return this.permissionsManageLeadsField;
            }
            set {
                // This stores the value and nothing else. The setter never changes the matching
                // Specified switch.
                this.permissionsManageLeadsField = value;
                this.RaisePropertyChanged("PermissionsManageLeads");
            }
        }
        
        /// <summary>
        /// This is the "was specified" switch for PermissionsManageLeads and is not part of the XML
        /// payload.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLeadsSpecified {
            get {
                return this.permissionsManageLeadsFieldSpecified;
            }
            set {
                this.permissionsManageLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLeadsSpecified");
            }
        }
        
        /// <summary>
        /// Order 148.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<bool> PermissionsManageLoginAccessPolicies {
            get {
                return this.permissionsManageLoginAccessPoliciesField;
            }
            set {
                this.permissionsManageLoginAccessPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPolicies");
            }
        }
        
        /// <summary>
        /// Leaving this false keeps PermissionsManageLoginAccessPolicies out of outgoing messages
        /// even when it holds true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageLoginAccessPoliciesSpecified {
            get {
                return this.permissionsManageLoginAccessPoliciesFieldSpecified;
            }
            set {
                this.permissionsManageLoginAccessPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageLoginAccessPoliciesSpecified");
            }
        }
        
        /// <summary>
        /// Order 149.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=149)]
        public System.Nullable<bool> PermissionsManageMobile {
            get {
                return this.permissionsManageMobileField;
            }
            set {
                this.permissionsManageMobileField = value;
                this.RaisePropertyChanged("PermissionsManageMobile");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageMobile. Its notification name below carries the
        /// "Specified" suffix to match the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageMobileSpecified {
            get {
                return this.permissionsManageMobileFieldSpecified;
            }
            set {
                this.permissionsManageMobileFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageMobileSpecified");
            }
        }
        
        /// <summary>
        /// Order 150.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=150)]
        public System.Nullable<bool> PermissionsManageNetworks {
            get {
                return this.permissionsManageNetworksField;
            }
            set {
                this.permissionsManageNetworksField = value;
                this.RaisePropertyChanged("PermissionsManageNetworks");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageNetworks and is ignored by the XML writer
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageNetworksSpecified {
            get {
                return this.permissionsManageNetworksFieldSpecified;
            }
            set {
                this.permissionsManageNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageNetworksSpecified");
            }
        }
        
        /// <summary>
        /// Order 151.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=151)]
        public System.Nullable<bool> PermissionsManagePasswordPolicies {
            get {
                return this.permissionsManagePasswordPoliciesField;
            }
            set {
                this.permissionsManagePasswordPoliciesField = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPolicies");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManagePasswordPolicies. False means the element is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePasswordPoliciesSpecified {
            get {
                return this.permissionsManagePasswordPoliciesFieldSpecified;
            }
            set {
                this.permissionsManagePasswordPoliciesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePasswordPoliciesSpecified");
            }
        }
        
        /// <summary>
        /// Order 152. The lower-case "s" in "Permissionsets" is part of the element name, so it
        /// must stay as written to match the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=152)]
        public System.Nullable<bool> PermissionsManageProfilesPermissionsets {
            get {
                return this.permissionsManageProfilesPermissionsetsField;
            }
            set {
                this.permissionsManageProfilesPermissionsetsField = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsets");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageProfilesPermissionsets, with the same spelling
        /// carried into the notification name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageProfilesPermissionsetsSpecified {
            get {
                return this.permissionsManageProfilesPermissionsetsFieldSpecified;
            }
            set {
                this.permissionsManageProfilesPermissionsetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageProfilesPermissionsetsSpecified");
            }
        }
        
        /// <summary>
        /// Order 153.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<bool> PermissionsManagePropositions {
            get {
                return this.permissionsManagePropositionsField;
            }
            set {
                this.permissionsManagePropositionsField = value;
                this.RaisePropertyChanged("PermissionsManagePropositions");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManagePropositions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePropositionsSpecified {
            get {
                return this.permissionsManagePropositionsFieldSpecified;
            }
            set {
                this.permissionsManagePropositionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePropositionsSpecified");
            }
        }
        
        /// <summary>
        /// Order 154. The shortened name is the element name on the wire, so it is kept as is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<bool> PermissionsManagePvtRptsAndDashbds {
            get {
                return this.permissionsManagePvtRptsAndDashbdsField;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsField = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbds");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManagePvtRptsAndDashbds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManagePvtRptsAndDashbdsSpecified {
            get {
                return this.permissionsManagePvtRptsAndDashbdsFieldSpecified;
            }
            set {
                this.permissionsManagePvtRptsAndDashbdsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManagePvtRptsAndDashbdsSpecified");
            }
        }
        
        /// <summary>
        /// Order 155.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<bool> PermissionsManageRecommendationStrategies {
            get {
                return this.permissionsManageRecommendationStrategiesField;
            }
            set {
                this.permissionsManageRecommendationStrategiesField = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategies");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageRecommendationStrategies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRecommendationStrategiesSpecified {
            get {
                return this.permissionsManageRecommendationStrategiesFieldSpecified;
            }
            set {
                this.permissionsManageRecommendationStrategiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRecommendationStrategiesSpecified");
            }
        }
        
        /// <summary>
        /// Order 156.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=156)]
        public System.Nullable<bool> PermissionsManageReleaseUpdates {
            get {
                return this.permissionsManageReleaseUpdatesField;
            }
            set {
                this.permissionsManageReleaseUpdatesField = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdates");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageReleaseUpdates.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageReleaseUpdatesSpecified {
            get {
                return this.permissionsManageReleaseUpdatesFieldSpecified;
            }
            set {
                this.permissionsManageReleaseUpdatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageReleaseUpdatesSpecified");
            }
        }
        
        /// <summary>
        /// Order 157.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=157)]
        public System.Nullable<bool> PermissionsManageRemoteAccess {
            get {
                return this.permissionsManageRemoteAccessField;
            }
            set {
                this.permissionsManageRemoteAccessField = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccess");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageRemoteAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRemoteAccessSpecified {
            get {
                return this.permissionsManageRemoteAccessFieldSpecified;
            }
            set {
                this.permissionsManageRemoteAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRemoteAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 158.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=158)]
        public System.Nullable<bool> PermissionsManageRoles {
            get {
                return this.permissionsManageRolesField;
            }
            set {
                this.permissionsManageRolesField = value;
                this.RaisePropertyChanged("PermissionsManageRoles");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageRoles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageRolesSpecified {
            get {
                return this.permissionsManageRolesFieldSpecified;
            }
            set {
                this.permissionsManageRolesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageRolesSpecified");
            }
        }
        
        /// <summary>
        /// Order 159.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=159)]
        public System.Nullable<bool> PermissionsManageSearchPromotionRules {
            get {
                return this.permissionsManageSearchPromotionRulesField;
            }
            set {
                this.permissionsManageSearchPromotionRulesField = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRules");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSearchPromotionRules.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSearchPromotionRulesSpecified {
            get {
                return this.permissionsManageSearchPromotionRulesFieldSpecified;
            }
            set {
                this.permissionsManageSearchPromotionRulesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSearchPromotionRulesSpecified");
            }
        }
        
        /// <summary>
        /// Order 160.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=160)]
        public System.Nullable<bool> PermissionsManageSessionPermissionSets {
            get {
                return this.permissionsManageSessionPermissionSetsField;
            }
            set {
                this.permissionsManageSessionPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSets");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSessionPermissionSets.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSessionPermissionSetsSpecified {
            get {
                return this.permissionsManageSessionPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsManageSessionPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSessionPermissionSetsSpecified");
            }
        }
        
        /// <summary>
        /// Order 161.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=161)]
        public System.Nullable<bool> PermissionsManageSharing {
            get {
                return this.permissionsManageSharingField;
            }
            set {
                this.permissionsManageSharingField = value;
                this.RaisePropertyChanged("PermissionsManageSharing");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSharing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSharingSpecified {
            get {
                return this.permissionsManageSharingFieldSpecified;
            }
            set {
                this.permissionsManageSharingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSharingSpecified");
            }
        }
        
        /// <summary>
        /// Order 162.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<bool> PermissionsManageSolutions {
            get {
                return this.permissionsManageSolutionsField;
            }
            set {
                this.permissionsManageSolutionsField = value;
                this.RaisePropertyChanged("PermissionsManageSolutions");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSolutions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSolutionsSpecified {
            get {
                return this.permissionsManageSolutionsFieldSpecified;
            }
            set {
                this.permissionsManageSolutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSolutionsSpecified");
            }
        }
        
        /// <summary>
        /// Order 163.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=163)]
        public System.Nullable<bool> PermissionsManageSubscriptions {
            get {
                return this.permissionsManageSubscriptionsField;
            }
            set {
                this.permissionsManageSubscriptionsField = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptions");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSubscriptions.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSubscriptionsSpecified {
            get {
                return this.permissionsManageSubscriptionsFieldSpecified;
            }
            set {
                this.permissionsManageSubscriptionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSubscriptionsSpecified");
            }
        }
        
        /// <summary>
        /// Order 164.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=164)]
        public System.Nullable<bool> PermissionsManageSurveys {
            get {
                return this.permissionsManageSurveysField;
            }
            set {
                this.permissionsManageSurveysField = value;
                this.RaisePropertyChanged("PermissionsManageSurveys");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSurveys.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSurveysSpecified {
            get {
                return this.permissionsManageSurveysFieldSpecified;
            }
            set {
                this.permissionsManageSurveysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSurveysSpecified");
            }
        }
        
        /// <summary>
        /// Order 165.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<bool> PermissionsManageSynonyms {
            get {
                return this.permissionsManageSynonymsField;
            }
            set {
                this.permissionsManageSynonymsField = value;
                this.RaisePropertyChanged("PermissionsManageSynonyms");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageSynonyms.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageSynonymsSpecified {
            get {
                return this.permissionsManageSynonymsFieldSpecified;
            }
            set {
                this.permissionsManageSynonymsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageSynonymsSpecified");
            }
        }
        
        /// <summary>
        /// Order 166.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<bool> PermissionsManageTwoFactor {
            get {
                return this.permissionsManageTwoFactorField;
            }
            set {
                this.permissionsManageTwoFactorField = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactor");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageTwoFactor.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageTwoFactorSpecified {
            get {
                return this.permissionsManageTwoFactorFieldSpecified;
            }
            set {
                this.permissionsManageTwoFactorFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageTwoFactorSpecified");
            }
        }
        
        /// <summary>
        /// Order 167.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<bool> PermissionsManageUnlistedGroups {
            get {
                return this.permissionsManageUnlistedGroupsField;
            }
            set {
                this.permissionsManageUnlistedGroupsField = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroups");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageUnlistedGroups.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUnlistedGroupsSpecified {
            get {
                return this.permissionsManageUnlistedGroupsFieldSpecified;
            }
            set {
                this.permissionsManageUnlistedGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUnlistedGroupsSpecified");
            }
        }
        
        /// <summary>
        /// Order 168.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<bool> PermissionsManageUsers {
            get {
                return this.permissionsManageUsersField;
            }
            set {
                this.permissionsManageUsersField = value;
                this.RaisePropertyChanged("PermissionsManageUsers");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageUsersSpecified {
            get {
                return this.permissionsManageUsersFieldSpecified;
            }
            set {
                this.permissionsManageUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 169.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<bool> PermissionsManageZapierIntegration {
            get {
                return this.permissionsManageZapierIntegrationField;
            }
            set {
                this.permissionsManageZapierIntegrationField = value;
                this.RaisePropertyChanged("PermissionsManageZapierIntegration");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsManageZapierIntegration.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageZapierIntegrationSpecified {
            get {
                return this.permissionsManageZapierIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageZapierIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageZapierIntegrationSpecified");
            }
        }
        
        /// <summary>
        /// Order 170.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=170)]
        public System.Nullable<bool> PermissionsMassInlineEdit {
            get {
                return this.permissionsMassInlineEditField;
            }
            set {
                this.permissionsMassInlineEditField = value;
                this.RaisePropertyChanged("PermissionsMassInlineEdit");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsMassInlineEdit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMassInlineEditSpecified {
            get {
                return this.permissionsMassInlineEditFieldSpecified;
            }
            set {
                this.permissionsMassInlineEditFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMassInlineEditSpecified");
            }
        }
        
        /// <summary>
        /// Order 171.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<bool> PermissionsMergeTopics {
            get {
                return this.permissionsMergeTopicsField;
            }
            set {
                this.permissionsMergeTopicsField = value;
                this.RaisePropertyChanged("PermissionsMergeTopics");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsMergeTopics.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsMergeTopicsSpecified {
            get {
                return this.permissionsMergeTopicsFieldSpecified;
            }
            set {
                this.permissionsMergeTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsMergeTopicsSpecified");
            }
        }
        
        /// <summary>
        /// Order 172.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<bool> PermissionsModerateChatter {
            get {
                return this.permissionsModerateChatterField;
            }
            set {
                this.permissionsModerateChatterField = value;
                this.RaisePropertyChanged("PermissionsModerateChatter");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModerateChatter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateChatterSpecified {
            get {
                return this.permissionsModerateChatterFieldSpecified;
            }
            set {
                this.permissionsModerateChatterFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateChatterSpecified");
            }
        }
        
        /// <summary>
        /// Order 173.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<bool> PermissionsModerateNetworkUsers {
            get {
                return this.permissionsModerateNetworkUsersField;
            }
            set {
                this.permissionsModerateNetworkUsersField = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsers");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModerateNetworkUsers.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModerateNetworkUsersSpecified {
            get {
                return this.permissionsModerateNetworkUsersFieldSpecified;
            }
            set {
                this.permissionsModerateNetworkUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModerateNetworkUsersSpecified");
            }
        }
        
        /// <summary>
        /// Order 174.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=174)]
        public System.Nullable<bool> PermissionsModifyAllData {
            get {
                return this.permissionsModifyAllDataField;
            }
            set {
                this.permissionsModifyAllDataField = value;
                this.RaisePropertyChanged("PermissionsModifyAllData");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModifyAllData. As with every flag here, false means
        /// the value is not sent at all, not that it is sent as false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyAllDataSpecified {
            get {
                return this.permissionsModifyAllDataFieldSpecified;
            }
            set {
                this.permissionsModifyAllDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyAllDataSpecified");
            }
        }
        
        /// <summary>
        /// Order 175.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=175)]
        public System.Nullable<bool> PermissionsModifyDataClassification {
            get {
                return this.permissionsModifyDataClassificationField;
            }
            set {
                this.permissionsModifyDataClassificationField = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassification");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModifyDataClassification.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyDataClassificationSpecified {
            get {
                return this.permissionsModifyDataClassificationFieldSpecified;
            }
            set {
                this.permissionsModifyDataClassificationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyDataClassificationSpecified");
            }
        }
        
        /// <summary>
        /// Order 176.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=176)]
        public System.Nullable<bool> PermissionsModifyMetadata {
            get {
                return this.permissionsModifyMetadataField;
            }
            set {
                this.permissionsModifyMetadataField = value;
                this.RaisePropertyChanged("PermissionsModifyMetadata");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModifyMetadata.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifyMetadataSpecified {
            get {
                return this.permissionsModifyMetadataFieldSpecified;
            }
            set {
                this.permissionsModifyMetadataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifyMetadataSpecified");
            }
        }
        
        /// <summary>
        /// Order 177.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=177)]
        public System.Nullable<bool> PermissionsModifySecureAgents {
            get {
                return this.permissionsModifySecureAgentsField;
            }
            set {
                this.permissionsModifySecureAgentsField = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgents");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsModifySecureAgents.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsModifySecureAgentsSpecified {
            get {
                return this.permissionsModifySecureAgentsFieldSpecified;
            }
            set {
                this.permissionsModifySecureAgentsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsModifySecureAgentsSpecified");
            }
        }
        
        /// <summary>
        /// Order 178.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=178)]
        public System.Nullable<bool> PermissionsNativeWebviewScrolling {
            get {
                return this.permissionsNativeWebviewScrollingField;
            }
            set {
                this.permissionsNativeWebviewScrollingField = value;
                this.RaisePropertyChanged("PermissionsNativeWebviewScrolling");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsNativeWebviewScrolling.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNativeWebviewScrollingSpecified {
            get {
                return this.permissionsNativeWebviewScrollingFieldSpecified;
            }
            set {
                this.permissionsNativeWebviewScrollingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsNativeWebviewScrollingSpecified");
            }
        }
        
        /// <summary>
        /// Order 179.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=179)]
        public System.Nullable<bool> PermissionsNewReportBuilder {
            get {
                return this.permissionsNewReportBuilderField;
            }
            set {
                this.permissionsNewReportBuilderField = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilder");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsNewReportBuilder.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsNewReportBuilderSpecified {
            get {
                return this.permissionsNewReportBuilderFieldSpecified;
            }
            set {
                this.permissionsNewReportBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsNewReportBuilderSpecified");
            }
        }
        
        /// <summary>
        /// Order 180. The digit in the name is part of the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<bool> PermissionsPackaging2 {
            get {
                return this.permissionsPackaging2Field;
            }
            set {
                this.permissionsPackaging2Field = value;
                this.RaisePropertyChanged("PermissionsPackaging2");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPackaging2. The serializer pairs it by appending
        /// "Specified" after the digit.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2Specified {
            get {
                return this.permissionsPackaging2FieldSpecified;
            }
            set {
                this.permissionsPackaging2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPackaging2Specified");
            }
        }
        
        /// <summary>
        /// Order 181.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<bool> PermissionsPackaging2Delete {
            get {
                return this.permissionsPackaging2DeleteField;
            }
            set {
                this.permissionsPackaging2DeleteField = value;
                this.RaisePropertyChanged("PermissionsPackaging2Delete");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPackaging2Delete.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPackaging2DeleteSpecified {
            get {
                return this.permissionsPackaging2DeleteFieldSpecified;
            }
            set {
                this.permissionsPackaging2DeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPackaging2DeleteSpecified");
            }
        }
        
        /// <summary>
        /// Order 182.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<bool> PermissionsPasswordNeverExpires {
            get {
                return this.permissionsPasswordNeverExpiresField;
            }
            set {
                this.permissionsPasswordNeverExpiresField = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpires");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPasswordNeverExpires.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPasswordNeverExpiresSpecified {
            get {
                return this.permissionsPasswordNeverExpiresFieldSpecified;
            }
            set {
                this.permissionsPasswordNeverExpiresFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPasswordNeverExpiresSpecified");
            }
        }
        
        /// <summary>
        /// Order 183.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<bool> PermissionsPreventClassicExperience {
            get {
                return this.permissionsPreventClassicExperienceField;
            }
            set {
                this.permissionsPreventClassicExperienceField = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperience");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPreventClassicExperience.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPreventClassicExperienceSpecified {
            get {
                return this.permissionsPreventClassicExperienceFieldSpecified;
            }
            set {
                this.permissionsPreventClassicExperienceFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPreventClassicExperienceSpecified");
            }
        }
        
        /// <summary>
        /// Order 184.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<bool> PermissionsPrivacyDataAccess {
            get {
                return this.permissionsPrivacyDataAccessField;
            }
            set {
                this.permissionsPrivacyDataAccessField = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccess");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPrivacyDataAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPrivacyDataAccessSpecified {
            get {
                return this.permissionsPrivacyDataAccessFieldSpecified;
            }
            set {
                this.permissionsPrivacyDataAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPrivacyDataAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 185.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=185)]
        public System.Nullable<bool> PermissionsPublishPackaging {
            get {
                return this.permissionsPublishPackagingField;
            }
            set {
                this.permissionsPublishPackagingField = value;
                this.RaisePropertyChanged("PermissionsPublishPackaging");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsPublishPackaging.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsPublishPackagingSpecified {
            get {
                return this.permissionsPublishPackagingFieldSpecified;
            }
            set {
                this.permissionsPublishPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsPublishPackagingSpecified");
            }
        }
        
        /// <summary>
        /// Order 186.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<bool> PermissionsQueryAllFiles {
            get {
                return this.permissionsQueryAllFilesField;
            }
            set {
                this.permissionsQueryAllFilesField = value;
                this.RaisePropertyChanged("PermissionsQueryAllFiles");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsQueryAllFiles.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQueryAllFilesSpecified {
            get {
                return this.permissionsQueryAllFilesFieldSpecified;
            }
            set {
                this.permissionsQueryAllFilesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQueryAllFilesSpecified");
            }
        }
        
        /// <summary>
        /// Order 187.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<bool> PermissionsQuipMetricsAccess {
            get {
                return this.permissionsQuipMetricsAccessField;
            }
            set {
                this.permissionsQuipMetricsAccessField = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccess");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsQuipMetricsAccess.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipMetricsAccessSpecified {
            get {
                return this.permissionsQuipMetricsAccessFieldSpecified;
            }
            set {
                this.permissionsQuipMetricsAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQuipMetricsAccessSpecified");
            }
        }
        
        /// <summary>
        /// Order 188 is the highest number in this part of the type. A flag added after it takes
        /// the next free number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<bool> PermissionsQuipUserEngagementMetrics {
            get {
                return this.permissionsQuipUserEngagementMetricsField;
            }
            set {
                this.permissionsQuipUserEngagementMetricsField = value;
                this.RaisePropertyChanged("PermissionsQuipUserEngagementMetrics");
            }
        }
        
        /// <summary>
        /// This is the switch for PermissionsQuipUserEngagementMetrics. It follows the same rules
        /// as the others: it is left out of the XML, set on read only when the element is present,
        /// and required to be true for the value to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsQuipUserEngagementMetricsSpecified {
            get {
                return this.permissionsQuipUserEngagementMetricsFieldSpecified;
            }
            set {
                this.permissionsQuipUserEngagementMetricsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsQuipUserEngagementMetricsSpecified");
            }
        }
    }
}

#pragma warning restore 1591
