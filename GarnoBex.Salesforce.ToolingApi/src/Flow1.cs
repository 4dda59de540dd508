using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
	[GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(TypeName = "Flow", Namespace = "urn:sobject.tooling.soap.sforce.com")]
	public partial class Flow1 : sObject {
		
		private System.Nullable<double> apiVersionField;
		
		private bool apiVersionFieldSpecified;
		
		private User createdByField;
		
		private string createdByIdField;
		
		private System.Nullable<System.DateTime> createdDateField;
		
		private bool createdDateFieldSpecified;
		
		private FlowDefinition1 definitionField;
		
		private string definitionIdField;
		
		private string descriptionField;
		
		private string fullNameField;
		
		private System.Nullable<bool> isTemplateField;
		
		private bool isTemplateFieldSpecified;
		
		private User lastModifiedByField;
		
		private string lastModifiedByIdField;
		
		private System.Nullable<System.DateTime> lastModifiedDateField;
		
		private bool lastModifiedDateFieldSpecified;
		
		private System.Nullable<ManageableState> manageableStateField;
		
		private bool manageableStateFieldSpecified;
		
		private string masterLabelField;
		
		private Flow metadataField;
		
		private System.Nullable<FlowProcessType> processTypeField;
		
		private bool processTypeFieldSpecified;
		
		private System.Nullable<FlowRunInMode> runInModeField;
		
		private bool runInModeFieldSpecified;
		
		private System.Nullable<FlowVersionStatus> statusField;
		
		private bool statusFieldSpecified;
		
		private System.Nullable<int> versionNumberField;
		
		private bool versionNumberFieldSpecified;
		
		[XmlElementAttribute(IsNullable=true, Order=0)]
		public System.Nullable<double> ApiVersion {
			get {
				return this.apiVersionField;
			}
			set {
				this.apiVersionField = value;
				this.RaisePropertyChanged("ApiVersion");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ApiVersionSpecified {
			get {
				return this.apiVersionFieldSpecified;
			}
			set {
				this.apiVersionFieldSpecified = value;
				this.RaisePropertyChanged("ApiVersionSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=1)]
		public User CreatedBy {
			get {
				return this.createdByField;
			}
			set {
				this.createdByField = value;
				this.RaisePropertyChanged("CreatedBy");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=2)]
		public string CreatedById {
			get {
				return this.createdByIdField;
			}
			set {
				this.createdByIdField = value;
				this.RaisePropertyChanged("CreatedById");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=3)]
		public System.Nullable<System.DateTime> CreatedDate {
			get {
				return this.createdDateField;
			}
			set {
				this.createdDateField = value;
				this.RaisePropertyChanged("CreatedDate");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool CreatedDateSpecified {
			get {
				return this.createdDateFieldSpecified;
			}
			set {
				this.createdDateFieldSpecified = value;
				this.RaisePropertyChanged("CreatedDateSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=4)]
		public FlowDefinition1 Definition {
			get {
				return this.definitionField;
			}
			set {
				this.definitionField = value;
				this.RaisePropertyChanged("Definition");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=5)]
		public string DefinitionId {
			get {
				return this.definitionIdField;
			}
			set {
				this.definitionIdField = value;
				this.RaisePropertyChanged("DefinitionId");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=6)]
		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.RaisePropertyChanged("Description");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=7)]
		public string FullName {
			get {
				return this.fullNameField;
			}
			set {
				this.fullNameField = value;
				this.RaisePropertyChanged("FullName");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=8)]
		public System.Nullable<bool> IsTemplate {
			get {
				return this.isTemplateField;
			}
			set {
				this.isTemplateField = value;
				this.RaisePropertyChanged("IsTemplate");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool IsTemplateSpecified {
			get {
				return this.isTemplateFieldSpecified;
			}
			set {
				this.isTemplateFieldSpecified = value;
				this.RaisePropertyChanged("IsTemplateSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=9)]
		public User LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged("LastModifiedBy");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=10)]
		public string LastModifiedById {
			get {
				return this.lastModifiedByIdField;
			}
			set {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged("LastModifiedById");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=11)]
		public System.Nullable<System.DateTime> LastModifiedDate {
			get {
				return this.lastModifiedDateField;
			}
			set {
				this.lastModifiedDateField = value;
				this.RaisePropertyChanged("LastModifiedDate");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified {
			get {
				return this.lastModifiedDateFieldSpecified;
			}
			set {
				this.lastModifiedDateFieldSpecified = value;
				this.RaisePropertyChanged("LastModifiedDateSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=12)]
		public System.Nullable<ManageableState> ManageableState {
			get {
				return this.manageableStateField;
			}
			set {
				this.manageableStateField = value;
				this.RaisePropertyChanged("ManageableState");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ManageableStateSpecified {
			get {
				return this.manageableStateFieldSpecified;
			}
			set {
				this.manageableStateFieldSpecified = value;
				this.RaisePropertyChanged("ManageableStateSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=13)]
		public string MasterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
				this.RaisePropertyChanged("MasterLabel");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=14)]
		public Flow Metadata {
			get {
				return this.metadataField;
			}
			set {
				this.metadataField = value;
				this.RaisePropertyChanged("Metadata");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=15)]
		public System.Nullable<FlowProcessType> ProcessType {
			get {
				return this.processTypeField;
			}
			set {
				this.processTypeField = value;
				this.RaisePropertyChanged("ProcessType");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool ProcessTypeSpecified {
			get {
				return this.processTypeFieldSpecified;
			}
			set {
				this.processTypeFieldSpecified = value;
				this.RaisePropertyChanged("ProcessTypeSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=16)]
		public System.Nullable<FlowRunInMode> RunInMode {
			get {
				return this.runInModeField;
			}
			set {
				this.runInModeField = value;
				this.RaisePropertyChanged("RunInMode");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool RunInModeSpecified {
			get {
				return this.runInModeFieldSpecified;
			}
			set {
				this.runInModeFieldSpecified = value;
				this.RaisePropertyChanged("RunInModeSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=17)]
		public System.Nullable<FlowVersionStatus> Status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.RaisePropertyChanged("Status");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool StatusSpecified {
			get {
				return this.statusFieldSpecified;
			}
			set {
				this.statusFieldSpecified = value;
				this.RaisePropertyChanged("StatusSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=18)]
		public System.Nullable<int> VersionNumber {
			get {
				return this.versionNumberField;
			}
			set {
				this.versionNumberField = value;
				this.RaisePropertyChanged("VersionNumber");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool VersionNumberSpecified {
			get {
				return this.versionNumberFieldSpecified;
			}
			set {
				this.versionNumberFieldSpecified = value;
				this.RaisePropertyChanged("VersionNumberSpecified");
			}
		}
	}
}
