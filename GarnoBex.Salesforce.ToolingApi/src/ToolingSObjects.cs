using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(TypeName = "ApexTestSuite", Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class ApexTestSuite1 : sObject
   {
      private string[] apexClassIdsField;
      private QueryResult apexClassJunctionsField;
      private User createdByField;
      private string createdByIdField;
      private DateTime? createdDateField;
      private bool createdDateFieldSpecified;
      private bool? isDeletedField;
      private bool isDeletedFieldSpecified;
      private User lastModifiedByField;
      private string lastModifiedByIdField;
      private DateTime? lastModifiedDateField;
      private bool lastModifiedDateFieldSpecified;
      private DateTime? systemModstampField;
      private bool systemModstampFieldSpecified;
      private string testSuiteNameField;

      [XmlElement("ApexClassIds", IsNullable = true, Order = 0)]
      public string[] ApexClassIds
      {
         get { return apexClassIdsField; }
         set
         {
            apexClassIdsField = value;
            RaisePropertyChanged("ApexClassIds");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public QueryResult ApexClassJunctions
      {
         get { return apexClassJunctionsField; }
         set
         {
            apexClassJunctionsField = value;
            RaisePropertyChanged("ApexClassJunctions");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public User CreatedBy
      {
         get { return createdByField; }
         set
         {
            createdByField = value;
            RaisePropertyChanged("CreatedBy");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public string CreatedById
      {
         get { return createdByIdField; }
         set
         {
            createdByIdField = value;
            RaisePropertyChanged("CreatedById");
         }
      }

      [XmlElement(IsNullable = true, Order = 4)]
      public DateTime? CreatedDate
      {
         get { return createdDateField; }
         set
         {
            createdDateField = value;
            RaisePropertyChanged("CreatedDate");
         }
      }

      [XmlIgnore]
      public bool CreatedDateSpecified
      {
         get { return createdDateFieldSpecified; }
         set
         {
            createdDateFieldSpecified = value;
            RaisePropertyChanged("CreatedDateSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 5)]
      public bool? IsDeleted
      {
         get { return isDeletedField; }
         set
         {
            isDeletedField = value;
            RaisePropertyChanged("IsDeleted");
         }
      }

      [XmlIgnore]
      public bool IsDeletedSpecified
      {
         get { return isDeletedFieldSpecified; }
         set
         {
            isDeletedFieldSpecified = value;
            RaisePropertyChanged("IsDeletedSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 6)]
      public User LastModifiedBy
      {
         get { return lastModifiedByField; }
         set
         {
            lastModifiedByField = value;
            RaisePropertyChanged("LastModifiedBy");
         }
      }

      [XmlElement(IsNullable = true, Order = 7)]
      public string LastModifiedById
      {
         get { return lastModifiedByIdField; }
         set
         {
            lastModifiedByIdField = value;
            RaisePropertyChanged("LastModifiedById");
         }
      }

      [XmlElement(IsNullable = true, Order = 8)]
      public DateTime? LastModifiedDate
      {
         get { return lastModifiedDateField; }
         set
         {
            lastModifiedDateField = value;
            RaisePropertyChanged("LastModifiedDate");
         }
      }

      [XmlIgnore]
      public bool LastModifiedDateSpecified
      {
         get { return lastModifiedDateFieldSpecified; }
         set
         {
            lastModifiedDateFieldSpecified = value;
            RaisePropertyChanged("LastModifiedDateSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 9)]
      public DateTime? SystemModstamp
      {
         get { return systemModstampField; }
         set
         {
            systemModstampField = value;
            RaisePropertyChanged("SystemModstamp");
         }
      }

      [XmlIgnore]
      public bool SystemModstampSpecified
      {
         get { return systemModstampFieldSpecified; }
         set
         {
            systemModstampFieldSpecified = value;
            RaisePropertyChanged("SystemModstampSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 10)]
      public string TestSuiteName
      {
         get { return testSuiteNameField; }
         set
         {
            testSuiteNameField = value;
            RaisePropertyChanged("TestSuiteName");
         }
      }

      public ApexTestSuite1()
      {
      }
   }

   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class Territory2SettingsOpportunityFilter : sObject
   {
      private string apexClassNameField;
      private string durableIdField;
      private bool? isFilterEnabledField;
      private bool isFilterEnabledFieldSpecified;
      private bool? runOnCreateField;
      private bool runOnCreateFieldSpecified;

      [XmlElement(IsNullable = true, Order = 0)]
      public string ApexClassName
      {
         get { return apexClassNameField; }
         set
         {
            apexClassNameField = value;
            RaisePropertyChanged("ApexClassName");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public string DurableId
      {
         get { return durableIdField; }
         set
         {
            durableIdField = value;
            RaisePropertyChanged("DurableId");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public bool? IsFilterEnabled
      {
         get { return isFilterEnabledField; }
         set
         {
            isFilterEnabledField = value;
            RaisePropertyChanged("IsFilterEnabled");
         }
      }

      [XmlIgnore]
      public bool IsFilterEnabledSpecified
      {
         get { return isFilterEnabledFieldSpecified; }
         set
         {
            isFilterEnabledFieldSpecified = value;
            RaisePropertyChanged("IsFilterEnabledSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public bool? RunOnCreate
      {
         get { return runOnCreateField; }
         set
         {
            runOnCreateField = value;
            RaisePropertyChanged("RunOnCreate");
         }
      }

      [XmlIgnore]
      public bool RunOnCreateSpecified
      {
         get { return runOnCreateFieldSpecified; }
         set
         {
            runOnCreateFieldSpecified = value;
            RaisePropertyChanged("RunOnCreateSpecified");
         }
      }

      public Territory2SettingsOpportunityFilter()
      {
      }
   }

   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(TypeName = "Territory2Settings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class Territory2Settings1 : sObject
   {
      private string defaultAccountAccessLevelField;
      private string defaultCaseAccessLevelField;
      private string defaultContactAccessLevelField;
      private string defaultOpportunityAccessLevelField;
      private string durableIdField;
      private string fullNameField;
      private bool? isTerritoryManagement2EnabledField;
      private bool isTerritoryManagement2EnabledFieldSpecified;
      private Territory2Settings metadataField;
      private string opportunityFilterSettingsIdField;
      private bool? showTm2EnabledBannerField;
      private bool showTm2EnabledBannerFieldSpecified;
      private string t2ForecastAccessLevelField;

      [XmlElement(IsNullable = true, Order = 0)]
      public string DefaultAccountAccessLevel
      {
         get { return defaultAccountAccessLevelField; }
         set
         {
            defaultAccountAccessLevelField = value;
            RaisePropertyChanged("DefaultAccountAccessLevel");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public string DefaultCaseAccessLevel
      {
         get { return defaultCaseAccessLevelField; }
         set
         {
            defaultCaseAccessLevelField = value;
            RaisePropertyChanged("DefaultCaseAccessLevel");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public string DefaultContactAccessLevel
      {
         get { return defaultContactAccessLevelField; }
         set
         {
            defaultContactAccessLevelField = value;
            RaisePropertyChanged("DefaultContactAccessLevel");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public string DefaultOpportunityAccessLevel
      {
         get { return defaultOpportunityAccessLevelField; }
         set
         {
            defaultOpportunityAccessLevelField = value;
            RaisePropertyChanged("DefaultOpportunityAccessLevel");
         }
      }

      [XmlElement(IsNullable = true, Order = 4)]
      public string DurableId
      {
         get { return durableIdField; }
         set
         {
            durableIdField = value;
            RaisePropertyChanged("DurableId");
         }
      }

      [XmlElement(IsNullable = true, Order = 5)]
      public string FullName
      {
         get { return fullNameField; }
         set
         {
            fullNameField = value;
            RaisePropertyChanged("FullName");
         }
      }

      [XmlElement(IsNullable = true, Order = 6)]
      public bool? IsTerritoryManagement2Enabled
      {
         get { return isTerritoryManagement2EnabledField; }
         set
         {
            isTerritoryManagement2EnabledField = value;
            RaisePropertyChanged("IsTerritoryManagement2Enabled");
         }
      }

      [XmlIgnore]
      public bool IsTerritoryManagement2EnabledSpecified
      {
         get { return isTerritoryManagement2EnabledFieldSpecified; }
         set
         {
            isTerritoryManagement2EnabledFieldSpecified = value;
            RaisePropertyChanged("IsTerritoryManagement2EnabledSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 7)]
      public Territory2Settings Metadata
      {
         get { return metadataField; }
         set
         {
            metadataField = value;
            RaisePropertyChanged("Metadata");
         }
      }

      [XmlElement(IsNullable = true, Order = 8)]
      public string OpportunityFilterSettingsId
      {
         get { return opportunityFilterSettingsIdField; }
         set
         {
            opportunityFilterSettingsIdField = value;
            RaisePropertyChanged("OpportunityFilterSettingsId");
         }
      }

      [XmlElement(IsNullable = true, Order = 9)]
      public bool? ShowTm2EnabledBanner
      {
         get { return showTm2EnabledBannerField; }
         set
         {
            showTm2EnabledBannerField = value;
            RaisePropertyChanged("ShowTm2EnabledBanner");
         }
      }

      [XmlIgnore]
      public bool ShowTm2EnabledBannerSpecified
      {
         get { return showTm2EnabledBannerFieldSpecified; }
         set
         {
            showTm2EnabledBannerFieldSpecified = value;
            RaisePropertyChanged("ShowTm2EnabledBannerSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 10)]
      public string T2ForecastAccessLevel
      {
         get { return t2ForecastAccessLevelField; }
         set
         {
            t2ForecastAccessLevelField = value;
            RaisePropertyChanged("T2ForecastAccessLevel");
         }
      }

      public Territory2Settings1()
      {
      }
   }

   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(TypeName = "SystemNotificationSettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class SystemNotificationSettings1 : sObject
   {
      private bool? disableDowntimeNotificationsField;
      private bool disableDowntimeNotificationsFieldSpecified;
      private bool? disableMaintenanceNotificationsField;
      private bool disableMaintenanceNotificationsFieldSpecified;
      private string durableIdField;
      private string fullNameField;
      private SystemNotificationSettings metadataField;

      [XmlElement(IsNullable = true, Order = 0)]
      public bool? DisableDowntimeNotifications
      {
         get { return disableDowntimeNotificationsField; }
         set
         {
            disableDowntimeNotificationsField = value;
            RaisePropertyChanged("DisableDowntimeNotifications");
         }
      }

      [XmlIgnore]
      public bool DisableDowntimeNotificationsSpecified
      {
         get { return disableDowntimeNotificationsFieldSpecified; }
         set
         {
            disableDowntimeNotificationsFieldSpecified = value;
            RaisePropertyChanged("DisableDowntimeNotificationsSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public bool? DisableMaintenanceNotifications
      {
         get { return disableMaintenanceNotificationsField; }
         set
         {
            disableMaintenanceNotificationsField = value;
            RaisePropertyChanged("DisableMaintenanceNotifications");
         }
      }

      [XmlIgnore]
      public bool DisableMaintenanceNotificationsSpecified
      {
         get { return disableMaintenanceNotificationsFieldSpecified; }
         set
         {
            disableMaintenanceNotificationsFieldSpecified = value;
            RaisePropertyChanged("DisableMaintenanceNotificationsSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public string DurableId
      {
         get { return durableIdField; }
         set
         {
            durableIdField = value;
            RaisePropertyChanged("DurableId");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public string FullName
      {
         get { return fullNameField; }
         set
         {
            fullNameField = value;
            RaisePropertyChanged("FullName");
         }
      }

      [XmlElement(IsNullable = true, Order = 4)]
      public SystemNotificationSettings Metadata
      {
         get { return metadataField; }
         set
         {
            metadataField = value;
            RaisePropertyChanged("Metadata");
         }
      }

      public SystemNotificationSettings1()
      {
      }
   }

   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(TypeName = "SurveySettings", Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class SurveySettings1 : sObject
   {
      private string durableIdField;
      private string fullNameField;
      private bool? isIndustriesCxmEnabledEnabledField;
      private bool isIndustriesCxmEnabledEnabledFieldSpecified;
      private bool? isSurveyEnabledField;
      private bool isSurveyEnabledFieldSpecified;
      private bool? isSurveyOwnerCanManageResponseEnabledField;
      private bool isSurveyOwnerCanManageResponseEnabledFieldSpecified;
      private SurveySettings metadataField;

      [XmlElement(IsNullable = true, Order = 0)]
      public string DurableId
      {
         get { return durableIdField; }
         set
         {
            durableIdField = value;
            RaisePropertyChanged("DurableId");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public string FullName
      {
         get { return fullNameField; }
         set
         {
            fullNameField = value;
            RaisePropertyChanged("FullName");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public bool? IsIndustriesCxmEnabledEnabled
      {
         get { return isIndustriesCxmEnabledEnabledField; }
         set
         {
            isIndustriesCxmEnabledEnabledField = value;
            RaisePropertyChanged("IsIndustriesCxmEnabledEnabled");
         }
      }

      [XmlIgnore]
      public bool IsIndustriesCxmEnabledEnabledSpecified
      {
         get { return isIndustriesCxmEnabledEnabledFieldSpecified; }
         set
         {
            isIndustriesCxmEnabledEnabledFieldSpecified = value;
            RaisePropertyChanged("IsIndustriesCxmEnabledEnabledSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public bool? IsSurveyEnabled
      {
         get { return isSurveyEnabledField; }
         set
         {
            isSurveyEnabledField = value;
            RaisePropertyChanged("IsSurveyEnabled");
         }
      }

      [XmlIgnore]
      public bool IsSurveyEnabledSpecified
      {
         get { return isSurveyEnabledFieldSpecified; }
         set
         {
            isSurveyEnabledFieldSpecified = value;
            RaisePropertyChanged("IsSurveyEnabledSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 4)]
      public bool? IsSurveyOwnerCanManageResponseEnabled
      {
         get { return isSurveyOwnerCanManageResponseEnabledField; }
         set
         {
            isSurveyOwnerCanManageResponseEnabledField = value;
            RaisePropertyChanged("IsSurveyOwnerCanManageResponseEnabled");
         }
      }

      [XmlIgnore]
      public bool IsSurveyOwnerCanManageResponseEnabledSpecified
      {
         get { return isSurveyOwnerCanManageResponseEnabledFieldSpecified; }
         set
         {
            isSurveyOwnerCanManageResponseEnabledFieldSpecified = value;
            RaisePropertyChanged("IsSurveyOwnerCanManageResponseEnabledSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 5)]
      public SurveySettings Metadata
      {
         get { return metadataField; }
         set
         {
            metadataField = value;
            RaisePropertyChanged("Metadata");
         }
      }

      public SurveySettings1()
      {
      }
   }

   [Serializable]
   [GeneratedCode("System.Xml", "4.8.4084.0")]
   [DebuggerStepThrough]
   [DesignerCategory("code")]
   [XmlType(Namespace = "urn:sobject.tooling.soap.sforce.com")]
   public class SubscriberPackageVersionInstallRequest : sObject
   {
      private User createdByField;
      private string createdByIdField;
      private DateTime? createdDateField;
      private bool createdDateFieldSpecified;
      private bool? isDeletedField;
      private bool isDeletedFieldSpecified;
      private User lastModifiedByField;
      private string lastModifiedByIdField;
      private DateTime? lastModifiedDateField;
      private bool lastModifiedDateFieldSpecified;
      private SubscriberPackageVersionInstallRequestStatus? statusField;
      private bool statusFieldSpecified;
      private SubscriberPackageVersion subscriberPackageVersionField;
      private string subscriberPackageVersionIdField;
      private DateTime? systemModstampField;
      private bool systemModstampFieldSpecified;

      [XmlElement(IsNullable = true, Order = 0)]
      public User CreatedBy
      {
         get { return createdByField; }
         set
         {
            createdByField = value;
            RaisePropertyChanged("CreatedBy");
         }
      }

      [XmlElement(IsNullable = true, Order = 1)]
      public string CreatedById
      {
         get { return createdByIdField; }
         set
         {
            createdByIdField = value;
            RaisePropertyChanged("CreatedById");
         }
      }

      [XmlElement(IsNullable = true, Order = 2)]
      public DateTime? CreatedDate
      {
         get { return createdDateField; }
         set
         {
            createdDateField = value;
            RaisePropertyChanged("CreatedDate");
         }
      }

      [XmlIgnore]
      public bool CreatedDateSpecified
      {
         get { return createdDateFieldSpecified; }
         set
         {
            createdDateFieldSpecified = value;
            RaisePropertyChanged("CreatedDateSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 3)]
      public bool? IsDeleted
      {
         get { return isDeletedField; }
         set
         {
            isDeletedField = value;
            RaisePropertyChanged("IsDeleted");
         }
      }

      [XmlIgnore]
      public bool IsDeletedSpecified
      {
         get { return isDeletedFieldSpecified; }
         set
         {
            isDeletedFieldSpecified = value;
            RaisePropertyChanged("IsDeletedSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 4)]
      public User LastModifiedBy
      {
         get { return lastModifiedByField; }
         set
         {
            lastModifiedByField = value;
            RaisePropertyChanged("LastModifiedBy");
         }
      }

      [XmlElement(IsNullable = true, Order = 5)]
      public string LastModifiedById
      {
         get { return lastModifiedByIdField; }
         set
         {
            lastModifiedByIdField = value;
            RaisePropertyChanged("LastModifiedById");
         }
      }

      [XmlElement(IsNullable = true, Order = 6)]
      public DateTime? LastModifiedDate
      {
         get { return lastModifiedDateField; }
         set
         {
            lastModifiedDateField = value;
            RaisePropertyChanged("LastModifiedDate");
         }
      }

      [XmlIgnore]
      public bool LastModifiedDateSpecified
      {
         get { return lastModifiedDateFieldSpecified; }
         set
         {
            lastModifiedDateFieldSpecified = value;
            RaisePropertyChanged("LastModifiedDateSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 7)]
      public SubscriberPackageVersionInstallRequestStatus? Status
      {
         get { return statusField; }
         set
         {
            statusField = value;
            RaisePropertyChanged("Status");
         }
      }

      [XmlIgnore]
      public bool StatusSpecified
      {
         get { return statusFieldSpecified; }
         set
         {
            statusFieldSpecified = value;
            RaisePropertyChanged("StatusSpecified");
         }
      }

      [XmlElement(IsNullable = true, Order = 8)]
      public SubscriberPackageVersion SubscriberPackageVersion
      {
         get { return subscriberPackageVersionField; }
         set
         {
            subscriberPackageVersionField = value;
            RaisePropertyChanged("SubscriberPackageVersion");
         }
      }

      [XmlElement(IsNullable = true, Order = 9)]
      public string SubscriberPackageVersionId
      {
         get { return subscriberPackageVersionIdField; }
         set
         {
            subscriberPackageVersionIdField = value;
            RaisePropertyChanged("SubscriberPackageVersionId");
         }
      }

      [XmlElement(IsNullable = true, Order = 10)]
      public DateTime? SystemModstamp
      {
         get { return systemModstampField; }
         set
         {
            systemModstampField = value;
            RaisePropertyChanged("SystemModstamp");
         }
      }

      [XmlIgnore]
      public bool SystemModstampSpecified
      {
         get { return systemModstampFieldSpecified; }
         set
         {
            systemModstampFieldSpecified = value;
            RaisePropertyChanged("SystemModstampSpecified");
         }
      }

      public SubscriberPackageVersionInstallRequest()
      {
      }
   }
}
