#pragma warning disable 1591

namespace Telravex.Acs.Integration.Services.SalesOrderService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SalesOrderServiceClient : System.ServiceModel.ClientBase<SalesOrderService>, SalesOrderService {
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBeginfindKeysDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEndfindKeysDelegate;
        
        private System.Threading.SendOrPostCallback onfindKeysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBeginreadDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEndreadDelegate;
        
        private System.Threading.SendOrPostCallback onreadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBeginupdateDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEndupdateDelegate;
        
        private System.Threading.SendOrPostCallback onupdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBegincreateDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEndcreateDelegate;
        
        private System.Threading.SendOrPostCallback oncreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBeginfindDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEndfindDelegate;
        
        private System.Threading.SendOrPostCallback onfindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate onBegindeleteDelegate;
        
        private System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate onEnddeleteDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteCompletedDelegate;

        public event System.EventHandler<findKeysCompletedEventArgs> findKeysCompleted;

        public event System.EventHandler<readCompletedEventArgs> readCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateCompleted;

        public event System.EventHandler<createCompletedEventArgs> createCompleted;

        public event System.EventHandler<findCompletedEventArgs> findCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteCompleted;

        public SalesOrderServiceClient() {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SalesOrderServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public SalesOrderServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceFindKeysResponse SalesOrderService.findKeys(SalesOrderServiceFindKeysRequest request) {
            return base.Channel.findKeys(request);
        }
        
        public EntityKey[] findKeys(QueryCriteria QueryCriteria) {
            SalesOrderServiceFindKeysRequest inValue = new SalesOrderServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            SalesOrderServiceFindKeysResponse retVal = ((SalesOrderService)(this)).findKeys(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.BeginfindKeys(SalesOrderServiceFindKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfindKeys(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginfindKeys(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceFindKeysRequest inValue = new SalesOrderServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((SalesOrderService)(this)).BeginfindKeys(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceFindKeysResponse SalesOrderService.EndfindKeys(System.IAsyncResult result) {
            return base.Channel.EndfindKeys(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] EndfindKeys(System.IAsyncResult result) {
            SalesOrderServiceFindKeysResponse retVal = ((SalesOrderService)(this)).EndfindKeys(result);
            return retVal.EntityKeyList;
        }
        
        private System.IAsyncResult OnBeginfindKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryCriteria QueryCriteria = ((QueryCriteria)(inValues[0]));
            return this.BeginfindKeys(QueryCriteria, callback, asyncState);
        }
        
        private object[] OnEndfindKeys(System.IAsyncResult result) {
            EntityKey[] retVal = this.EndfindKeys(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfindKeysCompleted(object state) {
            if ((this.findKeysCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.findKeysCompleted(this, new findKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria) {
            this.findKeysAsync(QueryCriteria, null);
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindKeysDelegate == null)) {
                this.onBeginfindKeysDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBeginfindKeys);
            }
            if ((this.onEndfindKeysDelegate == null)) {
                this.onEndfindKeysDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEndfindKeys);
            }
            if ((this.onfindKeysCompletedDelegate == null)) {
                this.onfindKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindKeysCompleted);
            }
            base.InvokeAsync(this.onBeginfindKeysDelegate, new object[] {
                        QueryCriteria}, this.onEndfindKeysDelegate, this.onfindKeysCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceReadResponse SalesOrderService.read(SalesOrderServiceReadRequest request) {
            return base.Channel.read(request);
        }
        
        public AxdSalesOrder read(EntityKey[] EntityKeyList) {
            SalesOrderServiceReadRequest inValue = new SalesOrderServiceReadRequest();
            inValue.EntityKeyList = EntityKeyList;
            SalesOrderServiceReadResponse retVal = ((SalesOrderService)(this)).read(inValue);
            return retVal.SalesOrder;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.Beginread(SalesOrderServiceReadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginread(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginread(EntityKey[] EntityKeyList, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceReadRequest inValue = new SalesOrderServiceReadRequest();
            inValue.EntityKeyList = EntityKeyList;
            return ((SalesOrderService)(this)).Beginread(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceReadResponse SalesOrderService.Endread(System.IAsyncResult result) {
            return base.Channel.Endread(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AxdSalesOrder Endread(System.IAsyncResult result) {
            SalesOrderServiceReadResponse retVal = ((SalesOrderService)(this)).Endread(result);
            return retVal.SalesOrder;
        }
        
        private System.IAsyncResult OnBeginread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityKey[] EntityKeyList = ((EntityKey[])(inValues[0]));
            return this.Beginread(EntityKeyList, callback, asyncState);
        }
        
        private object[] OnEndread(System.IAsyncResult result) {
            AxdSalesOrder retVal = this.Endread(result);
            return new object[] {
                    retVal};
        }
        
        private void OnreadCompleted(object state) {
            if ((this.readCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.readCompleted(this, new readCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void readAsync(EntityKey[] EntityKeyList) {
            this.readAsync(EntityKeyList, null);
        }
        
        public void readAsync(EntityKey[] EntityKeyList, object userState) {
            if ((this.onBeginreadDelegate == null)) {
                this.onBeginreadDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBeginread);
            }
            if ((this.onEndreadDelegate == null)) {
                this.onEndreadDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEndread);
            }
            if ((this.onreadCompletedDelegate == null)) {
                this.onreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreadCompleted);
            }
            base.InvokeAsync(this.onBeginreadDelegate, new object[] {
                        EntityKeyList}, this.onEndreadDelegate, this.onreadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse SalesOrderService.update(SalesOrderServiceUpdateRequest request) {
            return base.Channel.update(request);
        }
        
        public void update(EntityKey[] EntityKeyList, AxdSalesOrder SalesOrder) {
            SalesOrderServiceUpdateRequest inValue = new SalesOrderServiceUpdateRequest();
            inValue.EntityKeyList = EntityKeyList;
            inValue.SalesOrder = SalesOrder;
            ((SalesOrderService)(this)).update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.Beginupdate(SalesOrderServiceUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupdate(EntityKey[] EntityKeyList, AxdSalesOrder SalesOrder, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceUpdateRequest inValue = new SalesOrderServiceUpdateRequest();
            inValue.EntityKeyList = EntityKeyList;
            inValue.SalesOrder = SalesOrder;
            return ((SalesOrderService)(this)).Beginupdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse SalesOrderService.Endupdate(System.IAsyncResult result) {
            return base.Channel.Endupdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Endupdate(System.IAsyncResult result) {
            ((SalesOrderService)(this)).Endupdate(result);
        }
        
        private System.IAsyncResult OnBeginupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityKey[] EntityKeyList = ((EntityKey[])(inValues[0]));
            AxdSalesOrder SalesOrder = ((AxdSalesOrder)(inValues[1]));
            return this.Beginupdate(EntityKeyList, SalesOrder, callback, asyncState);
        }
        
        private object[] OnEndupdate(System.IAsyncResult result) {
            this.Endupdate(result);
            return null;
        }
        
        private void OnupdateCompleted(object state) {
            if ((this.updateCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateAsync(EntityKey[] EntityKeyList, AxdSalesOrder SalesOrder) {
            this.updateAsync(EntityKeyList, SalesOrder, null);
        }
        
        public void updateAsync(EntityKey[] EntityKeyList, AxdSalesOrder SalesOrder, object userState) {
            if ((this.onBeginupdateDelegate == null)) {
                this.onBeginupdateDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBeginupdate);
            }
            if ((this.onEndupdateDelegate == null)) {
                this.onEndupdateDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEndupdate);
            }
            if ((this.onupdateCompletedDelegate == null)) {
                this.onupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateCompleted);
            }
            base.InvokeAsync(this.onBeginupdateDelegate, new object[] {
                        EntityKeyList,
                        SalesOrder}, this.onEndupdateDelegate, this.onupdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceCreateResponse SalesOrderService.create(SalesOrderServiceCreateRequest request) {
            return base.Channel.create(request);
        }
        
        public EntityKey[] create(AxdSalesOrder SalesOrder) {
            SalesOrderServiceCreateRequest inValue = new SalesOrderServiceCreateRequest();
            inValue.SalesOrder = SalesOrder;
            SalesOrderServiceCreateResponse retVal = ((SalesOrderService)(this)).create(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.Begincreate(SalesOrderServiceCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincreate(AxdSalesOrder SalesOrder, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceCreateRequest inValue = new SalesOrderServiceCreateRequest();
            inValue.SalesOrder = SalesOrder;
            return ((SalesOrderService)(this)).Begincreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceCreateResponse SalesOrderService.Endcreate(System.IAsyncResult result) {
            return base.Channel.Endcreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] Endcreate(System.IAsyncResult result) {
            SalesOrderServiceCreateResponse retVal = ((SalesOrderService)(this)).Endcreate(result);
            return retVal.EntityKeyList;
        }
        
        private System.IAsyncResult OnBegincreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AxdSalesOrder SalesOrder = ((AxdSalesOrder)(inValues[0]));
            return this.Begincreate(SalesOrder, callback, asyncState);
        }
        
        private object[] OnEndcreate(System.IAsyncResult result) {
            EntityKey[] retVal = this.Endcreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateCompleted(object state) {
            if ((this.createCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.createCompleted(this, new createCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createAsync(AxdSalesOrder SalesOrder) {
            this.createAsync(SalesOrder, null);
        }
        
        public void createAsync(AxdSalesOrder SalesOrder, object userState) {
            if ((this.onBegincreateDelegate == null)) {
                this.onBegincreateDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBegincreate);
            }
            if ((this.onEndcreateDelegate == null)) {
                this.onEndcreateDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEndcreate);
            }
            if ((this.oncreateCompletedDelegate == null)) {
                this.oncreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateCompleted);
            }
            base.InvokeAsync(this.onBegincreateDelegate, new object[] {
                        SalesOrder}, this.onEndcreateDelegate, this.oncreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceFindResponse SalesOrderService.find(SalesOrderServiceFindRequest request) {
            return base.Channel.find(request);
        }
        
        public AxdSalesOrder find(QueryCriteria QueryCriteria) {
            SalesOrderServiceFindRequest inValue = new SalesOrderServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            SalesOrderServiceFindResponse retVal = ((SalesOrderService)(this)).find(inValue);
            return retVal.SalesOrder;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.Beginfind(SalesOrderServiceFindRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginfind(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginfind(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceFindRequest inValue = new SalesOrderServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((SalesOrderService)(this)).Beginfind(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalesOrderServiceFindResponse SalesOrderService.Endfind(System.IAsyncResult result) {
            return base.Channel.Endfind(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AxdSalesOrder Endfind(System.IAsyncResult result) {
            SalesOrderServiceFindResponse retVal = ((SalesOrderService)(this)).Endfind(result);
            return retVal.SalesOrder;
        }
        
        private System.IAsyncResult OnBeginfind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryCriteria QueryCriteria = ((QueryCriteria)(inValues[0]));
            return this.Beginfind(QueryCriteria, callback, asyncState);
        }
        
        private object[] OnEndfind(System.IAsyncResult result) {
            AxdSalesOrder retVal = this.Endfind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfindCompleted(object state) {
            if ((this.findCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.findCompleted(this, new findCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findAsync(QueryCriteria QueryCriteria) {
            this.findAsync(QueryCriteria, null);
        }
        
        public void findAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindDelegate == null)) {
                this.onBeginfindDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBeginfind);
            }
            if ((this.onEndfindDelegate == null)) {
                this.onEndfindDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEndfind);
            }
            if ((this.onfindCompletedDelegate == null)) {
                this.onfindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindCompleted);
            }
            base.InvokeAsync(this.onBeginfindDelegate, new object[] {
                        QueryCriteria}, this.onEndfindDelegate, this.onfindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse SalesOrderService.delete(SalesOrderServiceDeleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public void delete(EntityKey[] EntityKeyList) {
            SalesOrderServiceDeleteRequest inValue = new SalesOrderServiceDeleteRequest();
            inValue.EntityKeyList = EntityKeyList;
            ((SalesOrderService)(this)).delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult SalesOrderService.Begindelete(SalesOrderServiceDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelete(EntityKey[] EntityKeyList, System.AsyncCallback callback, object asyncState) {
            SalesOrderServiceDeleteRequest inValue = new SalesOrderServiceDeleteRequest();
            inValue.EntityKeyList = EntityKeyList;
            return ((SalesOrderService)(this)).Begindelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse SalesOrderService.Enddelete(System.IAsyncResult result) {
            return base.Channel.Enddelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Enddelete(System.IAsyncResult result) {
            ((SalesOrderService)(this)).Enddelete(result);
        }
        
        private System.IAsyncResult OnBegindelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityKey[] EntityKeyList = ((EntityKey[])(inValues[0]));
            return this.Begindelete(EntityKeyList, callback, asyncState);
        }
        
        private object[] OnEnddelete(System.IAsyncResult result) {
            this.Enddelete(result);
            return null;
        }
        
        private void OndeleteCompleted(object state) {
            if ((this.deleteCompleted != null)) {
                System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<SalesOrderService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteAsync(EntityKey[] EntityKeyList) {
            this.deleteAsync(EntityKeyList, null);
        }
        
        public void deleteAsync(EntityKey[] EntityKeyList, object userState) {
            if ((this.onBegindeleteDelegate == null)) {
                this.onBegindeleteDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.BeginOperationDelegate(this.OnBegindelete);
            }
            if ((this.onEnddeleteDelegate == null)) {
                this.onEnddeleteDelegate = new System.ServiceModel.ClientBase<SalesOrderService>.EndOperationDelegate(this.OnEnddelete);
            }
            if ((this.ondeleteCompletedDelegate == null)) {
                this.ondeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteCompleted);
            }
            base.InvokeAsync(this.onBegindeleteDelegate, new object[] {
                        EntityKeyList}, this.onEnddeleteDelegate, this.ondeleteCompletedDelegate, userState);
        }
    }
}
