namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UserInterfaceSettings", Namespace="urn:sobject.tooling.soap.sforce.com")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UserInterfaceSettings1 : sObject {
        
        private bool? alternateAlohaListViewField;
        
        private bool alternateAlohaListViewFieldSpecified;
        
        private string durableIdField;
        
        private string fullNameField;
        
        private bool? isAsyncRelatedListsEnabledField;
        
        private bool isAsyncRelatedListsEnabledFieldSpecified;
        
        private bool? isClickjackUserPageHeaderlessEnabledField;
        
        private bool isClickjackUserPageHeaderlessEnabledFieldSpecified;
        
        private bool? isCollapsibleSectionsEnabledField;
        
        private bool isCollapsibleSectionsEnabledFieldSpecified;
        
        private bool? isCollapsibleSideBarEnabledField;
        
        private bool isCollapsibleSideBarEnabledFieldSpecified;
        
        private bool? isCustomObjectTruncateEnabledField;
        
        private bool isCustomObjectTruncateEnabledFieldSpecified;
        
        private bool? isCustomeSideBarOnAllPagesEnabledField;
        
        private bool isCustomeSideBarOnAllPagesEnabledFieldSpecified;
        
        private bool? isDeleteFieldHistoryEnabledField;
        
        private bool isDeleteFieldHistoryEnabledFieldSpecified;
        
        private bool? isExternalObjectAsyncRelatedListsEnabledField;
        
        private bool isExternalObjectAsyncRelatedListsEnabledFieldSpecified;
        
        private bool? isHoverDetailsEnabledField;
        
        private bool isHoverDetailsEnabledFieldSpecified;
        
        private bool? isInlineEditEnabledField;
        
        private bool isInlineEditEnabledFieldSpecified;
        
        private bool? isNewPageLayoutEditorEnabledField;
        
        private bool isNewPageLayoutEditorEnabledFieldSpecified;
        
        private bool? isPersonalCanvasEnabledField;
        
        private bool isPersonalCanvasEnabledFieldSpecified;
        
        private bool? isPrintableListViewsEnabledField;
        
        private bool isPrintableListViewsEnabledFieldSpecified;
        
        private bool? isProfileCustomTabsetsEnabledField;
        
        private bool isProfileCustomTabsetsEnabledFieldSpecified;
        
        private bool? isQuickCreateEnabledField;
        
        private bool isQuickCreateEnabledFieldSpecified;
        
        private bool? isRelatedListHoversEnabledField;
        
        private bool isRelatedListHoversEnabledFieldSpecified;
        
        private bool? isTabOrganizerEnabledField;
        
        private bool isTabOrganizerEnabledFieldSpecified;
        
        private UserInterfaceSettings metadataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public bool? AlternateAlohaListView {
            get {
                return this.alternateAlohaListViewField;
            }
            set {
                this.alternateAlohaListViewField = value;
                this.RaisePropertyChanged("AlternateAlohaListView");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AlternateAlohaListViewSpecified {
            get {
                return this.alternateAlohaListViewFieldSpecified;
            }
            set {
                this.alternateAlohaListViewFieldSpecified = value;
                this.RaisePropertyChanged("AlternateAlohaListViewSpecified");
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
        public bool? IsAsyncRelatedListsEnabled {
            get {
                return this.isAsyncRelatedListsEnabledField;
            }
            set {
                this.isAsyncRelatedListsEnabledField = value;
                this.RaisePropertyChanged("IsAsyncRelatedListsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAsyncRelatedListsEnabledSpecified {
            get {
                return this.isAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isAsyncRelatedListsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsAsyncRelatedListsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public bool? IsClickjackUserPageHeaderlessEnabled {
            get {
                return this.isClickjackUserPageHeaderlessEnabledField;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledField = value;
                this.RaisePropertyChanged("IsClickjackUserPageHeaderlessEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsClickjackUserPageHeaderlessEnabledSpecified {
            get {
                return this.isClickjackUserPageHeaderlessEnabledFieldSpecified;
            }
            set {
                this.isClickjackUserPageHeaderlessEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsClickjackUserPageHeaderlessEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public bool? IsCollapsibleSectionsEnabled {
            get {
                return this.isCollapsibleSectionsEnabledField;
            }
            set {
                this.isCollapsibleSectionsEnabledField = value;
                this.RaisePropertyChanged("IsCollapsibleSectionsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSectionsEnabledSpecified {
            get {
                return this.isCollapsibleSectionsEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSectionsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCollapsibleSectionsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public bool? IsCollapsibleSideBarEnabled {
            get {
                return this.isCollapsibleSideBarEnabledField;
            }
            set {
                this.isCollapsibleSideBarEnabledField = value;
                this.RaisePropertyChanged("IsCollapsibleSideBarEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCollapsibleSideBarEnabledSpecified {
            get {
                return this.isCollapsibleSideBarEnabledFieldSpecified;
            }
            set {
                this.isCollapsibleSideBarEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCollapsibleSideBarEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public bool? IsCustomObjectTruncateEnabled {
            get {
                return this.isCustomObjectTruncateEnabledField;
            }
            set {
                this.isCustomObjectTruncateEnabledField = value;
                this.RaisePropertyChanged("IsCustomObjectTruncateEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomObjectTruncateEnabledSpecified {
            get {
                return this.isCustomObjectTruncateEnabledFieldSpecified;
            }
            set {
                this.isCustomObjectTruncateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomObjectTruncateEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public bool? IsCustomeSideBarOnAllPagesEnabled {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledField;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledField = value;
                this.RaisePropertyChanged("IsCustomeSideBarOnAllPagesEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCustomeSideBarOnAllPagesEnabledSpecified {
            get {
                return this.isCustomeSideBarOnAllPagesEnabledFieldSpecified;
            }
            set {
                this.isCustomeSideBarOnAllPagesEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCustomeSideBarOnAllPagesEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public bool? IsDeleteFieldHistoryEnabled {
            get {
                return this.isDeleteFieldHistoryEnabledField;
            }
            set {
                this.isDeleteFieldHistoryEnabledField = value;
                this.RaisePropertyChanged("IsDeleteFieldHistoryEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsDeleteFieldHistoryEnabledSpecified {
            get {
                return this.isDeleteFieldHistoryEnabledFieldSpecified;
            }
            set {
                this.isDeleteFieldHistoryEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsDeleteFieldHistoryEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public bool? IsExternalObjectAsyncRelatedListsEnabled {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledField;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledField = value;
                this.RaisePropertyChanged("IsExternalObjectAsyncRelatedListsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsExternalObjectAsyncRelatedListsEnabledSpecified {
            get {
                return this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified;
            }
            set {
                this.isExternalObjectAsyncRelatedListsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsExternalObjectAsyncRelatedListsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public bool? IsHoverDetailsEnabled {
            get {
                return this.isHoverDetailsEnabledField;
            }
            set {
                this.isHoverDetailsEnabledField = value;
                this.RaisePropertyChanged("IsHoverDetailsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHoverDetailsEnabledSpecified {
            get {
                return this.isHoverDetailsEnabledFieldSpecified;
            }
            set {
                this.isHoverDetailsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsHoverDetailsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public bool? IsInlineEditEnabled {
            get {
                return this.isInlineEditEnabledField;
            }
            set {
                this.isInlineEditEnabledField = value;
                this.RaisePropertyChanged("IsInlineEditEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsInlineEditEnabledSpecified {
            get {
                return this.isInlineEditEnabledFieldSpecified;
            }
            set {
                this.isInlineEditEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsInlineEditEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public bool? IsNewPageLayoutEditorEnabled {
            get {
                return this.isNewPageLayoutEditorEnabledField;
            }
            set {
                this.isNewPageLayoutEditorEnabledField = value;
                this.RaisePropertyChanged("IsNewPageLayoutEditorEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNewPageLayoutEditorEnabledSpecified {
            get {
                return this.isNewPageLayoutEditorEnabledFieldSpecified;
            }
            set {
                this.isNewPageLayoutEditorEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsNewPageLayoutEditorEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public bool? IsPersonalCanvasEnabled {
            get {
                return this.isPersonalCanvasEnabledField;
            }
            set {
                this.isPersonalCanvasEnabledField = value;
                this.RaisePropertyChanged("IsPersonalCanvasEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPersonalCanvasEnabledSpecified {
            get {
                return this.isPersonalCanvasEnabledFieldSpecified;
            }
            set {
                this.isPersonalCanvasEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPersonalCanvasEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public bool? IsPrintableListViewsEnabled {
            get {
                return this.isPrintableListViewsEnabledField;
            }
            set {
                this.isPrintableListViewsEnabledField = value;
                this.RaisePropertyChanged("IsPrintableListViewsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPrintableListViewsEnabledSpecified {
            get {
                return this.isPrintableListViewsEnabledFieldSpecified;
            }
            set {
                this.isPrintableListViewsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsPrintableListViewsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public bool? IsProfileCustomTabsetsEnabled {
            get {
                return this.isProfileCustomTabsetsEnabledField;
            }
            set {
                this.isProfileCustomTabsetsEnabledField = value;
                this.RaisePropertyChanged("IsProfileCustomTabsetsEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsProfileCustomTabsetsEnabledSpecified {
            get {
                return this.isProfileCustomTabsetsEnabledFieldSpecified;
            }
            set {
                this.isProfileCustomTabsetsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsProfileCustomTabsetsEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public bool? IsQuickCreateEnabled {
            get {
                return this.isQuickCreateEnabledField;
            }
            set {
                this.isQuickCreateEnabledField = value;
                this.RaisePropertyChanged("IsQuickCreateEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsQuickCreateEnabledSpecified {
            get {
                return this.isQuickCreateEnabledFieldSpecified;
            }
            set {
                this.isQuickCreateEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsQuickCreateEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public bool? IsRelatedListHoversEnabled {
            get {
                return this.isRelatedListHoversEnabledField;
            }
            set {
                this.isRelatedListHoversEnabledField = value;
                this.RaisePropertyChanged("IsRelatedListHoversEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsRelatedListHoversEnabledSpecified {
            get {
                return this.isRelatedListHoversEnabledFieldSpecified;
            }
            set {
                this.isRelatedListHoversEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsRelatedListHoversEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public bool? IsTabOrganizerEnabled {
            get {
                return this.isTabOrganizerEnabledField;
            }
            set {
                this.isTabOrganizerEnabledField = value;
                this.RaisePropertyChanged("IsTabOrganizerEnabled");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsTabOrganizerEnabledSpecified {
            get {
                return this.isTabOrganizerEnabledFieldSpecified;
            }
            set {
                this.isTabOrganizerEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsTabOrganizerEnabledSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public UserInterfaceSettings Metadata {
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
