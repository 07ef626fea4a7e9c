#pragma warning disable 1591

namespace Telravex.Acs.Integration.Services.CustomerService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerServiceClient : System.ServiceModel.ClientBase<CustomerService>, CustomerService {
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBeginreadDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEndreadDelegate;
        
        private System.Threading.SendOrPostCallback onreadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBeginfindKeysDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEndfindKeysDelegate;
        
        private System.Threading.SendOrPostCallback onfindKeysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBeginfindDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEndfindDelegate;
        
        private System.Threading.SendOrPostCallback onfindCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBeginupdateDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEndupdateDelegate;
        
        private System.Threading.SendOrPostCallback onupdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBegincreateDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEndcreateDelegate;
        
        private System.Threading.SendOrPostCallback oncreateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate onBegindeleteDelegate;
        
        private System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate onEnddeleteDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteCompletedDelegate;

        #region infrastructure
        public CustomerServiceClient() {
        }
        
        public CustomerServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        #endregion

        #region asynchronous operations

        public event System.EventHandler<readCompletedEventArgs> readCompleted;

        public event System.EventHandler<findKeysCompletedEventArgs> findKeysCompleted;

        public event System.EventHandler<findCompletedEventArgs> findCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateCompleted;

        public event System.EventHandler<createCompletedEventArgs> createCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteCompleted;

        #endregion

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceReadResponse CustomerService.read(CustomerServiceReadRequest request) {
            return base.Channel.read(request);
        }
        
