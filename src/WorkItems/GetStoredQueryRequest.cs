namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredQuery", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetStoredQueryRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03")]
        public Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public System.Guid queryId;
        
        public GetStoredQueryRequest() {
        }
        
        public GetStoredQueryRequest(Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader, System.Guid queryId) {
            this.RequestHeader = RequestHeader;
            this.queryId = queryId;
        }
    }
}
