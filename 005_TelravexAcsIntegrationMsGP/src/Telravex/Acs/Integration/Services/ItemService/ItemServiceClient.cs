#pragma warning disable 1591

namespace Telravex.Acs.Integration.Services.ItemService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemServiceClient : System.ServiceModel.ClientBase<ItemService>, ItemService {
        
        private System.ServiceModel.ClientBase<ItemService>.BeginOperationDelegate onBeginfindKeysDelegate;
        
        private System.ServiceModel.ClientBase<ItemService>.EndOperationDelegate onEndfindKeysDelegate;
        
        private System.Threading.SendOrPostCallback onfindKeysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ItemService>.BeginOperationDelegate onBegincreateDelegate;
        
        private System.ServiceModel.ClientBase<ItemService>.EndOperationDelegate onEndcreateDelegate;
        
        private System.Threading.SendOrPostCallback oncreateCompletedDelegate;
        
        public ItemServiceClient() {
        }
        
        public ItemServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ItemServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ItemServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<findKeysCompletedEventArgs> findKeysCompleted;
        
        public event System.EventHandler<createCompletedEventArgs> createCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemServiceFindKeysResponse ItemService.findKeys(ItemServiceFindKeysRequest request) {
            return base.Channel.findKeys(request);
        }
        
        public EntityKey[] findKeys(QueryCriteria QueryCriteria) {
            ItemServiceFindKeysRequest inValue = new ItemServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            ItemServiceFindKeysResponse retVal = ((ItemService)(this)).findKeys(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ItemService.BeginfindKeys(ItemServiceFindKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfindKeys(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginfindKeys(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            ItemServiceFindKeysRequest inValue = new ItemServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((ItemService)(this)).BeginfindKeys(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemServiceFindKeysResponse ItemService.EndfindKeys(System.IAsyncResult result) {
            return base.Channel.EndfindKeys(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] EndfindKeys(System.IAsyncResult result) {
            ItemServiceFindKeysResponse retVal = ((ItemService)(this)).EndfindKeys(result);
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
                System.ServiceModel.ClientBase<ItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.findKeysCompleted(this, new findKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria) {
            this.findKeysAsync(QueryCriteria, null);
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindKeysDelegate == null)) {
                this.onBeginfindKeysDelegate = new System.ServiceModel.ClientBase<ItemService>.BeginOperationDelegate(this.OnBeginfindKeys);
            }
            if ((this.onEndfindKeysDelegate == null)) {
                this.onEndfindKeysDelegate = new System.ServiceModel.ClientBase<ItemService>.EndOperationDelegate(this.OnEndfindKeys);
            }
            if ((this.onfindKeysCompletedDelegate == null)) {
                this.onfindKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindKeysCompleted);
            }
            base.InvokeAsync(this.onBeginfindKeysDelegate, new object[] {
                        QueryCriteria}, this.onEndfindKeysDelegate, this.onfindKeysCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemServiceCreateResponse ItemService.create(ItemServiceCreateRequest request) {
            return base.Channel.create(request);
        }
        
        public EntityKey[] create(AxdItem Item) {
            ItemServiceCreateRequest inValue = new ItemServiceCreateRequest();
            inValue.Item = Item;
            ItemServiceCreateResponse retVal = ((ItemService)(this)).create(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ItemService.Begincreate(ItemServiceCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincreate(AxdItem Item, System.AsyncCallback callback, object asyncState) {
            ItemServiceCreateRequest inValue = new ItemServiceCreateRequest();
            inValue.Item = Item;
            return ((ItemService)(this)).Begincreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ItemServiceCreateResponse ItemService.Endcreate(System.IAsyncResult result) {
            return base.Channel.Endcreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] Endcreate(System.IAsyncResult result) {
            ItemServiceCreateResponse retVal = ((ItemService)(this)).Endcreate(result);
            return retVal.EntityKeyList;
        }
        
        private System.IAsyncResult OnBegincreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AxdItem Item = ((AxdItem)(inValues[0]));
            return this.Begincreate(Item, callback, asyncState);
        }
        
        private object[] OnEndcreate(System.IAsyncResult result) {
            EntityKey[] retVal = this.Endcreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateCompleted(object state) {
            if ((this.createCompleted != null)) {
                System.ServiceModel.ClientBase<ItemService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ItemService>.InvokeAsyncCompletedEventArgs)(state));
                this.createCompleted(this, new createCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createAsync(AxdItem Item) {
            this.createAsync(Item, null);
        }
        
        public void createAsync(AxdItem Item, object userState) {
            if ((this.onBegincreateDelegate == null)) {
                this.onBegincreateDelegate = new System.ServiceModel.ClientBase<ItemService>.BeginOperationDelegate(this.OnBegincreate);
            }
            if ((this.onEndcreateDelegate == null)) {
                this.onEndcreateDelegate = new System.ServiceModel.ClientBase<ItemService>.EndOperationDelegate(this.OnEndcreate);
            }
            if ((this.oncreateCompletedDelegate == null)) {
                this.oncreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateCompleted);
            }
            base.InvokeAsync(this.onBegincreateDelegate, new object[] {
                        Item}, this.onEndcreateDelegate, this.oncreateCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
