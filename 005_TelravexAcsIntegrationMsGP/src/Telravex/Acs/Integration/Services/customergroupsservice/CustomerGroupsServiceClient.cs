#pragma warning disable 1591

namespace Telravex.Acs.Integration.Services.customergroupsservice {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerGroupsServiceClient : System.ServiceModel.ClientBase<CustomerGroupsService>, CustomerGroupsService {
        
        private System.ServiceModel.ClientBase<CustomerGroupsService>.BeginOperationDelegate onBeginfindDelegate;
        
        private System.ServiceModel.ClientBase<CustomerGroupsService>.EndOperationDelegate onEndfindDelegate;
        
        private System.Threading.SendOrPostCallback onfindCompletedDelegate;
        
        public CustomerGroupsServiceClient() {
        }
        
        public CustomerGroupsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CustomerGroupsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerGroupsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CustomerGroupsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<findCompletedEventArgs> findCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerGroupsServiceFindResponse CustomerGroupsService.find(CustomerGroupsServiceFindRequest request) {
            return base.Channel.find(request);
        }
        
        public AxdCustomerGroups find(QueryCriteria QueryCriteria) {
            CustomerGroupsServiceFindRequest inValue = new CustomerGroupsServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            CustomerGroupsServiceFindResponse retVal = ((CustomerGroupsService)(this)).find(inValue);
            return retVal.CustomerGroups;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult CustomerGroupsService.Beginfind(CustomerGroupsServiceFindRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.Beginfind(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Beginfind(QueryCriteria QueryCriteria, System.AsyncCallback callback, object asyncState) {
            CustomerGroupsServiceFindRequest inValue = new CustomerGroupsServiceFindRequest();
            inValue.QueryCriteria = QueryCriteria;
            return ((CustomerGroupsService)(this)).Beginfind(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CustomerGroupsServiceFindResponse CustomerGroupsService.Endfind(System.IAsyncResult result) {
            return base.Channel.Endfind(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AxdCustomerGroups Endfind(System.IAsyncResult result) {
            CustomerGroupsServiceFindResponse retVal = ((CustomerGroupsService)(this)).Endfind(result);
            return retVal.CustomerGroups;
        }
        
        private System.IAsyncResult OnBeginfind(object[] inValues, System.AsyncCallback callback, object asyncState) {
            QueryCriteria QueryCriteria = ((QueryCriteria)(inValues[0]));
            return this.Beginfind(QueryCriteria, callback, asyncState);
        }
        
        private object[] OnEndfind(System.IAsyncResult result) {
            AxdCustomerGroups retVal = this.Endfind(result);
            return new object[] {
                    retVal};
        }
        
        private void OnfindCompleted(object state) {
            if ((this.findCompleted != null)) {
                System.ServiceModel.ClientBase<CustomerGroupsService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<CustomerGroupsService>.InvokeAsyncCompletedEventArgs)(state));
                this.findCompleted(this, new findCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void findAsync(QueryCriteria QueryCriteria) {
            this.findAsync(QueryCriteria, null);
        }
        
        public void findAsync(QueryCriteria QueryCriteria, object userState) {
            if ((this.onBeginfindDelegate == null)) {
                this.onBeginfindDelegate = new System.ServiceModel.ClientBase<CustomerGroupsService>.BeginOperationDelegate(this.OnBeginfind);
            }
            if ((this.onEndfindDelegate == null)) {
                this.onEndfindDelegate = new System.ServiceModel.ClientBase<CustomerGroupsService>.EndOperationDelegate(this.OnEndfind);
            }
            if ((this.onfindCompletedDelegate == null)) {
                this.onfindCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnfindCompleted);
            }
            base.InvokeAsync(this.onBeginfindDelegate, new object[] {
                        QueryCriteria}, this.onEndfindDelegate, this.onfindCompletedDelegate, userState);
        }
    }
}
#pragma warning restore 1591
