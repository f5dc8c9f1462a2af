namespace Balder.Build.Tasks.WorkItems {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkUpdateResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class BulkUpdateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public bool BulkUpdateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public System.Xml.XmlElement result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=2)]
        public string dbStamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=3)]
        public System.Data.DataSet metadata;
        
        public BulkUpdateResponse() {
        }
        
        public BulkUpdateResponse(bool BulkUpdateResult, System.Xml.XmlElement result, string dbStamp, System.Data.DataSet metadata) {
            this.BulkUpdateResult = BulkUpdateResult;
            this.result = result;
            this.dbStamp = dbStamp;
            this.metadata = metadata;
        }
    }
}
