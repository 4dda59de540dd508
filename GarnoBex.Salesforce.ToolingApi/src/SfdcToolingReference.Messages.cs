namespace GarnoBex.Salesforce.ToolingApi.SfdcToolingReference {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeOwnPassword", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class changeOwnPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string oldPassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string newPassword;
        
        public changeOwnPasswordRequest() {
        }
        
        public changeOwnPasswordRequest(SessionHeader SessionHeader, string oldPassword, string newPassword) {
            this.SessionHeader = SessionHeader;
            this.oldPassword = oldPassword;
            this.newPassword = newPassword;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="changeOwnPasswordResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class changeOwnPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public ChangeOwnPasswordResult result;
        
        public changeOwnPasswordResponse() {
        }
        
        public changeOwnPasswordResponse(ChangeOwnPasswordResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="create", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class createRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataWarningsHeader MetadataWarningsHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public sObject[] sObjects;
        
        public createRequest() {
        }
        
        public createRequest(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.MetadataWarningsHeader = MetadataWarningsHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.CallOptions = CallOptions;
            this.sObjects = sObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="createResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class createResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public SaveResult[] result;
        
        public createResponse() {
        }
        
        public createResponse(APIPerformanceInfo APIPerformanceInfo, SaveResult[] result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="delete", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class deleteRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataWarningsHeader MetadataWarningsHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public string[] ids;
        
        public deleteRequest() {
        }
        
        public deleteRequest(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.MetadataWarningsHeader = MetadataWarningsHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.CallOptions = CallOptions;
            this.ids = ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="deleteResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class deleteResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DeleteResult[] result;
        
        public deleteResponse() {
        }
        
        public deleteResponse(APIPerformanceInfo APIPerformanceInfo, DeleteResult[] result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobal", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeGlobalRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        public describeGlobalRequest() {
        }
        
        public describeGlobalRequest(SessionHeader SessionHeader, CallOptions CallOptions) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeGlobalResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeGlobalResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeGlobalResult result;
        
        public describeGlobalResponse() {
        }
        
        public describeGlobalResponse(APIPerformanceInfo APIPerformanceInfo, DescribeGlobalResult result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeLayout", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeLayoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string layoutName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("recordTypeIds")]
        public string[] recordTypeIds;
        
        public describeLayoutRequest() {
        }
        
        public describeLayoutRequest(SessionHeader SessionHeader, string type, string layoutName, string[] recordTypeIds) {
            this.SessionHeader = SessionHeader;
            this.type = type;
            this.layoutName = layoutName;
            this.recordTypeIds = recordTypeIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeLayoutResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeLayoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("layouts", IsNullable=false)]
        public DescribeLayout[] result;
        
        public describeLayoutResponse() {
        }
        
        public describeLayoutResponse(DescribeLayout[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObject", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSObjectRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string type;
        
        public describeSObjectRequest() {
        }
        
        public describeSObjectRequest(SessionHeader SessionHeader, CallOptions CallOptions, string type) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSObjectResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeSObjectResult result;
        
        public describeSObjectResponse() {
        }
        
        public describeSObjectResponse(APIPerformanceInfo APIPerformanceInfo, DescribeSObjectResult result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjects", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSObjectsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("types")]
        public string[] types;
        
        public describeSObjectsRequest() {
        }
        
        public describeSObjectsRequest(SessionHeader SessionHeader, CallOptions CallOptions, string[] types) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.types = types;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSObjectsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSObjectsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeSObjectResult[] result;
        
        public describeSObjectsResponse() {
        }
        
        public describeSObjectsResponse(APIPerformanceInfo APIPerformanceInfo, DescribeSObjectResult[] result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoqlListViews", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSoqlListViewsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("listViewParams", IsNullable=false)]
        public DescribeSoqlListViewParams[] request;
        
        public describeSoqlListViewsRequest() {
        }
        
        public describeSoqlListViewsRequest(DescribeSoqlListViewParams[] request) {
            this.request = request;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeSoqlListViewsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeSoqlListViewsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("describeSoqlListViews", IsNullable=false)]
        public DescribeSoqlListView[] result;
        
        public describeSoqlListViewsResponse() {
        }
        
        public describeSoqlListViewsResponse(DescribeSoqlListView[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeValueType", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeValueTypeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string type;
        
        public describeValueTypeRequest() {
        }
        
        public describeValueTypeRequest(SessionHeader SessionHeader, string type) {
            this.SessionHeader = SessionHeader;
            this.type = type;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeValueTypeResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeValueTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public DescribeValueTypeResult result;
        
        public describeValueTypeResponse() {
        }
        
        public describeValueTypeResponse(DescribeValueTypeResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeWorkitemActions", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeWorkitemActionsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("workitemIds")]
        public string[] workitemIds;
        
        public describeWorkitemActionsRequest() {
        }
        
        public describeWorkitemActionsRequest(SessionHeader SessionHeader, string[] workitemIds) {
            this.SessionHeader = SessionHeader;
            this.workitemIds = workitemIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="describeWorkitemActionsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class describeWorkitemActionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public DescribeWorkitemActionResult[] result;
        
        public describeWorkitemActionsResponse() {
        }
        
        public describeWorkitemActionsResponse(DescribeWorkitemActionResult[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymous", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class executeAnonymousRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        [System.Xml.Serialization.XmlArrayItemAttribute("packageVersions", IsNullable=false)]
        public PackageVersion1[] PackageVersionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllowFieldTruncationHeader AllowFieldTruncationHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DisableFeedTrackingHeader DisableFeedTrackingHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string String;
        
        public executeAnonymousRequest() {
        }
        
        public executeAnonymousRequest(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, PackageVersion1[] PackageVersionHeader, CallOptions CallOptions, AllowFieldTruncationHeader AllowFieldTruncationHeader, DisableFeedTrackingHeader DisableFeedTrackingHeader, string String) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.PackageVersionHeader = PackageVersionHeader;
            this.CallOptions = CallOptions;
            this.AllowFieldTruncationHeader = AllowFieldTruncationHeader;
            this.DisableFeedTrackingHeader = DisableFeedTrackingHeader;
            this.String = String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="executeAnonymousResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class executeAnonymousResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public ExecuteAnonymousResult result;
        
        public executeAnonymousResponse() {
        }
        
        public executeAnonymousResponse(DebuggingInfo DebuggingInfo, ExecuteAnonymousResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeleted", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getDeletedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public System.DateTime start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        public System.DateTime end;
        
        public getDeletedRequest() {
        }
        
        public getDeletedRequest(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            this.SessionHeader = SessionHeader;
            this.sObjectType = sObjectType;
            this.start = start;
            this.end = end;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getDeletedResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getDeletedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public GetDeletedResult result;
        
        public getDeletedResponse() {
        }
        
        public getDeletedResponse(GetDeletedResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerTimestamp", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getServerTimestampRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        public getServerTimestampRequest() {
        }
        
        public getServerTimestampRequest(SessionHeader SessionHeader) {
            this.SessionHeader = SessionHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getServerTimestampResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getServerTimestampResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public GetServerTimestampResult result;
        
        public getServerTimestampResponse() {
        }
        
        public getServerTimestampResponse(GetServerTimestampResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUpdated", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getUpdatedRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string sObjectType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public System.DateTime start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        public System.DateTime end;
        
        public getUpdatedRequest() {
        }
        
        public getUpdatedRequest(SessionHeader SessionHeader, string sObjectType, System.DateTime start, System.DateTime end) {
            this.SessionHeader = SessionHeader;
            this.sObjectType = sObjectType;
            this.start = start;
            this.end = end;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUpdatedResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getUpdatedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public GetUpdatedResult result;
        
        public getUpdatedResponse() {
        }
        
        public getUpdatedResponse(GetUpdatedResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserInfo", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getUserInfoRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        public getUserInfoRequest() {
        }
        
        public getUserInfoRequest(SessionHeader SessionHeader) {
            this.SessionHeader = SessionHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getUserInfoResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class getUserInfoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public GetUserInfoResult result;
        
        public getUserInfoResponse() {
        }
        
        public getUserInfoResponse(GetUserInfoResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="invalidateSessions", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class invalidateSessionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ArrayList")]
        public string[] ArrayList;
        
        public invalidateSessionsRequest() {
        }
        
        public invalidateSessionsRequest(string[] ArrayList) {
            this.ArrayList = ArrayList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="invalidateSessionsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class invalidateSessionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public InvalidateSessionsResult[] result;
        
        public invalidateSessionsResponse() {
        }
        
        public invalidateSessionsResponse(InvalidateSessionsResult[] result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logout", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class logoutRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        public logoutRequest() {
        }
        
        public logoutRequest(SessionHeader SessionHeader) {
            this.SessionHeader = SessionHeader;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="logoutResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class logoutResponse {
        
        public logoutResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="query", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string queryString;
        
        public queryRequest() {
        }
        
        public queryRequest(SessionHeader SessionHeader, CallOptions CallOptions, MetadataVersionCheck MetadataVersionCheck, string queryString) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.queryString = queryString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryResponse() {
        }
        
        public queryResponse(MetadataVersionCheck MetadataVersionCheck, APIPerformanceInfo APIPerformanceInfo, QueryResult result) {
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAll", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryAllRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string queryString;
        
        public queryAllRequest() {
        }
        
        public queryAllRequest(SessionHeader SessionHeader, CallOptions CallOptions, string queryString) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.queryString = queryString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryAllResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryAllResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryAllResponse() {
        }
        
        public queryAllResponse(APIPerformanceInfo APIPerformanceInfo, QueryResult result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryMore", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryMoreRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string queryLocator;
        
        public queryMoreRequest() {
        }
        
        public queryMoreRequest(SessionHeader SessionHeader, CallOptions CallOptions, string queryLocator) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.queryLocator = queryLocator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="queryMoreResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class queryMoreResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public QueryResult result;
        
        public queryMoreResponse() {
        }
        
        public queryMoreResponse(APIPerformanceInfo APIPerformanceInfo, QueryResult result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieve", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class retrieveRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string select;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("ids")]
        public string[] ids;
        
        public retrieveRequest() {
        }
        
        public retrieveRequest(SessionHeader SessionHeader, CallOptions CallOptions, string select, string type, string[] ids) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.select = select;
            this.type = type;
            this.ids = ids;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class retrieveResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public sObject[] result;
        
        public retrieveResponse() {
        }
        
        public retrieveResponse(APIPerformanceInfo APIPerformanceInfo, sObject[] result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTests", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class runTestsRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public RunTestsRequest RunTestsRequest;
        
        public runTestsRequest1() {
        }
        
        public runTestsRequest1(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, RunTestsRequest RunTestsRequest) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.CallOptions = CallOptions;
            this.RunTestsRequest = RunTestsRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTestsResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class runTestsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public RunTestsResult result;
        
        public runTestsResponse() {
        }
        
        public runTestsResponse(DebuggingInfo DebuggingInfo, RunTestsResult result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTestsAsynchronous", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class runTestsAsynchronousRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingHeader DebuggingHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string classids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string suiteids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=2)]
        public int maxFailedTests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=3)]
        public TestLevel testLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=4)]
        public string classNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=5)]
        public string suiteNames;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=6)]
        [System.Xml.Serialization.XmlElementAttribute("tests")]
        public TestsNode[] tests;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=7)]
        public bool skipCodeCoverage;
        
        public runTestsAsynchronousRequest() {
        }
        
        public runTestsAsynchronousRequest(SessionHeader SessionHeader, DebuggingHeader DebuggingHeader, CallOptions CallOptions, string classids, string suiteids, int maxFailedTests, TestLevel testLevel, string classNames, string suiteNames, TestsNode[] tests, bool skipCodeCoverage) {
            this.SessionHeader = SessionHeader;
            this.DebuggingHeader = DebuggingHeader;
            this.CallOptions = CallOptions;
            this.classids = classids;
            this.suiteids = suiteids;
            this.maxFailedTests = maxFailedTests;
            this.testLevel = testLevel;
            this.classNames = classNames;
            this.suiteNames = suiteNames;
            this.tests = tests;
            this.skipCodeCoverage = skipCodeCoverage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="runTestsAsynchronousResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class runTestsAsynchronousResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public DebuggingInfo DebuggingInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string result;
        
        public runTestsAsynchronousResponse() {
        }
        
        public runTestsAsynchronousResponse(DebuggingInfo DebuggingInfo, string result) {
            this.DebuggingInfo = DebuggingInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="search", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class searchRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string searchString;
        
        public searchRequest() {
        }
        
        public searchRequest(SessionHeader SessionHeader, CallOptions CallOptions, string searchString) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.searchString = searchString;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="searchResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class searchResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SearchResult result;
        
        public searchResponse() {
        }
        
        public searchResponse(APIPerformanceInfo APIPerformanceInfo, SearchResult result) {
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPassword", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class setPasswordRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string userId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        public string password;
        
        public setPasswordRequest() {
        }
        
        public setPasswordRequest(SessionHeader SessionHeader, string userId, string password) {
            this.SessionHeader = SessionHeader;
            this.userId = userId;
            this.password = password;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="setPasswordResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class setPasswordResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public SetPasswordResult result;
        
        public setPasswordResponse() {
        }
        
        public setPasswordResponse(SetPasswordResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="update", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class updateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataWarningsHeader MetadataWarningsHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("sObjects")]
        public sObject[] sObjects;
        
        public updateRequest() {
        }
        
        public updateRequest(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, MetadataVersionCheck MetadataVersionCheck, sObject[] sObjects) {
            this.SessionHeader = SessionHeader;
            this.MetadataWarningsHeader = MetadataWarningsHeader;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.CallOptions = CallOptions;
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.sObjects = sObjects;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="updateResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class updateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public SaveResult[] result;
        
        public updateResponse() {
        }
        
        public updateResponse(MetadataVersionCheck MetadataVersionCheck, APIPerformanceInfo APIPerformanceInfo, SaveResult[] result) {
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsert", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class upsertRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataWarningsHeader MetadataWarningsHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public AllOrNoneHeader AllOrNoneHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        public string fieldName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("entities")]
        public sObject[] entities;
        
        public upsertRequest() {
        }
        
        public upsertRequest(SessionHeader SessionHeader, MetadataWarningsHeader MetadataWarningsHeader, MetadataVersionCheck MetadataVersionCheck, AllOrNoneHeader AllOrNoneHeader, CallOptions CallOptions, string fieldName, sObject[] entities) {
            this.SessionHeader = SessionHeader;
            this.MetadataWarningsHeader = MetadataWarningsHeader;
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.AllOrNoneHeader = AllOrNoneHeader;
            this.CallOptions = CallOptions;
            this.fieldName = fieldName;
            this.entities = entities;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="upsertResponse", WrapperNamespace="urn:tooling.soap.sforce.com", IsWrapped=true)]
    public partial class upsertResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public MetadataVersionCheck MetadataVersionCheck;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:tooling.soap.sforce.com")]
        public APIPerformanceInfo APIPerformanceInfo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:tooling.soap.sforce.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("result")]
        public UpsertResult[] result;
        
        public upsertResponse() {
        }
        
        public upsertResponse(MetadataVersionCheck MetadataVersionCheck, APIPerformanceInfo APIPerformanceInfo, UpsertResult[] result) {
            this.MetadataVersionCheck = MetadataVersionCheck;
            this.APIPerformanceInfo = APIPerformanceInfo;
            this.result = result;
        }
    }
}
