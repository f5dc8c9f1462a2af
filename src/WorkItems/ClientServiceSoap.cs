namespace Balder.Build.Tasks.WorkItems {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03", ConfigurationName="WorkItems.ClientServiceSoap")]
    public interface ClientServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetWorkitemTrackingVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionResponse GetWorkitemTrackingVersion(Balder.Build.Tasks.WorkItems.GetWorkitemTrackingVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/StampWorkitemCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.StampWorkitemCacheResponse StampWorkitemCache(Balder.Build.Tasks.WorkItems.StampWorkitemCacheRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetReferencingWorkitemUris", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisResponse GetReferencingWorkitemUris(Balder.Build.Tasks.WorkItems.GetReferencingWorkitemUrisRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetWorkItem", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetWorkItemResponse GetWorkItem(Balder.Build.Tasks.WorkItems.GetWorkItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/QueryWorkitems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.QueryWorkitemsResponse QueryWorkitems(Balder.Build.Tasks.WorkItems.QueryWorkitemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/PageWorkitemsByIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsResponse PageWorkitemsByIds(Balder.Build.Tasks.WorkItems.PageWorkitemsByIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/PageWorkitemsByIdRevs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsResponse PageWorkitemsByIdRevs(Balder.Build.Tasks.WorkItems.PageWorkitemsByIdRevsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/PageItemsOnBehalfOf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfResponse PageItemsOnBehalfOf(Balder.Build.Tasks.WorkItems.PageItemsOnBehalfOfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/QueryWorkitemCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.QueryWorkitemCountResponse QueryWorkitemCount(Balder.Build.Tasks.WorkItems.QueryWorkitemCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/QueryWorkitemCountOnBehalfOf", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfResponse QueryWorkitemCountOnBehalfOf(Balder.Build.Tasks.WorkItems.QueryWorkitemCountOnBehalfOfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetMetadata", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetMetadataResponse GetMetadata(Balder.Build.Tasks.WorkItems.GetMetadataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetMetadataEx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetMetadataExResponse GetMetadataEx(Balder.Build.Tasks.WorkItems.GetMetadataExRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetMetadataEx2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetMetadataEx2Response GetMetadataEx2(Balder.Build.Tasks.WorkItems.GetMetadataEx2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/Update", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.UpdateResponse Update(Balder.Build.Tasks.WorkItems.UpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/BulkUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.BulkUpdateResponse BulkUpdate(Balder.Build.Tasks.WorkItems.BulkUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetStoredQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetStoredQueryResponse GetStoredQuery(Balder.Build.Tasks.WorkItems.GetStoredQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/GetStoredQueries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.GetStoredQueriesResponse GetStoredQueries(Balder.Build.Tasks.WorkItems.GetStoredQueriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/SyncExternalStructures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.SyncExternalStructuresResponse SyncExternalStructures(Balder.Build.Tasks.WorkItems.SyncExternalStructuresRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/SyncAccessControlLists", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.SyncAccessControlListsResponse SyncAccessControlLists(Balder.Build.Tasks.WorkItems.SyncAccessControlListsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/SyncBisGroupsAndUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersResponse SyncBisGroupsAndUsers(Balder.Build.Tasks.WorkItems.SyncBisGroupsAndUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/03/RequestCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Balder.Build.Tasks.WorkItems.RequestCancelResponse RequestCancel(Balder.Build.Tasks.WorkItems.RequestCancelRequest request);
    }
}
