namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.Data;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PageWorkitemsByIdRevsResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PageWorkitemsByIdRevsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        public System.DateTime pageDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public System.Data.DataSet items;
        
        public PageWorkitemsByIdRevsResponse() {
        }
        
        public PageWorkitemsByIdRevsResponse(System.DateTime pageDate, System.Data.DataSet items) {
            this.pageDate = pageDate;
            this.items = items;
        }
    }
}
