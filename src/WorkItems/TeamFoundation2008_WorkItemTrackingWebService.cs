namespace Balder.Build.Tasks.WorkItems {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Data;
    using System.Xml;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredQueryResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class GetStoredQueryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public System.Data.DataSet queryPayload;
        
        public GetStoredQueryResponse() {
        }
        
        public GetStoredQueryResponse(System.Data.DataSet queryPayload) {
            this.queryPayload = queryPayload;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredQueries", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class GetStoredQueriesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public long rowVersion;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=1)]
        public int projectId;
        
        public GetStoredQueriesRequest() {
        }
        
        public GetStoredQueriesRequest(RequestHeader RequestHeader, long rowVersion, int projectId) {
            this.RequestHeader = RequestHeader;
            this.rowVersion = rowVersion;
            this.projectId = projectId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetStoredQueriesResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class GetStoredQueriesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public System.Data.DataSet queriesPayload;
        
        public GetStoredQueriesResponse() {
        }
        
        public GetStoredQueriesResponse(System.Data.DataSet queriesPayload) {
            this.queriesPayload = queriesPayload;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncExternalStructures", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncExternalStructuresRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public string projectURI;
        
        public SyncExternalStructuresRequest() {
        }
        
        public SyncExternalStructuresRequest(RequestHeader RequestHeader, string projectURI) {
            this.RequestHeader = RequestHeader;
            this.projectURI = projectURI;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncExternalStructuresResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncExternalStructuresResponse {
        
        public SyncExternalStructuresResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAccessControlLists", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncAccessControlListsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public string projectURI;
        
        public SyncAccessControlListsRequest() {
        }
        
        public SyncAccessControlListsRequest(RequestHeader RequestHeader, string projectURI) {
            this.RequestHeader = RequestHeader;
            this.projectURI = projectURI;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncAccessControlListsResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncAccessControlListsResponse {
        
        public SyncAccessControlListsResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncBisGroupsAndUsers", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncBisGroupsAndUsersRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public string projectUri;
        
        public SyncBisGroupsAndUsersRequest() {
        }
        
        public SyncBisGroupsAndUsersRequest(RequestHeader RequestHeader, string projectUri) {
            this.RequestHeader = RequestHeader;
            this.projectUri = projectUri;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SyncBisGroupsAndUsersResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class SyncBisGroupsAndUsersResponse {
        
        public SyncBisGroupsAndUsersResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancel", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class RequestCancelRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
            "", Order=0)]
        public string requestIdToCancel;
        
        public RequestCancelRequest() {
        }
        
        public RequestCancelRequest(RequestHeader RequestHeader, string requestIdToCancel) {
            this.RequestHeader = RequestHeader;
            this.requestIdToCancel = requestIdToCancel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RequestCancelResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03" +
        "", IsWrapped=true)]
    public class RequestCancelResponse {
        
        public RequestCancelResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClientServiceSoapClient : System.ServiceModel.ClientBase<ClientServiceSoap>, ClientServiceSoap {
        
        public ClientServiceSoapClient() {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClientServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetWorkitemTrackingVersion(Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionRequest request) {
            return base.Channel.GetWorkitemTrackingVersion(request);
        }
        
        public string GetWorkitemTrackingVersion(RequestHeader RequestHeader) {
            Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionRequest inValue = new Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionRequest();
            inValue.RequestHeader = RequestHeader;
            Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetWorkitemTrackingVersion(inValue);
            return retVal.GetWorkitemTrackingVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.StampWorkitemCacheResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.StampWorkitemCache(Balder.Build.Tasks.WorkItems.StampWorkitemCacheRequest request) {
            return base.Channel.StampWorkitemCache(request);
        }
        
        public void StampWorkitemCache(RequestHeader RequestHeader) {
            Balder.Build.Tasks.WorkItems.StampWorkitemCacheRequest inValue = new Balder.Build.Tasks.WorkItems.StampWorkitemCacheRequest();
            inValue.RequestHeader = RequestHeader;
            Balder.Build.Tasks.WorkItems.StampWorkitemCacheResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).StampWorkitemCache(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetReferencingWorkitemUris(Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisRequest request) {
            return base.Channel.GetReferencingWorkitemUris(request);
        }
        
        public string[] GetReferencingWorkitemUris(RequestHeader RequestHeader, string artifactUri) {
            Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisRequest inValue = new Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.artifactUri = artifactUri;
            Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetReferencingWorkitemUris(inValue);
            return retVal.GetReferencingWorkitemUrisResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetWorkItemResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetWorkItem(Balder.Build.Tasks.WorkItems.GetWorkItemRequest request) {
            return base.Channel.GetWorkItem(request);
        }
        
        public System.Data.DataSet GetWorkItem(RequestHeader RequestHeader, int workItemId, int revisionId, int minimumRevisionId, System.Nullable<System.DateTime> asOfDate, bool useMaster, MetadataTableHaveEntry[] metadataHave, out string dbStamp, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.GetWorkItemRequest inValue = new Balder.Build.Tasks.WorkItems.GetWorkItemRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.workItemId = workItemId;
            inValue.revisionId = revisionId;
            inValue.minimumRevisionId = minimumRevisionId;
            inValue.asOfDate = asOfDate;
            inValue.useMaster = useMaster;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.GetWorkItemResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetWorkItem(inValue);
            dbStamp = retVal.dbStamp;
            metadata = retVal.metadata;
            return retVal.workItem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.QueryWorkitemsResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.QueryWorkitems(Balder.Build.Tasks.WorkItems.QueryWorkitemsRequest request) {
            return base.Channel.QueryWorkitems(request);
        }
        
        public System.Xml.XmlElement QueryWorkitems(RequestHeader RequestHeader, System.Xml.XmlElement psQuery, QuerySortOrderEntry[] sort, bool useMaster, MetadataTableHaveEntry[] metadataHave, out System.DateTime asOfDate, out string dbStamp, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.QueryWorkitemsRequest inValue = new Balder.Build.Tasks.WorkItems.QueryWorkitemsRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.psQuery = psQuery;
            inValue.sort = sort;
            inValue.useMaster = useMaster;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.QueryWorkitemsResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).QueryWorkitems(inValue);
            asOfDate = retVal.asOfDate;
            dbStamp = retVal.dbStamp;
            metadata = retVal.metadata;
            return retVal.resultIds;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.PageWorkitemsByIds(Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsRequest request) {
            return base.Channel.PageWorkitemsByIds(request);
        }
        
        public System.Data.DataSet PageWorkitemsByIds(RequestHeader RequestHeader, int[] ids, string[] columns, int[] longTextColumns, System.Nullable<System.DateTime> asOfDate, bool useMaster, MetadataTableHaveEntry[] metadataHave, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsRequest inValue = new Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.ids = ids;
            inValue.columns = columns;
            inValue.longTextColumns = longTextColumns;
            inValue.asOfDate = asOfDate;
            inValue.useMaster = useMaster;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).PageWorkitemsByIds(inValue);
            metadata = retVal.metadata;
            return retVal.items;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.PageWorkitemsByIdRevs(Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsRequest request) {
            return base.Channel.PageWorkitemsByIdRevs(request);
        }
        
        public System.DateTime PageWorkitemsByIdRevs(RequestHeader RequestHeader, IdRevisionPair[] pairs, string[] columns, int[] longTextColumns, System.Nullable<System.DateTime> asOfDate, bool useMaster, out System.Data.DataSet items) {
            Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsRequest inValue = new Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.pairs = pairs;
            inValue.columns = columns;
            inValue.longTextColumns = longTextColumns;
            inValue.asOfDate = asOfDate;
            inValue.useMaster = useMaster;
            Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).PageWorkitemsByIdRevs(inValue);
            items = retVal.items;
            return retVal.pageDate;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.PageItemsOnBehalfOf(Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfRequest request) {
            return base.Channel.PageItemsOnBehalfOf(request);
        }
        
        public System.Data.DataSet PageItemsOnBehalfOf(RequestHeader RequestHeader, string userName, int[] ids, string[] columns) {
            Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfRequest inValue = new Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.userName = userName;
            inValue.ids = ids;
            inValue.columns = columns;
            Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).PageItemsOnBehalfOf(inValue);
            return retVal.items;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.QueryWorkitemCountResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.QueryWorkitemCount(Balder.Build.Tasks.WorkItems.QueryWorkitemCountRequest request) {
            return base.Channel.QueryWorkitemCount(request);
        }
        
        public int QueryWorkitemCount(RequestHeader RequestHeader, System.Xml.XmlElement psQuery, bool useMaster, MetadataTableHaveEntry[] metadataHave, out System.DateTime asOfDate, out string dbStamp, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.QueryWorkitemCountRequest inValue = new Balder.Build.Tasks.WorkItems.QueryWorkitemCountRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.psQuery = psQuery;
            inValue.useMaster = useMaster;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.QueryWorkitemCountResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).QueryWorkitemCount(inValue);
            asOfDate = retVal.asOfDate;
            dbStamp = retVal.dbStamp;
            metadata = retVal.metadata;
            return retVal.count;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.QueryWorkitemCountOnBehalfOf(Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfRequest request) {
            return base.Channel.QueryWorkitemCountOnBehalfOf(request);
        }
        
        public int QueryWorkitemCountOnBehalfOf(RequestHeader RequestHeader, string userName, System.Xml.XmlElement query) {
            Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfRequest inValue = new Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.userName = userName;
            inValue.query = query;
            Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).QueryWorkitemCountOnBehalfOf(inValue);
            return retVal.count;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetMetadataResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetMetadata(Balder.Build.Tasks.WorkItems.GetMetadataRequest request) {
            return base.Channel.GetMetadata(request);
        }
        
        public System.Data.DataSet GetMetadata(RequestHeader RequestHeader, MetadataTableHaveEntry[] metadataHave, bool useMaster, out string dbStamp, out int locale, out int comparisonStyle, out string callerIdentity) {
            Balder.Build.Tasks.WorkItems.GetMetadataRequest inValue = new Balder.Build.Tasks.WorkItems.GetMetadataRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.metadataHave = metadataHave;
            inValue.useMaster = useMaster;
            Balder.Build.Tasks.WorkItems.GetMetadataResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetMetadata(inValue);
            dbStamp = retVal.dbStamp;
            locale = retVal.locale;
            comparisonStyle = retVal.comparisonStyle;
            callerIdentity = retVal.callerIdentity;
            return retVal.metadata;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetMetadataExResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetMetadataEx(Balder.Build.Tasks.WorkItems.GetMetadataExRequest request) {
            return base.Channel.GetMetadataEx(request);
        }
        
        public System.Data.DataSet GetMetadataEx(RequestHeader RequestHeader, MetadataTableHaveEntry[] metadataHave, bool useMaster, out string dbStamp, out int locale, out int comparisonStyle, out string callerIdentity, out string callerIdentitySid) {
            Balder.Build.Tasks.WorkItems.GetMetadataExRequest inValue = new Balder.Build.Tasks.WorkItems.GetMetadataExRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.metadataHave = metadataHave;
            inValue.useMaster = useMaster;
            Balder.Build.Tasks.WorkItems.GetMetadataExResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetMetadataEx(inValue);
            dbStamp = retVal.dbStamp;
            locale = retVal.locale;
            comparisonStyle = retVal.comparisonStyle;
            callerIdentity = retVal.callerIdentity;
            callerIdentitySid = retVal.callerIdentitySid;
            return retVal.metadata;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetMetadataEx2Response Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetMetadataEx2(Balder.Build.Tasks.WorkItems.GetMetadataEx2Request request) {
            return base.Channel.GetMetadataEx2(request);
        }
        
        public System.Data.DataSet GetMetadataEx2(RequestHeader RequestHeader, MetadataTableHaveEntry[] metadataHave, bool useMaster, out string dbStamp, out int locale, out int comparisonStyle, out int mode) {
            Balder.Build.Tasks.WorkItems.GetMetadataEx2Request inValue = new Balder.Build.Tasks.WorkItems.GetMetadataEx2Request();
            inValue.RequestHeader = RequestHeader;
            inValue.metadataHave = metadataHave;
            inValue.useMaster = useMaster;
            Balder.Build.Tasks.WorkItems.GetMetadataEx2Response retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetMetadataEx2(inValue);
            dbStamp = retVal.dbStamp;
            locale = retVal.locale;
            comparisonStyle = retVal.comparisonStyle;
            mode = retVal.mode;
            return retVal.metadata;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.UpdateResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.Update(Balder.Build.Tasks.WorkItems.UpdateRequest request) {
            return base.Channel.Update(request);
        }
        
        public System.Xml.XmlElement Update(RequestHeader RequestHeader, System.Xml.XmlElement package, MetadataTableHaveEntry[] metadataHave, out string dbStamp, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.UpdateRequest inValue = new Balder.Build.Tasks.WorkItems.UpdateRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.package = package;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.UpdateResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).Update(inValue);
            dbStamp = retVal.dbStamp;
            metadata = retVal.metadata;
            return retVal.result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.BulkUpdateResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.BulkUpdate(Balder.Build.Tasks.WorkItems.BulkUpdateRequest request) {
            return base.Channel.BulkUpdate(request);
        }
        
        public bool BulkUpdate(RequestHeader RequestHeader, System.Xml.XmlElement package, MetadataTableHaveEntry[] metadataHave, out System.Xml.XmlElement result, out string dbStamp, out System.Data.DataSet metadata) {
            Balder.Build.Tasks.WorkItems.BulkUpdateRequest inValue = new Balder.Build.Tasks.WorkItems.BulkUpdateRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.package = package;
            inValue.metadataHave = metadataHave;
            Balder.Build.Tasks.WorkItems.BulkUpdateResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).BulkUpdate(inValue);
            result = retVal.result;
            dbStamp = retVal.dbStamp;
            metadata = retVal.metadata;
            return retVal.BulkUpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetStoredQueryResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetStoredQuery(Balder.Build.Tasks.WorkItems.GetStoredQueryRequest request) {
            return base.Channel.GetStoredQuery(request);
        }
        
        public System.Data.DataSet GetStoredQuery(RequestHeader RequestHeader, System.Guid queryId) {
            Balder.Build.Tasks.WorkItems.GetStoredQueryRequest inValue = new Balder.Build.Tasks.WorkItems.GetStoredQueryRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.queryId = queryId;
            Balder.Build.Tasks.WorkItems.GetStoredQueryResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetStoredQuery(inValue);
            return retVal.queryPayload;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.GetStoredQueriesResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.GetStoredQueries(Balder.Build.Tasks.WorkItems.GetStoredQueriesRequest request) {
            return base.Channel.GetStoredQueries(request);
        }
        
        public System.Data.DataSet GetStoredQueries(RequestHeader RequestHeader, long rowVersion, int projectId) {
            Balder.Build.Tasks.WorkItems.GetStoredQueriesRequest inValue = new Balder.Build.Tasks.WorkItems.GetStoredQueriesRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.rowVersion = rowVersion;
            inValue.projectId = projectId;
            Balder.Build.Tasks.WorkItems.GetStoredQueriesResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).GetStoredQueries(inValue);
            return retVal.queriesPayload;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.SyncExternalStructuresResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.SyncExternalStructures(Balder.Build.Tasks.WorkItems.SyncExternalStructuresRequest request) {
            return base.Channel.SyncExternalStructures(request);
        }
        
        public void SyncExternalStructures(RequestHeader RequestHeader, string projectURI) {
            Balder.Build.Tasks.WorkItems.SyncExternalStructuresRequest inValue = new Balder.Build.Tasks.WorkItems.SyncExternalStructuresRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.projectURI = projectURI;
            Balder.Build.Tasks.WorkItems.SyncExternalStructuresResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).SyncExternalStructures(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.SyncAccessControlListsResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.SyncAccessControlLists(Balder.Build.Tasks.WorkItems.SyncAccessControlListsRequest request) {
            return base.Channel.SyncAccessControlLists(request);
        }
        
        public void SyncAccessControlLists(RequestHeader RequestHeader, string projectURI) {
            Balder.Build.Tasks.WorkItems.SyncAccessControlListsRequest inValue = new Balder.Build.Tasks.WorkItems.SyncAccessControlListsRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.projectURI = projectURI;
            Balder.Build.Tasks.WorkItems.SyncAccessControlListsResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).SyncAccessControlLists(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.SyncBisGroupsAndUsers(Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersRequest request) {
            return base.Channel.SyncBisGroupsAndUsers(request);
        }
        
        public void SyncBisGroupsAndUsers(RequestHeader RequestHeader, string projectUri) {
            Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersRequest inValue = new Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.projectUri = projectUri;
            Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).SyncBisGroupsAndUsers(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Balder.Build.Tasks.WorkItems.RequestCancelResponse Balder.Build.Tasks.WorkItems.ClientServiceSoap.RequestCancel(Balder.Build.Tasks.WorkItems.RequestCancelRequest request) {
            return base.Channel.RequestCancel(request);
        }
        
        public void RequestCancel(RequestHeader RequestHeader, string requestIdToCancel) {
            Balder.Build.Tasks.WorkItems.RequestCancelRequest inValue = new Balder.Build.Tasks.WorkItems.RequestCancelRequest();
            inValue.RequestHeader = RequestHeader;
            inValue.requestIdToCancel = requestIdToCancel;
            Balder.Build.Tasks.WorkItems.RequestCancelResponse retVal = ((Balder.Build.Tasks.WorkItems.ClientServiceSoap)(this)).RequestCancel(inValue);
        }
    }
}
