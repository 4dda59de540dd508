#pragma warning disable 1591

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:metadata.tooling.soap.sforce.com")]
    public class ChatterSettings : MetadataForSettings {
        
        private bool allowChatterGroupArchivingField;
        
        private bool allowChatterGroupArchivingFieldSpecified;
        
        private bool allowRecordsInChatterGroupField;
        
        private bool allowRecordsInChatterGroupFieldSpecified;
        
        private bool enableApprovalRequestField;
        
        private bool enableApprovalRequestFieldSpecified;
        
        private bool enableCaseFeedRelativeTimestampsField;
        
        private bool enableCaseFeedRelativeTimestampsFieldSpecified;
        
        private bool enableChatterField;
        
        private bool enableChatterFieldSpecified;
        
        private bool enableChatterEmoticonsField;
        
        private bool enableChatterEmoticonsFieldSpecified;
        
        private bool enableFeedEditField;
        
        private bool enableFeedEditFieldSpecified;
        
        private bool enableFeedPinningField;
        
        private bool enableFeedPinningFieldSpecified;
        
        private bool enableFeedsDraftPostsField;
        
        private bool enableFeedsDraftPostsFieldSpecified;
        
        private bool enableFeedsRichTextField;
        
        private bool enableFeedsRichTextFieldSpecified;
        
        private bool enableInviteCsnUsersField;
        
        private bool enableInviteCsnUsersFieldSpecified;
        
        private bool enableOutOfOfficeEnabledPrefField;
        
        private bool enableOutOfOfficeEnabledPrefFieldSpecified;
        
        private bool enableRichLinkPreviewsInFeedField;
        
        private bool enableRichLinkPreviewsInFeedFieldSpecified;
        
        private bool enableTodayRecsInFeedField;
        
        private bool enableTodayRecsInFeedFieldSpecified;
        
        private bool unlistedGroupsEnabledField;
        
        private bool unlistedGroupsEnabledFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool allowChatterGroupArchiving {
            get {
                return this.allowChatterGroupArchivingField;
            }
            set {
                this.allowChatterGroupArchivingField = value;
                this.RaisePropertyChanged("allowChatterGroupArchiving");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowChatterGroupArchivingSpecified {
            get {
                return this.allowChatterGroupArchivingFieldSpecified;
            }
            set {
                this.allowChatterGroupArchivingFieldSpecified = value;
                this.RaisePropertyChanged("allowChatterGroupArchivingSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool allowRecordsInChatterGroup {
            get {
                return this.allowRecordsInChatterGroupField;
            }
            set {
                this.allowRecordsInChatterGroupField = value;
                this.RaisePropertyChanged("allowRecordsInChatterGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowRecordsInChatterGroupSpecified {
            get {
                return this.allowRecordsInChatterGroupFieldSpecified;
            }
            set {
                this.allowRecordsInChatterGroupFieldSpecified = value;
                this.RaisePropertyChanged("allowRecordsInChatterGroupSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool enableApprovalRequest {
            get {
                return this.enableApprovalRequestField;
            }
            set {
                this.enableApprovalRequestField = value;
                this.RaisePropertyChanged("enableApprovalRequest");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableApprovalRequestSpecified {
            get {
                return this.enableApprovalRequestFieldSpecified;
            }
            set {
                this.enableApprovalRequestFieldSpecified = value;
                this.RaisePropertyChanged("enableApprovalRequestSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool enableCaseFeedRelativeTimestamps {
            get {
                return this.enableCaseFeedRelativeTimestampsField;
            }
            set {
                this.enableCaseFeedRelativeTimestampsField = value;
                this.RaisePropertyChanged("enableCaseFeedRelativeTimestamps");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableCaseFeedRelativeTimestampsSpecified {
            get {
                return this.enableCaseFeedRelativeTimestampsFieldSpecified;
            }
            set {
                this.enableCaseFeedRelativeTimestampsFieldSpecified = value;
                this.RaisePropertyChanged("enableCaseFeedRelativeTimestampsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool enableChatter {
            get {
                return this.enableChatterField;
            }
            set {
                this.enableChatterField = value;
                this.RaisePropertyChanged("enableChatter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterSpecified {
            get {
                return this.enableChatterFieldSpecified;
            }
            set {
                this.enableChatterFieldSpecified = value;
                this.RaisePropertyChanged("enableChatterSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool enableChatterEmoticons {
            get {
                return this.enableChatterEmoticonsField;
            }
            set {
                this.enableChatterEmoticonsField = value;
                this.RaisePropertyChanged("enableChatterEmoticons");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableChatterEmoticonsSpecified {
            get {
                return this.enableChatterEmoticonsFieldSpecified;
            }
            set {
                this.enableChatterEmoticonsFieldSpecified = value;
                this.RaisePropertyChanged("enableChatterEmoticonsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool enableFeedEdit {
            get {
                return this.enableFeedEditField;
            }
            set {
                this.enableFeedEditField = value;
                this.RaisePropertyChanged("enableFeedEdit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedEditSpecified {
            get {
                return this.enableFeedEditFieldSpecified;
            }
            set {
                this.enableFeedEditFieldSpecified = value;
                this.RaisePropertyChanged("enableFeedEditSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public bool enableFeedPinning {
            get {
                return this.enableFeedPinningField;
            }
            set {
                this.enableFeedPinningField = value;
                this.RaisePropertyChanged("enableFeedPinning");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedPinningSpecified {
            get {
                return this.enableFeedPinningFieldSpecified;
            }
            set {
                this.enableFeedPinningFieldSpecified = value;
                this.RaisePropertyChanged("enableFeedPinningSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool enableFeedsDraftPosts {
            get {
                return this.enableFeedsDraftPostsField;
            }
            set {
                this.enableFeedsDraftPostsField = value;
                this.RaisePropertyChanged("enableFeedsDraftPosts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsDraftPostsSpecified {
            get {
                return this.enableFeedsDraftPostsFieldSpecified;
            }
            set {
                this.enableFeedsDraftPostsFieldSpecified = value;
                this.RaisePropertyChanged("enableFeedsDraftPostsSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool enableFeedsRichText {
            get {
                return this.enableFeedsRichTextField;
            }
            set {
                this.enableFeedsRichTextField = value;
                this.RaisePropertyChanged("enableFeedsRichText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableFeedsRichTextSpecified {
            get {
                return this.enableFeedsRichTextFieldSpecified;
            }
            set {
                this.enableFeedsRichTextFieldSpecified = value;
                this.RaisePropertyChanged("enableFeedsRichTextSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool enableInviteCsnUsers {
            get {
                return this.enableInviteCsnUsersField;
            }
            set {
                this.enableInviteCsnUsersField = value;
                this.RaisePropertyChanged("enableInviteCsnUsers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableInviteCsnUsersSpecified {
            get {
                return this.enableInviteCsnUsersFieldSpecified;
            }
            set {
                this.enableInviteCsnUsersFieldSpecified = value;
                this.RaisePropertyChanged("enableInviteCsnUsersSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool enableOutOfOfficeEnabledPref {
            get {
                return this.enableOutOfOfficeEnabledPrefField;
            }
            set {
                this.enableOutOfOfficeEnabledPrefField = value;
                this.RaisePropertyChanged("enableOutOfOfficeEnabledPref");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableOutOfOfficeEnabledPrefSpecified {
            get {
                return this.enableOutOfOfficeEnabledPrefFieldSpecified;
            }
            set {
                this.enableOutOfOfficeEnabledPrefFieldSpecified = value;
                this.RaisePropertyChanged("enableOutOfOfficeEnabledPrefSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public bool enableRichLinkPreviewsInFeed {
            get {
                return this.enableRichLinkPreviewsInFeedField;
            }
            set {
                this.enableRichLinkPreviewsInFeedField = value;
                this.RaisePropertyChanged("enableRichLinkPreviewsInFeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableRichLinkPreviewsInFeedSpecified {
            get {
                return this.enableRichLinkPreviewsInFeedFieldSpecified;
            }
            set {
                this.enableRichLinkPreviewsInFeedFieldSpecified = value;
                this.RaisePropertyChanged("enableRichLinkPreviewsInFeedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool enableTodayRecsInFeed {
            get {
                return this.enableTodayRecsInFeedField;
            }
            set {
                this.enableTodayRecsInFeedField = value;
                this.RaisePropertyChanged("enableTodayRecsInFeed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enableTodayRecsInFeedSpecified {
            get {
                return this.enableTodayRecsInFeedFieldSpecified;
            }
            set {
                this.enableTodayRecsInFeedFieldSpecified = value;
                this.RaisePropertyChanged("enableTodayRecsInFeedSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool unlistedGroupsEnabled {
            get {
                return this.unlistedGroupsEnabledField;
            }
            set {
                this.unlistedGroupsEnabledField = value;
                this.RaisePropertyChanged("unlistedGroupsEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool unlistedGroupsEnabledSpecified {
            get {
                return this.unlistedGroupsEnabledFieldSpecified;
            }
            set {
                this.unlistedGroupsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("unlistedGroupsEnabledSpecified");
            }
        }
    }
}
#pragma warning restore 1591
