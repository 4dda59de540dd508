#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class AddressSettings : MetadataForSettings {
        
        private Country[] countriesAndStatesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("countries", IsNullable=false)]
        public Country[] countriesAndStates {
            get {
                return this.countriesAndStatesField;
            }
            set {
                this.countriesAndStatesField = value;
                this.RaisePropertyChanged("countriesAndStates");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public partial class ActivitiesSettings : MetadataForSettings {
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsField;
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
        
        private bool autoRelateEventAttendeesField;
        
        private bool autoRelateEventAttendeesFieldSpecified;
        
        private bool enableActivityRemindersField;
        
        private bool enableActivityRemindersFieldSpecified;
        
        private bool enableClickCreateEventsField;
        
        private bool enableClickCreateEventsFieldSpecified;
        
        private bool enableDragAndDropSchedulingField;
        
        private bool enableDragAndDropSchedulingFieldSpecified;
        
        private bool enableEmailTrackingField;
        
        private bool enableEmailTrackingFieldSpecified;
        
        private bool enableGroupTasksField;
        
        private bool enableGroupTasksFieldSpecified;
        
        private bool enableHideChildEventsPreferenceField;
        
        private bool enableHideChildEventsPreferenceFieldSpecified;
        
        private bool enableListViewSchedulingField;
        
        private bool enableListViewSchedulingFieldSpecified;
        
        private bool enableLogNoteField;
        
        private bool enableLogNoteFieldSpecified;
        
        private bool enableMLSingleClientProfileField;
        
        private bool enableMLSingleClientProfileFieldSpecified;
        
        private bool enableMultidayEventsField;
        
        private bool enableMultidayEventsFieldSpecified;
        
        private bool enableRecurringEventsField;
        
        private bool enableRecurringEventsFieldSpecified;
        
        private bool enableRecurringTasksField;
        
        private bool enableRecurringTasksFieldSpecified;
        
        private bool enableRollUpActivToContactsAcctField;
        
        private bool enableRollUpActivToContactsAcctFieldSpecified;
        
        private bool enableSidebarCalendarShortcutField;
        
        private bool enableSidebarCalendarShortcutFieldSpecified;
        
        private bool enableSimpleTaskCreateUIField;
        
        private bool enableSimpleTaskCreateUIFieldSpecified;
        
        private bool enableUNSTaskDelegatedToNotificationsField;
        
        private bool enableUNSTaskDelegatedToNotificationsFieldSpecified;
        
        private bool enableUserListViewCalendarsField;
        
        private bool enableUserListViewCalendarsFieldSpecified;
        
        private string meetingRequestsLogoField;
        
        private bool showCustomLogoMeetingRequestsField;
        
        private bool showCustomLogoMeetingRequestsFieldSpecified;
        
        private bool showEventDetailsMultiUserCalendarField;
        
        private bool showEventDetailsMultiUserCalendarFieldSpecified;
        
        private bool showHomePageHoverLinksForEventsField;
        
        private bool showHomePageHoverLinksForEventsFieldSpecified;
        
        private bool showMyTasksHoverLinksField;
        
        private bool showMyTasksHoverLinksFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowUsersToRelateMultipleContactsToTasksAndEvents {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowUsersToRelateMultipleContactsToTasksAndEventsSpecified {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
                this.RaisePropertyChanged("allowUsersToRelateMultipleContactsToTasksAndEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool autoRelateEventAttendees {
            get {
                return this.autoRelateEventAttendeesField;
            }
            set {
                this.autoRelateEventAttendeesField = value;
                this.RaisePropertyChanged("autoRelateEventAttendees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoRelateEventAttendeesSpecified {
            get {
                return this.autoRelateEventAttendeesFieldSpecified;
            }
            set {
                this.autoRelateEventAttendeesFieldSpecified = value;
                this.RaisePropertyChanged("autoRelateEventAttendeesSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableActivityReminders {
            get {
                return this.enableActivityRemindersField;
            }
            set {
                this.enableActivityRemindersField = value;
                this.RaisePropertyChanged("enableActivityReminders");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableActivityRemindersSpecified {
            get {
                return this.enableActivityRemindersFieldSpecified;
            }
            set {
                this.enableActivityRemindersFieldSpecified = value;
                this.RaisePropertyChanged("enableActivityRemindersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableClickCreateEvents {
            get {
                return this.enableClickCreateEventsField;
            }
            set {
                this.enableClickCreateEventsField = value;
                this.RaisePropertyChanged("enableClickCreateEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableClickCreateEventsSpecified {
            get {
                return this.enableClickCreateEventsFieldSpecified;
            }
            set {
                this.enableClickCreateEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableClickCreateEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableDragAndDropScheduling {
            get {
                return this.enableDragAndDropSchedulingField;
            }
            set {
                this.enableDragAndDropSchedulingField = value;
                this.RaisePropertyChanged("enableDragAndDropScheduling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableDragAndDropSchedulingSpecified {
            get {
                return this.enableDragAndDropSchedulingFieldSpecified;
            }
            set {
                this.enableDragAndDropSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableDragAndDropSchedulingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableEmailTracking {
            get {
                return this.enableEmailTrackingField;
            }
            set {
                this.enableEmailTrackingField = value;
                this.RaisePropertyChanged("enableEmailTracking");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableEmailTrackingSpecified {
            get {
                return this.enableEmailTrackingFieldSpecified;
            }
            set {
                this.enableEmailTrackingFieldSpecified = value;
                this.RaisePropertyChanged("enableEmailTrackingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableGroupTasks {
            get {
                return this.enableGroupTasksField;
            }
            set {
                this.enableGroupTasksField = value;
                this.RaisePropertyChanged("enableGroupTasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableGroupTasksSpecified {
            get {
                return this.enableGroupTasksFieldSpecified;
            }
            set {
                this.enableGroupTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableGroupTasksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableHideChildEventsPreference {
            get {
                return this.enableHideChildEventsPreferenceField;
            }
            set {
                this.enableHideChildEventsPreferenceField = value;
                this.RaisePropertyChanged("enableHideChildEventsPreference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableHideChildEventsPreferenceSpecified {
            get {
                return this.enableHideChildEventsPreferenceFieldSpecified;
            }
            set {
                this.enableHideChildEventsPreferenceFieldSpecified = value;
                this.RaisePropertyChanged("enableHideChildEventsPreferenceSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableListViewScheduling {
            get {
                return this.enableListViewSchedulingField;
            }
            set {
                this.enableListViewSchedulingField = value;
                this.RaisePropertyChanged("enableListViewScheduling");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableListViewSchedulingSpecified {
            get {
                return this.enableListViewSchedulingFieldSpecified;
            }
            set {
                this.enableListViewSchedulingFieldSpecified = value;
                this.RaisePropertyChanged("enableListViewSchedulingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableLogNote {
            get {
                return this.enableLogNoteField;
            }
            set {
                this.enableLogNoteField = value;
                this.RaisePropertyChanged("enableLogNote");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableLogNoteSpecified {
            get {
                return this.enableLogNoteFieldSpecified;
            }
            set {
                this.enableLogNoteFieldSpecified = value;
                this.RaisePropertyChanged("enableLogNoteSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableMLSingleClientProfile {
            get {
                return this.enableMLSingleClientProfileField;
            }
            set {
                this.enableMLSingleClientProfileField = value;
                this.RaisePropertyChanged("enableMLSingleClientProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMLSingleClientProfileSpecified {
            get {
                return this.enableMLSingleClientProfileFieldSpecified;
            }
            set {
                this.enableMLSingleClientProfileFieldSpecified = value;
                this.RaisePropertyChanged("enableMLSingleClientProfileSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableMultidayEvents {
            get {
                return this.enableMultidayEventsField;
            }
            set {
                this.enableMultidayEventsField = value;
                this.RaisePropertyChanged("enableMultidayEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableMultidayEventsSpecified {
            get {
                return this.enableMultidayEventsFieldSpecified;
            }
            set {
                this.enableMultidayEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableMultidayEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableRecurringEvents {
            get {
                return this.enableRecurringEventsField;
            }
            set {
                this.enableRecurringEventsField = value;
                this.RaisePropertyChanged("enableRecurringEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringEventsSpecified {
            get {
                return this.enableRecurringEventsFieldSpecified;
            }
            set {
                this.enableRecurringEventsFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableRecurringTasks {
            get {
                return this.enableRecurringTasksField;
            }
            set {
                this.enableRecurringTasksField = value;
                this.RaisePropertyChanged("enableRecurringTasks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRecurringTasksSpecified {
            get {
                return this.enableRecurringTasksFieldSpecified;
            }
            set {
                this.enableRecurringTasksFieldSpecified = value;
                this.RaisePropertyChanged("enableRecurringTasksSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool enableRollUpActivToContactsAcct {
            get {
                return this.enableRollUpActivToContactsAcctField;
            }
            set {
                this.enableRollUpActivToContactsAcctField = value;
                this.RaisePropertyChanged("enableRollUpActivToContactsAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRollUpActivToContactsAcctSpecified {
            get {
                return this.enableRollUpActivToContactsAcctFieldSpecified;
            }
            set {
                this.enableRollUpActivToContactsAcctFieldSpecified = value;
                this.RaisePropertyChanged("enableRollUpActivToContactsAcctSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool enableSidebarCalendarShortcut {
            get {
                return this.enableSidebarCalendarShortcutField;
            }
            set {
                this.enableSidebarCalendarShortcutField = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSidebarCalendarShortcutSpecified {
            get {
                return this.enableSidebarCalendarShortcutFieldSpecified;
            }
            set {
                this.enableSidebarCalendarShortcutFieldSpecified = value;
                this.RaisePropertyChanged("enableSidebarCalendarShortcutSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool enableSimpleTaskCreateUI {
            get {
                return this.enableSimpleTaskCreateUIField;
            }
            set {
                this.enableSimpleTaskCreateUIField = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableSimpleTaskCreateUISpecified {
            get {
                return this.enableSimpleTaskCreateUIFieldSpecified;
            }
            set {
                this.enableSimpleTaskCreateUIFieldSpecified = value;
                this.RaisePropertyChanged("enableSimpleTaskCreateUISpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool enableUNSTaskDelegatedToNotifications {
            get {
                return this.enableUNSTaskDelegatedToNotificationsField;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsField = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotifications");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUNSTaskDelegatedToNotificationsSpecified {
            get {
                return this.enableUNSTaskDelegatedToNotificationsFieldSpecified;
            }
            set {
                this.enableUNSTaskDelegatedToNotificationsFieldSpecified = value;
                this.RaisePropertyChanged("enableUNSTaskDelegatedToNotificationsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool enableUserListViewCalendars {
            get {
                return this.enableUserListViewCalendarsField;
            }
            set {
                this.enableUserListViewCalendarsField = value;
                this.RaisePropertyChanged("enableUserListViewCalendars");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableUserListViewCalendarsSpecified {
            get {
                return this.enableUserListViewCalendarsFieldSpecified;
            }
            set {
                this.enableUserListViewCalendarsFieldSpecified = value;
                this.RaisePropertyChanged("enableUserListViewCalendarsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string meetingRequestsLogo {
            get {
                return this.meetingRequestsLogoField;
            }
            set {
                this.meetingRequestsLogoField = value;
                this.RaisePropertyChanged("meetingRequestsLogo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool showCustomLogoMeetingRequests {
            get {
                return this.showCustomLogoMeetingRequestsField;
            }
            set {
                this.showCustomLogoMeetingRequestsField = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showCustomLogoMeetingRequestsSpecified {
            get {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            set {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
                this.RaisePropertyChanged("showCustomLogoMeetingRequestsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public bool showEventDetailsMultiUserCalendar {
            get {
                return this.showEventDetailsMultiUserCalendarField;
            }
            set {
                this.showEventDetailsMultiUserCalendarField = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showEventDetailsMultiUserCalendarSpecified {
            get {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            set {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
                this.RaisePropertyChanged("showEventDetailsMultiUserCalendarSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public bool showHomePageHoverLinksForEvents {
            get {
                return this.showHomePageHoverLinksForEventsField;
            }
            set {
                this.showHomePageHoverLinksForEventsField = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showHomePageHoverLinksForEventsSpecified {
            get {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            set {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
                this.RaisePropertyChanged("showHomePageHoverLinksForEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool showMyTasksHoverLinks {
            get {
                return this.showMyTasksHoverLinksField;
            }
            set {
                this.showMyTasksHoverLinksField = value;
                this.RaisePropertyChanged("showMyTasksHoverLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool showMyTasksHoverLinksSpecified {
            get {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            set {
                this.showMyTasksHoverLinksFieldSpecified = value;
                this.RaisePropertyChanged("showMyTasksHoverLinksSpecified");
            }
        }
    }
}
