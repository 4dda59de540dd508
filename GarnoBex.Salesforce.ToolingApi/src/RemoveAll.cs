using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference
{
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com", TypeName = "ServiceCloudVoiceSettings")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public class ServiceCloudVoiceSettings1 : sObject {
        
        private string durableIdField;
        
        private string fullNameField;
        
        private System.Nullable<bool> isScvbyotEnabledField;
        
        private bool isScvbyotEnabledFieldSpecified;
        
        private System.Nullable<bool> isServiceCloudVoiceEnabledField;
        
        private bool isServiceCloudVoiceEnabledFieldSpecified;
        
        private System.Nullable<bool> isVoiceInGovCloudOptInEnabledField;
        
        private bool isVoiceInGovCloudOptInEnabledFieldSpecified;
        
        private ServiceCloudVoiceSettings metadataField;
        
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
        public System.Nullable<bool> IsScvbyotEnabled {
            get {
                return this.isScvbyotEnabledField;
            }
            set {
                this.isScvbyotEnabledField = value;
                this.RaisePropertyChanged("IsScvbyotEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsScvbyotEnabledSpecified {
            get {
                return this.isScvbyotEnabledFieldSpecified;
            }
            set {
                this.isScvbyotEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsScvbyotEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsServiceCloudVoiceEnabled {
            get {
                return this.isServiceCloudVoiceEnabledField;
            }
            set {
                this.isServiceCloudVoiceEnabledField = value;
                this.RaisePropertyChanged("IsServiceCloudVoiceEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsServiceCloudVoiceEnabledSpecified {
            get {
                return this.isServiceCloudVoiceEnabledFieldSpecified;
            }
            set {
                this.isServiceCloudVoiceEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsServiceCloudVoiceEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsVoiceInGovCloudOptInEnabled {
            get {
                return this.isVoiceInGovCloudOptInEnabledField;
            }
            set {
                this.isVoiceInGovCloudOptInEnabledField = value;
                this.RaisePropertyChanged("IsVoiceInGovCloudOptInEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVoiceInGovCloudOptInEnabledSpecified {
            get {
                return this.isVoiceInGovCloudOptInEnabledFieldSpecified;
            }
            set {
                this.isVoiceInGovCloudOptInEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsVoiceInGovCloudOptInEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public ServiceCloudVoiceSettings Metadata {
            get {
                return this.metadataField;
            }
            set {
                this.metadataField = value;
                this.RaisePropertyChanged("Metadata");
            }
        }
    }

        
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:sobject.tooling.soap.sforce.com", TypeName = "SingleSignOnSettings")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    public class SingleSignOnSettings1 : sObject {
        
        private string durableIdField;
        
        private System.Nullable<bool> isCaseInsensitiveFederationIdEnabledField;
        
        private bool isCaseInsensitiveFederationIdEnabledFieldSpecified;
        
        private System.Nullable<bool> isForceDelegatedCalloutEnabledField;
        
        private bool isForceDelegatedCalloutEnabledFieldSpecified;
        
        private System.Nullable<bool> isLoginWithSalesforceCredentialsDisabledField;
        
        private bool isLoginWithSalesforceCredentialsDisabledFieldSpecified;
        
        private System.Nullable<bool> isMultipleSamlConfigsEnabledField;
        
        private bool isMultipleSamlConfigsEnabledFieldSpecified;
        
        private System.Nullable<bool> isSamlJitProvisioningEnabledField;
        
        private bool isSamlJitProvisioningEnabledFieldSpecified;
        
        private System.Nullable<bool> isSamlLoginEnabledField;
        
        private bool isSamlLoginEnabledFieldSpecified;
        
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
        public System.Nullable<bool> IsCaseInsensitiveFederationIdEnabled {
            get {
                return this.isCaseInsensitiveFederationIdEnabledField;
            }
            set {
                this.isCaseInsensitiveFederationIdEnabledField = value;
                this.RaisePropertyChanged("IsCaseInsensitiveFederationIdEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCaseInsensitiveFederationIdEnabledSpecified {
            get {
                return this.isCaseInsensitiveFederationIdEnabledFieldSpecified;
            }
            set {
                this.isCaseInsensitiveFederationIdEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsCaseInsensitiveFederationIdEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> IsForceDelegatedCalloutEnabled {
            get {
                return this.isForceDelegatedCalloutEnabledField;
            }
            set {
                this.isForceDelegatedCalloutEnabledField = value;
                this.RaisePropertyChanged("IsForceDelegatedCalloutEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsForceDelegatedCalloutEnabledSpecified {
            get {
                return this.isForceDelegatedCalloutEnabledFieldSpecified;
            }
            set {
                this.isForceDelegatedCalloutEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsForceDelegatedCalloutEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<bool> IsLoginWithSalesforceCredentialsDisabled {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledField;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledField = value;
                this.RaisePropertyChanged("IsLoginWithSalesforceCredentialsDisabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsLoginWithSalesforceCredentialsDisabledSpecified {
            get {
                return this.isLoginWithSalesforceCredentialsDisabledFieldSpecified;
            }
            set {
                this.isLoginWithSalesforceCredentialsDisabledFieldSpecified = value;
                this.RaisePropertyChanged("IsLoginWithSalesforceCredentialsDisabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<bool> IsMultipleSamlConfigsEnabled {
            get {
                return this.isMultipleSamlConfigsEnabledField;
            }
            set {
                this.isMultipleSamlConfigsEnabledField = value;
                this.RaisePropertyChanged("IsMultipleSamlConfigsEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMultipleSamlConfigsEnabledSpecified {
            get {
                return this.isMultipleSamlConfigsEnabledFieldSpecified;
            }
            set {
                this.isMultipleSamlConfigsEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsMultipleSamlConfigsEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<bool> IsSamlJitProvisioningEnabled {
            get {
                return this.isSamlJitProvisioningEnabledField;
            }
            set {
                this.isSamlJitProvisioningEnabledField = value;
                this.RaisePropertyChanged("IsSamlJitProvisioningEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSamlJitProvisioningEnabledSpecified {
            get {
                return this.isSamlJitProvisioningEnabledFieldSpecified;
            }
            set {
                this.isSamlJitProvisioningEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSamlJitProvisioningEnabledSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<bool> IsSamlLoginEnabled {
            get {
                return this.isSamlLoginEnabledField;
            }
            set {
                this.isSamlLoginEnabledField = value;
                this.RaisePropertyChanged("IsSamlLoginEnabled");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSamlLoginEnabledSpecified {
            get {
                return this.isSamlLoginEnabledFieldSpecified;
            }
            set {
                this.isSamlLoginEnabledFieldSpecified = value;
                this.RaisePropertyChanged("IsSamlLoginEnabledSpecified");
            }
        }
    }
}
