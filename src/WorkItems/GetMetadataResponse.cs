namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMetadataResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class GetMetadataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public System.Data.DataSet metadata;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public string dbStamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=2)]
        public int locale;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=3)]
        public int comparisonStyle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=4)]
        public string callerIdentity;
        
        public GetMetadataResponse() {
        }
        
        public GetMetadataResponse(System.Data.DataSet metadata, string dbStamp, int locale, int comparisonStyle, string callerIdentity) {
            this.metadata = metadata;
            this.dbStamp = dbStamp;
            this.locale = locale;
            this.comparisonStyle = comparisonStyle;
            this.callerIdentity = callerIdentity;
        }
    }
}
