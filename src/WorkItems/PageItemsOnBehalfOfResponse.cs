namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PageItemsOnBehalfOfResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PageItemsOnBehalfOfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public System.Data.DataSet items;
        
        public PageItemsOnBehalfOfResponse() {
        }
        
        public PageItemsOnBehalfOfResponse(System.Data.DataSet items) {
            this.items = items;
        }
    }
}
