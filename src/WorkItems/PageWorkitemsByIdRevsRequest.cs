namespace Balder.Build.Tasks.WorkItems {
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PageWorkitemsByIdRevs", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public partial class PageWorkitemsByIdRevsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03")]
        public Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        public Balder.Build.Tasks.WorkItems.IdRevisionPair[] pairs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=1)]
        public string[] columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=2)]
        public int[] longTextColumns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> asOfDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", Order=4)]
        public bool useMaster;
        
        public PageWorkitemsByIdRevsRequest() {
        }
        
        public PageWorkitemsByIdRevsRequest(Balder.Build.Tasks.WorkItems.RequestHeader RequestHeader, Balder.Build.Tasks.WorkItems.IdRevisionPair[] pairs, string[] columns, int[] longTextColumns, System.Nullable<System.DateTime> asOfDate, bool useMaster) {
            this.RequestHeader = RequestHeader;
            this.pairs = pairs;
            this.columns = columns;
            this.longTextColumns = longTextColumns;
            this.asOfDate = asOfDate;
            this.useMaster = useMaster;
        }
    }
}