        public AxdCustomer read(EntityKey[] EntityKeyList) {
            CustomerServiceReadRequest inValue = new CustomerServiceReadRequest();
            inValue.EntityKeyList = EntityKeyList;
            CustomerServiceReadResponse retVal = ((CustomerService)(this)).read(inValue);
            return retVal.Customer;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.Beginread(CustomerServiceReadRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginread(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginread(EntityKey[] EntityKeyList, System.AsyncCallback callback, object asyncState) {
            CustomerServiceReadRequest inValue = new CustomerServiceReadRequest();
            inValue.EntityKeyList = EntityKeyList;
            return ((CustomerService)(this)).Beginread(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceReadResponse CustomerService.Endread(System.IAsyncResult result) {
            return base.Channel.Endread(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AxdCustomer Endread(System.IAsyncResult result) {
            CustomerServiceReadResponse retVal = ((CustomerService)(this)).Endread(result);
            return retVal.Customer;
        }
        
        private System.IAsyncResult OnBeginread(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityKey[] EntityKeyList = ((EntityKey[])(inValues[0]));
            return this.Beginread(EntityKeyList, callback, asyncState);
        }
        
        private object[] OnEndread(System.IAsyncResult result) {
            AxdCustomer retVal = this.Endread(result);
            return new object[] {
                    retVal};
        }
        
        private void OnreadCompleted(object state) {
            if ((this.readCompleted != null)) {
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.readCompleted(this, new readCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void readAsync(EntityKey[] EntityKeyList) {
            this.readAsync(EntityKeyList, null);
        }
        
        public void readAsync(EntityKey[] EntityKeyList, object userState) {
            if ((this.onBeginreadDelegate == null)) {
                this.onBeginreadDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBeginread);
            }
            if ((this.onEndreadDelegate == null)) {
                this.onEndreadDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEndread);
            }
            if ((this.onreadCompletedDelegate == null)) {
                this.onreadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnreadCompleted);
            }
            base.InvokeAsync(this.onBeginreadDelegate, new object[] {
                        EntityKeyList}, this.onEndreadDelegate, this.onreadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceFindKeysResponse CustomerService.findKeys(CustomerServiceFindKeysRequest request) {
            return base.Channel.findKeys(request);
        }
        
        public EntityKey[] findKeys(QueryCriteria QueryCriteria) {
            CustomerServiceFindKeysRequest inValue = new CustomerServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            CustomerServiceFindKeysResponse retVal = ((CustomerService)(this)).findKeys(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.BeginfindKeys(CustomerServiceFindKeysRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginfindKeys(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginfindKeys(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            CustomerServiceFindKeysRequest inValue = new CustomerServiceFindKeysRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((CustomerService)(this)).BeginfindKeys(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceFindKeysResponse CustomerService.EndfindKeys(System.IAsyncResult result) {
            return base.Channel.EndfindKeys(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] EndfindKeys(System.IAsyncResult result) {
            CustomerServiceFindKeysResponse retVal = ((CustomerService)(this)).EndfindKeys(result);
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
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.findKeysCompleted(this, new findKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria) {
            this.findKeysAsync(QueryCriteria, null);
        }
        
        public void findKeysAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindKeysDelegate == null)) {
                this.onBeginfindKeysDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBeginfindKeys);
            }
            if ((this.onEndfindKeysDelegate == null)) {
                this.onEndfindKeysDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEndfindKeys);
            }
            if ((this.onfindKeysCompletedDelegate == null)) {
                this.onfindKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindKeysCompleted);
            }
            base.InvokeAsync(this.onBeginfindKeysDelegate, new object[] {
                        QueryCriteria}, this.onEndfindKeysDelegate, this.onfindKeysCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceFindResponse CustomerService.find(CustomerServiceFindRequest request) {
            return base.Channel.find(request);
        }
        
        public AxdCustomer find(QueryCriteria QueryCriteria) {
            CustomerServiceFindRequest inValue = new CustomerServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            CustomerServiceFindResponse retVal = ((CustomerService)(this)).find(inValue);
            return retVal.Customer;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.Beginfind(CustomerServiceFindRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginfind(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginfind(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            CustomerServiceFindRequest inValue = new CustomerServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((CustomerService)(this)).Beginfind(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceFindResponse CustomerService.Endfind(System.IAsyncResult result) {
            return base.Channel.Endfind(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AxdCustomer Endfind(System.IAsyncResult result) {
            CustomerServiceFindResponse retVal = ((CustomerService)(this)).Endfind(result);
            return retVal.Customer;
        }
        
        private System.IAsyncResult OnBeginfind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryCriteria QueryCriteria = ((QueryCriteria)(inValues[0]));
            return this.Beginfind(QueryCriteria, callback, asyncState);
        }
        
        private object[] OnEndfind(System.IAsyncResult result) {
            AxdCustomer retVal = this.Endfind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfindCompleted(object state) {
            if ((this.findCompleted != null)) {
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.findCompleted(this, new findCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findAsync(QueryCriteria QueryCriteria) {
            this.findAsync(QueryCriteria, null);
        }
        
        public void findAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindDelegate == null)) {
                this.onBeginfindDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBeginfind);
            }
            if ((this.onEndfindDelegate == null)) {
                this.onEndfindDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEndfind);
            }
            if ((this.onfindCompletedDelegate == null)) {
                this.onfindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindCompleted);
            }
            base.InvokeAsync(this.onBeginfindDelegate, new object[] {
                        QueryCriteria}, this.onEndfindDelegate, this.onfindCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse CustomerService.update(CustomerServiceUpdateRequest request) {
            return base.Channel.update(request);
        }
        
        public void update(EntityKey[] EntityKeyList, AxdCustomer Customer) {
            CustomerServiceUpdateRequest inValue = new CustomerServiceUpdateRequest();
            inValue.EntityKeyList = EntityKeyList;
            inValue.Customer = Customer;
            ((CustomerService)(this)).update(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.Beginupdate(CustomerServiceUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginupdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginupdate(EntityKey[] EntityKeyList, AxdCustomer Customer, System.AsyncCallback callback, object asyncState) {
            CustomerServiceUpdateRequest inValue = new CustomerServiceUpdateRequest();
            inValue.EntityKeyList = EntityKeyList;
            inValue.Customer = Customer;
            return ((CustomerService)(this)).Beginupdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        updateResponse CustomerService.Endupdate(System.IAsyncResult result) {
            return base.Channel.Endupdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Endupdate(System.IAsyncResult result) {
            ((CustomerService)(this)).Endupdate(result);
        }
        
        private System.IAsyncResult OnBeginupdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            EntityKey[] EntityKeyList = ((EntityKey[])(inValues[0]));
            AxdCustomer Customer = ((AxdCustomer)(inValues[1]));
            return this.Beginupdate(EntityKeyList, Customer, callback, asyncState);
        }
        
        private object[] OnEndupdate(System.IAsyncResult result) {
            this.Endupdate(result);
            return null;
        }
        
        private void OnupdateCompleted(object state) {
            if ((this.updateCompleted != null)) {
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateAsync(EntityKey[] EntityKeyList, AxdCustomer Customer) {
            this.updateAsync(EntityKeyList, Customer, null);
        }
        
        public void updateAsync(EntityKey[] EntityKeyList, AxdCustomer Customer, object userState) {
            if ((this.onBeginupdateDelegate == null)) {
                this.onBeginupdateDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBeginupdate);
            }
            if ((this.onEndupdateDelegate == null)) {
                this.onEndupdateDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEndupdate);
            }
            if ((this.onupdateCompletedDelegate == null)) {
                this.onupdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateCompleted);
            }
            base.InvokeAsync(this.onBeginupdateDelegate, new object[] {
                        EntityKeyList,
                        Customer}, this.onEndupdateDelegate, this.onupdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceCreateResponse CustomerService.create(CustomerServiceCreateRequest request) {
            return base.Channel.create(request);
        }
        
        public EntityKey[] create(AxdCustomer Customer) {
            CustomerServiceCreateRequest inValue = new CustomerServiceCreateRequest();
            inValue.Customer = Customer;
            CustomerServiceCreateResponse retVal = ((CustomerService)(this)).create(inValue);
            return retVal.EntityKeyList;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.Begincreate(CustomerServiceCreateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begincreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begincreate(AxdCustomer Customer, System.AsyncCallback callback, object asyncState) {
            CustomerServiceCreateRequest inValue = new CustomerServiceCreateRequest();
            inValue.Customer = Customer;
            return ((CustomerService)(this)).Begincreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerServiceCreateResponse CustomerService.Endcreate(System.IAsyncResult result) {
            return base.Channel.Endcreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public EntityKey[] Endcreate(System.IAsyncResult result) {
            CustomerServiceCreateResponse retVal = ((CustomerService)(this)).Endcreate(result);
            return retVal.EntityKeyList;
        }
        
        private System.IAsyncResult OnBegincreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AxdCustomer Customer = ((AxdCustomer)(inValues[0]));
            return this.Begincreate(Customer, callback, asyncState);
        }
        
        private object[] OnEndcreate(System.IAsyncResult result) {
            EntityKey[] retVal = this.Endcreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OncreateCompleted(object state) {
            if ((this.createCompleted != null)) {
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.createCompleted(this, new createCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void createAsync(AxdCustomer Customer) {
            this.createAsync(Customer, null);
        }
        
        public void createAsync(AxdCustomer Customer, object userState) {
            if ((this.onBegincreateDelegate == null)) {
                this.onBegincreateDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBegincreate);
            }
            if ((this.onEndcreateDelegate == null)) {
                this.onEndcreateDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEndcreate);
            }
            if ((this.oncreateCompletedDelegate == null)) {
                this.oncreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OncreateCompleted);
            }
            base.InvokeAsync(this.onBegincreateDelegate, new object[] {
                        Customer}, this.onEndcreateDelegate, this.oncreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse CustomerService.delete(CustomerServiceDeleteRequest request) {
            return base.Channel.delete(request);
        }
        
        public void delete(EntityKey[] EntityKeyList) {
            CustomerServiceDeleteRequest inValue = new CustomerServiceDeleteRequest();
            inValue.EntityKeyList = EntityKeyList;
            ((CustomerService)(this)).delete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerService.Begindelete(CustomerServiceDeleteRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begindelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begindelete(EntityKey[] EntityKeyList, System.AsyncCallback callback, object asyncState) {
            CustomerServiceDeleteRequest inValue = new CustomerServiceDeleteRequest();
            inValue.EntityKeyList = EntityKeyList;
            return ((CustomerService)(this)).Begindelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        deleteResponse CustomerService.Enddelete(System.IAsyncResult result) {
            return base.Channel.Enddelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void Enddelete(System.IAsyncResult result) {
            ((CustomerService)(this)).Enddelete(result);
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
                System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteAsync(EntityKey[] EntityKeyList) {
            this.deleteAsync(EntityKeyList, null);
        }
        
        public void deleteAsync(EntityKey[] EntityKeyList, object userState) {
            if ((this.onBegindeleteDelegate == null)) {
                this.onBegindeleteDelegate = new System.ServiceModel.ClientBase<CustomerService>.BeginOperationDelegate(this.OnBegindelete);
            }
            if ((this.onEnddeleteDelegate == null)) {
                this.onEnddeleteDelegate = new System.ServiceModel.ClientBase<CustomerService>.EndOperationDelegate(this.OnEnddelete);
            }
            if ((this.ondeleteCompletedDelegate == null)) {
                this.ondeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteCompleted);
            }
            base.InvokeAsync(this.onBegindeleteDelegate, new object[] {
                        EntityKeyList}, this.onEnddeleteDelegate, this.ondeleteCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
