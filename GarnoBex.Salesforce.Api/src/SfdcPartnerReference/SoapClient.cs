namespace GarnoBex.Salesforce.Api.SfdcPartnerReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SoapClient : System.ServiceModel.ClientBase<Soap>, Soap {
        
        public SoapClient() {
        }
        
        public SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse Soap.login(loginRequest request) {
            return base.Channel.login(request);
        }
        
        public LoginResult login(LoginScopeHeader LoginScopeHeader, CallOptions CallOptions, string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.LoginScopeHeader = LoginScopeHeader;
            inValue.CallOptions = CallOptions;
            inValue.username = username;
            inValue.password = password;
            loginResponse retVal = ((Soap)(this)).login(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Soap.Beginlogin(loginRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginlogin(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loginResponse Soap.Endlogin(System.IAsyncResult result) {
            return base.Channel.Endlogin(result);
        }
        
        public System.Threading.Tasks.Task<loginResponse> loginAsync(LoginScopeHeader LoginScopeHeader, CallOptions CallOptions, string username, string password) {
            loginRequest inValue = new loginRequest();
            inValue.LoginScopeHeader = LoginScopeHeader;
            inValue.CallOptions = CallOptions;
            inValue.username = username;
            inValue.password = password;
            return System.Threading.Tasks.Task<loginResponse>.Factory.FromAsync(((Soap)(this)).Beginlogin, ((Soap)(this)).Endlogin, inValue, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectResponse Soap.describeSObject(describeSObjectRequest request) {
            return base.Channel.describeSObject(request);
        }
        
        public LimitInfo[] describeSObject(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string sObjectType, out DescribeSObjectResult result) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            describeSObjectResponse retVal = ((Soap)(this)).describeSObject(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectsResponse Soap.describeSObjects(describeSObjectsRequest request) {
            return base.Channel.describeSObjects(request);
        }
        
        public LimitInfo[] describeSObjects(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, LocaleOptions LocaleOptions, string[] sObjectType, out DescribeSObjectResult[] result) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.sObjectType = sObjectType;
            describeSObjectsResponse retVal = ((Soap)(this)).describeSObjects(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeGlobalResponse Soap.describeGlobal(describeGlobalRequest request) {
            return base.Channel.describeGlobal(request);
        }
        
        public LimitInfo[] describeGlobal(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, out DescribeGlobalResult result) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.PackageVersionHeader = PackageVersionHeader;
            describeGlobalResponse retVal = ((Soap)(this)).describeGlobal(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse Soap.create(createRequest request) {
            return base.Channel.create(request);
        }
        
        public DebuggingInfo create(SessionHeader SessionHeader, CallOptions CallOptions, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out SaveResult[] result) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.sObjects = sObjects;
            createResponse retVal = ((Soap)(this)).create(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse Soap.update(updateRequest request) {
            return base.Channel.update(request);
        }
        
        public DebuggingInfo update(SessionHeader SessionHeader, CallOptions CallOptions, AssignmentRuleHeader AssignmentRuleHeader, MruHeader MruHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, PackageVersion[] PackageVersionHeader, EmailHeader EmailHeader, OwnerChangeOption[] OwnerChangeOptions, sObject[] sObjects, out LimitInfo[] LimitInfoHeader, out SaveResult[] result) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AssignmentRuleHeader = AssignmentRuleHeader;
            inValue.MruHeader = MruHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.OwnerChangeOptions = OwnerChangeOptions;
            inValue.sObjects = sObjects;
            updateResponse retVal = ((Soap)(this)).update(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse Soap.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public DebuggingInfo delete(SessionHeader SessionHeader, CallOptions CallOptions, PackageVersion[] PackageVersionHeader, UserTerritoryDeleteHeader UserTerritoryDeleteHeader, EmailHeader EmailHeader, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, StreamingEnabledHeader StreamingEnabledHeader, AllOrNoneHeader AllOrNoneHeader, DuplicateRuleHeader DuplicateRuleHeader, LocaleOptions LocaleOptions, DebuggingHeader DebuggingHeader, string[] ids, out LimitInfo[] LimitInfoHeader, out DeleteResult[] result) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.UserTerritoryDeleteHeader = UserTerritoryDeleteHeader;
            inValue.EmailHeader = EmailHeader;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.StreamingEnabledHeader = StreamingEnabledHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.DuplicateRuleHeader = DuplicateRuleHeader;
            inValue.LocaleOptions = LocaleOptions;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.ids = ids;
            deleteResponse retVal = ((Soap)(this)).delete(inValue);
            LimitInfoHeader = retVal.LimitInfoHeader;
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryResponse Soap.query(queryRequest request) {
            return base.Channel.query(request);
        }
        
        public LimitInfo[] query(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString, out QueryResult result) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.queryString = queryString;
            queryResponse retVal = ((Soap)(this)).query(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Soap.Beginquery(queryRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginquery(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryResponse Soap.Endquery(System.IAsyncResult result) {
            return base.Channel.Endquery(result);
        }
        
        public System.Threading.Tasks.Task<queryResponse> queryAsync(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, MruHeader MruHeader, PackageVersion[] PackageVersionHeader, string queryString) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.QueryOptions = QueryOptions;
            inValue.MruHeader = MruHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.queryString = queryString;
            return System.Threading.Tasks.Task<queryResponse>.Factory.FromAsync(((Soap)(this)).Beginquery, ((Soap)(this)).Endquery, inValue, null);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMoreResponse Soap.queryMore(queryMoreRequest request) {
            return base.Channel.queryMore(request);
        }
        
        public LimitInfo[] queryMore(SessionHeader SessionHeader, CallOptions CallOptions, QueryOptions QueryOptions, string queryLocator, out QueryResult result) {
            queryMoreRequest inValue = new queryMoreRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.QueryOptions = QueryOptions;
            inValue.queryLocator = queryLocator;
            queryMoreResponse retVal = ((Soap)(this)).queryMore(inValue);
            result = retVal.result;
            return retVal.LimitInfoHeader;
        }
    }
}
