namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadata", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetMetadataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03")]
        public Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Balder.Build.Tasks.WorkItems.MetadataTableHaveEntry[] metadataHave;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public bool useMaster;
        
        public GetMetadataRequest() {
        }
        
        public GetMetadataRequest(Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader, Balder.Build.Tasks.WorkItems.MetadataTableHaveEntry[] metadataHave, bool useMaster) {
            this.RequestHeader = RequestHeader;
            this.metadataHave = metadataHave;
            this.useMaster = useMaster;
        }
    }
}
