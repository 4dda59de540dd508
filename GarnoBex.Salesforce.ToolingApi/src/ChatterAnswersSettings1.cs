namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ChatterAnswersSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    public class ChatterAnswersSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> emailFollowersOnBestAnswerField;
        
        private bool emailFollowersOnBestAnswerFieldSpecified;
        
        private System.Nullable<bool> emailFollowersOnReplyField;
        
        private bool emailFollowersOnReplyFieldSpecified;
        
        private System.Nullable<bool> emailOwnerOnPrivateReplyField;
        
        private bool emailOwnerOnPrivateReplyFieldSpecified;
        
        private System.Nullable<bool> emailOwnerOnReplyField;
        
        private bool emailOwnerOnReplyFieldSpecified;
        
        private string facebookAuthProviderField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isAnswerViaEmailEnabledField;
        
        private bool isAnswerViaEmailEnabledFieldSpecified;
        
        private System.Nullable<bool> isChatterAnswersEnabledField;
        
        private bool isChatterAnswersEnabledFieldSpecified;
        
        private System.Nullable<bool> isFacebookSsoEnabledField;
        
        private bool isFacebookSsoEnabledFieldSpecified;
        
        private System.Nullable<bool> isInlinePublisherEnabledField;
        
        private bool isInlinePublisherEnabledFieldSpecified;
        
        private System.Nullable<bool> isReputationEnabledField;
        
        private bool isReputationEnabledFieldSpecified;
        
        private System.Nullable<bool> isRichTextEditorEnabledField;
        
        private bool isRichTextEditorEnabledFieldSpecified;
        
        private ChatterAnswersSettings metadataField;
        
        private System.Nullable<bool> showInPortalsField;
        
        private bool showInPortalsFieldSpecified;
        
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
        public System.Nullable<bool> EmailFollowersOnBestAnswer {
            get {
                return this.emailFollowersOnBestAnswerField;
            }
            set {
                this.emailFollowersOnBestAnswerField = value;
                this.RaisePropertyChanged("EmailFollowersOnBestAnswer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailFollowersOnBestAnswerSpecified {
            get {
                return this.emailFollowersOnBestAnswerFieldSpecified;
            }
            set {
                this.emailFollowersOnBestAnswerFieldSpecified = value;
                this.RaisePropertyChanged("EmailFollowersOnBestAnswerSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> EmailFollowersOnReply {
            get {
                return this.emailFollowersOnReplyField;
            }
            set {
                this.emailFollowersOnReplyField = value;
                this.RaisePropertyChanged("EmailFollowersOnReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailFollowersOnReplySpecified {
            get {
                return this.emailFollowersOnReplyFieldSpecified;
            }
            set {
                this.emailFollowersOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("EmailFollowersOnReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> EmailOwnerOnPrivateReply {
            get {
                return this.emailOwnerOnPrivateReplyField;
            }
            set {
                this.emailOwnerOnPrivateReplyField = value;
                this.RaisePropertyChanged("EmailOwnerOnPrivateReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailOwnerOnPrivateReplySpecified {
            get {
                return this.emailOwnerOnPrivateReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnPrivateReplyFieldSpecified = value;
                this.RaisePropertyChanged("EmailOwnerOnPrivateReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> EmailOwnerOnReply {
            get {
                return this.emailOwnerOnReplyField;
            }
            set {
                this.emailOwnerOnReplyField = value;
                this.RaisePropertyChanged("EmailOwnerOnReply");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailOwnerOnReplySpecified {
            get {
                return this.emailOwnerOnReplyFieldSpecified;
            }
            set {
                this.emailOwnerOnReplyFieldSpecified = value;
                this.RaisePropertyChanged("EmailOwnerOnReplySpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string FacebookAuthProvider {
            get {
                return this.facebookAuthProviderField;
            }
            set {
                this.facebookAuthProviderField = value;
                this.RaisePropertyChanged("FacebookAuthProvider");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<bool> IsAnswerViaEmailEnabled {
            get {
                return this.isAnswerViaEmailEnabledField;
            }
            set {
                this.isAnswerViaEmailEnabledField = value;
                this.RaisePropertyChanged("IsAnswerViaEmailEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAnswerViaEmailEnabledSpecified {
            get {
                return this.isAnswerViaEmailEnabledFieldSpecified;
            }
            set {
                this.isAnswerViaEmailEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAnswerViaEmailEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<bool> IsChatterAnswersEnabled {
            get {
                return this.isChatterAnswersEnabledField;
            }
            set {
                this.isChatterAnswersEnabledField = value;
                this.RaisePropertyChanged("IsChatterAnswersEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsChatterAnswersEnabledSpecified {
            get {
                return this.isChatterAnswersEnabledFieldSpecified;
            }
            set {
                this.isChatterAnswersEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsChatterAnswersEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<bool> IsFacebookSsoEnabled {
            get {
                return this.isFacebookSsoEnabledField;
            }
            set {
                this.isFacebookSsoEnabledField = value;
                this.RaisePropertyChanged("IsFacebookSsoEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFacebookSsoEnabledSpecified {
            get {
                return this.isFacebookSsoEnabledFieldSpecified;
            }
            set {
                this.isFacebookSsoEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsFacebookSsoEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<bool> IsInlinePublisherEnabled {
            get {
                return this.isInlinePublisherEnabledField;
            }
            set {
                this.isInlinePublisherEnabledField = value;
                this.RaisePropertyChanged("IsInlinePublisherEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInlinePublisherEnabledSpecified {
            get {
                return this.isInlinePublisherEnabledFieldSpecified;
            }
            set {
                this.isInlinePublisherEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInlinePublisherEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<bool> IsReputationEnabled {
            get {
                return this.isReputationEnabledField;
            }
            set {
                this.isReputationEnabledField = value;
                this.RaisePropertyChanged("IsReputationEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsReputationEnabledSpecified {
            get {
                return this.isReputationEnabledFieldSpecified;
            }
            set {
                this.isReputationEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsReputationEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<bool> IsRichTextEditorEnabled {
            get {
                return this.isRichTextEditorEnabledField;
            }
            set {
                this.isRichTextEditorEnabledField = value;
                this.RaisePropertyChanged("IsRichTextEditorEnabled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRichTextEditorEnabledSpecified {
            get {
                return this.isRichTextEditorEnabledFieldSpecified;
            }
            set {
                this.isRichTextEditorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRichTextEditorEnabledSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public ChatterAnswersSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<bool> ShowInPortals {
            get {
                return this.showInPortalsField;
            }
            set {
                this.showInPortalsField = value;
                this.RaisePropertyChanged("ShowInPortals");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowInPortalsSpecified {
            get {
                return this.showInPortalsFieldSpecified;
            }
            set {
                this.showInPortalsFieldSpecified = value;
                this.RaisePropertyChanged("ShowInPortalsSpecified");
            }
        }
    }
}
