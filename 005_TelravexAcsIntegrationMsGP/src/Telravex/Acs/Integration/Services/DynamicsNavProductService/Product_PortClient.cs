namespace Telravex.Acs.Integration.Services.DynamicsNavProductService {
using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Product_PortClient : System.ServiceModel.ClientBase<Product_Port>, Product_Port {

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginReadDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndReadDelegate;

        private System.Threading.SendOrPostCallback onReadCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginReadMultipleDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndReadMultipleDelegate;

        private System.Threading.SendOrPostCallback onReadMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginIsUpdatedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndIsUpdatedDelegate;

        private System.Threading.SendOrPostCallback onIsUpdatedCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginCreateDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndCreateDelegate;

        private System.Threading.SendOrPostCallback onCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginCreateMultipleDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndCreateMultipleDelegate;

        private System.Threading.SendOrPostCallback onCreateMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginUpdateDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndUpdateDelegate;

        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginUpdateMultipleDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndUpdateMultipleDelegate;

        private System.Threading.SendOrPostCallback onUpdateMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate onBeginDeleteDelegate;

        private System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate onEndDeleteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;

        public Product_PortClient() {
        }

        public Product_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public Product_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Product_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public Product_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <remarks/>
        public event System.EventHandler<ReadCompletedEventArgs> ReadCompleted;

        /// <remarks/>
        public event System.EventHandler<ReadMultipleCompletedEventArgs> ReadMultipleCompleted;

        /// <remarks/>
        public event System.EventHandler<IsUpdatedCompletedEventArgs> IsUpdatedCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateCompletedEventArgs> CreateCompleted;

        /// <remarks/>
        public event System.EventHandler<CreateMultipleCompletedEventArgs> CreateMultipleCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateCompletedEventArgs> UpdateCompleted;

        /// <remarks/>
        public event System.EventHandler<UpdateMultipleCompletedEventArgs> UpdateMultipleCompleted;

        /// <remarks/>
        public event System.EventHandler<DeleteCompletedEventArgs> DeleteCompleted;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result Product_Port.Read(Read request) {
            return base.Channel.Read(request);
        }

        /// <remarks/>
        public Product Read(string No) {
            Read inValue = new Read();
            inValue.No = No;
            Read_Result retVal = ((Product_Port)(this)).Read(inValue);
            return retVal.Product;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginRead(Read request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRead(string No, System.AsyncCallback callback, object asyncState) {
            Read inValue = new Read();
            inValue.No = No;
            return ((Product_Port)(this)).BeginRead(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result Product_Port.EndRead(System.IAsyncResult result) {
            return base.Channel.EndRead(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product EndRead(System.IAsyncResult result) {
            Read_Result retVal = ((Product_Port)(this)).EndRead(result);
            return retVal.Product;
        }

        private System.IAsyncResult OnBeginRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string No = ((string)(inValues[0]));
            return this.BeginRead(No, callback, asyncState);
        }

        private object[] OnEndRead(System.IAsyncResult result) {
            Product retVal = this.EndRead(result);
            return new object[] {
                    retVal};
        }

        private void OnReadCompleted(object state) {
            if ((this.ReadCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadCompleted(this, new ReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadAsync(string No) {
            this.ReadAsync(No, null);
        }

        /// <remarks/>
        public void ReadAsync(string No, object userState) {
            if ((this.onBeginReadDelegate == null)) {
                this.onBeginReadDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginRead);
            }
            if ((this.onEndReadDelegate == null)) {
                this.onEndReadDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndRead);
            }
            if ((this.onReadCompletedDelegate == null)) {
                this.onReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCompleted);
            }
            base.InvokeAsync(this.onBeginReadDelegate, new object[] {
                        No}, this.onEndReadDelegate, this.onReadCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result Product_Port.ReadMultiple(ReadMultiple request) {
            return base.Channel.ReadMultiple(request);
        }

        /// <remarks/>
        public Product[] ReadMultiple(Product_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result retVal = ((Product_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadMultiple(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadMultiple(Product_Filter[] filter, string bookmarkKey, int setSize, System.AsyncCallback callback, object asyncState) {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            return ((Product_Port)(this)).BeginReadMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result Product_Port.EndReadMultiple(System.IAsyncResult result) {
            return base.Channel.EndReadMultiple(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product[] EndReadMultiple(System.IAsyncResult result) {
            ReadMultiple_Result retVal = ((Product_Port)(this)).EndReadMultiple(result);
            return retVal.ReadMultiple_Result1;
        }

        private System.IAsyncResult OnBeginReadMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product_Filter[] filter = ((Product_Filter[])(inValues[0]));
            string bookmarkKey = ((string)(inValues[1]));
            int setSize = ((int)(inValues[2]));
            return this.BeginReadMultiple(filter, bookmarkKey, setSize, callback, asyncState);
        }

        private object[] OnEndReadMultiple(System.IAsyncResult result) {
            Product[] retVal = this.EndReadMultiple(result);
            return new object[] {
                    retVal};
        }

        private void OnReadMultipleCompleted(object state) {
            if ((this.ReadMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadMultipleCompleted(this, new ReadMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void ReadMultipleAsync(Product_Filter[] filter, string bookmarkKey, int setSize) {
            this.ReadMultipleAsync(filter, bookmarkKey, setSize, null);
        }

        /// <remarks/>
        public void ReadMultipleAsync(Product_Filter[] filter, string bookmarkKey, int setSize, object userState) {
            if ((this.onBeginReadMultipleDelegate == null)) {
                this.onBeginReadMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginReadMultiple);
            }
            if ((this.onEndReadMultipleDelegate == null)) {
                this.onEndReadMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndReadMultiple);
            }
            if ((this.onReadMultipleCompletedDelegate == null)) {
                this.onReadMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginReadMultipleDelegate, new object[] {
                        filter,
                        bookmarkKey,
                        setSize}, this.onEndReadMultipleDelegate, this.onReadMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result Product_Port.IsUpdated(IsUpdated request) {
            return base.Channel.IsUpdated(request);
        }

        /// <remarks/>
        public bool IsUpdated(string Key) {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            IsUpdated_Result retVal = ((Product_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUpdated(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsUpdated(string Key, System.AsyncCallback callback, object asyncState) {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            return ((Product_Port)(this)).BeginIsUpdated(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result Product_Port.EndIsUpdated(System.IAsyncResult result) {
            return base.Channel.EndIsUpdated(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsUpdated(System.IAsyncResult result) {
            IsUpdated_Result retVal = ((Product_Port)(this)).EndIsUpdated(result);
            return retVal.IsUpdated_Result1;
        }

        private System.IAsyncResult OnBeginIsUpdated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Key = ((string)(inValues[0]));
            return this.BeginIsUpdated(Key, callback, asyncState);
        }

        private object[] OnEndIsUpdated(System.IAsyncResult result) {
            bool retVal = this.EndIsUpdated(result);
            return new object[] {
                    retVal};
        }

        private void OnIsUpdatedCompleted(object state) {
            if ((this.IsUpdatedCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.IsUpdatedCompleted(this, new IsUpdatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void IsUpdatedAsync(string Key) {
            this.IsUpdatedAsync(Key, null);
        }

        /// <remarks/>
        public void IsUpdatedAsync(string Key, object userState) {
            if ((this.onBeginIsUpdatedDelegate == null)) {
                this.onBeginIsUpdatedDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginIsUpdated);
            }
            if ((this.onEndIsUpdatedDelegate == null)) {
                this.onEndIsUpdatedDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndIsUpdated);
            }
            if ((this.onIsUpdatedCompletedDelegate == null)) {
                this.onIsUpdatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUpdatedCompleted);
            }
            base.InvokeAsync(this.onBeginIsUpdatedDelegate, new object[] {
                        Key}, this.onEndIsUpdatedDelegate, this.onIsUpdatedCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result Product_Port.Create(Create request) {
            return base.Channel.Create(request);
        }

        /// <remarks/>
        public void Create(ref Product Product) {
            Create inValue = new Create();
            inValue.Product = Product;
            Create_Result retVal = ((Product_Port)(this)).Create(inValue);
            Product = retVal.Product;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginCreate(Create request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreate(Product Product, System.AsyncCallback callback, object asyncState) {
            Create inValue = new Create();
            inValue.Product = Product;
            return ((Product_Port)(this)).BeginCreate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result Product_Port.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product EndCreate(System.IAsyncResult result) {
            Create_Result retVal = ((Product_Port)(this)).EndCreate(result);
            return retVal.Product;
        }

        private System.IAsyncResult OnBeginCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product Product = ((Product)(inValues[0]));
            return this.BeginCreate(Product, callback, asyncState);
        }

        private object[] OnEndCreate(System.IAsyncResult result) {
            Product retVal = this.EndCreate(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateCompleted(object state) {
            if ((this.CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleted(this, new CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateAsync(Product Product) {
            this.CreateAsync(Product, null);
        }

        /// <remarks/>
        public void CreateAsync(Product Product, object userState) {
            if ((this.onBeginCreateDelegate == null)) {
                this.onBeginCreateDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginCreate);
            }
            if ((this.onEndCreateDelegate == null)) {
                this.onEndCreateDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndCreate);
            }
            if ((this.onCreateCompletedDelegate == null)) {
                this.onCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDelegate, new object[] {
                        Product}, this.onEndCreateDelegate, this.onCreateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result Product_Port.CreateMultiple(CreateMultiple request) {
            return base.Channel.CreateMultiple(request);
        }

        /// <remarks/>
        public void CreateMultiple(ref Product[] Product_List) {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Product_List = Product_List;
            CreateMultiple_Result retVal = ((Product_Port)(this)).CreateMultiple(inValue);
            Product_List = retVal.Product_List;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMultiple(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateMultiple(Product[] Product_List, System.AsyncCallback callback, object asyncState) {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Product_List = Product_List;
            return ((Product_Port)(this)).BeginCreateMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result Product_Port.EndCreateMultiple(System.IAsyncResult result) {
            return base.Channel.EndCreateMultiple(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product[] EndCreateMultiple(System.IAsyncResult result) {
            CreateMultiple_Result retVal = ((Product_Port)(this)).EndCreateMultiple(result);
            return retVal.Product_List;
        }

        private System.IAsyncResult OnBeginCreateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product[] Product_List = ((Product[])(inValues[0]));
            return this.BeginCreateMultiple(Product_List, callback, asyncState);
        }

        private object[] OnEndCreateMultiple(System.IAsyncResult result) {
            Product[] retVal = this.EndCreateMultiple(result);
            return new object[] {
                    retVal};
        }

        private void OnCreateMultipleCompleted(object state) {
            if ((this.CreateMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateMultipleCompleted(this, new CreateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateMultipleAsync(Product[] Product_List) {
            this.CreateMultipleAsync(Product_List, null);
        }

        /// <remarks/>
        public void CreateMultipleAsync(Product[] Product_List, object userState) {
            if ((this.onBeginCreateMultipleDelegate == null)) {
                this.onBeginCreateMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginCreateMultiple);
            }
            if ((this.onEndCreateMultipleDelegate == null)) {
                this.onEndCreateMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndCreateMultiple);
            }
            if ((this.onCreateMultipleCompletedDelegate == null)) {
                this.onCreateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMultipleDelegate, new object[] {
                        Product_List}, this.onEndCreateMultipleDelegate, this.onCreateMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result Product_Port.Update(Update request) {
            return base.Channel.Update(request);
        }

        /// <remarks/>
        public void Update(ref Product Product) {
            Update inValue = new Update();
            inValue.Product = Product;
            Update_Result retVal = ((Product_Port)(this)).Update(inValue);
            Product = retVal.Product;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginUpdate(Update request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdate(Product Product, System.AsyncCallback callback, object asyncState) {
            Update inValue = new Update();
            inValue.Product = Product;
            return ((Product_Port)(this)).BeginUpdate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result Product_Port.EndUpdate(System.IAsyncResult result) {
            return base.Channel.EndUpdate(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product EndUpdate(System.IAsyncResult result) {
            Update_Result retVal = ((Product_Port)(this)).EndUpdate(result);
            return retVal.Product;
        }

        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product Product = ((Product)(inValues[0]));
            return this.BeginUpdate(Product, callback, asyncState);
        }

        private object[] OnEndUpdate(System.IAsyncResult result) {
            Product retVal = this.EndUpdate(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new UpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateAsync(Product Product) {
            this.UpdateAsync(Product, null);
        }

        /// <remarks/>
        public void UpdateAsync(Product Product, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        Product}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result Product_Port.UpdateMultiple(UpdateMultiple request) {
            return base.Channel.UpdateMultiple(request);
        }

        /// <remarks/>
        public void UpdateMultiple(ref Product[] Product_List) {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Product_List = Product_List;
            UpdateMultiple_Result retVal = ((Product_Port)(this)).UpdateMultiple(inValue);
            Product_List = retVal.Product_List;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMultiple(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMultiple(Product[] Product_List, System.AsyncCallback callback, object asyncState) {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Product_List = Product_List;
            return ((Product_Port)(this)).BeginUpdateMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result Product_Port.EndUpdateMultiple(System.IAsyncResult result) {
            return base.Channel.EndUpdateMultiple(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Product[] EndUpdateMultiple(System.IAsyncResult result) {
            UpdateMultiple_Result retVal = ((Product_Port)(this)).EndUpdateMultiple(result);
            return retVal.Product_List;
        }

        private System.IAsyncResult OnBeginUpdateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Product[] Product_List = ((Product[])(inValues[0]));
            return this.BeginUpdateMultiple(Product_List, callback, asyncState);
        }

        private object[] OnEndUpdateMultiple(System.IAsyncResult result) {
            Product[] retVal = this.EndUpdateMultiple(result);
            return new object[] {
                    retVal};
        }

        private void OnUpdateMultipleCompleted(object state) {
            if ((this.UpdateMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMultipleCompleted(this, new UpdateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateMultipleAsync(Product[] Product_List) {
            this.UpdateMultipleAsync(Product_List, null);
        }

        /// <remarks/>
        public void UpdateMultipleAsync(Product[] Product_List, object userState) {
            if ((this.onBeginUpdateMultipleDelegate == null)) {
                this.onBeginUpdateMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginUpdateMultiple);
            }
            if ((this.onEndUpdateMultipleDelegate == null)) {
                this.onEndUpdateMultipleDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndUpdateMultiple);
            }
            if ((this.onUpdateMultipleCompletedDelegate == null)) {
                this.onUpdateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMultipleDelegate, new object[] {
                        Product_List}, this.onEndUpdateMultipleDelegate, this.onUpdateMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result Product_Port.Delete(Delete request) {
            return base.Channel.Delete(request);
        }

        /// <remarks/>
        public bool Delete(string Key) {
            Delete inValue = new Delete();
            inValue.Key = Key;
            Delete_Result retVal = ((Product_Port)(this)).Delete(inValue);
            return retVal.Delete_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Product_Port.BeginDelete(Delete request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(request, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelete(string Key, System.AsyncCallback callback, object asyncState) {
            Delete inValue = new Delete();
            inValue.Key = Key;
            return ((Product_Port)(this)).BeginDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result Product_Port.EndDelete(System.IAsyncResult result) {
            return base.Channel.EndDelete(result);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDelete(System.IAsyncResult result) {
            Delete_Result retVal = ((Product_Port)(this)).EndDelete(result);
            return retVal.Delete_Result1;
        }

        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Key = ((string)(inValues[0]));
            return this.BeginDelete(Key, callback, asyncState);
        }

        private object[] OnEndDelete(System.IAsyncResult result) {
            bool retVal = this.EndDelete(result);
            return new object[] {
                    retVal};
        }

        private void OnDeleteCompleted(object state) {
            if ((this.DeleteCompleted != null)) {
                System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Product_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteAsync(string Key) {
            this.DeleteAsync(Key, null);
        }

        /// <remarks/>
        public void DeleteAsync(string Key, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<Product_Port>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<Product_Port>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        Key}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
    }
}
