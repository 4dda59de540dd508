namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class Profile : Metadata {
        
        private bool customField;
        
        private bool customFieldSpecified;
        
        private string descriptionField;
        
        private ProfileFieldLevelSecurity[] fieldPermissionsField;
        
        private ProfileObjectPermissions[] objectPermissionsField;
        
        private string userLicenseField;
        
        private ProfileUserPermission[] userPermissionsField;
        
        /// <remarks/>
        public bool custom {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.RaisePropertyChanged("custom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool customSpecified {
            get {
                return this.customFieldSpecified;
            }
            set {
                this.customFieldSpecified = value;
                this.RaisePropertyChanged("customSpecified");
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("fieldPermissions")]
        public ProfileFieldLevelSecurity[] fieldPermissions {
            get {
                return this.fieldPermissionsField;
            }
            set {
                this.fieldPermissionsField = value;
                this.RaisePropertyChanged("fieldPermissions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectPermissions")]
        public ProfileObjectPermissions[] objectPermissions {
            get {
                return this.objectPermissionsField;
            }
            set {
                this.objectPermissionsField = value;
                this.RaisePropertyChanged("objectPermissions");
            }
        }
        
        /// <remarks/>
        public string userLicense {
            get {
                return this.userLicenseField;
            }
            set {
                this.userLicenseField = value;
                this.RaisePropertyChanged("userLicense");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("userPermissions")]
        public ProfileUserPermission[] userPermissions {
            get {
                return this.userPermissionsField;
            }
            set {
                this.userPermissionsField = value;
                this.RaisePropertyChanged("userPermissions");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileFieldLevelSecurity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool editableField;
        
        private string fieldField;
        
        private bool readableField;
        
        private bool readableFieldSpecified;
        
        /// <remarks/>
        public bool editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
                this.RaisePropertyChanged("editable");
            }
        }
        
        /// <remarks/>
        public string field {
            get {
                return this.fieldField;
            }
            set {
                this.fieldField = value;
                this.RaisePropertyChanged("field");
            }
        }
        
        /// <remarks/>
        public bool readable {
            get {
                return this.readableField;
            }
            set {
                this.readableField = value;
                this.RaisePropertyChanged("readable");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readableSpecified {
            get {
                return this.readableFieldSpecified;
            }
            set {
                this.readableFieldSpecified = value;
                this.RaisePropertyChanged("readableSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileObjectPermissions : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool allowCreateField;
        
        private bool allowDeleteField;
        
        private bool allowEditField;
        
        private bool allowReadField;
        
        private bool modifyAllRecordsField;
        
        private string objectField;
        
        private bool viewAllRecordsField;
        
        /// <remarks/>
        public bool allowCreate {
            get {
                return this.allowCreateField;
            }
            set {
                this.allowCreateField = value;
                this.RaisePropertyChanged("allowCreate");
            }
        }
        
        /// <remarks/>
        public bool allowDelete {
            get {
                return this.allowDeleteField;
            }
            set {
                this.allowDeleteField = value;
                this.RaisePropertyChanged("allowDelete");
            }
        }
        
        /// <remarks/>
        public bool allowEdit {
            get {
                return this.allowEditField;
            }
            set {
                this.allowEditField = value;
                this.RaisePropertyChanged("allowEdit");
            }
        }
        
        /// <remarks/>
        public bool allowRead {
            get {
                return this.allowReadField;
            }
            set {
                this.allowReadField = value;
                this.RaisePropertyChanged("allowRead");
            }
        }
        
        /// <remarks/>
        public bool modifyAllRecords {
            get {
                return this.modifyAllRecordsField;
            }
            set {
                this.modifyAllRecordsField = value;
                this.RaisePropertyChanged("modifyAllRecords");
            }
        }
        
        /// <remarks/>
        public string @object {
            get {
                return this.objectField;
            }
            set {
                this.objectField = value;
                this.RaisePropertyChanged("object");
            }
        }
        
        /// <remarks/>
        public bool viewAllRecords {
            get {
                return this.viewAllRecordsField;
            }
            set {
                this.viewAllRecordsField = value;
                this.RaisePropertyChanged("viewAllRecords");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
    public partial class ProfileUserPermission : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool enabledField;
        
        private string nameField;
        
        /// <remarks/>
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.RaisePropertyChanged("enabled");
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
