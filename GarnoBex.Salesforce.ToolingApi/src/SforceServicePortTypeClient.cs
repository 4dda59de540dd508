namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SforceServicePortTypeClient : System.ServiceModel.ClientBase<SforceServicePortType>, SforceServicePortType {
        
        public SforceServicePortTypeClient() {
        }
        
        public SforceServicePortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SforceServicePortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SforceServicePortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SforceServicePortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        changeOwnPasswordResponse SforceServicePortType.changeOwnPassword(changeOwnPasswordRequest request) {
            return base.Channel.changeOwnPassword(request);
        }
        
        public ChangeOwnPasswordResult changeOwnPassword(SessionHeader SessionHeader, string oldPassword, string newPassword) {
            changeOwnPasswordRequest inValue = new changeOwnPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            return ((SforceServicePortType)(this)).changeOwnPassword(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<changeOwnPasswordResponse> SforceServicePortType.changeOwnPasswordAsync(changeOwnPasswordRequest request) {
            return base.Channel.changeOwnPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<changeOwnPasswordResponse> changeOwnPasswordAsync(SessionHeader SessionHeader, string oldPassword, string newPassword) {
            changeOwnPasswordRequest inValue = new changeOwnPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.oldPassword = oldPassword;
            inValue.newPassword = newPassword;
            return ((SforceServicePortType)(this)).changeOwnPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        createResponse SforceServicePortType.create(createRequest request) {
            return base.Channel.create(request);
        }
        
        public APIPerformanceInfo create(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, sObject[] sObjects, out SaveResult[] result) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.sObjects = sObjects;
            createResponse retVal = ((SforceServicePortType)(this)).create(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<createResponse> SforceServicePortType.createAsync(createRequest request) {
            return base.Channel.createAsync(request);
        }
        
        public System.Threading.Tasks.Task<createResponse> createAsync(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, sObject[] sObjects) {
            createRequest inValue = new createRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.sObjects = sObjects;
            return ((SforceServicePortType)(this)).createAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse SforceServicePortType.delete(deleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public APIPerformanceInfo delete(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string[] ids, out DeleteResult[] result) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.ids = ids;
            deleteResponse retVal = ((SforceServicePortType)(this)).delete(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<deleteResponse> SforceServicePortType.deleteAsync(deleteRequest request) {
            return base.Channel.deleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<deleteResponse> deleteAsync(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string[] ids) {
            deleteRequest inValue = new deleteRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.ids = ids;
            return ((SforceServicePortType)(this)).deleteAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeGlobalResponse SforceServicePortType.describeGlobal(describeGlobalRequest request) {
            return base.Channel.describeGlobal(request);
        }
        
        public APIPerformanceInfo describeGlobal(SessionHeader SessionHeader, CallOptions CallOptions, out DescribeGlobalResult result) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            describeGlobalResponse retVal = ((SforceServicePortType)(this)).describeGlobal(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeGlobalResponse> SforceServicePortType.describeGlobalAsync(describeGlobalRequest request) {
            return base.Channel.describeGlobalAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeGlobalResponse> describeGlobalAsync(SessionHeader SessionHeader, CallOptions CallOptions) {
            describeGlobalRequest inValue = new describeGlobalRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            return ((SforceServicePortType)(this)).describeGlobalAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeLayoutResponse SforceServicePortType.describeLayout(describeLayoutRequest request) {
            return base.Channel.describeLayout(request);
        }
        
        public DescribeLayout[] describeLayout(SessionHeader SessionHeader, string type, string layoutName, string[] recordTypeIds) {
            describeLayoutRequest inValue = new describeLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            inValue.layoutName = layoutName;
            inValue.recordTypeIds = recordTypeIds;
            return ((SforceServicePortType)(this)).describeLayout(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeLayoutResponse> SforceServicePortType.describeLayoutAsync(describeLayoutRequest request) {
            return base.Channel.describeLayoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeLayoutResponse> describeLayoutAsync(SessionHeader SessionHeader, string type, string layoutName, string[] recordTypeIds) {
            describeLayoutRequest inValue = new describeLayoutRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            inValue.layoutName = layoutName;
            inValue.recordTypeIds = recordTypeIds;
            return ((SforceServicePortType)(this)).describeLayoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectResponse SforceServicePortType.describeSObject(describeSObjectRequest request) {
            return base.Channel.describeSObject(request);
        }
        
        public APIPerformanceInfo describeSObject(SessionHeader SessionHeader, CallOptions CallOptions, string type, out DescribeSObjectResult result) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            describeSObjectResponse retVal = ((SforceServicePortType)(this)).describeSObject(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectResponse> SforceServicePortType.describeSObjectAsync(describeSObjectRequest request) {
            return base.Channel.describeSObjectAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectResponse> describeSObjectAsync(SessionHeader SessionHeader, CallOptions CallOptions, string type) {
            describeSObjectRequest inValue = new describeSObjectRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.type = type;
            return ((SforceServicePortType)(this)).describeSObjectAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSObjectsResponse SforceServicePortType.describeSObjects(describeSObjectsRequest request) {
            return base.Channel.describeSObjects(request);
        }
        
        public APIPerformanceInfo describeSObjects(SessionHeader SessionHeader, CallOptions CallOptions, string[] types, out DescribeSObjectResult[] result) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.types = types;
            describeSObjectsResponse retVal = ((SforceServicePortType)(this)).describeSObjects(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSObjectsResponse> SforceServicePortType.describeSObjectsAsync(describeSObjectsRequest request) {
            return base.Channel.describeSObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSObjectsResponse> describeSObjectsAsync(SessionHeader SessionHeader, CallOptions CallOptions, string[] types) {
            describeSObjectsRequest inValue = new describeSObjectsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.types = types;
            return ((SforceServicePortType)(this)).describeSObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeSoqlListViewsResponse SforceServicePortType.describeSoqlListViews(describeSoqlListViewsRequest request) {
            return base.Channel.describeSoqlListViews(request);
        }
        
        public DescribeSoqlListView[] describeSoqlListViews(DescribeSoqlListViewParams[] request) {
            describeSoqlListViewsRequest inValue = new describeSoqlListViewsRequest();
            inValue.request = request;
            return ((SforceServicePortType)(this)).describeSoqlListViews(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeSoqlListViewsResponse> SforceServicePortType.describeSoqlListViewsAsync(describeSoqlListViewsRequest request) {
            return base.Channel.describeSoqlListViewsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeSoqlListViewsResponse> describeSoqlListViewsAsync(DescribeSoqlListViewParams[] request) {
            describeSoqlListViewsRequest inValue = new describeSoqlListViewsRequest();
            inValue.request = request;
            return ((SforceServicePortType)(this)).describeSoqlListViewsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeValueTypeResponse SforceServicePortType.describeValueType(describeValueTypeRequest request) {
            return base.Channel.describeValueType(request);
        }
        
        public DescribeValueTypeResult describeValueType(SessionHeader SessionHeader, string type) {
            describeValueTypeRequest inValue = new describeValueTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            return ((SforceServicePortType)(this)).describeValueType(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeValueTypeResponse> SforceServicePortType.describeValueTypeAsync(describeValueTypeRequest request) {
            return base.Channel.describeValueTypeAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeValueTypeResponse> describeValueTypeAsync(SessionHeader SessionHeader, string type) {
            describeValueTypeRequest inValue = new describeValueTypeRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.type = type;
            return ((SforceServicePortType)(this)).describeValueTypeAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        describeWorkitemActionsResponse SforceServicePortType.describeWorkitemActions(describeWorkitemActionsRequest request) {
            return base.Channel.describeWorkitemActions(request);
        }
        
        public DescribeWorkitemActionResult[] describeWorkitemActions(SessionHeader SessionHeader, string[] workitemIds) {
            describeWorkitemActionsRequest inValue = new describeWorkitemActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.workitemIds = workitemIds;
            return ((SforceServicePortType)(this)).describeWorkitemActions(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<describeWorkitemActionsResponse> SforceServicePortType.describeWorkitemActionsAsync(describeWorkitemActionsRequest request) {
            return base.Channel.describeWorkitemActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<describeWorkitemActionsResponse> describeWorkitemActionsAsync(SessionHeader SessionHeader, string[] workitemIds) {
            describeWorkitemActionsRequest inValue = new describeWorkitemActionsRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.workitemIds = workitemIds;
            return ((SforceServicePortType)(this)).describeWorkitemActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executeAnonymousResponse SforceServicePortType.executeAnonymous(executeAnonymousRequest request) {
            return base.Channel.executeAnonymous(request);
        }
        
        public DebuggingInfo executeAnonymous(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion1[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String, out ExecuteAnonymousResult result) {
            executeAnonymousRequest inValue = new executeAnonymousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.String = String;
            executeAnonymousResponse retVal = ((SforceServicePortType)(this)).executeAnonymous(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<executeAnonymousResponse> SforceServicePortType.executeAnonymousAsync(executeAnonymousRequest request) {
            return base.Channel.executeAnonymousAsync(request);
        }
        
        public System.Threading.Tasks.Task<executeAnonymousResponse> executeAnonymousAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion1[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String) {
            executeAnonymousRequest inValue = new executeAnonymousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.PackageVersionHeader = PackageVersionHeader;
            inValue.CallOptions = CallOptions;
            inValue.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            inValue.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            inValue.String = String;
            return ((SforceServicePortType)(this)).executeAnonymousAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDeletedResponse SforceServicePortType.getDeleted(getDeletedRequest request) {
            return base.Channel.getDeleted(request);
        }
        
        public GetDeletedResult getDeleted(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            getDeletedRequest inValue = new getDeletedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.start = start;
            inValue.end = end;
            return ((SforceServicePortType)(this)).getDeleted(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getDeletedResponse> SforceServicePortType.getDeletedAsync(getDeletedRequest request) {
            return base.Channel.getDeletedAsync(request);
        }
        
        public System.Threading.Tasks.Task<getDeletedResponse> getDeletedAsync(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            getDeletedRequest inValue = new getDeletedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.start = start;
            inValue.end = end;
            return ((SforceServicePortType)(this)).getDeletedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getServerTimestampResponse SforceServicePortType.getServerTimestamp(getServerTimestampRequest request) {
            return base.Channel.getServerTimestamp(request);
        }
        
        public GetServerTimestampResult getServerTimestamp(SessionHeader SessionHeader) {
            getServerTimestampRequest inValue = new getServerTimestampRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).getServerTimestamp(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getServerTimestampResponse> SforceServicePortType.getServerTimestampAsync(getServerTimestampRequest request) {
            return base.Channel.getServerTimestampAsync(request);
        }
        
        public System.Threading.Tasks.Task<getServerTimestampResponse> getServerTimestampAsync(SessionHeader SessionHeader) {
            getServerTimestampRequest inValue = new getServerTimestampRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).getServerTimestampAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUpdatedResponse SforceServicePortType.getUpdated(getUpdatedRequest request) {
            return base.Channel.getUpdated(request);
        }
        
        public GetUpdatedResult getUpdated(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            getUpdatedRequest inValue = new getUpdatedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.start = start;
            inValue.end = end;
            return ((SforceServicePortType)(this)).getUpdated(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUpdatedResponse> SforceServicePortType.getUpdatedAsync(getUpdatedRequest request) {
            return base.Channel.getUpdatedAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUpdatedResponse> getUpdatedAsync(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            getUpdatedRequest inValue = new getUpdatedRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.sObjectType = sObjectType;
            inValue.start = start;
            inValue.end = end;
            return ((SforceServicePortType)(this)).getUpdatedAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserInfoResponse SforceServicePortType.getUserInfo(getUserInfoRequest request) {
            return base.Channel.getUserInfo(request);
        }
        
        public GetUserInfoResult getUserInfo(SessionHeader SessionHeader) {
            getUserInfoRequest inValue = new getUserInfoRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).getUserInfo(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<getUserInfoResponse> SforceServicePortType.getUserInfoAsync(getUserInfoRequest request) {
            return base.Channel.getUserInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<getUserInfoResponse> getUserInfoAsync(SessionHeader SessionHeader) {
            getUserInfoRequest inValue = new getUserInfoRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).getUserInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        invalidateSessionsResponse SforceServicePortType.invalidateSessions(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessions(request);
        }
        
        public InvalidateSessionsResult[] invalidateSessions(string[] ArrayList) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.ArrayList = ArrayList;
            return ((SforceServicePortType)(this)).invalidateSessions(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<invalidateSessionsResponse> SforceServicePortType.invalidateSessionsAsync(invalidateSessionsRequest request) {
            return base.Channel.invalidateSessionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<invalidateSessionsResponse> invalidateSessionsAsync(string[] ArrayList) {
            invalidateSessionsRequest inValue = new invalidateSessionsRequest();
            inValue.ArrayList = ArrayList;
            return ((SforceServicePortType)(this)).invalidateSessionsAsync(inValue);
        }
        
        public LoginResult login(string username, string password) {
            return base.Channel.login(username, password);
        }
        
        public System.Threading.Tasks.Task<LoginResult> loginAsync(string username, string password) {
            return base.Channel.loginAsync(username, password);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        logoutResponse SforceServicePortType.logout(logoutRequest request) {
            return base.Channel.logout(request);
        }
        
        public void logout(SessionHeader SessionHeader) {
            logoutRequest inValue = new logoutRequest();
            inValue.SessionHeader = SessionHeader;
            ((SforceServicePortType)(this)).logout(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<logoutResponse> SforceServicePortType.logoutAsync(logoutRequest request) {
            return base.Channel.logoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<logoutResponse> logoutAsync(SessionHeader SessionHeader) {
            logoutRequest inValue = new logoutRequest();
            inValue.SessionHeader = SessionHeader;
            return ((SforceServicePortType)(this)).logoutAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryResponse SforceServicePortType.query(queryRequest request) {
            return base.Channel.query(request);
        }
        
        public APIPerformanceInfo query(SessionHeader SessionHeader, CallOptions CallOptions, ref MetadataVersionCheck MetadataVersionCheck, string queryString, out QueryResult result) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.queryString = queryString;
            queryResponse retVal = ((SforceServicePortType)(this)).query(inValue);
            MetadataVersionCheck = retVal.MetadataVersionCheck;
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryResponse> SforceServicePortType.queryAsync(queryRequest request) {
            return base.Channel.queryAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryResponse> queryAsync(SessionHeader SessionHeader, CallOptions CallOptions, MetadataVersionCheck MetadataVersionCheck, string queryString) {
            queryRequest inValue = new queryRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.queryString = queryString;
            return ((SforceServicePortType)(this)).queryAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryAllResponse SforceServicePortType.queryAll(queryAllRequest request) {
            return base.Channel.queryAll(request);
        }
        
        public APIPerformanceInfo queryAll(SessionHeader SessionHeader, CallOptions CallOptions, string queryString, out QueryResult result) {
            queryAllRequest inValue = new queryAllRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queryString = queryString;
            queryAllResponse retVal = ((SforceServicePortType)(this)).queryAll(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryAllResponse> SforceServicePortType.queryAllAsync(queryAllRequest request) {
            return base.Channel.queryAllAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryAllResponse> queryAllAsync(SessionHeader SessionHeader, CallOptions CallOptions, string queryString) {
            queryAllRequest inValue = new queryAllRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queryString = queryString;
            return ((SforceServicePortType)(this)).queryAllAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        queryMoreResponse SforceServicePortType.queryMore(queryMoreRequest request) {
            return base.Channel.queryMore(request);
        }
        
        public APIPerformanceInfo queryMore(SessionHeader SessionHeader, CallOptions CallOptions, string queryLocator, out QueryResult result) {
            queryMoreRequest inValue = new queryMoreRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queryLocator = queryLocator;
            queryMoreResponse retVal = ((SforceServicePortType)(this)).queryMore(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<queryMoreResponse> SforceServicePortType.queryMoreAsync(queryMoreRequest request) {
            return base.Channel.queryMoreAsync(request);
        }
        
        public System.Threading.Tasks.Task<queryMoreResponse> queryMoreAsync(SessionHeader SessionHeader, CallOptions CallOptions, string queryLocator) {
            queryMoreRequest inValue = new queryMoreRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.queryLocator = queryLocator;
            return ((SforceServicePortType)(this)).queryMoreAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveResponse SforceServicePortType.retrieve(retrieveRequest request) {
            return base.Channel.retrieve(request);
        }
        
        public APIPerformanceInfo retrieve(SessionHeader SessionHeader, CallOptions CallOptions, string select, string type, string[] ids, out sObject[] result) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.select = select;
            inValue.type = type;
            inValue.ids = ids;
            retrieveResponse retVal = ((SforceServicePortType)(this)).retrieve(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<retrieveResponse> SforceServicePortType.retrieveAsync(retrieveRequest request) {
            return base.Channel.retrieveAsync(request);
        }
        
        public System.Threading.Tasks.Task<retrieveResponse> retrieveAsync(SessionHeader SessionHeader, CallOptions CallOptions, string select, string type, string[] ids) {
            retrieveRequest inValue = new retrieveRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.select = select;
            inValue.type = type;
            inValue.ids = ids;
            return ((SforceServicePortType)(this)).retrieveAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        runTestsResponse SforceServicePortType.runTests(runTestsRequest1 request) {
            return base.Channel.runTests(request);
        }
        
        public DebuggingInfo runTests(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, RunTestsRequest RunTestsRequest, out RunTestsResult result) {
            runTestsRequest1 inValue = new runTestsRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.RunTestsRequest = RunTestsRequest;
            runTestsResponse retVal = ((SforceServicePortType)(this)).runTests(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<runTestsResponse> SforceServicePortType.runTestsAsync(runTestsRequest1 request) {
            return base.Channel.runTestsAsync(request);
        }
        
        public System.Threading.Tasks.Task<runTestsResponse> runTestsAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, RunTestsRequest RunTestsRequest) {
            runTestsRequest1 inValue = new runTestsRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.RunTestsRequest = RunTestsRequest;
            return ((SforceServicePortType)(this)).runTestsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        runTestsAsynchronousResponse SforceServicePortType.runTestsAsynchronous(runTestsAsynchronousRequest request) {
            return base.Channel.runTestsAsynchronous(request);
        }
        
        public DebuggingInfo runTestsAsynchronous(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string classids, string suiteids, int maxFailedTests, TestLevel testLevel, string classNames, string suiteNames, TestsNode[] tests, bool skipCodeCoverage, out string result) {
            runTestsAsynchronousRequest inValue = new runTestsAsynchronousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.classids = classids;
            inValue.suiteids = suiteids;
            inValue.maxFailedTests = maxFailedTests;
            inValue.testLevel = testLevel;
            inValue.classNames = classNames;
            inValue.suiteNames = suiteNames;
            inValue.tests = tests;
            inValue.skipCodeCoverage = skipCodeCoverage;
            runTestsAsynchronousResponse retVal = ((SforceServicePortType)(this)).runTestsAsynchronous(inValue);
            result = retVal.result;
            return retVal.DebuggingInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<runTestsAsynchronousResponse> SforceServicePortType.runTestsAsynchronousAsync(runTestsAsynchronousRequest request) {
            return base.Channel.runTestsAsynchronousAsync(request);
        }
        
        public System.Threading.Tasks.Task<runTestsAsynchronousResponse> runTestsAsynchronousAsync(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string classids, string suiteids, int maxFailedTests, TestLevel testLevel, string classNames, string suiteNames, TestsNode[] tests, bool skipCodeCoverage) {
            runTestsAsynchronousRequest inValue = new runTestsAsynchronousRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.DebuggingHeader = DebuggingHeader;
            inValue.CallOptions = CallOptions;
            inValue.classids = classids;
            inValue.suiteids = suiteids;
            inValue.maxFailedTests = maxFailedTests;
            inValue.testLevel = testLevel;
            inValue.classNames = classNames;
            inValue.suiteNames = suiteNames;
            inValue.tests = tests;
            inValue.skipCodeCoverage = skipCodeCoverage;
            return ((SforceServicePortType)(this)).runTestsAsynchronousAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        searchResponse SforceServicePortType.search(searchRequest request) {
            return base.Channel.search(request);
        }
        
        public APIPerformanceInfo search(SessionHeader SessionHeader, CallOptions CallOptions, string searchString, out SearchResult result) {
            searchRequest inValue = new searchRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.searchString = searchString;
            searchResponse retVal = ((SforceServicePortType)(this)).search(inValue);
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<searchResponse> SforceServicePortType.searchAsync(searchRequest request) {
            return base.Channel.searchAsync(request);
        }
        
        public System.Threading.Tasks.Task<searchResponse> searchAsync(SessionHeader SessionHeader, CallOptions CallOptions, string searchString) {
            searchRequest inValue = new searchRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.searchString = searchString;
            return ((SforceServicePortType)(this)).searchAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        setPasswordResponse SforceServicePortType.setPassword(setPasswordRequest request) {
            return base.Channel.setPassword(request);
        }
        
        public SetPasswordResult setPassword(SessionHeader SessionHeader, string userId, string password) {
            setPasswordRequest inValue = new setPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.userId = userId;
            inValue.password = password;
            return ((SforceServicePortType)(this)).setPassword(inValue).result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<setPasswordResponse> SforceServicePortType.setPasswordAsync(setPasswordRequest request) {
            return base.Channel.setPasswordAsync(request);
        }
        
        public System.Threading.Tasks.Task<setPasswordResponse> setPasswordAsync(SessionHeader SessionHeader, string userId, string password) {
            setPasswordRequest inValue = new setPasswordRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.userId = userId;
            inValue.password = password;
            return ((SforceServicePortType)(this)).setPasswordAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse SforceServicePortType.update(updateRequest request) {
            return base.Channel.update(request);
        }
        
        public APIPerformanceInfo update(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, ref MetadataVersionCheck MetadataVersionCheck, sObject[] sObjects, out SaveResult[] result) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.sObjects = sObjects;
            updateResponse retVal = ((SforceServicePortType)(this)).update(inValue);
            MetadataVersionCheck = retVal.MetadataVersionCheck;
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<updateResponse> SforceServicePortType.updateAsync(updateRequest request) {
            return base.Channel.updateAsync(request);
        }
        
        public System.Threading.Tasks.Task<updateResponse> updateAsync(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, MetadataVersionCheck MetadataVersionCheck, sObject[] sObjects) {
            updateRequest inValue = new updateRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.sObjects = sObjects;
            return ((SforceServicePortType)(this)).updateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        upsertResponse SforceServicePortType.upsert(upsertRequest request) {
            return base.Channel.upsert(request);
        }
        
        public APIPerformanceInfo upsert(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, ref MetadataVersionCheck MetadataVersionCheck, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string fieldName, sObject[] entities, out UpsertResult[] result) {
            upsertRequest inValue = new upsertRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.fieldName = fieldName;
            inValue.entities = entities;
            upsertResponse retVal = ((SforceServicePortType)(this)).upsert(inValue);
            MetadataVersionCheck = retVal.MetadataVersionCheck;
            result = retVal.result;
            return retVal.APIPerformanceInfo;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<upsertResponse> SforceServicePortType.upsertAsync(upsertRequest request) {
            return base.Channel.upsertAsync(request);
        }
        
        public System.Threading.Tasks.Task<upsertResponse> upsertAsync(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, MetadataVersionCheck MetadataVersionCheck, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string fieldName, sObject[] entities) {
            upsertRequest inValue = new upsertRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.MetadataWarningsHeader = MetadataWarningsHeader;
            inValue.MetadataVersionCheck = MetadataVersionCheck;
            inValue.AllOrNoneHeader = AllOrNoneHeader;
            inValue.CallOptions = CallOptions;
            inValue.fieldName = fieldName;
            inValue.entities = entities;
            return ((SforceServicePortType)(this)).upsertAsync(inValue);
        }
    }
}
