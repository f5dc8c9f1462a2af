namespace Balder.Build.Tasks.WorkItems {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Xml;
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3")]
    public class RequestHeader : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        private System.Xml.XmlAttribute[] anyAttrField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3")]
    public class IdRevisionPair : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idField;

        private int revisionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("Revision");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3")]
    public class QuerySortOrderEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string columnNameField;

        private bool ascendingField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.RaisePropertyChanged("ColumnName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Ascending {
            get {
                return this.ascendingField;
            }
            set {
                this.ascendingField = value;
                this.RaisePropertyChanged("Ascending");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3")]
    public class MetadataTableHaveEntry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tableNameField;

        private long rowVersionField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long RowVersion {
            get {
                return this.rowVersionField;
            }
            set {
                this.rowVersionField = value;
                this.RaisePropertyChanged("RowVersion");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="propertyName">Name of the property that changed.</param>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkitemTrackingVersion", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetWorkitemTrackingVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        public GetWorkitemTrackingVersionRequest() {
        }
        
        public GetWorkitemTrackingVersionRequest(RequestHeader RequestHeader) {
            this.RequestHeader = RequestHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkitemTrackingVersionResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetWorkitemTrackingVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public string GetWorkitemTrackingVersionResult;
        
        public GetWorkitemTrackingVersionResponse() {
        }
        
        public GetWorkitemTrackingVersionResponse(string GetWorkitemTrackingVersionResult) {
            this.GetWorkitemTrackingVersionResult = GetWorkitemTrackingVersionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StampWorkitemCache", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class StampWorkitemCacheRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        public StampWorkitemCacheRequest() {
        }
        
        public StampWorkitemCacheRequest(RequestHeader RequestHeader) {
            this.RequestHeader = RequestHeader;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="StampWorkitemCacheResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class StampWorkitemCacheResponse {
        
        public StampWorkitemCacheResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReferencingWorkitemUris", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetReferencingWorkitemUrisRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public string artifactUri;
        
        public GetReferencingWorkitemUrisRequest() {
        }
        
        public GetReferencingWorkitemUrisRequest(RequestHeader RequestHeader, string artifactUri) {
            this.RequestHeader = RequestHeader;
            this.artifactUri = artifactUri;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReferencingWorkitemUrisResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetReferencingWorkitemUrisResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public string[] GetReferencingWorkitemUrisResult;
        
        public GetReferencingWorkitemUrisResponse() {
        }
        
        public GetReferencingWorkitemUrisResponse(string[] GetReferencingWorkitemUrisResult) {
            this.GetReferencingWorkitemUrisResult = GetReferencingWorkitemUrisResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkItem", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetWorkItemRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public int workItemId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public int revisionId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=2)]
        public int minimumRevisionId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=3)]
        public System.Nullable<System.DateTime> asOfDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=4)]
        public bool useMaster;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=5)]
        public MetadataTableHaveEntry[] metadataHave;
        
        public GetWorkItemRequest() {
        }
        
        public GetWorkItemRequest(RequestHeader RequestHeader, int workItemId, int revisionId, int minimumRevisionId, System.Nullable<System.DateTime> asOfDate, bool useMaster, MetadataTableHaveEntry[] metadataHave) {
            this.RequestHeader = RequestHeader;
            this.workItemId = workItemId;
            this.revisionId = revisionId;
            this.minimumRevisionId = minimumRevisionId;
            this.asOfDate = asOfDate;
            this.useMaster = useMaster;
            this.metadataHave = metadataHave;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkItemResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class GetWorkItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public System.Data.DataSet workItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public string dbStamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=2)]
        public System.Data.DataSet metadata;
        
        public GetWorkItemResponse() {
        }
        
        public GetWorkItemResponse(System.Data.DataSet workItem, string dbStamp, System.Data.DataSet metadata) {
            this.workItem = workItem;
            this.dbStamp = dbStamp;
            this.metadata = metadata;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryWorkitems", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class QueryWorkitemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public System.Xml.XmlElement psQuery;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public QuerySortOrderEntry[] sort;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=2)]
        public bool useMaster;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=3)]
        public MetadataTableHaveEntry[] metadataHave;
        
        public QueryWorkitemsRequest() {
        }
        
        public QueryWorkitemsRequest(RequestHeader RequestHeader, System.Xml.XmlElement psQuery, QuerySortOrderEntry[] sort, bool useMaster, MetadataTableHaveEntry[] metadataHave) {
            this.RequestHeader = RequestHeader;
            this.psQuery = psQuery;
            this.sort = sort;
            this.useMaster = useMaster;
            this.metadataHave = metadataHave;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryWorkitemsResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class QueryWorkitemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public System.Xml.XmlElement resultIds;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public System.DateTime asOfDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=2)]
        public string dbStamp;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=3)]
        public System.Data.DataSet metadata;
        
        public QueryWorkitemsResponse() {
        }
        
        public QueryWorkitemsResponse(System.Xml.XmlElement resultIds, System.DateTime asOfDate, string dbStamp, System.Data.DataSet metadata) {
            this.resultIds = resultIds;
            this.asOfDate = asOfDate;
            this.dbStamp = dbStamp;
            this.metadata = metadata;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PageWorkitemsByIds", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class PageWorkitemsByIdsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3")]
        public RequestHeader RequestHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public int[] ids;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public string[] columns;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=2)]
        public int[] longTextColumns;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=3)]
        public System.Nullable<System.DateTime> asOfDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=4)]
        public bool useMaster;
        
        [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=5)]
        public MetadataTableHaveEntry[] metadataHave;
        
        public PageWorkitemsByIdsRequest() {
        }
        
        public PageWorkitemsByIdsRequest(RequestHeader RequestHeader, int[] ids, string[] columns, int[] longTextColumns, System.Nullable<System.DateTime> asOfDate, bool useMaster, MetadataTableHaveEntry[] metadataHave) {
            this.RequestHeader = RequestHeader;
            this.ids = ids;
            this.columns = columns;
            this.longTextColumns = longTextColumns;
            this.asOfDate = asOfDate;
            this.useMaster = useMaster;
            this.metadataHave = metadataHave;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PageWorkitemsByIdsResponse", WrapperNamespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
        "3", IsWrapped=true)]
    public class PageWorkitemsByIdsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=0)]
        public System.Data.DataSet items;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://schemas.microsoft.com/TeamFoundation/2005/06/WorkItemTracking/ClientServices/0" +
            "3", Order=1)]
        public System.Data.DataSet metadata;
        
        public PageWorkitemsByIdsResponse() {
        }
        
        public PageWorkitemsByIdsResponse(System.Data.DataSet items, System.Data.DataSet metadata) {
            this.items = items;
            this.metadata = metadata;
        }
    }
}
