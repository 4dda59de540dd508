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
	[XmlTypeAttribute(Namespace = "urn:sobject.tooling.soap.sforce.com")]
	public partial class UserProvisioningConfig : sObject
	{

		private string approvalRequiredField;
		private string connectedAppIdField;
		private User createdByField;
		private string createdByIdField;
		private System.Nullable<System.DateTime> createdDateField;
		private bool createdDateFieldSpecified;
		private string developerNameField;
		private System.Nullable<bool> enabledField;
		private bool enabledFieldSpecified;
		private string enabledOperationsField;
		private FlowDefinition1 flowField;
		private string flowIdField;
		private System.Nullable<bool> isDeletedField;
		private bool isDeletedFieldSpecified;
		private string languageField;
		private User lastModifiedByField;
		private string lastModifiedByIdField;
		private System.Nullable<System.DateTime> lastModifiedDateField;
		private bool lastModifiedDateFieldSpecified;
		private System.Nullable<System.DateTime> lastReconDateTimeField;
		private bool lastReconDateTimeFieldSpecified;
		private System.Nullable<ManageableState> manageableStateField;
		private bool manageableStateFieldSpecified;
		private string masterLabelField;
		private NamedCredential1 namedCredentialField;
		private string namedCredentialIdField;
		private string namespacePrefixField;
		private string notesField;
		private string onUpdateAttributesField;
		private string reconFilterField;
		private System.Nullable<System.DateTime> systemModstampField;
		private bool systemModstampFieldSpecified;
		private string userAccountMappingField;

		[XmlElementAttribute(IsNullable = true, Order = 0)]
		public string ApprovalRequired
        {
			get
            {
				return this.approvalRequiredField;
			}
			set
            {
				this.approvalRequiredField = value;
				this.RaisePropertyChanged("ApprovalRequired");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 1)]
		public string ConnectedAppId
        {
			get
            {
				return this.connectedAppIdField;
			}
			set
            {
				this.connectedAppIdField = value;
				this.RaisePropertyChanged("ConnectedAppId");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 2)]
		public User CreatedBy
        {
			get
            {
				return this.createdByField;
			}
			set
            {
				this.createdByField = value;
				this.RaisePropertyChanged("CreatedBy");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 3)]
		public string CreatedById
        {
			get
            {
				return this.createdByIdField;
			}
			set
            {
				this.createdByIdField = value;
				this.RaisePropertyChanged("CreatedById");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 4)]
		public System.Nullable<System.DateTime> CreatedDate
        {
			get
            {
				return this.createdDateField;
			}
			set
            {
				this.createdDateField = value;
				this.RaisePropertyChanged("CreatedDate");
			}
		}

		[XmlIgnoreAttribute()]
		public bool CreatedDateSpecified
        {
			get
            {
				return this.createdDateFieldSpecified;
			}
			set
            {
				this.createdDateFieldSpecified = value;
				this.RaisePropertyChanged("CreatedDateSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 5)]
		public string DeveloperName
        {
			get
            {
				return this.developerNameField;
			}
			set
            {
				this.developerNameField = value;
				this.RaisePropertyChanged("DeveloperName");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 6)]
		public System.Nullable<bool> Enabled
        {
			get
            {
				return this.enabledField;
			}
			set
            {
				this.enabledField = value;
				this.RaisePropertyChanged("Enabled");
			}
		}

		[XmlIgnoreAttribute()]
		public bool EnabledSpecified
        {
			get
            {
				return this.enabledFieldSpecified;
			}
			set
            {
				this.enabledFieldSpecified = value;
				this.RaisePropertyChanged("EnabledSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 7)]
		public string EnabledOperations
        {
			get
            {
				return this.enabledOperationsField;
			}
			set
            {
				this.enabledOperationsField = value;
				this.RaisePropertyChanged("EnabledOperations");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 8)]
		public FlowDefinition1 Flow
        {
			get
            {
				return this.flowField;
			}
			set
            {
				this.flowField = value;
				this.RaisePropertyChanged("Flow");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 9)]
		public string FlowId
        {
			get
            {
				return this.flowIdField;
			}
			set
            {
				this.flowIdField = value;
				this.RaisePropertyChanged("FlowId");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 10)]
		public System.Nullable<bool> IsDeleted
        {
			get
            {
				return this.isDeletedField;
			}
			set
            {
				this.isDeletedField = value;
				this.RaisePropertyChanged("IsDeleted");
			}
		}

		[XmlIgnoreAttribute()]
		public bool IsDeletedSpecified
        {
			get
            {
				return this.isDeletedFieldSpecified;
			}
			set
            {
				this.isDeletedFieldSpecified = value;
				this.RaisePropertyChanged("IsDeletedSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 11)]
		public string Language
        {
			get
            {
				return this.languageField;
			}
			set
            {
				this.languageField = value;
				this.RaisePropertyChanged("Language");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 12)]
		public User LastModifiedBy
        {
			get
            {
				return this.lastModifiedByField;
			}
			set
            {
				this.lastModifiedByField = value;
				this.RaisePropertyChanged("LastModifiedBy");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 13)]
		public string LastModifiedById
        {
			get
            {
				return this.lastModifiedByIdField;
			}
			set
            {
				this.lastModifiedByIdField = value;
				this.RaisePropertyChanged("LastModifiedById");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 14)]
		public System.Nullable<System.DateTime> LastModifiedDate
        {
			get
            {
				return this.lastModifiedDateField;
			}
			set
            {
				this.lastModifiedDateField = value;
				this.RaisePropertyChanged("LastModifiedDate");
			}
		}

		[XmlIgnoreAttribute()]
		public bool LastModifiedDateSpecified
        {
			get
            {
				return this.lastModifiedDateFieldSpecified;
			}
			set
            {
				this.lastModifiedDateFieldSpecified = value;
				this.RaisePropertyChanged("LastModifiedDateSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 15)]
		public System.Nullable<System.DateTime> LastReconDateTime
        {
			get
            {
				return this.lastReconDateTimeField;
			}
			set
            {
				this.lastReconDateTimeField = value;
				this.RaisePropertyChanged("LastReconDateTime");
			}
		}

		[XmlIgnoreAttribute()]
		public bool LastReconDateTimeSpecified
        {
			get
            {
				return this.lastReconDateTimeFieldSpecified;
			}
			set
            {
				this.lastReconDateTimeFieldSpecified = value;
				this.RaisePropertyChanged("LastReconDateTimeSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 16)]
		public System.Nullable<ManageableState> ManageableState
        {
			get
            {
				return this.manageableStateField;
			}
			set
            {
				this.manageableStateField = value;
				this.RaisePropertyChanged("ManageableState");
			}
		}

		[XmlIgnoreAttribute()]
		public bool ManageableStateSpecified
        {
			get
            {
				return this.manageableStateFieldSpecified;
			}
			set
            {
				this.manageableStateFieldSpecified = value;
				this.RaisePropertyChanged("ManageableStateSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 17)]
		public string MasterLabel
        {
			get
            {
				return this.masterLabelField;
			}
			set
            {
				this.masterLabelField = value;
				this.RaisePropertyChanged("MasterLabel");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 18)]
		public NamedCredential1 NamedCredential
        {
			get
            {
				return this.namedCredentialField;
			}
			set
            {
				this.namedCredentialField = value;
				this.RaisePropertyChanged("NamedCredential");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 19)]
		public string NamedCredentialId
        {
			get
            {
				return this.namedCredentialIdField;
			}
			set
            {
				this.namedCredentialIdField = value;
				this.RaisePropertyChanged("NamedCredentialId");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 20)]
		public string NamespacePrefix
        {
			get
            {
				return this.namespacePrefixField;
			}
			set
            {
				this.namespacePrefixField = value;
				this.RaisePropertyChanged("NamespacePrefix");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 21)]
		public string Notes
        {
			get
            {
				return this.notesField;
			}
			set
            {
				this.notesField = value;
				this.RaisePropertyChanged("Notes");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 22)]
		public string OnUpdateAttributes
        {
			get
            {
				return this.onUpdateAttributesField;
			}
			set
            {
				this.onUpdateAttributesField = value;
				this.RaisePropertyChanged("OnUpdateAttributes");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 23)]
		public string ReconFilter
        {
			get
            {
				return this.reconFilterField;
			}
			set
            {
				this.reconFilterField = value;
				this.RaisePropertyChanged("ReconFilter");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 24)]
		public System.Nullable<System.DateTime> SystemModstamp
        {
			get
            {
				return this.systemModstampField;
			}
			set
            {
				this.systemModstampField = value;
				this.RaisePropertyChanged("SystemModstamp");
			}
		}

		[XmlIgnoreAttribute()]
		public bool SystemModstampSpecified
        {
			get
            {
				return this.systemModstampFieldSpecified;
			}
			set
            {
				this.systemModstampFieldSpecified = value;
				this.RaisePropertyChanged("SystemModstampSpecified");
			}
		}

		[XmlElementAttribute(IsNullable = true, Order = 25)]
		public string UserAccountMapping
        {
			get
            {
				return this.userAccountMappingField;
			}
			set
            {
				this.userAccountMappingField = value;
				this.RaisePropertyChanged("UserAccountMapping");
			}
		}
	}
}
