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
	[XmlTypeAttribute(TypeName = "FlowDefinition", Namespace = "urn:sobject.tooling.soap.sforce.com")]
	public partial class FlowDefinition1 : sObject {
		
		private Flow1 activeVersionField;
		
		private string activeVersionIdField;
		
		private User createdByField;
		
		private string createdByIdField;
		
		private System.Nullable<System.DateTime> createdDateField;
		
		private bool createdDateFieldSpecified;
		
		private string descriptionField;
		
		private string developerNameField;
		
		private string fullNameField;
		
		private User lastModifiedByField;
		
		private string lastModifiedByIdField;
		
		private System.Nullable<System.DateTime> lastModifiedDateField;
		
		private bool lastModifiedDateFieldSpecified;
		
		private Flow1 latestVersionField;
		
		private string latestVersionIdField;
		
		private System.Nullable<ManageableState> manageableStateField;
		
		private bool manageableStateFieldSpecified;
		
		private string masterLabelField;
		
		private FlowDefinition metadataField;
		
		private string namespacePrefixField;
		
		private System.Nullable<System.DateTime> systemModstampField;
		
		private bool systemModstampFieldSpecified;
		
		private QueryResult versionsField;
		
		[XmlElementAttribute(IsNullable=true, Order=0)]
		public Flow1 ActiveVersion {
			get {
				return this.activeVersionField;
			}
			set {
				this.activeVersionField = value;
				this.RaisePropertyChanged("ActiveVersion");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=1)]
		public string ActiveVersionId {
			get {
				return this.activeVersionIdField;
			}
			set {
				this.activeVersionIdField = value;
				this.RaisePropertyChanged("ActiveVersionId");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=2)]
		public User CreatedBy {
			get {
				return this.createdByField;
			}
			set {
				this.createdByField = value;
				this.RaisePropertyChanged("CreatedBy");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=3)]
		public string CreatedById {
			get {
				return this.createdByIdField;
			}
			set {
				this.createdByIdField = value;
				this.RaisePropertyChanged("CreatedById");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=4)]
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
		
		[XmlElementAttribute(IsNullable=true, Order=5)]
		public string Description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.RaisePropertyChanged("Description");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=6)]
		public string DeveloperName {
			get {
				return this.developerNameField;
			}
			set {
				this.developerNameField = value;
				this.RaisePropertyChanged("DeveloperName");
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
		public User LastModifiedBy {
			get {
				return this.lastModifiedByField;
			}
			set {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged("LastModifiedBy");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=9)]
		public string LastModifiedById {
			get {
				return this.lastModifiedByIdField;
			}
			set {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged("LastModifiedById");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=10)]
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
		
		[XmlElementAttribute(IsNullable=true, Order=11)]
		public Flow1 LatestVersion {
			get {
				return this.latestVersionField;
			}
			set {
				this.latestVersionField = value;
				this.RaisePropertyChanged("LatestVersion");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=12)]
		public string LatestVersionId {
			get {
				return this.latestVersionIdField;
			}
			set {
				this.latestVersionIdField = value;
				this.RaisePropertyChanged("LatestVersionId");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=13)]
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
		
		[XmlElementAttribute(IsNullable=true, Order=14)]
		public string MasterLabel {
			get {
				return this.masterLabelField;
			}
			set {
				this.masterLabelField = value;
				this.RaisePropertyChanged("MasterLabel");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=15)]
		public FlowDefinition Metadata {
			get {
				return this.metadataField;
			}
			set {
				this.metadataField = value;
				this.RaisePropertyChanged("Metadata");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=16)]
		public string NamespacePrefix {
			get {
				return this.namespacePrefixField;
			}
			set {
				this.namespacePrefixField = value;
				this.RaisePropertyChanged("NamespacePrefix");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=17)]
		public System.Nullable<System.DateTime> SystemModstamp {
			get {
				return this.systemModstampField;
			}
			set {
				this.systemModstampField = value;
				this.RaisePropertyChanged("SystemModstamp");
			}
		}
		
		[XmlIgnoreAttribute()]
		public bool SystemModstampSpecified {
			get {
				return this.systemModstampFieldSpecified;
			}
			set {
				this.systemModstampFieldSpecified = value;
				this.RaisePropertyChanged("SystemModstampSpecified");
			}
		}
		
		[XmlElementAttribute(IsNullable=true, Order=18)]
		public QueryResult Versions {
			get {
				return this.versionsField;
			}
			set {
				this.versionsField = value;
				this.RaisePropertyChanged("Versions");
			}
		}
	}
}
