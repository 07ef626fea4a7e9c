namespace Telravex.Acs.Integration.Services.DynamicsNavOrderService
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
	public class Order_PortClient : System.ServiceModel.ClientBase<Order_Port>, Order_Port
    {
        private BeginOperationDelegate onBeginReadDelegate;
        
        private EndOperationDelegate onEndReadDelegate;
        
        private System.Threading.SendOrPostCallback onReadCompletedDelegate;
        
        private BeginOperationDelegate onBeginReadMultipleDelegate;
        
        private EndOperationDelegate onEndReadMultipleDelegate;
        
        private System.Threading.SendOrPostCallback onReadMultipleCompletedDelegate;
        
        private BeginOperationDelegate onBeginIsUpdatedDelegate;
        
        private EndOperationDelegate onEndIsUpdatedDelegate;
        
        private System.Threading.SendOrPostCallback onIsUpdatedCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateDelegate;
        
        private EndOperationDelegate onEndCreateDelegate;
        
        private System.Threading.SendOrPostCallback onCreateCompletedDelegate;
        
        private BeginOperationDelegate onBeginCreateMultipleDelegate;
        
        private EndOperationDelegate onEndCreateMultipleDelegate;
        
        private System.Threading.SendOrPostCallback onCreateMultipleCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateDelegate;
        
        private EndOperationDelegate onEndUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;
        
        private BeginOperationDelegate onBeginUpdateMultipleDelegate;
        
        private EndOperationDelegate onEndUpdateMultipleDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateMultipleCompletedDelegate;
        
        private BeginOperationDelegate onBeginDeleteDelegate;
        
        private EndOperationDelegate onEndDeleteDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;
        
        private BeginOperationDelegate onBeginDelete_SalesLinesDelegate;
        
        private EndOperationDelegate onEndDelete_SalesLinesDelegate;
        
        private System.Threading.SendOrPostCallback onDelete_SalesLinesCompletedDelegate;
        
        public Order_PortClient()
        {
        }
        
        public Order_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public Order_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public Order_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public Order_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result Order_Port.Read(Read request)
        {
            return base.Channel.Read(request);
        }

		public Order Read(string No)
        {
            Read inValue = new Read();
            inValue.No = No;
            Read_Result retVal = ((Order_Port)(this)).Read(inValue);
            return retVal.Order;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginRead(Read request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginRead(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginRead(string No, System.AsyncCallback callback, object asyncState)
        {
            Read inValue = new Read();
            inValue.No = No;
            return ((Order_Port)(this)).BeginRead(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Read_Result Order_Port.EndRead(System.IAsyncResult result)
        {
            return base.Channel.EndRead(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order EndRead(System.IAsyncResult result)
        {
            Read_Result retVal = ((Order_Port)(this)).EndRead(result);
            return retVal.Order;
        }
        
        private System.IAsyncResult OnBeginRead(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string No = ((string)(inValues[0]));
            return this.BeginRead(No, callback, asyncState);
        }
        
        private object[] OnEndRead(System.IAsyncResult result)
        {
            Order retVal = this.EndRead(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadCompleted(object state)
        {
            if ((this.ReadCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadCompleted(this, new ReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<ReadCompletedEventArgs> ReadCompleted;
        
        public void ReadAsync(string No)
        {
            this.ReadAsync(No, null);
        }
        
        public void ReadAsync(string No, object userState)
        {
            if ((this.onBeginReadDelegate == null))
            {
                this.onBeginReadDelegate = new BeginOperationDelegate(this.OnBeginRead);
            }
            if ((this.onEndReadDelegate == null))
            {
                this.onEndReadDelegate = new EndOperationDelegate(this.OnEndRead);
            }
            if ((this.onReadCompletedDelegate == null))
            {
                this.onReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCompleted);
            }
            base.InvokeAsync(this.onBeginReadDelegate, new object[] {
                        No}, this.onEndReadDelegate, this.onReadCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ReadMultiple_Result Order_Port.ReadMultiple(ReadMultiple request)
        {
            return base.Channel.ReadMultiple(request);
        }

		public Order[] ReadMultiple(Order_Filter[] filter, string bookmarkKey, int setSize)
        {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result retVal = ((Order_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadMultiple(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginReadMultiple(Order_Filter[] filter, string bookmarkKey, int setSize, System.AsyncCallback callback, object asyncState)
        {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            return ((Order_Port)(this)).BeginReadMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		ReadMultiple_Result Order_Port.EndReadMultiple(System.IAsyncResult result)
        {
            return base.Channel.EndReadMultiple(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order[] EndReadMultiple(System.IAsyncResult result)
        {
            ReadMultiple_Result retVal = ((Order_Port)(this)).EndReadMultiple(result);
            return retVal.ReadMultiple_Result1;
        }
        
        private System.IAsyncResult OnBeginReadMultiple(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Order_Filter[] filter = ((Order_Filter[])(inValues[0]));
            string bookmarkKey = ((string)(inValues[1]));
            int setSize = ((int)(inValues[2]));
            return this.BeginReadMultiple(filter, bookmarkKey, setSize, callback, asyncState);
        }
        
        private object[] OnEndReadMultiple(System.IAsyncResult result)
        {
            Order[] retVal = this.EndReadMultiple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadMultipleCompleted(object state)
        {
            if ((this.ReadMultipleCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ReadMultipleCompleted(this, new ReadMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<ReadMultipleCompletedEventArgs> ReadMultipleCompleted;
        
        public void ReadMultipleAsync(Order_Filter[] filter, string bookmarkKey, int setSize)
        {
            this.ReadMultipleAsync(filter, bookmarkKey, setSize, null);
        }
        
        public void ReadMultipleAsync(Order_Filter[] filter, string bookmarkKey, int setSize, object userState)
        {
            if ((this.onBeginReadMultipleDelegate == null))
            {
                this.onBeginReadMultipleDelegate = new BeginOperationDelegate(this.OnBeginReadMultiple);
            }
            if ((this.onEndReadMultipleDelegate == null))
            {
                this.onEndReadMultipleDelegate = new EndOperationDelegate(this.OnEndReadMultiple);
            }
            if ((this.onReadMultipleCompletedDelegate == null))
            {
                this.onReadMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginReadMultipleDelegate, new object[] {
                        filter,
                        bookmarkKey,
                        setSize}, this.onEndReadMultipleDelegate, this.onReadMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		IsUpdated_Result Order_Port.IsUpdated(IsUpdated request)
        {
            return base.Channel.IsUpdated(request);
        }

		public bool IsUpdated(string Key)
        {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            IsUpdated_Result retVal = ((Order_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginIsUpdated(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginIsUpdated(string Key, System.AsyncCallback callback, object asyncState)
        {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            return ((Order_Port)(this)).BeginIsUpdated(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		IsUpdated_Result Order_Port.EndIsUpdated(System.IAsyncResult result)
        {
            return base.Channel.EndIsUpdated(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndIsUpdated(System.IAsyncResult result)
        {
            IsUpdated_Result retVal = ((Order_Port)(this)).EndIsUpdated(result);
            return retVal.IsUpdated_Result1;
        }
        
        private System.IAsyncResult OnBeginIsUpdated(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Key = ((string)(inValues[0]));
            return this.BeginIsUpdated(Key, callback, asyncState);
        }
        
        private object[] OnEndIsUpdated(System.IAsyncResult result)
        {
            bool retVal = this.EndIsUpdated(result);
            return new object[] {
                    retVal};
        }
        
        private void OnIsUpdatedCompleted(object state)
        {
            if ((this.IsUpdatedCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IsUpdatedCompleted(this, new IsUpdatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<IsUpdatedCompletedEventArgs> IsUpdatedCompleted;
        
        public void IsUpdatedAsync(string Key)
        {
            this.IsUpdatedAsync(Key, null);
        }
        
        public void IsUpdatedAsync(string Key, object userState)
        {
            if ((this.onBeginIsUpdatedDelegate == null))
            {
                this.onBeginIsUpdatedDelegate = new BeginOperationDelegate(this.OnBeginIsUpdated);
            }
            if ((this.onEndIsUpdatedDelegate == null))
            {
                this.onEndIsUpdatedDelegate = new EndOperationDelegate(this.OnEndIsUpdated);
            }
            if ((this.onIsUpdatedCompletedDelegate == null))
            {
                this.onIsUpdatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUpdatedCompleted);
            }
            base.InvokeAsync(this.onBeginIsUpdatedDelegate, new object[] {
                        Key}, this.onEndIsUpdatedDelegate, this.onIsUpdatedCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Create_Result Order_Port.Create(Create request)
        {
            return base.Channel.Create(request);
        }

		public void Create(ref Order Order)
        {
            Create inValue = new Create();
            inValue.Order = Order;
            Create_Result retVal = ((Order_Port)(this)).Create(inValue);
            Order = retVal.Order;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginCreate(Create request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginCreate(Order Order, System.AsyncCallback callback, object asyncState)
        {
            Create inValue = new Create();
            inValue.Order = Order;
            return ((Order_Port)(this)).BeginCreate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Create_Result Order_Port.EndCreate(System.IAsyncResult result)
        {
            return base.Channel.EndCreate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order EndCreate(System.IAsyncResult result)
        {
            Create_Result retVal = ((Order_Port)(this)).EndCreate(result);
            return retVal.Order;
        }
        
        private System.IAsyncResult OnBeginCreate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Order Order = ((Order)(inValues[0]));
            return this.BeginCreate(Order, callback, asyncState);
        }
        
        private object[] OnEndCreate(System.IAsyncResult result)
        {
            Order Order = this.EndCreate(result);
            return new object[] {
                    Order};
        }
        
        private void OnCreateCompleted(object state)
        {
            if ((this.CreateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleted(this, new CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<CreateCompletedEventArgs> CreateCompleted;
        
        public void CreateAsync(Order Order)
        {
            this.CreateAsync(Order, null);
        }
        
        public void CreateAsync(Order Order, object userState)
        {
            if ((this.onBeginCreateDelegate == null))
            {
                this.onBeginCreateDelegate = new BeginOperationDelegate(this.OnBeginCreate);
            }
            if ((this.onEndCreateDelegate == null))
            {
                this.onEndCreateDelegate = new EndOperationDelegate(this.OnEndCreate);
            }
            if ((this.onCreateCompletedDelegate == null))
            {
                this.onCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDelegate, new object[] {
                        Order}, this.onEndCreateDelegate, this.onCreateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CreateMultiple_Result Order_Port.CreateMultiple(CreateMultiple request)
        {
            return base.Channel.CreateMultiple(request);
        }

		public void CreateMultiple(ref Order[] Order_List)
        {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Order_List = Order_List;
            CreateMultiple_Result retVal = ((Order_Port)(this)).CreateMultiple(inValue);
            Order_List = retVal.Order_List;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateMultiple(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginCreateMultiple(Order[] Order_List, System.AsyncCallback callback, object asyncState)
        {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Order_List = Order_List;
            return ((Order_Port)(this)).BeginCreateMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		CreateMultiple_Result Order_Port.EndCreateMultiple(System.IAsyncResult result)
        {
            return base.Channel.EndCreateMultiple(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order[] EndCreateMultiple(System.IAsyncResult result)
        {
            CreateMultiple_Result retVal = ((Order_Port)(this)).EndCreateMultiple(result);
            return retVal.Order_List;
        }
        
        private System.IAsyncResult OnBeginCreateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Order[] Order_List = ((Order[])(inValues[0]));
            return this.BeginCreateMultiple(Order_List, callback, asyncState);
        }
        
        private object[] OnEndCreateMultiple(System.IAsyncResult result)
        {
            Order[] Order_List = this.EndCreateMultiple(result);
            return new object[] {
                    Order_List};
        }
        
        private void OnCreateMultipleCompleted(object state)
        {
            if ((this.CreateMultipleCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateMultipleCompleted(this, new CreateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<CreateMultipleCompletedEventArgs> CreateMultipleCompleted;
        
        public void CreateMultipleAsync(Order[] Order_List)
        {
            this.CreateMultipleAsync(Order_List, null);
        }
        
        public void CreateMultipleAsync(Order[] Order_List, object userState)
        {
            if ((this.onBeginCreateMultipleDelegate == null))
            {
                this.onBeginCreateMultipleDelegate = new BeginOperationDelegate(this.OnBeginCreateMultiple);
            }
            if ((this.onEndCreateMultipleDelegate == null))
            {
                this.onEndCreateMultipleDelegate = new EndOperationDelegate(this.OnEndCreateMultiple);
            }
            if ((this.onCreateMultipleCompletedDelegate == null))
            {
                this.onCreateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMultipleDelegate, new object[] {
                        Order_List}, this.onEndCreateMultipleDelegate, this.onCreateMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Update_Result Order_Port.Update(Update request)
        {
            return base.Channel.Update(request);
        }

		public void Update(ref Order Order)
        {
            Update inValue = new Update();
            inValue.Order = Order;
            Update_Result retVal = ((Order_Port)(this)).Update(inValue);
            Order = retVal.Order;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginUpdate(Update request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdate(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdate(Order Order, System.AsyncCallback callback, object asyncState)
        {
            Update inValue = new Update();
            inValue.Order = Order;
            return ((Order_Port)(this)).BeginUpdate(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Update_Result Order_Port.EndUpdate(System.IAsyncResult result)
        {
            return base.Channel.EndUpdate(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order EndUpdate(System.IAsyncResult result)
        {
            Update_Result retVal = ((Order_Port)(this)).EndUpdate(result);
            return retVal.Order;
        }
        
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Order Order = ((Order)(inValues[0]));
            return this.BeginUpdate(Order, callback, asyncState);
        }
        
        private object[] OnEndUpdate(System.IAsyncResult result)
        {
            Order Order = this.EndUpdate(result);
            return new object[] {
                    Order};
        }
        
        private void OnUpdateCompleted(object state)
        {
            if ((this.UpdateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new UpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<UpdateCompletedEventArgs> UpdateCompleted;
        
        public void UpdateAsync(Order Order)
        {
            this.UpdateAsync(Order, null);
        }
        
        public void UpdateAsync(Order Order, object userState)
        {
            if ((this.onBeginUpdateDelegate == null))
            {
                this.onBeginUpdateDelegate = new BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null))
            {
                this.onEndUpdateDelegate = new EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null))
            {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        Order}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateMultiple_Result Order_Port.UpdateMultiple(UpdateMultiple request)
        {
            return base.Channel.UpdateMultiple(request);
        }

		public void UpdateMultiple(ref Order[] Order_List)
        {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Order_List = Order_List;
            UpdateMultiple_Result retVal = ((Order_Port)(this)).UpdateMultiple(inValue);
            Order_List = retVal.Order_List;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginUpdateMultiple(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateMultiple(Order[] Order_List, System.AsyncCallback callback, object asyncState)
        {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Order_List = Order_List;
            return ((Order_Port)(this)).BeginUpdateMultiple(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateMultiple_Result Order_Port.EndUpdateMultiple(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateMultiple(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Order[] EndUpdateMultiple(System.IAsyncResult result)
        {
            UpdateMultiple_Result retVal = ((Order_Port)(this)).EndUpdateMultiple(result);
            return retVal.Order_List;
        }
        
        private System.IAsyncResult OnBeginUpdateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Order[] Order_List = ((Order[])(inValues[0]));
            return this.BeginUpdateMultiple(Order_List, callback, asyncState);
        }
        
        private object[] OnEndUpdateMultiple(System.IAsyncResult result)
        {
            Order[] Order_List = this.EndUpdateMultiple(result);
            return new object[] {
                    Order_List};
        }
        
        private void OnUpdateMultipleCompleted(object state)
        {
            if ((this.UpdateMultipleCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMultipleCompleted(this, new UpdateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<UpdateMultipleCompletedEventArgs> UpdateMultipleCompleted;
        
        public void UpdateMultipleAsync(Order[] Order_List)
        {
            this.UpdateMultipleAsync(Order_List, null);
        }
        
        public void UpdateMultipleAsync(Order[] Order_List, object userState)
        {
            if ((this.onBeginUpdateMultipleDelegate == null))
            {
                this.onBeginUpdateMultipleDelegate = new BeginOperationDelegate(this.OnBeginUpdateMultiple);
            }
            if ((this.onEndUpdateMultipleDelegate == null))
            {
                this.onEndUpdateMultipleDelegate = new EndOperationDelegate(this.OnEndUpdateMultiple);
            }
            if ((this.onUpdateMultipleCompletedDelegate == null))
            {
                this.onUpdateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMultipleDelegate, new object[] {
                        Order_List}, this.onEndUpdateMultipleDelegate, this.onUpdateMultipleCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Delete_Result Order_Port.Delete(Delete request)
        {
            return base.Channel.Delete(request);
        }

		public bool Delete(string Key)
        {
            Delete inValue = new Delete();
            inValue.Key = Key;
            Delete_Result retVal = ((Order_Port)(this)).Delete(inValue);
            return retVal.Delete_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginDelete(Delete request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDelete(string Key, System.AsyncCallback callback, object asyncState)
        {
            Delete inValue = new Delete();
            inValue.Key = Key;
            return ((Order_Port)(this)).BeginDelete(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Delete_Result Order_Port.EndDelete(System.IAsyncResult result)
        {
            return base.Channel.EndDelete(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndDelete(System.IAsyncResult result)
        {
            Delete_Result retVal = ((Order_Port)(this)).EndDelete(result);
            return retVal.Delete_Result1;
        }
        
        private System.IAsyncResult OnBeginDelete(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string Key = ((string)(inValues[0]));
            return this.BeginDelete(Key, callback, asyncState);
        }
        
        private object[] OnEndDelete(System.IAsyncResult result)
        {
            bool retVal = this.EndDelete(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCompleted(object state)
        {
            if ((this.DeleteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<DeleteCompletedEventArgs> DeleteCompleted;
        
        public void DeleteAsync(string Key)
        {
            this.DeleteAsync(Key, null);
        }
        
        public void DeleteAsync(string Key, object userState)
        {
            if ((this.onBeginDeleteDelegate == null))
            {
                this.onBeginDeleteDelegate = new BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null))
            {
                this.onEndDeleteDelegate = new EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null))
            {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        Key}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Delete_SalesLines_Result Order_Port.Delete_SalesLines(Delete_SalesLines request)
        {
            return base.Channel.Delete_SalesLines(request);
        }

		public bool Delete_SalesLines(string SalesLines_Key)
        {
            Delete_SalesLines inValue = new Delete_SalesLines();
            inValue.SalesLines_Key = SalesLines_Key;
            Delete_SalesLines_Result retVal = ((Order_Port)(this)).Delete_SalesLines(inValue);
            return retVal.Delete_SalesLines_Result1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult Order_Port.BeginDelete_SalesLines(Delete_SalesLines request, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDelete_SalesLines(request, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDelete_SalesLines(string SalesLines_Key, System.AsyncCallback callback, object asyncState)
        {
            Delete_SalesLines inValue = new Delete_SalesLines();
            inValue.SalesLines_Key = SalesLines_Key;
            return ((Order_Port)(this)).BeginDelete_SalesLines(inValue, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Delete_SalesLines_Result Order_Port.EndDelete_SalesLines(System.IAsyncResult result)
        {
            return base.Channel.EndDelete_SalesLines(result);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public bool EndDelete_SalesLines(System.IAsyncResult result)
        {
            Delete_SalesLines_Result retVal = ((Order_Port)(this)).EndDelete_SalesLines(result);
            return retVal.Delete_SalesLines_Result1;
        }
        
        private System.IAsyncResult OnBeginDelete_SalesLines(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string SalesLines_Key = ((string)(inValues[0]));
            return this.BeginDelete_SalesLines(SalesLines_Key, callback, asyncState);
        }
        
        private object[] OnEndDelete_SalesLines(System.IAsyncResult result)
        {
            bool retVal = this.EndDelete_SalesLines(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDelete_SalesLinesCompleted(object state)
        {
            if ((this.Delete_SalesLinesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Delete_SalesLinesCompleted(this, new Delete_SalesLinesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public event System.EventHandler<Delete_SalesLinesCompletedEventArgs> Delete_SalesLinesCompleted;
        
        public void Delete_SalesLinesAsync(string SalesLines_Key)
        {
            this.Delete_SalesLinesAsync(SalesLines_Key, null);
        }
        
        public void Delete_SalesLinesAsync(string SalesLines_Key, object userState)
        {
            if ((this.onBeginDelete_SalesLinesDelegate == null))
            {
                this.onBeginDelete_SalesLinesDelegate = new BeginOperationDelegate(this.OnBeginDelete_SalesLines);
            }
            if ((this.onEndDelete_SalesLinesDelegate == null))
            {
                this.onEndDelete_SalesLinesDelegate = new EndOperationDelegate(this.OnEndDelete_SalesLines);
            }
            if ((this.onDelete_SalesLinesCompletedDelegate == null))
            {
                this.onDelete_SalesLinesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDelete_SalesLinesCompleted);
            }
            base.InvokeAsync(this.onBeginDelete_SalesLinesDelegate, new object[] {
                        SalesLines_Key}, this.onEndDelete_SalesLinesDelegate, this.onDelete_SalesLinesCompletedDelegate, userState);
        }
    }
}
