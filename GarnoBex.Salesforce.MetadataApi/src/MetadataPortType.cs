namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", ConfigurationName="SfdcMetadataReference.MetadataPortType")]
    public interface MetadataPortType {
        
        // CODEGEN: Generating message contract since message checkRetrieveStatusRequest has headers
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        checkRetrieveStatusResponse checkRetrieveStatus(checkRetrieveStatusRequest request);
        
        // CODEGEN: Generating message contract since message retrieveRequest has headers
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        retrieveResponse retrieve(retrieveRequest1 request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkRetrieveStatus", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkRetrieveStatusRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public string asyncProcessId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=1)]
        public bool includeZip;
        
        public checkRetrieveStatusRequest() {
        }
        
        public checkRetrieveStatusRequest(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.asyncProcessId = asyncProcessId;
            this.includeZip = includeZip;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="checkRetrieveStatusResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class checkRetrieveStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public RetrieveResult result;
        
        public checkRetrieveStatusResponse() {
        }
        
        public checkRetrieveStatusResponse(RetrieveResult result) {
            this.result = result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieve", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class retrieveRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public SessionHeader SessionHeader;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://soap.sforce.com/2006/04/metadata")]
        public CallOptions CallOptions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public RetrieveRequest retrieveRequest;
        
        public retrieveRequest1() {
        }
        
        public retrieveRequest1(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest) {
            this.SessionHeader = SessionHeader;
            this.CallOptions = CallOptions;
            this.retrieveRequest = retrieveRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="retrieveResponse", WrapperNamespace="http://soap.sforce.com/2006/04/metadata", IsWrapped=true)]
    public partial class retrieveResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://soap.sforce.com/2006/04/metadata", Order=0)]
        public AsyncResult result;
        
        public retrieveResponse() {
        }
        
        public retrieveResponse(AsyncResult result) {
            this.result = result;
        }
    }
}
