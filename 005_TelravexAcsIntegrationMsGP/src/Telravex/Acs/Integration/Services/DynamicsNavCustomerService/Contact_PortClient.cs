namespace Telravex.Acs.Integration.Services.DynamicsNavCustomerService {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Contact_PortClient : System.ServiceModel.ClientBase<Contact_Port>, Contact_Port {
        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginReadDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndReadDelegate;

        private System.Threading.SendOrPostCallback onReadCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginReadMultipleDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndReadMultipleDelegate;

        private System.Threading.SendOrPostCallback onReadMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginIsUpdatedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndIsUpdatedDelegate;

        private System.Threading.SendOrPostCallback onIsUpdatedCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginCreateDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndCreateDelegate;

        private System.Threading.SendOrPostCallback onCreateCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginCreateMultipleDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndCreateMultipleDelegate;

        private System.Threading.SendOrPostCallback onCreateMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginUpdateDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndUpdateDelegate;

        private System.Threading.SendOrPostCallback onUpdateCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginUpdateMultipleDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndUpdateMultipleDelegate;

        private System.Threading.SendOrPostCallback onUpdateMultipleCompletedDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate onBeginDeleteDelegate;

        private System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate onEndDeleteDelegate;

        private System.Threading.SendOrPostCallback onDeleteCompletedDelegate;

        public event System.EventHandler<ReadCompletedEventArgs> ReadCompleted;

        public event System.EventHandler<ReadMultipleCompletedEventArgs> ReadMultipleCompleted;

        public event System.EventHandler<IsUpdatedCompletedEventArgs> IsUpdatedCompleted;

        public event System.EventHandler<CreateCompletedEventArgs> CreateCompleted;

        public event System.EventHandler<CreateMultipleCompletedEventArgs> CreateMultipleCompleted;

        public event System.EventHandler<UpdateCompletedEventArgs> UpdateCompleted;

        public event System.EventHandler<UpdateMultipleCompletedEventArgs> UpdateMultipleCompleted;

        public event System.EventHandler<DeleteCompletedEventArgs> DeleteCompleted;

        public Contact_PortClient() {
        }
        
        public Contact_PortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Contact_PortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Contact_PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Contact_PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result Contact_Port.Read(Read request) {
            return base.Channel.Read(request);
        }


        public Contact Read(string No) {
            Read inValue = new Read();
            inValue.No = No;
            Read_Result retVal = ((Contact_Port)(this)).Read(inValue);
            return retVal.Contact;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginRead(Read request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRead(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRead(string No, System.AsyncCallback callback, object asyncState) {
            Read inValue = new Read();
            inValue.No = No;
            return ((Contact_Port)(this)).BeginRead(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Read_Result Contact_Port.EndRead(System.IAsyncResult result) {
            return base.Channel.EndRead(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact EndRead(System.IAsyncResult result) {
            Read_Result retVal = ((Contact_Port)(this)).EndRead(result);
            return retVal.Contact;
        }
        
        private System.IAsyncResult OnBeginRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string No = ((string)(inValues[0]));
            return this.BeginRead(No, callback, asyncState);
        }
        
        private object[] OnEndRead(System.IAsyncResult result) {
            Contact retVal = this.EndRead(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadCompleted(object state) {
            if ((this.ReadCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadCompleted(this, new ReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadAsync(string No) {
            this.ReadAsync(No, null);
        }
        
        public void ReadAsync(string No, object userState) {
            if ((this.onBeginReadDelegate == null)) {
                this.onBeginReadDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginRead);
            }
            if ((this.onEndReadDelegate == null)) {
                this.onEndReadDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndRead);
            }
            if ((this.onReadCompletedDelegate == null)) {
                this.onReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadCompleted);
            }
            base.InvokeAsync(this.onBeginReadDelegate, new object[] {
                        No}, this.onEndReadDelegate, this.onReadCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result Contact_Port.ReadMultiple(ReadMultiple request) {
            return base.Channel.ReadMultiple(request);
        }
        
        public Contact[] ReadMultiple(Contact_Filter[] filter, string bookmarkKey, int setSize) {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            ReadMultiple_Result retVal = ((Contact_Port)(this)).ReadMultiple(inValue);
            return retVal.ReadMultiple_Result1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginReadMultiple(ReadMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginReadMultiple(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadMultiple(Contact_Filter[] filter, string bookmarkKey, int setSize, System.AsyncCallback callback, object asyncState) {
            ReadMultiple inValue = new ReadMultiple();
            inValue.filter = filter;
            inValue.bookmarkKey = bookmarkKey;
            inValue.setSize = setSize;
            return ((Contact_Port)(this)).BeginReadMultiple(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReadMultiple_Result Contact_Port.EndReadMultiple(System.IAsyncResult result) {
            return base.Channel.EndReadMultiple(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact[] EndReadMultiple(System.IAsyncResult result) {
            ReadMultiple_Result retVal = ((Contact_Port)(this)).EndReadMultiple(result);
            return retVal.ReadMultiple_Result1;
        }
        
        private System.IAsyncResult OnBeginReadMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contact_Filter[] filter = ((Contact_Filter[])(inValues[0]));
            string bookmarkKey = ((string)(inValues[1]));
            int setSize = ((int)(inValues[2]));
            return this.BeginReadMultiple(filter, bookmarkKey, setSize, callback, asyncState);
        }
        
        private object[] OnEndReadMultiple(System.IAsyncResult result) {
            Contact[] retVal = this.EndReadMultiple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnReadMultipleCompleted(object state) {
            if ((this.ReadMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.ReadMultipleCompleted(this, new ReadMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ReadMultipleAsync(Contact_Filter[] filter, string bookmarkKey, int setSize) {
            this.ReadMultipleAsync(filter, bookmarkKey, setSize, null);
        }
        
        public void ReadMultipleAsync(Contact_Filter[] filter, string bookmarkKey, int setSize, object userState) {
            if ((this.onBeginReadMultipleDelegate == null)) {
                this.onBeginReadMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginReadMultiple);
            }
            if ((this.onEndReadMultipleDelegate == null)) {
                this.onEndReadMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndReadMultiple);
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
        IsUpdated_Result Contact_Port.IsUpdated(IsUpdated request) {
            return base.Channel.IsUpdated(request);
        }
        
        public bool IsUpdated(string Key) {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            IsUpdated_Result retVal = ((Contact_Port)(this)).IsUpdated(inValue);
            return retVal.IsUpdated_Result1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginIsUpdated(IsUpdated request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUpdated(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsUpdated(string Key, System.AsyncCallback callback, object asyncState) {
            IsUpdated inValue = new IsUpdated();
            inValue.Key = Key;
            return ((Contact_Port)(this)).BeginIsUpdated(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsUpdated_Result Contact_Port.EndIsUpdated(System.IAsyncResult result) {
            return base.Channel.EndIsUpdated(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsUpdated(System.IAsyncResult result) {
            IsUpdated_Result retVal = ((Contact_Port)(this)).EndIsUpdated(result);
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
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.IsUpdatedCompleted(this, new IsUpdatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void IsUpdatedAsync(string Key) {
            this.IsUpdatedAsync(Key, null);
        }
        
        public void IsUpdatedAsync(string Key, object userState) {
            if ((this.onBeginIsUpdatedDelegate == null)) {
                this.onBeginIsUpdatedDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginIsUpdated);
            }
            if ((this.onEndIsUpdatedDelegate == null)) {
                this.onEndIsUpdatedDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndIsUpdated);
            }
            if ((this.onIsUpdatedCompletedDelegate == null)) {
                this.onIsUpdatedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUpdatedCompleted);
            }
            base.InvokeAsync(this.onBeginIsUpdatedDelegate, new object[] {
                        Key}, this.onEndIsUpdatedDelegate, this.onIsUpdatedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result Contact_Port.Create(Create request) {
            return base.Channel.Create(request);
        }
        
        public void Create(ref Contact Contact) {
            Create inValue = new Create();
            inValue.Contact = Contact;
            Create_Result retVal = ((Contact_Port)(this)).Create(inValue);
            Contact = retVal.Contact;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginCreate(Create request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreate(Contact Contact, System.AsyncCallback callback, object asyncState) {
            Create inValue = new Create();
            inValue.Contact = Contact;
            return ((Contact_Port)(this)).BeginCreate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Create_Result Contact_Port.EndCreate(System.IAsyncResult result) {
            return base.Channel.EndCreate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact EndCreate(System.IAsyncResult result) {
            Create_Result retVal = ((Contact_Port)(this)).EndCreate(result);
            return retVal.Contact;
        }
        
        private System.IAsyncResult OnBeginCreate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contact Contact = ((Contact)(inValues[0]));
            return this.BeginCreate(Contact, callback, asyncState);
        }
        
        private object[] OnEndCreate(System.IAsyncResult result) {
            Contact retVal = this.EndCreate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateCompleted(object state) {
            if ((this.CreateCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateCompleted(this, new CreateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateAsync(Contact Contact) {
            this.CreateAsync(Contact, null);
        }
        
        public void CreateAsync(Contact Contact, object userState) {
            if ((this.onBeginCreateDelegate == null)) {
                this.onBeginCreateDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginCreate);
            }
            if ((this.onEndCreateDelegate == null)) {
                this.onEndCreateDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndCreate);
            }
            if ((this.onCreateCompletedDelegate == null)) {
                this.onCreateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateCompleted);
            }
            base.InvokeAsync(this.onBeginCreateDelegate, new object[] {
                        Contact}, this.onEndCreateDelegate, this.onCreateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result Contact_Port.CreateMultiple(CreateMultiple request) {
            return base.Channel.CreateMultiple(request);
        }
        
        public void CreateMultiple(ref Contact[] Contact_List) {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Contact_List = Contact_List;
            CreateMultiple_Result retVal = ((Contact_Port)(this)).CreateMultiple(inValue);
            Contact_List = retVal.Contact_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginCreateMultiple(CreateMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateMultiple(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateMultiple(Contact[] Contact_List, System.AsyncCallback callback, object asyncState) {
            CreateMultiple inValue = new CreateMultiple();
            inValue.Contact_List = Contact_List;
            return ((Contact_Port)(this)).BeginCreateMultiple(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateMultiple_Result Contact_Port.EndCreateMultiple(System.IAsyncResult result) {
            return base.Channel.EndCreateMultiple(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact[] EndCreateMultiple(System.IAsyncResult result) {
            CreateMultiple_Result retVal = ((Contact_Port)(this)).EndCreateMultiple(result);
            return retVal.Contact_List;
        }
        
        private System.IAsyncResult OnBeginCreateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contact[] Contact_List = ((Contact[])(inValues[0]));
            return this.BeginCreateMultiple(Contact_List, callback, asyncState);
        }
        
        private object[] OnEndCreateMultiple(System.IAsyncResult result) {
            Contact[] retVal = this.EndCreateMultiple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateMultipleCompleted(object state) {
            if ((this.CreateMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateMultipleCompleted(this, new CreateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateMultipleAsync(Contact[] Contact_List) {
            this.CreateMultipleAsync(Contact_List, null);
        }
        
        public void CreateMultipleAsync(Contact[] Contact_List, object userState) {
            if ((this.onBeginCreateMultipleDelegate == null)) {
                this.onBeginCreateMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginCreateMultiple);
            }
            if ((this.onEndCreateMultipleDelegate == null)) {
                this.onEndCreateMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndCreateMultiple);
            }
            if ((this.onCreateMultipleCompletedDelegate == null)) {
                this.onCreateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginCreateMultipleDelegate, new object[] {
                        Contact_List}, this.onEndCreateMultipleDelegate, this.onCreateMultipleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result Contact_Port.Update(Update request) {
            return base.Channel.Update(request);
        }
        
        public void Update(ref Contact Contact) {
            Update inValue = new Update();
            inValue.Contact = Contact;
            Update_Result retVal = ((Contact_Port)(this)).Update(inValue);
            Contact = retVal.Contact;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginUpdate(Update request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdate(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdate(Contact Contact, System.AsyncCallback callback, object asyncState) {
            Update inValue = new Update();
            inValue.Contact = Contact;
            return ((Contact_Port)(this)).BeginUpdate(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Update_Result Contact_Port.EndUpdate(System.IAsyncResult result) {
            return base.Channel.EndUpdate(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact EndUpdate(System.IAsyncResult result) {
            Update_Result retVal = ((Contact_Port)(this)).EndUpdate(result);
            return retVal.Contact;
        }
        
        private System.IAsyncResult OnBeginUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contact Contact = ((Contact)(inValues[0]));
            return this.BeginUpdate(Contact, callback, asyncState);
        }
        
        private object[] OnEndUpdate(System.IAsyncResult result) {
            Contact retVal = this.EndUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCompleted(object state) {
            if ((this.UpdateCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCompleted(this, new UpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAsync(Contact Contact) {
            this.UpdateAsync(Contact, null);
        }
        
        public void UpdateAsync(Contact Contact, object userState) {
            if ((this.onBeginUpdateDelegate == null)) {
                this.onBeginUpdateDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginUpdate);
            }
            if ((this.onEndUpdateDelegate == null)) {
                this.onEndUpdateDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndUpdate);
            }
            if ((this.onUpdateCompletedDelegate == null)) {
                this.onUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateDelegate, new object[] {
                        Contact}, this.onEndUpdateDelegate, this.onUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result Contact_Port.UpdateMultiple(UpdateMultiple request) {
            return base.Channel.UpdateMultiple(request);
        }
        
        public void UpdateMultiple(ref Contact[] Contact_List) {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Contact_List = Contact_List;
            UpdateMultiple_Result retVal = ((Contact_Port)(this)).UpdateMultiple(inValue);
            Contact_List = retVal.Contact_List;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginUpdateMultiple(UpdateMultiple request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMultiple(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateMultiple(Contact[] Contact_List, System.AsyncCallback callback, object asyncState) {
            UpdateMultiple inValue = new UpdateMultiple();
            inValue.Contact_List = Contact_List;
            return ((Contact_Port)(this)).BeginUpdateMultiple(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMultiple_Result Contact_Port.EndUpdateMultiple(System.IAsyncResult result) {
            return base.Channel.EndUpdateMultiple(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Contact[] EndUpdateMultiple(System.IAsyncResult result) {
            UpdateMultiple_Result retVal = ((Contact_Port)(this)).EndUpdateMultiple(result);
            return retVal.Contact_List;
        }
        
        private System.IAsyncResult OnBeginUpdateMultiple(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contact[] Contact_List = ((Contact[])(inValues[0]));
            return this.BeginUpdateMultiple(Contact_List, callback, asyncState);
        }
        
        private object[] OnEndUpdateMultiple(System.IAsyncResult result) {
            Contact[] retVal = this.EndUpdateMultiple(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateMultipleCompleted(object state) {
            if ((this.UpdateMultipleCompleted != null)) {
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateMultipleCompleted(this, new UpdateMultipleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateMultipleAsync(Contact[] Contact_List) {
            this.UpdateMultipleAsync(Contact_List, null);
        }
        
        public void UpdateMultipleAsync(Contact[] Contact_List, object userState) {
            if ((this.onBeginUpdateMultipleDelegate == null)) {
                this.onBeginUpdateMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginUpdateMultiple);
            }
            if ((this.onEndUpdateMultipleDelegate == null)) {
                this.onEndUpdateMultipleDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndUpdateMultiple);
            }
            if ((this.onUpdateMultipleCompletedDelegate == null)) {
                this.onUpdateMultipleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateMultipleCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateMultipleDelegate, new object[] {
                        Contact_List}, this.onEndUpdateMultipleDelegate, this.onUpdateMultipleCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result Contact_Port.Delete(Delete request) {
            return base.Channel.Delete(request);
        }
        
        public bool Delete(string Key) {
            Delete inValue = new Delete();
            inValue.Key = Key;
            Delete_Result retVal = ((Contact_Port)(this)).Delete(inValue);
            return retVal.Delete_Result1;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult Contact_Port.BeginDelete(Delete request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDelete(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDelete(string Key, System.AsyncCallback callback, object asyncState) {
            Delete inValue = new Delete();
            inValue.Key = Key;
            return ((Contact_Port)(this)).BeginDelete(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Delete_Result Contact_Port.EndDelete(System.IAsyncResult result) {
            return base.Channel.EndDelete(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndDelete(System.IAsyncResult result) {
            Delete_Result retVal = ((Contact_Port)(this)).EndDelete(result);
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
                System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Contact_Port>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCompleted(this, new DeleteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteAsync(string Key) {
            this.DeleteAsync(Key, null);
        }
        
        public void DeleteAsync(string Key, object userState) {
            if ((this.onBeginDeleteDelegate == null)) {
                this.onBeginDeleteDelegate = new System.ServiceModel.ClientBase<Contact_Port>.BeginOperationDelegate(this.OnBeginDelete);
            }
            if ((this.onEndDeleteDelegate == null)) {
                this.onEndDeleteDelegate = new System.ServiceModel.ClientBase<Contact_Port>.EndOperationDelegate(this.OnEndDelete);
            }
            if ((this.onDeleteCompletedDelegate == null)) {
                this.onDeleteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteDelegate, new object[] {
                        Key}, this.onEndDeleteDelegate, this.onDeleteCompletedDelegate, userState);
        }
    }
}
