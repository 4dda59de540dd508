namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChatterSettings1 : sObject {
        
        private System.Nullable<bool> allowChatterGroupArchivingField;
        
        private bool allowChatterGroupArchivingFieldSpecified;
        
        private System.Nullable<bool> allowRecordsInChatterGroupField;
        
        private bool allowRecordsInChatterGroupFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isApprovalRequestEnabledField;
        
        private bool isApprovalRequestEnabledFieldSpecified;
        
        private System.Nullable<bool> isCaseFeedRelativeTimestampsEnabledField;
        
        private bool isCaseFeedRelativeTimestampsEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEmoticonsEnabledField;
        
        private bool isChatterEmoticonsEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEnabledField;
        
        private bool isChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedEditEnabledField;
        
        private bool isFeedEditEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedPinningEnabledField;
        
        private bool isFeedPinningEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedsDraftPostsEnabledField;
        
        private bool isFeedsDraftPostsEnabledFieldSpecified;
        
        private System.Nullable<bool> isFeedsRichTextEnabledField;
        
        private bool isFeedsRichTextEnabledFieldSpecified;
        
        private System.Nullable<bool> isInviteCsnUsersEnabledField;
        
        private bool isInviteCsnUsersEnabledFieldSpecified;
        
        private System.Nullable<bool> isOutOfOfficeEnabledPrefEnabledField;
        
        private bool isOutOfOfficeEnabledPrefEnabledFieldSpecified;
        
        private System.Nullable<bool> isRichLinkPreviewsInFeedEnabledField;
        
        private bool isRichLinkPreviewsInFeedEnabledFieldSpecified;
        
        private System.Nullable<bool> isTodayRecsInFeedEnabledField;
        
        private bool isTodayRecsInFeedEnabledFieldSpecified;
        
        private ChatterSettings metadataField;
        
        private System.Nullable<bool> unlistedGroupsEnabledField;
        
        private bool unlistedGroupsEnabledFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<bool> AllowChatterGroupArchiving {
            get {
                return this.allowChatterGroupArchivingField;
            }
            set {
                this.allowChatterGroupArchivingField = value;
                this.RaisePropertyChanged("AllowChatterGroupArchiving");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowChatterGroupArchivingSpecified {
            get {
                return this.allowChatterGroupArchivingFieldSpecified;
            }
            set {
                this.allowChatterGroupArchivingFieldSpecified = value;
                this.RaisePropertyChanged("AllowChatterGroupArchivingSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> AllowRecordsInChatterGroup {
            get {
                return this.allowRecordsInChatterGroupField;
            }
            set {
                this.allowRecordsInChatterGroupField = value;
                this.RaisePropertyChanged("AllowRecordsInChatterGroup");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowRecordsInChatterGroupSpecified {
            get {
                return this.allowRecordsInChatterGroupFieldSpecified;
            }
            set {
                this.allowRecordsInChatterGroupFieldSpecified = value;
                this.RaisePropertyChanged("AllowRecordsInChatterGroupSpecified");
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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsApprovalRequestEnabled {
            get {
                return this.isApprovalRequestEnabledField;
            }
            set {
                this.isApprovalRequestEnabledField = value;
                this.RaisePropertyChanged("IsApprovalRequestEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApprovalRequestEnabledSpecified {
            get {
                return this.isApprovalRequestEnabledFieldSpecified;
            }
            set {
                this.isApprovalRequestEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsApprovalRequestEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsCaseFeedRelativeTimestampsEnabled {
            get {
                return this.isCaseFeedRelativeTimestampsEnabledField;
            }
            set {
                this.isCaseFeedRelativeTimestampsEnabledField = value;
                this.RaisePropertyChanged("IsCaseFeedRelativeTimestampsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseFeedRelativeTimestampsEnabledSpecified {
            get {
                return this.isCaseFeedRelativeTimestampsEnabledFieldSpecified;
            }
            set {
                this.isCaseFeedRelativeTimestampsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCaseFeedRelativeTimestampsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsChatterEmoticonsEnabled {
            get {
                return this.isChatterEmoticonsEnabledField;
            }
            set {
                this.isChatterEmoticonsEnabledField = value;
                this.RaisePropertyChanged("IsChatterEmoticonsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEmoticonsEnabledSpecified {
            get {
                return this.isChatterEmoticonsEnabledFieldSpecified;
            }
            set {
                this.isChatterEmoticonsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterEmoticonsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsChatterEnabled {
            get {
                return this.isChatterEnabledField;
            }
            set {
                this.isChatterEnabledField = value;
                this.RaisePropertyChanged("IsChatterEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEnabledSpecified {
            get {
                return this.isChatterEnabledFieldSpecified;
            }
            set {
                this.isChatterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsFeedEditEnabled {
            get {
                return this.isFeedEditEnabledField;
            }
            set {
                this.isFeedEditEnabledField = value;
                this.RaisePropertyChanged("IsFeedEditEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedEditEnabledSpecified {
            get {
                return this.isFeedEditEnabledFieldSpecified;
            }
            set {
                this.isFeedEditEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedEditEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsFeedPinningEnabled {
            get {
                return this.isFeedPinningEnabledField;
            }
            set {
                this.isFeedPinningEnabledField = value;
                this.RaisePropertyChanged("IsFeedPinningEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedPinningEnabledSpecified {
            get {
                return this.isFeedPinningEnabledFieldSpecified;
            }
            set {
                this.isFeedPinningEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedPinningEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsFeedsDraftPostsEnabled {
            get {
                return this.isFeedsDraftPostsEnabledField;
            }
            set {
                this.isFeedsDraftPostsEnabledField = value;
                this.RaisePropertyChanged("IsFeedsDraftPostsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedsDraftPostsEnabledSpecified {
            get {
                return this.isFeedsDraftPostsEnabledFieldSpecified;
            }
            set {
                this.isFeedsDraftPostsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedsDraftPostsEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsFeedsRichTextEnabled {
            get {
                return this.isFeedsRichTextEnabledField;
            }
            set {
                this.isFeedsRichTextEnabledField = value;
                this.RaisePropertyChanged("IsFeedsRichTextEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFeedsRichTextEnabledSpecified {
            get {
                return this.isFeedsRichTextEnabledFieldSpecified;
            }
            set {
                this.isFeedsRichTextEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFeedsRichTextEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsInviteCsnUsersEnabled {
            get {
                return this.isInviteCsnUsersEnabledField;
            }
            set {
                this.isInviteCsnUsersEnabledField = value;
                this.RaisePropertyChanged("IsInviteCsnUsersEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInviteCsnUsersEnabledSpecified {
            get {
                return this.isInviteCsnUsersEnabledFieldSpecified;
            }
            set {
                this.isInviteCsnUsersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInviteCsnUsersEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<bool> IsOutOfOfficeEnabledPrefEnabled {
            get {
                return this.isOutOfOfficeEnabledPrefEnabledField;
            }
            set {
                this.isOutOfOfficeEnabledPrefEnabledField = value;
                this.RaisePropertyChanged("IsOutOfOfficeEnabledPrefEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOutOfOfficeEnabledPrefEnabledSpecified {
            get {
                return this.isOutOfOfficeEnabledPrefEnabledFieldSpecified;
            }
            set {
                this.isOutOfOfficeEnabledPrefEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsOutOfOfficeEnabledPrefEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> IsRichLinkPreviewsInFeedEnabled {
            get {
                return this.isRichLinkPreviewsInFeedEnabledField;
            }
            set {
                this.isRichLinkPreviewsInFeedEnabledField = value;
                this.RaisePropertyChanged("IsRichLinkPreviewsInFeedEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichLinkPreviewsInFeedEnabledSpecified {
            get {
                return this.isRichLinkPreviewsInFeedEnabledFieldSpecified;
            }
            set {
                this.isRichLinkPreviewsInFeedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRichLinkPreviewsInFeedEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<bool> IsTodayRecsInFeedEnabled {
            get {
                return this.isTodayRecsInFeedEnabledField;
            }
            set {
                this.isTodayRecsInFeedEnabledField = value;
                this.RaisePropertyChanged("IsTodayRecsInFeedEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTodayRecsInFeedEnabledSpecified {
            get {
                return this.isTodayRecsInFeedEnabledFieldSpecified;
            }
            set {
                this.isTodayRecsInFeedEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTodayRecsInFeedEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public ChatterSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<bool> UnlistedGroupsEnabled {
            get {
                return this.unlistedGroupsEnabledField;
            }
            set {
                this.unlistedGroupsEnabledField = value;
                this.RaisePropertyChanged("UnlistedGroupsEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnlistedGroupsEnabledSpecified {
            get {
                return this.unlistedGroupsEnabledFieldSpecified;
            }
            set {
                this.unlistedGroupsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("UnlistedGroupsEnabledSpecified");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterEmailsMDSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChatterEmailsMDSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isChatterDigestEmailsApiOnlyEnabledField;
        
        private bool isChatterDigestEmailsApiOnlyEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterEmailAttachmentEnabledField;
        
        private bool isChatterEmailAttachmentEnabledFieldSpecified;
        
        private System.Nullable<bool> isCollaborationEmailEnabledField;
        
        private bool isCollaborationEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isDisplayAppDownloadBadgesEnabledField;
        
        private bool isDisplayAppDownloadBadgesEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailReplyToChatterEnabledField;
        
        private bool isEmailReplyToChatterEnabledFieldSpecified;
        
        private System.Nullable<bool> isEmailToChatterEnabledField;
        
        private bool isEmailToChatterEnabledFieldSpecified;
        
        private ChatterEmailsMDSettings metadataField;
        
        private System.Nullable<bool> noQnOwnNotifyOnCaseCmtField;
        
        private bool noQnOwnNotifyOnCaseCmtFieldSpecified;
        
        private System.Nullable<bool> noQnOwnNotifyOnRepField;
        
        private bool noQnOwnNotifyOnRepFieldSpecified;
        
        private System.Nullable<bool> noQnSubNotifyOnBestRField;
        
        private bool noQnSubNotifyOnBestRFieldSpecified;
        
        private System.Nullable<bool> noQnSubNotifyOnRepField;
        
        private bool noQnSubNotifyOnRepFieldSpecified;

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
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.RaisePropertyChanged("FullName");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsChatterDigestEmailsApiOnlyEnabled {
            get {
                return this.isChatterDigestEmailsApiOnlyEnabledField;
            }
            set {
                this.isChatterDigestEmailsApiOnlyEnabledField = value;
                this.RaisePropertyChanged("IsChatterDigestEmailsApiOnlyEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterDigestEmailsApiOnlyEnabledSpecified {
            get {
                return this.isChatterDigestEmailsApiOnlyEnabledFieldSpecified;
            }
            set {
                this.isChatterDigestEmailsApiOnlyEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterDigestEmailsApiOnlyEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsChatterEmailAttachmentEnabled {
            get {
                return this.isChatterEmailAttachmentEnabledField;
            }
            set {
                this.isChatterEmailAttachmentEnabledField = value;
                this.RaisePropertyChanged("IsChatterEmailAttachmentEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterEmailAttachmentEnabledSpecified {
            get {
                return this.isChatterEmailAttachmentEnabledFieldSpecified;
            }
            set {
                this.isChatterEmailAttachmentEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterEmailAttachmentEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsCollaborationEmailEnabled {
            get {
                return this.isCollaborationEmailEnabledField;
            }
            set {
                this.isCollaborationEmailEnabledField = value;
                this.RaisePropertyChanged("IsCollaborationEmailEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollaborationEmailEnabledSpecified {
            get {
                return this.isCollaborationEmailEnabledFieldSpecified;
            }
            set {
                this.isCollaborationEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCollaborationEmailEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsDisplayAppDownloadBadgesEnabled {
            get {
                return this.isDisplayAppDownloadBadgesEnabledField;
            }
            set {
                this.isDisplayAppDownloadBadgesEnabledField = value;
                this.RaisePropertyChanged("IsDisplayAppDownloadBadgesEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDisplayAppDownloadBadgesEnabledSpecified {
            get {
                return this.isDisplayAppDownloadBadgesEnabledFieldSpecified;
            }
            set {
                this.isDisplayAppDownloadBadgesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDisplayAppDownloadBadgesEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsEmailReplyToChatterEnabled {
            get {
                return this.isEmailReplyToChatterEnabledField;
            }
            set {
                this.isEmailReplyToChatterEnabledField = value;
                this.RaisePropertyChanged("IsEmailReplyToChatterEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailReplyToChatterEnabledSpecified {
            get {
                return this.isEmailReplyToChatterEnabledFieldSpecified;
            }
            set {
                this.isEmailReplyToChatterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailReplyToChatterEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsEmailToChatterEnabled {
            get {
                return this.isEmailToChatterEnabledField;
            }
            set {
                this.isEmailToChatterEnabledField = value;
                this.RaisePropertyChanged("IsEmailToChatterEnabled");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEmailToChatterEnabledSpecified {
            get {
                return this.isEmailToChatterEnabledFieldSpecified;
            }
            set {
                this.isEmailToChatterEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsEmailToChatterEnabledSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public ChatterEmailsMDSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> NoQnOwnNotifyOnCaseCmt {
            get {
                return this.noQnOwnNotifyOnCaseCmtField;
            }
            set {
                this.noQnOwnNotifyOnCaseCmtField = value;
                this.RaisePropertyChanged("NoQnOwnNotifyOnCaseCmt");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnOwnNotifyOnCaseCmtSpecified {
            get {
                return this.noQnOwnNotifyOnCaseCmtFieldSpecified;
            }
            set {
                this.noQnOwnNotifyOnCaseCmtFieldSpecified = value;
                this.RaisePropertyChanged("NoQnOwnNotifyOnCaseCmtSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> NoQnOwnNotifyOnRep {
            get {
                return this.noQnOwnNotifyOnRepField;
            }
            set {
                this.noQnOwnNotifyOnRepField = value;
                this.RaisePropertyChanged("NoQnOwnNotifyOnRep");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnOwnNotifyOnRepSpecified {
            get {
                return this.noQnOwnNotifyOnRepFieldSpecified;
            }
            set {
                this.noQnOwnNotifyOnRepFieldSpecified = value;
                this.RaisePropertyChanged("NoQnOwnNotifyOnRepSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> NoQnSubNotifyOnBestR {
            get {
                return this.noQnSubNotifyOnBestRField;
            }
            set {
                this.noQnSubNotifyOnBestRField = value;
                this.RaisePropertyChanged("NoQnSubNotifyOnBestR");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnSubNotifyOnBestRSpecified {
            get {
                return this.noQnSubNotifyOnBestRFieldSpecified;
            }
            set {
                this.noQnSubNotifyOnBestRFieldSpecified = value;
                this.RaisePropertyChanged("NoQnSubNotifyOnBestRSpecified");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> NoQnSubNotifyOnRep {
            get {
                return this.noQnSubNotifyOnRepField;
            }
            set {
                this.noQnSubNotifyOnRepField = value;
                this.RaisePropertyChanged("NoQnSubNotifyOnRep");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoQnSubNotifyOnRepSpecified {
            get {
                return this.noQnSubNotifyOnRepFieldSpecified;
            }
            set {
                this.noQnSubNotifyOnRepFieldSpecified = value;
                this.RaisePropertyChanged("NoQnSubNotifyOnRepSpecified");
            }
        }
    }
}
