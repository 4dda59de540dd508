namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CountriesAndStates", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class CountriesAndStates1 : sObject {
        
        private string durableIdField;
        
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class AddressSettings1 : sObject {
        
        private CountriesAndStates1 countriesAndStatesField;
        
        private string countriesAndStatesIdField;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private AddressSettings metadataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public CountriesAndStates1 CountriesAndStates {
            get {
                return this.countriesAndStatesField;
            }
            set {
                this.countriesAndStatesField = value;
                this.RaisePropertyChanged("CountriesAndStates");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string CountriesAndStatesId {
            get {
                return this.countriesAndStatesIdField;
            }
            set {
                this.countriesAndStatesIdField = value;
                this.RaisePropertyChanged("CountriesAndStatesId");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public AddressSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActivitiesSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ActivitiesSettings1 : sObject {
        
        private System.Nullable<bool> allowUsersToRelateMultipleContactsToTasksAndEventsField;
        
        private bool allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
        
        private System.Nullable<bool> autoRelateEventAttendeesField;
        
        private bool autoRelateEventAttendeesFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isActivityRemindersEnabledField;
        
        private bool isActivityRemindersEnabledFieldSpecified;
        
        private System.Nullable<bool> isClickCreateEventsEnabledField;
        
        private bool isClickCreateEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isDragAndDropSchedulingEnabledField;
        
        private bool isDragAndDropSchedulingEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailTrackingEnabledField;
        
        private bool isEmailTrackingEnabledFieldSpecified;
        
        private System.Nullable<bool> isGroupTasksEnabledField;
        
        private bool isGroupTasksEnabledFieldSpecified;
        
        private System.Nullable<bool> isHideChildEventsPreferenceEnabledField;
        
        private bool isHideChildEventsPreferenceEnabledFieldSpecified;
        
        private System.Nullable<bool> isListViewSchedulingEnabledField;
        
        private bool isListViewSchedulingEnabledFieldSpecified;
        
        private System.Nullable<bool> isLogNoteEnabledField;
        
        private bool isLogNoteEnabledFieldSpecified;
        
        private System.Nullable<bool> isMlSingleClientProfileEnabledField;
        
        private bool isMlSingleClientProfileEnabledFieldSpecified;
        
        private System.Nullable<bool> isMultidayEventsEnabledField;
        
        private bool isMultidayEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRecurringEventsEnabledField;
        
        private bool isRecurringEventsEnabledFieldSpecified;
        
        private System.Nullable<bool> isRecurringTasksEnabledField;
        
        private bool isRecurringTasksEnabledFieldSpecified;
        
        private System.Nullable<bool> isRollUpActivToContactsAcctEnabledField;
        
        private bool isRollUpActivToContactsAcctEnabledFieldSpecified;
        
        private System.Nullable<bool> isSidebarCalendarShortcutEnabledField;
        
        private bool isSidebarCalendarShortcutEnabledFieldSpecified;
        
        private System.Nullable<bool> isSimpleTaskCreateUiEnabledField;
        
        private bool isSimpleTaskCreateUiEnabledFieldSpecified;
        
        private System.Nullable<bool> isUnsTaskDelegatedToNotificationsEnabledField;
        
        private bool isUnsTaskDelegatedToNotificationsEnabledFieldSpecified;
        
        private System.Nullable<bool> isUserListViewCalendarsEnabledField;
        
        private bool isUserListViewCalendarsEnabledFieldSpecified;
        
        private string meetingRequestsLogoField;
        
        private ActivitiesSettings metadataField;
        
        private System.Nullable<bool> showCustomLogoMeetingRequestsField;
        
        private bool showCustomLogoMeetingRequestsFieldSpecified;
        
        private System.Nullable<bool> showEventDetailsMultiUserCalendarField;
        
        private bool showEventDetailsMultiUserCalendarFieldSpecified;
        
        private System.Nullable<bool> showHomePageHoverLinksForEventsField;
        
        private bool showHomePageHoverLinksForEventsFieldSpecified;
        
        private System.Nullable<bool> showMyTasksHoverLinksField;
        
        private bool showMyTasksHoverLinksFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowUsersToRelateMultipleContactsToTasksAndEvents {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsField;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsField = value;
                this.RaisePropertyChanged("AllowUsersToRelateMultipleContactsToTasksAndEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowUsersToRelateMultipleContactsToTasksAndEventsSpecified {
            get {
                return this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified;
            }
            set {
                this.allowUsersToRelateMultipleContactsToTasksAndEventsFieldSpecified = value;
                this.RaisePropertyChanged("AllowUsersToRelateMultipleContactsToTasksAndEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AutoRelateEventAttendees {
            get {
                return this.autoRelateEventAttendeesField;
            }
            set {
                this.autoRelateEventAttendeesField = value;
                this.RaisePropertyChanged("AutoRelateEventAttendees");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoRelateEventAttendeesSpecified {
            get {
                return this.autoRelateEventAttendeesFieldSpecified;
            }
            set {
                this.autoRelateEventAttendeesFieldSpecified = value;
                this.RaisePropertyChanged("AutoRelateEventAttendeesSpecified");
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsActivityRemindersEnabled {
            get {
                return this.isActivityRemindersEnabledField;
            }
            set {
                this.isActivityRemindersEnabledField = value;
                this.RaisePropertyChanged("IsActivityRemindersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActivityRemindersEnabledSpecified {
            get {
                return this.isActivityRemindersEnabledFieldSpecified;
            }
            set {
                this.isActivityRemindersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsActivityRemindersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsClickCreateEventsEnabled {
            get {
                return this.isClickCreateEventsEnabledField;
            }
            set {
                this.isClickCreateEventsEnabledField = value;
                this.RaisePropertyChanged("IsClickCreateEventsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickCreateEventsEnabledSpecified {
            get {
                return this.isClickCreateEventsEnabledFieldSpecified;
            }
            set {
                this.isClickCreateEventsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickCreateEventsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsDragAndDropSchedulingEnabled {
            get {
                return this.isDragAndDropSchedulingEnabledField;
            }
            set {
                this.isDragAndDropSchedulingEnabledField = value;
                this.RaisePropertyChanged("IsDragAndDropSchedulingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDragAndDropSchedulingEnabledSpecified {
            get {
                return this.isDragAndDropSchedulingEnabledFieldSpecified;
            }
            set {
                this.isDragAndDropSchedulingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDragAndDropSchedulingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsEmailTrackingEnabled {
            get {
                return this.isEmailTrackingEnabledField;
            }
            set {
                this.isEmailTrackingEnabledField = value;
                this.RaisePropertyChanged("IsEmailTrackingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailTrackingEnabledSpecified {
            get {
                return this.isEmailTrackingEnabledFieldSpecified;
            }
            set {
                this.isEmailTrackingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailTrackingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsGroupTasksEnabled {
            get {
                return this.isGroupTasksEnabledField;
            }
            set {
                this.isGroupTasksEnabledField = value;
                this.RaisePropertyChanged("IsGroupTasksEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupTasksEnabledSpecified {
            get {
                return this.isGroupTasksEnabledFieldSpecified;
            }
            set {
                this.isGroupTasksEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsGroupTasksEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsHideChildEventsPreferenceEnabled {
            get {
                return this.isHideChildEventsPreferenceEnabledField;
            }
            set {
                this.isHideChildEventsPreferenceEnabledField = value;
                this.RaisePropertyChanged("IsHideChildEventsPreferenceEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHideChildEventsPreferenceEnabledSpecified {
            get {
                return this.isHideChildEventsPreferenceEnabledFieldSpecified;
            }
            set {
                this.isHideChildEventsPreferenceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHideChildEventsPreferenceEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsListViewSchedulingEnabled {
            get {
                return this.isListViewSchedulingEnabledField;
            }
            set {
                this.isListViewSchedulingEnabledField = value;
                this.RaisePropertyChanged("IsListViewSchedulingEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsListViewSchedulingEnabledSpecified {
            get {
                return this.isListViewSchedulingEnabledFieldSpecified;
            }
            set {
                this.isListViewSchedulingEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsListViewSchedulingEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsLogNoteEnabled {
            get {
                return this.isLogNoteEnabledField;
            }
            set {
                this.isLogNoteEnabledField = value;
                this.RaisePropertyChanged("IsLogNoteEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLogNoteEnabledSpecified {
            get {
                return this.isLogNoteEnabledFieldSpecified;
            }
            set {
                this.isLogNoteEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLogNoteEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsMlSingleClientProfileEnabled {
            get {
                return this.isMlSingleClientProfileEnabledField;
            }
            set {
                this.isMlSingleClientProfileEnabledField = value;
                this.RaisePropertyChanged("IsMlSingleClientProfileEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMlSingleClientProfileEnabledSpecified {
            get {
                return this.isMlSingleClientProfileEnabledFieldSpecified;
            }
            set {
                this.isMlSingleClientProfileEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMlSingleClientProfileEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsMultidayEventsEnabled {
            get {
                return this.isMultidayEventsEnabledField;
            }
            set {
                this.isMultidayEventsEnabledField = value;
                this.RaisePropertyChanged("IsMultidayEventsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultidayEventsEnabledSpecified {
            get {
                return this.isMultidayEventsEnabledFieldSpecified;
            }
            set {
                this.isMultidayEventsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMultidayEventsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsRecurringEventsEnabled {
            get {
                return this.isRecurringEventsEnabledField;
            }
            set {
                this.isRecurringEventsEnabledField = value;
                this.RaisePropertyChanged("IsRecurringEventsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringEventsEnabledSpecified {
            get {
                return this.isRecurringEventsEnabledFieldSpecified;
            }
            set {
                this.isRecurringEventsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRecurringEventsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsRecurringTasksEnabled {
            get {
                return this.isRecurringTasksEnabledField;
            }
            set {
                this.isRecurringTasksEnabledField = value;
                this.RaisePropertyChanged("IsRecurringTasksEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRecurringTasksEnabledSpecified {
            get {
                return this.isRecurringTasksEnabledFieldSpecified;
            }
            set {
                this.isRecurringTasksEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRecurringTasksEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<bool> IsRollUpActivToContactsAcctEnabled {
            get {
                return this.isRollUpActivToContactsAcctEnabledField;
            }
            set {
                this.isRollUpActivToContactsAcctEnabledField = value;
                this.RaisePropertyChanged("IsRollUpActivToContactsAcctEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRollUpActivToContactsAcctEnabledSpecified {
            get {
                return this.isRollUpActivToContactsAcctEnabledFieldSpecified;
            }
            set {
                this.isRollUpActivToContactsAcctEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRollUpActivToContactsAcctEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> IsSidebarCalendarShortcutEnabled {
            get {
                return this.isSidebarCalendarShortcutEnabledField;
            }
            set {
                this.isSidebarCalendarShortcutEnabledField = value;
                this.RaisePropertyChanged("IsSidebarCalendarShortcutEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSidebarCalendarShortcutEnabledSpecified {
            get {
                return this.isSidebarCalendarShortcutEnabledFieldSpecified;
            }
            set {
                this.isSidebarCalendarShortcutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSidebarCalendarShortcutEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<bool> IsSimpleTaskCreateUiEnabled {
            get {
                return this.isSimpleTaskCreateUiEnabledField;
            }
            set {
                this.isSimpleTaskCreateUiEnabledField = value;
                this.RaisePropertyChanged("IsSimpleTaskCreateUiEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSimpleTaskCreateUiEnabledSpecified {
            get {
                return this.isSimpleTaskCreateUiEnabledFieldSpecified;
            }
            set {
                this.isSimpleTaskCreateUiEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSimpleTaskCreateUiEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<bool> IsUnsTaskDelegatedToNotificationsEnabled {
            get {
                return this.isUnsTaskDelegatedToNotificationsEnabledField;
            }
            set {
                this.isUnsTaskDelegatedToNotificationsEnabledField = value;
                this.RaisePropertyChanged("IsUnsTaskDelegatedToNotificationsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUnsTaskDelegatedToNotificationsEnabledSpecified {
            get {
                return this.isUnsTaskDelegatedToNotificationsEnabledFieldSpecified;
            }
            set {
                this.isUnsTaskDelegatedToNotificationsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUnsTaskDelegatedToNotificationsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<bool> IsUserListViewCalendarsEnabled {
            get {
                return this.isUserListViewCalendarsEnabledField;
            }
            set {
                this.isUserListViewCalendarsEnabledField = value;
                this.RaisePropertyChanged("IsUserListViewCalendarsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsUserListViewCalendarsEnabledSpecified {
            get {
                return this.isUserListViewCalendarsEnabledFieldSpecified;
            }
            set {
                this.isUserListViewCalendarsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsUserListViewCalendarsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public string MeetingRequestsLogo {
            get {
                return this.meetingRequestsLogoField;
            }
            set {
                this.meetingRequestsLogoField = value;
                this.RaisePropertyChanged("MeetingRequestsLogo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public ActivitiesSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<bool> ShowCustomLogoMeetingRequests {
            get {
                return this.showCustomLogoMeetingRequestsField;
            }
            set {
                this.showCustomLogoMeetingRequestsField = value;
                this.RaisePropertyChanged("ShowCustomLogoMeetingRequests");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowCustomLogoMeetingRequestsSpecified {
            get {
                return this.showCustomLogoMeetingRequestsFieldSpecified;
            }
            set {
                this.showCustomLogoMeetingRequestsFieldSpecified = value;
                this.RaisePropertyChanged("ShowCustomLogoMeetingRequestsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<bool> ShowEventDetailsMultiUserCalendar {
            get {
                return this.showEventDetailsMultiUserCalendarField;
            }
            set {
                this.showEventDetailsMultiUserCalendarField = value;
                this.RaisePropertyChanged("ShowEventDetailsMultiUserCalendar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowEventDetailsMultiUserCalendarSpecified {
            get {
                return this.showEventDetailsMultiUserCalendarFieldSpecified;
            }
            set {
                this.showEventDetailsMultiUserCalendarFieldSpecified = value;
                this.RaisePropertyChanged("ShowEventDetailsMultiUserCalendarSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<bool> ShowHomePageHoverLinksForEvents {
            get {
                return this.showHomePageHoverLinksForEventsField;
            }
            set {
                this.showHomePageHoverLinksForEventsField = value;
                this.RaisePropertyChanged("ShowHomePageHoverLinksForEvents");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowHomePageHoverLinksForEventsSpecified {
            get {
                return this.showHomePageHoverLinksForEventsFieldSpecified;
            }
            set {
                this.showHomePageHoverLinksForEventsFieldSpecified = value;
                this.RaisePropertyChanged("ShowHomePageHoverLinksForEventsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<bool> ShowMyTasksHoverLinks {
            get {
                return this.showMyTasksHoverLinksField;
            }
            set {
                this.showMyTasksHoverLinksField = value;
                this.RaisePropertyChanged("ShowMyTasksHoverLinks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowMyTasksHoverLinksSpecified {
            get {
                return this.showMyTasksHoverLinksFieldSpecified;
            }
            set {
                this.showMyTasksHoverLinksFieldSpecified = value;
                this.RaisePropertyChanged("ShowMyTasksHoverLinksSpecified");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionsSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ActionsSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isDefaultQuickActionsOnEnabledField;
        
        private bool isDefaultQuickActionsOnEnabledFieldSpecified;
        
        private System.Nullable<bool> isMdpEnabledEnabledField;
        
        private bool isMdpEnabledEnabledFieldSpecified;
        
        private System.Nullable<bool> isOfflineWebLinksEnabledField;
        
        private bool isOfflineWebLinksEnabledFieldSpecified;
        
        private System.Nullable<bool> isThirdPartyActionsEnabledField;
        
        private bool isThirdPartyActionsEnabledFieldSpecified;
        
        private ActionsSettings metadataField;
        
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
        public System.Nullable<bool> IsDefaultQuickActionsOnEnabled {
            get {
                return this.isDefaultQuickActionsOnEnabledField;
            }
            set {
                this.isDefaultQuickActionsOnEnabledField = value;
                this.RaisePropertyChanged("IsDefaultQuickActionsOnEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDefaultQuickActionsOnEnabledSpecified {
            get {
                return this.isDefaultQuickActionsOnEnabledFieldSpecified;
            }
            set {
                this.isDefaultQuickActionsOnEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDefaultQuickActionsOnEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsMdpEnabledEnabled {
            get {
                return this.isMdpEnabledEnabledField;
            }
            set {
                this.isMdpEnabledEnabledField = value;
                this.RaisePropertyChanged("IsMdpEnabledEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMdpEnabledEnabledSpecified {
            get {
                return this.isMdpEnabledEnabledFieldSpecified;
            }
            set {
                this.isMdpEnabledEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMdpEnabledEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsOfflineWebLinksEnabled {
            get {
                return this.isOfflineWebLinksEnabledField;
            }
            set {
                this.isOfflineWebLinksEnabledField = value;
                this.RaisePropertyChanged("IsOfflineWebLinksEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOfflineWebLinksEnabledSpecified {
            get {
                return this.isOfflineWebLinksEnabledFieldSpecified;
            }
            set {
                this.isOfflineWebLinksEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOfflineWebLinksEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsThirdPartyActionsEnabled {
            get {
                return this.isThirdPartyActionsEnabledField;
            }
            set {
                this.isThirdPartyActionsEnabledField = value;
                this.RaisePropertyChanged("IsThirdPartyActionsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsThirdPartyActionsEnabledSpecified {
            get {
                return this.isThirdPartyActionsEnabledFieldSpecified;
            }
            set {
                this.isThirdPartyActionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsThirdPartyActionsEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public ActionsSettings Metadata {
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
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActionOverride", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public partial class ActionOverride1 : sObject {
    }
}
