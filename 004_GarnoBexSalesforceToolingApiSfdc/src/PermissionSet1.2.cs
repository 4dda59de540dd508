namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    
    public partial class PermissionSet1 : sObject {
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence switch. When it is false, the element for CreatedDate is left out of
        /// the outgoing XML entirely. On reading, it is set to true when the element arrives.
        /// XmlIgnore keeps the switch itself from being written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CreatedDateSpecified {
            get {
                return this.createdDateFieldSpecified;
            }
            set {
                // Only the switch changes here; the date held in the companion field stays as it
                // was. Clearing the switch therefore hides a value without erasing it.
                this.createdDateFieldSpecified = value;
                // Raised on every assignment, even when the new value equals the old one, and
                // under the switch's own name rather than the date's, so listeners see the two
                // changes separately.
                this.RaisePropertyChanged("CreatedDateSpecified");
            }
        }
        
        /// <summary>
        /// Order fixes where this element sits in the serialized sequence, lowest value first. Once
        /// any member of the class carries Order, XmlSerializer requires it on every serialized
        /// member, so a member added here without Order makes building the serializer throw.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                // No trimming or length check is made. An empty string is stored as given and
                // written as an empty element, which differs from the nil element written for
                // null.
                this.descriptionField = value;
                // The text passed must stay equal to the property name, since listeners match on
                // it. A rename that leaves this string behind stops their updates without any
                // compile error.
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <summary>
        /// A Nullable&lt;bool&gt; with IsNullable=true and a Specified switch has three outgoing
        /// forms. With the switch false, the element is omitted whatever the value holds. With the
        /// switch true and a null value, an element carrying xsi:nil="true" is written. With the
        /// switch true and a value, the element is written as true or false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> HasActivationRequired {
            get {
                return this.hasActivationRequiredField;
            }
            set {
                // Assigning a value here never sets HasActivationRequiredSpecified. A caller who
                // sets only this property sends nothing for it. Example: HasActivationRequired =
                // false with the switch still false leaves the request with no element for it,
                // rather than one saying false.
                this.hasActivationRequiredField = value;
                this.RaisePropertyChanged("HasActivationRequired");
            }
        }
        
        /// <summary>
        /// After reading, false here means the element was absent. True with a null
        /// HasActivationRequired means it arrived marked nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasActivationRequiredSpecified {
            get {
                return this.hasActivationRequiredFieldSpecified;
            }
            set {
                this.hasActivationRequiredFieldSpecified = value;
                this.RaisePropertyChanged("HasActivationRequiredSpecified");
            }
        }
        
        /// <summary>
        /// Setting IsCustom also needs IsCustomSpecified set to true, or the value stays local and
        /// is not written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsCustom {
            get {
                return this.isCustomField;
            }
            set {
                this.isCustomField = value;
                this.RaisePropertyChanged("IsCustom");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomSpecified {
            get {
                return this.isCustomFieldSpecified;
            }
            set {
                this.isCustomFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomSpecified");
            }
        }
        
        /// <summary>
        /// IsOwnedByProfile follows the same rule: the value is written only while
        /// IsOwnedByProfileSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsOwnedByProfile {
            get {
                return this.isOwnedByProfileField;
            }
            set {
                this.isOwnedByProfileField = value;
                this.RaisePropertyChanged("IsOwnedByProfile");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOwnedByProfileSpecified {
            get {
                return this.isOwnedByProfileFieldSpecified;
            }
            set {
                this.isOwnedByProfileFieldSpecified = value;
                this.RaisePropertyChanged("IsOwnedByProfileSpecified");
            }
        }
        
        /// <summary>
        /// Label has no switch, so clearing it to null sends a nil element rather than removing it
        /// from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.RaisePropertyChanged("Label");
            }
        }
        
        /// <summary>
        /// LastModifiedBy and LastModifiedById are stored independently. Assigning one never
        /// updates the other, so the two can disagree, and both are written exactly as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public User LastModifiedBy {
            get {
                return this.lastModifiedByField;
            }
            set {
                this.lastModifiedByField = value;
                this.RaisePropertyChanged("LastModifiedBy");
            }
        }
        
        /// <summary>
        /// A null here is written as nil even when LastModifiedBy holds a record, and the reverse
        /// holds as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public string LastModifiedById {
            get {
                return this.lastModifiedByIdField;
            }
            set {
                this.lastModifiedByIdField = value;
                this.RaisePropertyChanged("LastModifiedById");
            }
        }
        
        /// <summary>
        /// XmlSerializer writes DateTime in xs:dateTime form, and the value's Kind decides the zone
        /// part. Utc gets a trailing Z, Local gets the machine's offset, and Unspecified gets no
        /// zone at all. Example: the same clock time sent as Local and as Utc can denote two
        /// different instants.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
                this.RaisePropertyChanged("LastModifiedDate");
            }
        }
        
        /// <summary>
        /// A fresh object has this false, so a LastModifiedDate assigned without also setting this
        /// switch is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastModifiedDateSpecified {
            get {
                return this.lastModifiedDateFieldSpecified;
            }
            set {
                this.lastModifiedDateFieldSpecified = value;
                this.RaisePropertyChanged("LastModifiedDateSpecified");
            }
        }
        
        /// <summary>
        /// License is typed as the sObject base rather than a specific record type. It pairs with
        /// LicenseId in the same loose way as LastModifiedBy and LastModifiedById: setting one
        /// leaves the other untouched.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public sObject License {
            get {
                return this.licenseField;
            }
            set {
                this.licenseField = value;
                this.RaisePropertyChanged("License");
            }
        }
        
        /// <summary>
        /// Null is written as nil here, whatever License holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public string LicenseId {
            get {
                return this.licenseIdField;
            }
            set {
                this.licenseIdField = value;
                this.RaisePropertyChanged("LicenseId");
            }
        }
        
        /// <summary>
        /// Enum values are written and read as the member's name. On reading, text that matches no
        /// ManageableState member makes deserialization throw rather than yield null. On writing,
        /// an integer cast to ManageableState that matches no member also throws.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<ManageableState> ManageableState {
            get {
                return this.manageableStateField;
            }
            set {
                this.manageableStateField = value;
                this.RaisePropertyChanged("ManageableState");
            }
        }
        
        /// <summary>
        /// Same switch rule as the other nullable members: a ManageableState value with this left
        /// false is not sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ManageableStateSpecified {
            get {
                return this.manageableStateFieldSpecified;
            }
            set {
                this.manageableStateFieldSpecified = value;
                this.RaisePropertyChanged("ManageableStateSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <summary>
        /// Like the other string members, a null prefix goes out as an explicit nil element rather
        /// than being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public string NamespacePrefix {
            get {
                return this.namespacePrefixField;
            }
            set {
                this.namespacePrefixField = value;
                this.RaisePropertyChanged("NamespacePrefix");
            }
        }
        
        /// <summary>
        /// From here on, each PermissionsXxx flag is a Nullable&lt;bool&gt; paired with an
        /// XmlIgnore'd XxxSpecified switch, and Order rises by one per flag in declaration order.
        /// To send a flag, set both the value and its switch; to leave it out, keep the switch
        /// false. Reading the value alone cannot tell an element that never arrived from one that
        /// arrived as nil, because both give null; the switch is false for the first and true for
        /// the second.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> PermissionsAccessCMC {
            get {
                return this.permissionsAccessCMCField;
            }
            set {
                this.permissionsAccessCMCField = value;
                this.RaisePropertyChanged("PermissionsAccessCMC");
            }
        }
        
        /// <summary>
        /// The switch is held apart from the value. Setting it back to false after a value was
        /// assigned drops the element but keeps the value in the field. Setting it true while the
        /// value is null sends an explicit nil.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccessCMCSpecified {
            get {
                return this.permissionsAccessCMCFieldSpecified;
            }
            set {
                this.permissionsAccessCMCFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAccessCMCSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> PermissionsAccountSwitcherUser {
            get {
                return this.permissionsAccountSwitcherUserField;
            }
            set {
                this.permissionsAccountSwitcherUserField = value;
                this.RaisePropertyChanged("PermissionsAccountSwitcherUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAccountSwitcherUserSpecified {
            get {
                return this.permissionsAccountSwitcherUserFieldSpecified;
            }
            set {
                this.permissionsAccountSwitcherUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAccountSwitcherUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> PermissionsActivateContract {
            get {
                return this.permissionsActivateContractField;
            }
            set {
                this.permissionsActivateContractField = value;
                this.RaisePropertyChanged("PermissionsActivateContract");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivateContractSpecified {
            get {
                return this.permissionsActivateContractFieldSpecified;
            }
            set {
                this.permissionsActivateContractFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivateContractSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> PermissionsActivitiesAccess {
            get {
                return this.permissionsActivitiesAccessField;
            }
            set {
                this.permissionsActivitiesAccessField = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccess");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsActivitiesAccessSpecified {
            get {
                return this.permissionsActivitiesAccessFieldSpecified;
            }
            set {
                this.permissionsActivitiesAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsActivitiesAccessSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> PermissionsAddDirectMessageMembers {
            get {
                return this.permissionsAddDirectMessageMembersField;
            }
            set {
                this.permissionsAddDirectMessageMembersField = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAddDirectMessageMembersSpecified {
            get {
                return this.permissionsAddDirectMessageMembersFieldSpecified;
            }
            set {
                this.permissionsAddDirectMessageMembersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAddDirectMessageMembersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<bool> PermissionsAllowEmailIC {
            get {
                return this.permissionsAllowEmailICField;
            }
            set {
                this.permissionsAllowEmailICField = value;
                this.RaisePropertyChanged("PermissionsAllowEmailIC");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowEmailICSpecified {
            get {
                return this.permissionsAllowEmailICFieldSpecified;
            }
            set {
                this.permissionsAllowEmailICFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowEmailICSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<bool> PermissionsAllowLightningLogin {
            get {
                return this.permissionsAllowLightningLoginField;
            }
            set {
                this.permissionsAllowLightningLoginField = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLogin");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowLightningLoginSpecified {
            get {
                return this.permissionsAllowLightningLoginFieldSpecified;
            }
            set {
                this.permissionsAllowLightningLoginFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowLightningLoginSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> PermissionsAllowUniversalSearch {
            get {
                return this.permissionsAllowUniversalSearchField;
            }
            set {
                this.permissionsAllowUniversalSearchField = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearch");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowUniversalSearchSpecified {
            get {
                return this.permissionsAllowUniversalSearchFieldSpecified;
            }
            set {
                this.permissionsAllowUniversalSearchFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowUniversalSearchSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> PermissionsAllowViewEditConvertedLeads {
            get {
                return this.permissionsAllowViewEditConvertedLeadsField;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsField = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeads");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewEditConvertedLeadsSpecified {
            get {
                return this.permissionsAllowViewEditConvertedLeadsFieldSpecified;
            }
            set {
                this.permissionsAllowViewEditConvertedLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewEditConvertedLeadsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> PermissionsAllowViewKnowledge {
            get {
                return this.permissionsAllowViewKnowledgeField;
            }
            set {
                this.permissionsAllowViewKnowledgeField = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledge");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAllowViewKnowledgeSpecified {
            get {
                return this.permissionsAllowViewKnowledgeFieldSpecified;
            }
            set {
                this.permissionsAllowViewKnowledgeFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAllowViewKnowledgeSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> PermissionsApexRestServices {
            get {
                return this.permissionsApexRestServicesField;
            }
            set {
                this.permissionsApexRestServicesField = value;
                this.RaisePropertyChanged("PermissionsApexRestServices");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApexRestServicesSpecified {
            get {
                return this.permissionsApexRestServicesFieldSpecified;
            }
            set {
                this.permissionsApexRestServicesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApexRestServicesSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<bool> PermissionsApiEnabled {
            get {
                return this.permissionsApiEnabledField;
            }
            set {
                this.permissionsApiEnabledField = value;
                this.RaisePropertyChanged("PermissionsApiEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsApiEnabledSpecified {
            get {
                return this.permissionsApiEnabledFieldSpecified;
            }
            set {
                this.permissionsApiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsApiEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<bool> PermissionsAssignPermissionSets {
            get {
                return this.permissionsAssignPermissionSetsField;
            }
            set {
                this.permissionsAssignPermissionSetsField = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSets");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignPermissionSetsSpecified {
            get {
                return this.permissionsAssignPermissionSetsFieldSpecified;
            }
            set {
                this.permissionsAssignPermissionSetsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignPermissionSetsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<bool> PermissionsAssignTopics {
            get {
                return this.permissionsAssignTopicsField;
            }
            set {
                this.permissionsAssignTopicsField = value;
                this.RaisePropertyChanged("PermissionsAssignTopics");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAssignTopicsSpecified {
            get {
                return this.permissionsAssignTopicsFieldSpecified;
            }
            set {
                this.permissionsAssignTopicsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAssignTopicsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<bool> PermissionsAuthorApex {
            get {
                return this.permissionsAuthorApexField;
            }
            set {
                this.permissionsAuthorApexField = value;
                this.RaisePropertyChanged("PermissionsAuthorApex");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsAuthorApexSpecified {
            get {
                return this.permissionsAuthorApexFieldSpecified;
            }
            set {
                this.permissionsAuthorApexFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsAuthorApexSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<bool> PermissionsB2BMarketingAnalyticsUser {
            get {
                return this.permissionsB2BMarketingAnalyticsUserField;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserField = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsB2BMarketingAnalyticsUserSpecified {
            get {
                return this.permissionsB2BMarketingAnalyticsUserFieldSpecified;
            }
            set {
                this.permissionsB2BMarketingAnalyticsUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsB2BMarketingAnalyticsUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<bool> PermissionsBotManageBots {
            get {
                return this.permissionsBotManageBotsField;
            }
            set {
                this.permissionsBotManageBotsField = value;
                this.RaisePropertyChanged("PermissionsBotManageBots");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsSpecified {
            get {
                return this.permissionsBotManageBotsFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<bool> PermissionsBotManageBotsTrainingData {
            get {
                return this.permissionsBotManageBotsTrainingDataField;
            }
            set {
                this.permissionsBotManageBotsTrainingDataField = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsTrainingData");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBotManageBotsTrainingDataSpecified {
            get {
                return this.permissionsBotManageBotsTrainingDataFieldSpecified;
            }
            set {
                this.permissionsBotManageBotsTrainingDataFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBotManageBotsTrainingDataSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<bool> PermissionsBulkApiHardDelete {
            get {
                return this.permissionsBulkApiHardDeleteField;
            }
            set {
                this.permissionsBulkApiHardDeleteField = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDelete");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkApiHardDeleteSpecified {
            get {
                return this.permissionsBulkApiHardDeleteFieldSpecified;
            }
            set {
                this.permissionsBulkApiHardDeleteFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkApiHardDeleteSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<bool> PermissionsBulkMacrosAllowed {
            get {
                return this.permissionsBulkMacrosAllowedField;
            }
            set {
                this.permissionsBulkMacrosAllowedField = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowed");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsBulkMacrosAllowedSpecified {
            get {
                return this.permissionsBulkMacrosAllowedFieldSpecified;
            }
            set {
                this.permissionsBulkMacrosAllowedFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsBulkMacrosAllowedSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<bool> PermissionsCampaignInfluence2 {
            get {
                return this.permissionsCampaignInfluence2Field;
            }
            set {
                this.permissionsCampaignInfluence2Field = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2");
            }
        }
        
        /// <summary>
        /// XmlSerializer pairs this switch with its flag purely by name: the whole property name
        /// with Specified appended, digit included. If either side is renamed without the other,
        /// the pairing is lost and the flag is then written on every serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCampaignInfluence2Specified {
            get {
                return this.permissionsCampaignInfluence2FieldSpecified;
            }
            set {
                this.permissionsCampaignInfluence2FieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCampaignInfluence2Specified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<bool> PermissionsCanApproveFeedPost {
            get {
                return this.permissionsCanApproveFeedPostField;
            }
            set {
                this.permissionsCanApproveFeedPostField = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanApproveFeedPostSpecified {
            get {
                return this.permissionsCanApproveFeedPostFieldSpecified;
            }
            set {
                this.permissionsCanApproveFeedPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanApproveFeedPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<bool> PermissionsCanEditPrompts {
            get {
                return this.permissionsCanEditPromptsField;
            }
            set {
                this.permissionsCanEditPromptsField = value;
                this.RaisePropertyChanged("PermissionsCanEditPrompts");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanEditPromptsSpecified {
            get {
                return this.permissionsCanEditPromptsFieldSpecified;
            }
            set {
                this.permissionsCanEditPromptsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanEditPromptsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<bool> PermissionsCanInsertFeedSystemFields {
            get {
                return this.permissionsCanInsertFeedSystemFieldsField;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsField = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFields");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanInsertFeedSystemFieldsSpecified {
            get {
                return this.permissionsCanInsertFeedSystemFieldsFieldSpecified;
            }
            set {
                this.permissionsCanInsertFeedSystemFieldsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanInsertFeedSystemFieldsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<bool> PermissionsCanUseNewDashboardBuilder {
            get {
                return this.permissionsCanUseNewDashboardBuilderField;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderField = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilder");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanUseNewDashboardBuilderSpecified {
            get {
                return this.permissionsCanUseNewDashboardBuilderFieldSpecified;
            }
            set {
                this.permissionsCanUseNewDashboardBuilderFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanUseNewDashboardBuilderSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<bool> PermissionsCanVerifyComment {
            get {
                return this.permissionsCanVerifyCommentField;
            }
            set {
                this.permissionsCanVerifyCommentField = value;
                this.RaisePropertyChanged("PermissionsCanVerifyComment");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCanVerifyCommentSpecified {
            get {
                return this.permissionsCanVerifyCommentFieldSpecified;
            }
            set {
                this.permissionsCanVerifyCommentFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCanVerifyCommentSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<bool> PermissionsChangeDashboardColors {
            get {
                return this.permissionsChangeDashboardColorsField;
            }
            set {
                this.permissionsChangeDashboardColorsField = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColors");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChangeDashboardColorsSpecified {
            get {
                return this.permissionsChangeDashboardColorsFieldSpecified;
            }
            set {
                this.permissionsChangeDashboardColorsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChangeDashboardColorsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<bool> PermissionsChatterComposeUiCodesnippet {
            get {
                return this.permissionsChatterComposeUiCodesnippetField;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetField = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippet");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterComposeUiCodesnippetSpecified {
            get {
                return this.permissionsChatterComposeUiCodesnippetFieldSpecified;
            }
            set {
                this.permissionsChatterComposeUiCodesnippetFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterComposeUiCodesnippetSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<bool> PermissionsChatterEditOwnPost {
            get {
                return this.permissionsChatterEditOwnPostField;
            }
            set {
                this.permissionsChatterEditOwnPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnPostSpecified {
            get {
                return this.permissionsChatterEditOwnPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<bool> PermissionsChatterEditOwnRecordPost {
            get {
                return this.permissionsChatterEditOwnRecordPostField;
            }
            set {
                this.permissionsChatterEditOwnRecordPostField = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPost");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterEditOwnRecordPostSpecified {
            get {
                return this.permissionsChatterEditOwnRecordPostFieldSpecified;
            }
            set {
                this.permissionsChatterEditOwnRecordPostFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterEditOwnRecordPostSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<bool> PermissionsChatterFileLink {
            get {
                return this.permissionsChatterFileLinkField;
            }
            set {
                this.permissionsChatterFileLinkField = value;
                this.RaisePropertyChanged("PermissionsChatterFileLink");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterFileLinkSpecified {
            get {
                return this.permissionsChatterFileLinkFieldSpecified;
            }
            set {
                this.permissionsChatterFileLinkFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterFileLinkSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<bool> PermissionsChatterInternalUser {
            get {
                return this.permissionsChatterInternalUserField;
            }
            set {
                this.permissionsChatterInternalUserField = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUser");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInternalUserSpecified {
            get {
                return this.permissionsChatterInternalUserFieldSpecified;
            }
            set {
                this.permissionsChatterInternalUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInternalUserSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<bool> PermissionsChatterInviteExternalUsers {
            get {
                return this.permissionsChatterInviteExternalUsersField;
            }
            set {
                this.permissionsChatterInviteExternalUsersField = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsers");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterInviteExternalUsersSpecified {
            get {
                return this.permissionsChatterInviteExternalUsersFieldSpecified;
            }
            set {
                this.permissionsChatterInviteExternalUsersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterInviteExternalUsersSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<bool> PermissionsChatterOwnGroups {
            get {
                return this.permissionsChatterOwnGroupsField;
            }
            set {
                this.permissionsChatterOwnGroupsField = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroups");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsChatterOwnGroupsSpecified {
            get {
                return this.permissionsChatterOwnGroupsFieldSpecified;
            }
            set {
                this.permissionsChatterOwnGroupsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsChatterOwnGroupsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<bool> PermissionsCloseConversations {
            get {
                return this.permissionsCloseConversationsField;
            }
            set {
                this.permissionsCloseConversationsField = value;
                this.RaisePropertyChanged("PermissionsCloseConversations");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsCloseConversationsSpecified {
            get {
                return this.permissionsCloseConversationsFieldSpecified;
            }
            set {
                this.permissionsCloseConversationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsCloseConversationsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<bool> PermissionsConfigCustomRecs {
            get {
                return this.permissionsConfigCustomRecsField;
            }
            set {
                this.permissionsConfigCustomRecsField = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConfigCustomRecsSpecified {
            get {
                return this.permissionsConfigCustomRecsFieldSpecified;
            }
            set {
                this.permissionsConfigCustomRecsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConfigCustomRecsSpecified");
            }
        }
        
        /// <summary>
        /// The last Order in this run is 52. A member appended after this one needs an Order that
        /// keeps it behind this element in the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<bool> PermissionsConnectOrgToEnvironmentHub {
            get {
                return this.permissionsConnectOrgToEnvironmentHubField;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubField = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHub");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsConnectOrgToEnvironmentHubSpecified {
            get {
                return this.permissionsConnectOrgToEnvironmentHubFieldSpecified;
            }
            set {
                this.permissionsConnectOrgToEnvironmentHubFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsConnectOrgToEnvironmentHubSpecified");
            }
        }
    }
}
