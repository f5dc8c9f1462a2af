namespace Balder.Build.Tasks.WorkItems {
    using System.Xml;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryWorkitemCount", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class QueryWorkitemCountRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03")]
        public Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public System.Xml.XmlElement psQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public bool useMaster;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Balder.Build.Tasks.WorkItems.MetadataTableHaveEntry[] metadataHave;
        
        public QueryWorkitemCountRequest() {
        }
        
        public QueryWorkitemCountRequest(Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader, System.Xml.XmlElement psQuery, bool useMaster, Balder.Build.Tasks.WorkItems.MetadataTableHaveEntry[] metadataHave) {
            this.RequestHeader = RequestHeader;
            this.psQuery = psQuery;
            this.useMaster = useMaster;
            this.metadataHave = metadataHave;
        }
    }
}
