namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
    public partial class PermissionSet1 : sObject {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGiveRecognitionBadgeSpecified {
            // XmlSerializer reads this flag for the PermissionsGiveRecognitionBadge element in the
            // generated contract: when it is false, the element is left out of the outgoing
            // message, however the value is set.
            get {
                return this.permissionsGiveRecognitionBadgeFieldSpecified;
            }
            set {
                // Setting this flag never touches the value itself. Callers must set both the
                // value and this flag, or a change made through the value alone is never sent.
                this.permissionsGiveRecognitionBadgeFieldSpecified = value;
                // The notification fires on every assignment, even when the new flag equals the
                // old one. There is no equality check, so listeners can see repeated events for
                // the same state.
                this.RaisePropertyChanged("PermissionsGiveRecognitionBadgeSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=99)]
        public System.Nullable<bool> PermissionsGovernNetworks {
            // Order=99 fixes where this element sits among its siblings. XmlSerializer writes and
            // expects elements in ascending Order. Once one member of the type uses Order, the
            // others must use it too, or serialization fails.
            get {
                return this.permissionsGovernNetworksField;
            }
            set {
                // A null is kept as is. Because IsNullable is true, a null with its Specified flag
                // set is written as an empty element marked xsi:nil="true", not dropped.
                this.permissionsGovernNetworksField = value;
                // The name passed here must match the property name exactly. Bindings that listen
                // for a misspelled name would never refresh.
                this.RaisePropertyChanged("PermissionsGovernNetworks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsGovernNetworksSpecified {
            // When a response is read, XmlSerializer sets this to true whenever the
            // PermissionsGovernNetworks element appears, including when it carries xsi:nil. A
            // false value after reading means the element was absent.
            get {
                return this.permissionsGovernNetworksFieldSpecified;
            }
            set {
                // This has no link to the value's nullness. A flag of true with a null value sends
                // a nil element, while a flag of false with a value of true sends nothing.
                this.permissionsGovernNetworksFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsGovernNetworksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=100)]
        public System.Nullable<bool> PermissionsHasUnlimitedNBAExecutions {
            // A value of null here can mean the element was absent or that it was sent as nil.
            // Only the companion Specified flag tells the two apart after deserialization.
            get {
                return this.permissionsHasUnlimitedNBAExecutionsField;
            }
            set {
                // The setter performs no validation and accepts true, false or null as given.
                this.permissionsHasUnlimitedNBAExecutionsField = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHasUnlimitedNBAExecutionsSpecified {
            // Hidden from XML by XmlIgnore, so this flag never appears as an element of its own.
            // It only steers whether its partner element is emitted.
            get {
                return this.permissionsHasUnlimitedNBAExecutionsFieldSpecified;
            }
            set {
                // Resetting this to false after a read keeps the received value in memory but
                // leaves it out of any later send built from this object.
                this.permissionsHasUnlimitedNBAExecutionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHasUnlimitedNBAExecutionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=101)]
        public System.Nullable<bool> PermissionsHeadlessCMSAccess {
            // Order=101 follows 100 directly. Inserting a new element between them means
            // renumbering everything after it, because the numbers must stay unique within the
            // type.
            get {
                return this.permissionsHeadlessCMSAccessField;
            }
            set {
                // The value is stored before the notification is raised, so handlers that read the
                // property back see the new value.
                this.permissionsHeadlessCMSAccessField = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccess");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHeadlessCMSAccessSpecified {
            // The pattern is the same as the other Specified members: true means include
            // PermissionsHeadlessCMSAccess in the message, and false means omit it.
            get {
                return this.permissionsHeadlessCMSAccessFieldSpecified;
            }
            set {
                // The two notifications, one for the value and one for the flag, are independent.
                // Setting both properties raises two events, in whichever order the caller assigns
                // them.
                this.permissionsHeadlessCMSAccessFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHeadlessCMSAccessSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=102)]
        public System.Nullable<bool> PermissionsHideReadByList {
            get {
                return this.permissionsHideReadByListField;
            }
            set {
                // Assigning null while leaving the Specified flag true sends an explicit nil,
                // which is different from omitting the element.
                this.permissionsHideReadByListField = value;
                this.RaisePropertyChanged("PermissionsHideReadByList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsHideReadByListSpecified {
            get {
                return this.permissionsHideReadByListFieldSpecified;
            }
            set {
                // Nothing resets this flag when the value changes, so a stale true can keep
                // sending an old value.
                this.permissionsHideReadByListFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsHideReadByListSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=103)]
        public System.Nullable<bool> PermissionsIdentityConnect {
            // Order=103 places this element after PermissionsHideReadByList and before
            // PermissionsIdentityEnabled in the serialized sequence.
            get {
                return this.permissionsIdentityConnectField;
            }
            set {
                this.permissionsIdentityConnectField = value;
                this.RaisePropertyChanged("PermissionsIdentityConnect");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityConnectSpecified {
            get {
                return this.permissionsIdentityConnectFieldSpecified;
            }
            set {
                // This is set by the deserializer only on read. On a freshly constructed object it
                // starts false, the default for bool, so nothing in the pair is sent until it is
                // set.
                this.permissionsIdentityConnectFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityConnectSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=104)]
        public System.Nullable<bool> PermissionsIdentityEnabled {
            get {
                return this.permissionsIdentityEnabledField;
            }
            set {
                // Any value, including null, is accepted. The element is written only if
                // PermissionsIdentityEnabledSpecified is true.
                this.permissionsIdentityEnabledField = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIdentityEnabledSpecified {
            get {
                return this.permissionsIdentityEnabledFieldSpecified;
            }
            set {
                this.permissionsIdentityEnabledFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIdentityEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=105)]
        public System.Nullable<bool> PermissionsImportCustomObjects {
            get {
                return this.permissionsImportCustomObjectsField;
            }
            set {
                // The pair stays consistent only through caller discipline. For example, setting
                // the value to true and leaving the flag false produces a message without
                // PermissionsImportCustomObjects.
                this.permissionsImportCustomObjectsField = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjects");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportCustomObjectsSpecified {
            get {
                return this.permissionsImportCustomObjectsFieldSpecified;
            }
            set {
                this.permissionsImportCustomObjectsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportCustomObjectsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=106)]
        public System.Nullable<bool> PermissionsImportLeads {
            get {
                return this.permissionsImportLeadsField;
            }
            set {
                // Raising the event from inside the setter means a handler that assigns this same
                // property again re-enters the setter. With no equality guard, such a handler can
                // loop.
                this.permissionsImportLeadsField = value;
                this.RaisePropertyChanged("PermissionsImportLeads");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportLeadsSpecified {
            get {
                return this.permissionsImportLeadsFieldSpecified;
            }
            set {
                this.permissionsImportLeadsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportLeadsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=107)]
        public System.Nullable<bool> PermissionsImportPersonal {
            get {
                return this.permissionsImportPersonalField;
            }
            set {
                // Every Nullable<bool> member in this section follows the same contract: a
                // three-state value, plus an explicit send flag held in its Specified partner.
                this.permissionsImportPersonalField = value;
                this.RaisePropertyChanged("PermissionsImportPersonal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsImportPersonalSpecified {
            get {
                return this.permissionsImportPersonalFieldSpecified;
            }
            set {
                this.permissionsImportPersonalFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsImportPersonalSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=108)]
        public System.Nullable<bool> PermissionsInstallPackaging {
            get {
                return this.permissionsInstallPackagingField;
            }
            set {
                // Order=108 must remain strictly increasing relative to neighbours 107 and 109. A
                // duplicate Order value makes XmlSerializer reject the type when it builds the
                // serializer.
                this.permissionsInstallPackagingField = value;
                this.RaisePropertyChanged("PermissionsInstallPackaging");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsInstallPackagingSpecified {
            get {
                return this.permissionsInstallPackagingFieldSpecified;
            }
            set {
                this.permissionsInstallPackagingFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsInstallPackagingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=109)]
        public System.Nullable<bool> PermissionsIotUser {
            get {
                return this.permissionsIotUserField;
            }
            set {
                // The element name comes from the property name, because XmlElement gives no
                // ElementName here. Renaming the property therefore changes the wire name.
                this.permissionsIotUserField = value;
                this.RaisePropertyChanged("PermissionsIotUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsIotUserSpecified {
            get {
                return this.permissionsIotUserFieldSpecified;
            }
            set {
                this.permissionsIotUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsIotUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=110)]
        public System.Nullable<bool> PermissionsLMEndMessagingSessionUserPerm {
            get {
                return this.permissionsLMEndMessagingSessionUserPermField;
            }
            set {
                // Names with odd casing, such as LMEndMessagingSessionUserPerm, are wire names.
                // They must be kept exactly as they are to match the service's element names.
                this.permissionsLMEndMessagingSessionUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMEndMessagingSessionUserPermSpecified {
            get {
                return this.permissionsLMEndMessagingSessionUserPermFieldSpecified;
            }
            set {
                // When this is true and the value is null, the element is emitted as nil, as with
                // every nullable pair in this type.
                this.permissionsLMEndMessagingSessionUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMEndMessagingSessionUserPermSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=111)]
        public System.Nullable<bool> PermissionsLMOutboundMessagingUserPerm {
            get {
                return this.permissionsLMOutboundMessagingUserPermField;
            }
            set {
                // Order=111 keeps this element immediately after
                // PermissionsLMEndMessagingSessionUserPerm.
                this.permissionsLMOutboundMessagingUserPermField = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLMOutboundMessagingUserPermSpecified {
            get {
                return this.permissionsLMOutboundMessagingUserPermFieldSpecified;
            }
            set {
                this.permissionsLMOutboundMessagingUserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLMOutboundMessagingUserPermSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=112)]
        public System.Nullable<bool> PermissionsLearningManager {
            get {
                return this.permissionsLearningManagerField;
            }
            set {
                // Setting the same value twice still raises two notifications, so listeners should
                // tolerate duplicates.
                this.permissionsLearningManagerField = value;
                this.RaisePropertyChanged("PermissionsLearningManager");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLearningManagerSpecified {
            get {
                return this.permissionsLearningManagerFieldSpecified;
            }
            set {
                this.permissionsLearningManagerFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLearningManagerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=113)]
        public System.Nullable<bool> PermissionsLightningConsoleAllowedForUser {
            get {
                return this.permissionsLightningConsoleAllowedForUserField;
            }
            set {
                // If a caller expects a change to reach the service,
                // PermissionsLightningConsoleAllowedForUserSpecified must also be true.
                this.permissionsLightningConsoleAllowedForUserField = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningConsoleAllowedForUserSpecified {
            get {
                return this.permissionsLightningConsoleAllowedForUserFieldSpecified;
            }
            set {
                this.permissionsLightningConsoleAllowedForUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningConsoleAllowedForUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=114)]
        public System.Nullable<bool> PermissionsLightningExperienceUser {
            get {
                return this.permissionsLightningExperienceUserField;
            }
            set {
                // Setting this property to null does not clear its Specified flag. If the flag is
                // true, the next send carries a nil element.
                this.permissionsLightningExperienceUserField = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLightningExperienceUserSpecified {
            get {
                return this.permissionsLightningExperienceUserFieldSpecified;
            }
            set {
                this.permissionsLightningExperienceUserFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLightningExperienceUserSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=115)]
        public System.Nullable<bool> PermissionsListEmailSend {
            get {
                return this.permissionsListEmailSendField;
            }
            set {
                // Order=115 sits between PermissionsLightningExperienceUser (114) and
                // PermissionsLtngPromoReserved01UserPerm (116).
                this.permissionsListEmailSendField = value;
                this.RaisePropertyChanged("PermissionsListEmailSend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsListEmailSendSpecified {
            get {
                return this.permissionsListEmailSendFieldSpecified;
            }
            set {
                this.permissionsListEmailSendFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsListEmailSendSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=116)]
        public System.Nullable<bool> PermissionsLtngPromoReserved01UserPerm {
            get {
                return this.permissionsLtngPromoReserved01UserPermField;
            }
            set {
                // The member name is used as it stands, since it must equal the service's element
                // name. The value follows the same three-state rules as its neighbours.
                this.permissionsLtngPromoReserved01UserPermField = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPerm");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsLtngPromoReserved01UserPermSpecified {
            get {
                return this.permissionsLtngPromoReserved01UserPermFieldSpecified;
            }
            set {
                this.permissionsLtngPromoReserved01UserPermFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsLtngPromoReserved01UserPermSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=117)]
        public System.Nullable<bool> PermissionsManageAnalyticSnapshots {
            get {
                return this.permissionsManageAnalyticSnapshotsField;
            }
            set {
                // The value alone never decides inclusion.
                // PermissionsManageAnalyticSnapshotsSpecified controls whether it is written at
                // all.
                this.permissionsManageAnalyticSnapshotsField = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshots");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAnalyticSnapshotsSpecified {
            get {
                return this.permissionsManageAnalyticSnapshotsFieldSpecified;
            }
            set {
                this.permissionsManageAnalyticSnapshotsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAnalyticSnapshotsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=118)]
        public System.Nullable<bool> PermissionsManageAuthProviders {
            get {
                return this.permissionsManageAuthProvidersField;
            }
            set {
                // A value received from the service is kept here even if later edits clear the
                // Specified flag, so reading the property does not show what will be sent.
                this.permissionsManageAuthProvidersField = value;
                this.RaisePropertyChanged("PermissionsManageAuthProviders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageAuthProvidersSpecified {
            get {
                return this.permissionsManageAuthProvidersFieldSpecified;
            }
            set {
                this.permissionsManageAuthProvidersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageAuthProvidersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=119)]
        public System.Nullable<bool> PermissionsManageBusinessHourHolidays {
            get {
                return this.permissionsManageBusinessHourHolidaysField;
            }
            set {
                // As with every setter in this type, the event name is a string literal, and
                // refactoring tools that rename the property may leave it behind.
                this.permissionsManageBusinessHourHolidaysField = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidays");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageBusinessHourHolidaysSpecified {
            get {
                return this.permissionsManageBusinessHourHolidaysFieldSpecified;
            }
            set {
                this.permissionsManageBusinessHourHolidaysFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageBusinessHourHolidaysSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=120)]
        public System.Nullable<bool> PermissionsManageC360AConnections {
            get {
                return this.permissionsManageC360AConnectionsField;
            }
            set {
                // Order=120 continues the sequence. The numbering for this type starts below 99,
                // so these values are relative positions within the whole type.
                this.permissionsManageC360AConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageC360AConnections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageC360AConnectionsSpecified {
            get {
                return this.permissionsManageC360AConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageC360AConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageC360AConnectionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=121)]
        public System.Nullable<bool> PermissionsManageCMS {
            get {
                return this.permissionsManageCMSField;
            }
            set {
                // The casing CMS is part of the wire name PermissionsManageCMS and must not be
                // normalised.
                this.permissionsManageCMSField = value;
                this.RaisePropertyChanged("PermissionsManageCMS");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCMSSpecified {
            get {
                return this.permissionsManageCMSFieldSpecified;
            }
            set {
                this.permissionsManageCMSFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCMSSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=122)]
        public System.Nullable<bool> PermissionsManageCallCenters {
            get {
                return this.permissionsManageCallCentersField;
            }
            set {
                // Assigning the field first and notifying second matters for data binding: a bound
                // control refreshes by reading the getter during the event.
                this.permissionsManageCallCentersField = value;
                this.RaisePropertyChanged("PermissionsManageCallCenters");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCallCentersSpecified {
            get {
                return this.permissionsManageCallCentersFieldSpecified;
            }
            set {
                this.permissionsManageCallCentersFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCallCentersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=123)]
        public System.Nullable<bool> PermissionsManageCases {
            get {
                return this.permissionsManageCasesField;
            }
            set {
                // Order=123 is followed by PermissionsManageCategories at 124. The element order
                // is alphabetical in name, but it is enforced by the numbers, not by the names.
                this.permissionsManageCasesField = value;
                this.RaisePropertyChanged("PermissionsManageCases");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCasesSpecified {
            get {
                return this.permissionsManageCasesFieldSpecified;
            }
            set {
                this.permissionsManageCasesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCasesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=124)]
        public System.Nullable<bool> PermissionsManageCategories {
            get {
                return this.permissionsManageCategoriesField;
            }
            set {
                // This has no effect on the wire unless PermissionsManageCategoriesSpecified is
                // true.
                this.permissionsManageCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCategoriesSpecified {
            get {
                return this.permissionsManageCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCategoriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=125)]
        public System.Nullable<bool> PermissionsManageCertificates {
            get {
                return this.permissionsManageCertificatesField;
            }
            set {
                // Null, true and false are all stored. Only null combined with the Specified flag
                // set produces xsi:nil on output.
                this.permissionsManageCertificatesField = value;
                this.RaisePropertyChanged("PermissionsManageCertificates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCertificatesSpecified {
            get {
                return this.permissionsManageCertificatesFieldSpecified;
            }
            set {
                this.permissionsManageCertificatesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCertificatesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=126)]
        public System.Nullable<bool> PermissionsManageChatterMessages {
            get {
                return this.permissionsManageChatterMessagesField;
            }
            set {
                // Every pair in this section is independent. Setting one permission never changes
                // another, even where the names suggest they are related.
                this.permissionsManageChatterMessagesField = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessages");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageChatterMessagesSpecified {
            get {
                return this.permissionsManageChatterMessagesFieldSpecified;
            }
            set {
                this.permissionsManageChatterMessagesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageChatterMessagesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=127)]
        public System.Nullable<bool> PermissionsManageClearbitIntegration {
            get {
                return this.permissionsManageClearbitIntegrationField;
            }
            set {
                // The name is used as the service spells it. Order=127 keeps it between the
                // Chatter and ContentPermissions elements.
                this.permissionsManageClearbitIntegrationField = value;
                this.RaisePropertyChanged("PermissionsManageClearbitIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageClearbitIntegrationSpecified {
            get {
                return this.permissionsManageClearbitIntegrationFieldSpecified;
            }
            set {
                this.permissionsManageClearbitIntegrationFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageClearbitIntegrationSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=128)]
        public System.Nullable<bool> PermissionsManageContentPermissions {
            get {
                return this.permissionsManageContentPermissionsField;
            }
            set {
                // The nullable value is one of three states. When reading, check
                // PermissionsManageContentPermissionsSpecified before treating null as "not
                // granted".
                this.permissionsManageContentPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPermissionsSpecified {
            get {
                return this.permissionsManageContentPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageContentPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPermissionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=129)]
        public System.Nullable<bool> PermissionsManageContentProperties {
            get {
                return this.permissionsManageContentPropertiesField;
            }
            set {
                this.permissionsManageContentPropertiesField = value;
                this.RaisePropertyChanged("PermissionsManageContentProperties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentPropertiesSpecified {
            get {
                return this.permissionsManageContentPropertiesFieldSpecified;
            }
            set {
                this.permissionsManageContentPropertiesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentPropertiesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=130)]
        public System.Nullable<bool> PermissionsManageContentTypes {
            get {
                return this.permissionsManageContentTypesField;
            }
            set {
                // Order=130 must stay in step with the service's element sequence, or values will
                // be placed out of order on send.
                this.permissionsManageContentTypesField = value;
                this.RaisePropertyChanged("PermissionsManageContentTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageContentTypesSpecified {
            get {
                return this.permissionsManageContentTypesFieldSpecified;
            }
            set {
                this.permissionsManageContentTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageContentTypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=131)]
        public System.Nullable<bool> PermissionsManageCustomPermissions {
            get {
                return this.permissionsManageCustomPermissionsField;
            }
            set {
                // The same rules apply here: the value needs its Specified partner set to be sent,
                // and every assignment raises a change event.
                this.permissionsManageCustomPermissionsField = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomPermissionsSpecified {
            get {
                return this.permissionsManageCustomPermissionsFieldSpecified;
            }
            set {
                this.permissionsManageCustomPermissionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomPermissionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=132)]
        public System.Nullable<bool> PermissionsManageCustomReportTypes {
            get {
                return this.permissionsManageCustomReportTypesField;
            }
            set {
                // A deserialized object can hold false with the flag true. That is an explicit
                // "no" from the service, unlike an absent element.
                this.permissionsManageCustomReportTypesField = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageCustomReportTypesSpecified {
            get {
                return this.permissionsManageCustomReportTypesFieldSpecified;
            }
            set {
                this.permissionsManageCustomReportTypesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageCustomReportTypesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=133)]
        public System.Nullable<bool> PermissionsManageDashboards {
            get {
                return this.permissionsManageDashboardsField;
            }
            set {
                // Order=133 is followed by PermissionsManageDataCategories at 134.
                this.permissionsManageDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDashboardsSpecified {
            get {
                return this.permissionsManageDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=134)]
        public System.Nullable<bool> PermissionsManageDataCategories {
            get {
                return this.permissionsManageDataCategoriesField;
            }
            set {
                this.permissionsManageDataCategoriesField = value;
                this.RaisePropertyChanged("PermissionsManageDataCategories");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataCategoriesSpecified {
            get {
                return this.permissionsManageDataCategoriesFieldSpecified;
            }
            set {
                this.permissionsManageDataCategoriesFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataCategoriesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=135)]
        public System.Nullable<bool> PermissionsManageDataIntegrations {
            get {
                return this.permissionsManageDataIntegrationsField;
            }
            set {
                // Elements read out of their Order sequence may be skipped by XmlSerializer, which
                // leaves the value null and its Specified flag false.
                this.permissionsManageDataIntegrationsField = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrations");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDataIntegrationsSpecified {
            get {
                return this.permissionsManageDataIntegrationsFieldSpecified;
            }
            set {
                this.permissionsManageDataIntegrationsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDataIntegrationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=136)]
        public System.Nullable<bool> PermissionsManageDynamicDashboards {
            get {
                return this.permissionsManageDynamicDashboardsField;
            }
            set {
                // Change events for the value and for the flag go through the same
                // RaisePropertyChanged helper with different names.
                this.permissionsManageDynamicDashboardsField = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboards");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageDynamicDashboardsSpecified {
            get {
                return this.permissionsManageDynamicDashboardsFieldSpecified;
            }
            set {
                this.permissionsManageDynamicDashboardsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageDynamicDashboardsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=137)]
        public System.Nullable<bool> PermissionsManageEmailClientConfig {
            get {
                return this.permissionsManageEmailClientConfigField;
            }
            set {
                // To stop sending this value, clear PermissionsManageEmailClientConfigSpecified.
                // Assigning null here would send nil instead.
                this.permissionsManageEmailClientConfigField = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageEmailClientConfigSpecified {
            get {
                return this.permissionsManageEmailClientConfigFieldSpecified;
            }
            set {
                this.permissionsManageEmailClientConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageEmailClientConfigSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=138)]
        public System.Nullable<bool> PermissionsManageExchangeConfig {
            get {
                return this.permissionsManageExchangeConfigField;
            }
            set {
                // Order=138 places this element after PermissionsManageEmailClientConfig.
                this.permissionsManageExchangeConfigField = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfig");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExchangeConfigSpecified {
            get {
                return this.permissionsManageExchangeConfigFieldSpecified;
            }
            set {
                this.permissionsManageExchangeConfigFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExchangeConfigSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=139)]
        public System.Nullable<bool> PermissionsManageExternalConnections {
            get {
                return this.permissionsManageExternalConnectionsField;
            }
            set {
                // The value is stored without any check. Whether the service accepts a change is
                // decided only when the message is sent.
                this.permissionsManageExternalConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageExternalConnectionsSpecified {
            get {
                return this.permissionsManageExternalConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageExternalConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageExternalConnectionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=140)]
        public System.Nullable<bool> PermissionsManageHealthCheck {
            get {
                return this.permissionsManageHealthCheckField;
            }
            set {
                // Null with the Specified flag false means "leave unchanged / not present". Null
                // with the flag true means an explicit nil.
                this.permissionsManageHealthCheckField = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHealthCheckSpecified {
            get {
                return this.permissionsManageHealthCheckFieldSpecified;
            }
            set {
                this.permissionsManageHealthCheckFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHealthCheckSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=141)]
        public System.Nullable<bool> PermissionsManageHubConnections {
            get {
                return this.permissionsManageHubConnectionsField;
            }
            set {
                // Order=141 continues the strictly increasing sequence that XmlSerializer
                // requires.
                this.permissionsManageHubConnectionsField = value;
                this.RaisePropertyChanged("PermissionsManageHubConnections");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageHubConnectionsSpecified {
            get {
                return this.permissionsManageHubConnectionsFieldSpecified;
            }
            set {
                this.permissionsManageHubConnectionsFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageHubConnectionsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=142)]
        public System.Nullable<bool> PermissionsManageInteraction {
            get {
                return this.permissionsManageInteractionField;
            }
            set {
                // The setter does not compare the old and new values, so the event fires even when
                // the same value is assigned again.
                this.permissionsManageInteractionField = value;
                this.RaisePropertyChanged("PermissionsManageInteraction");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PermissionsManageInteractionSpecified {
            get {
                return this.permissionsManageInteractionFieldSpecified;
            }
            set {
                this.permissionsManageInteractionFieldSpecified = value;
                this.RaisePropertyChanged("PermissionsManageInteractionSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order=143)]
        public System.Nullable<bool> PermissionsManageInternalUsers {
            get {
                return this.permissionsManageInternalUsersField;
            }
            set {
                // Order=143 is the last position in this section. Any element that follows it in
                // the type must use a higher number.
                this.permissionsManageInternalUsersField = value;
                this.RaisePropertyChanged("PermissionsManageInternalUsers");
            }
        }
    }
}
