namespace GarnoBex.Salesforce.MetadataApi.SfdcMetadataReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MetadataPortTypeClient : System.ServiceModel.ClientBase<MetadataPortType>, MetadataPortType {
        
        public MetadataPortTypeClient() {
        }
        
        public MetadataPortTypeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MetadataPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetadataPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MetadataPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkRetrieveStatusResponse MetadataPortType.checkRetrieveStatus(checkRetrieveStatusRequest request) {
            return base.Channel.checkRetrieveStatus(request);
        }
        
        public RetrieveResult checkRetrieveStatus(SessionHeader SessionHeader, CallOptions CallOptions, string asyncProcessId, bool includeZip) {
            checkRetrieveStatusRequest inValue = new checkRetrieveStatusRequest();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.asyncProcessId = asyncProcessId;
            inValue.includeZip = includeZip;
            checkRetrieveStatusResponse retVal = ((MetadataPortType)(this)).checkRetrieveStatus(inValue);
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        retrieveResponse MetadataPortType.retrieve(retrieveRequest1 request) {
            return base.Channel.retrieve(request);
        }
        
        public AsyncResult retrieve(SessionHeader SessionHeader, CallOptions CallOptions, RetrieveRequest retrieveRequest) {
            retrieveRequest1 inValue = new retrieveRequest1();
            inValue.SessionHeader = SessionHeader;
            inValue.CallOptions = CallOptions;
            inValue.retrieveRequest = retrieveRequest;
            retrieveResponse retVal = ((MetadataPortType)(this)).retrieve(inValue);
            return retVal.result;
        }
    }
}
