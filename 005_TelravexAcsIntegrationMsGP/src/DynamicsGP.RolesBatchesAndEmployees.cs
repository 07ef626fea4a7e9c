namespace Telravex.Acs.Integration.MsGP {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="Dynamics GPSoap", Namespace="http://schemas.microsoft.com/dynamics/gp/2006/01")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PayablesDocumentSummaryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventorySummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemSummaryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GLAccountSummaryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivablesDocumentSummaryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectAmount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceDocumentSummary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesDocumentSummaryBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfitCalculation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Profit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CreditLimit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeAwayFromWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectBilledBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectBudgetBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Key1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ValidationItem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Key))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Criteria))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BusinessObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Restriction))]
    public partial class DynamicsGP : System.Web.Services.Protocols.SoapHttpClientProtocol {
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBusinessObjectSummaryList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BusinessObjectSummary[] GetBusinessObjectSummaryList(System.Guid businessObjectTypeId, OrganizationKey organizationKey, BusinessObjectSummaryCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBusinessObjectSummaryList", new object[] {
                        businessObjectTypeId,
                        organizationKey,
                        criteria,
                        Context});
            return ((BusinessObjectSummary[])(results[0]));
        }
        
        public void GetBusinessObjectSummaryListAsync(System.Guid businessObjectTypeId, OrganizationKey organizationKey, BusinessObjectSummaryCriteria criteria, Context Context) {
            this.GetBusinessObjectSummaryListAsync(businessObjectTypeId, organizationKey, criteria, Context, null);
        }
        
        public void GetBusinessObjectSummaryListAsync(System.Guid businessObjectTypeId, OrganizationKey organizationKey, BusinessObjectSummaryCriteria criteria, Context Context, object userState) {
            if ((this.GetBusinessObjectSummaryListOperationCompleted == null)) {
                this.GetBusinessObjectSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBusinessObjectSummaryListOperationCompleted);
            }
            this.InvokeAsync("GetBusinessObjectSummaryList", new object[] {
                        businessObjectTypeId,
                        organizationKey,
                        criteria,
                        Context}, this.GetBusinessObjectSummaryListOperationCompleted, userState);
        }
        
        private void OnGetBusinessObjectSummaryListOperationCompleted(object arg) {
            if ((this.GetBusinessObjectSummaryListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBusinessObjectSummaryListCompletedEvent(this, new GetBusinessObjectSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateBusinessObjectUserAssignment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            this.Invoke("CreateBusinessObjectUserAssignment", new object[] {
                        businessObjectUserAssignment,
                        Context});
        }
        
        public void CreateBusinessObjectUserAssignmentAsync(BusinessObjectUserAssignment businessObjectUserAssignment, Context Context) {
            this.CreateBusinessObjectUserAssignmentAsync(businessObjectUserAssignment, Context, null);
        }
        
        public void CreateBusinessObjectUserAssignmentAsync(BusinessObjectUserAssignment businessObjectUserAssignment, Context Context, object userState) {
            if ((this.CreateBusinessObjectUserAssignmentOperationCompleted == null)) {
                this.CreateBusinessObjectUserAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBusinessObjectUserAssignmentOperationCompleted);
            }
            this.InvokeAsync("CreateBusinessObjectUserAssignment", new object[] {
                        businessObjectUserAssignment,
                        Context}, this.CreateBusinessObjectUserAssignmentOperationCompleted, userState);
        }
        
        private void OnCreateBusinessObjectUserAssignmentOperationCompleted(object arg) {
            if ((this.CreateBusinessObjectUserAssignmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBusinessObjectUserAssignmentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/DeleteBusinessObjectUserAssignment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void DeleteBusinessObjectUserAssignment(BusinessObjectUserAssignment businessObjectUserAssignment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            this.Invoke("DeleteBusinessObjectUserAssignment", new object[] {
                        businessObjectUserAssignment,
                        Context});
        }
        
        public void DeleteBusinessObjectUserAssignmentAsync(BusinessObjectUserAssignment businessObjectUserAssignment, Context Context) {
            this.DeleteBusinessObjectUserAssignmentAsync(businessObjectUserAssignment, Context, null);
        }
        
        public void DeleteBusinessObjectUserAssignmentAsync(BusinessObjectUserAssignment businessObjectUserAssignment, Context Context, object userState) {
            if ((this.DeleteBusinessObjectUserAssignmentOperationCompleted == null)) {
                this.DeleteBusinessObjectUserAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteBusinessObjectUserAssignmentOperationCompleted);
            }
            this.InvokeAsync("DeleteBusinessObjectUserAssignment", new object[] {
                        businessObjectUserAssignment,
                        Context}, this.DeleteBusinessObjectUserAssignmentOperationCompleted, userState);
        }
        
        private void OnDeleteBusinessObjectUserAssignmentOperationCompleted(object arg) {
            if ((this.DeleteBusinessObjectUserAssignmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteBusinessObjectUserAssignmentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateBackOfficeRoleAssignment", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateBackOfficeRoleAssignment(BackOfficeRoleAssignment backOfficeRoleAssignment, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            this.Invoke("CreateBackOfficeRoleAssignment", new object[] {
                        backOfficeRoleAssignment,
                        Context,
                        policy});
        }
        
        public void CreateBackOfficeRoleAssignmentAsync(BackOfficeRoleAssignment backOfficeRoleAssignment, Context Context, Policy policy) {
            this.CreateBackOfficeRoleAssignmentAsync(backOfficeRoleAssignment, Context, policy, null);
        }
        
        public void CreateBackOfficeRoleAssignmentAsync(BackOfficeRoleAssignment backOfficeRoleAssignment, Context Context, Policy policy, object userState) {
            if ((this.CreateBackOfficeRoleAssignmentOperationCompleted == null)) {
                this.CreateBackOfficeRoleAssignmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateBackOfficeRoleAssignmentOperationCompleted);
            }
            this.InvokeAsync("CreateBackOfficeRoleAssignment", new object[] {
                        backOfficeRoleAssignment,
                        Context,
                        policy}, this.CreateBackOfficeRoleAssignmentOperationCompleted, userState);
        }
        
        private void OnCreateBackOfficeRoleAssignmentOperationCompleted(object arg) {
            if ((this.CreateBackOfficeRoleAssignmentCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateBackOfficeRoleAssignmentCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBackOfficeRoleAssignmentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackOfficeRoleAssignment[] GetBackOfficeRoleAssignmentList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBackOfficeRoleAssignmentList", new object[] {
                        Context});
            return ((BackOfficeRoleAssignment[])(results[0]));
        }
        
        public void GetBackOfficeRoleAssignmentListAsync(Context Context) {
            this.GetBackOfficeRoleAssignmentListAsync(Context, null);
        }
        
        public void GetBackOfficeRoleAssignmentListAsync(Context Context, object userState) {
            if ((this.GetBackOfficeRoleAssignmentListOperationCompleted == null)) {
                this.GetBackOfficeRoleAssignmentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackOfficeRoleAssignmentListOperationCompleted);
            }
            this.InvokeAsync("GetBackOfficeRoleAssignmentList", new object[] {
                        Context}, this.GetBackOfficeRoleAssignmentListOperationCompleted, userState);
        }
        
        private void OnGetBackOfficeRoleAssignmentListOperationCompleted(object arg) {
            if ((this.GetBackOfficeRoleAssignmentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackOfficeRoleAssignmentListCompletedEvent(this, new GetBackOfficeRoleAssignmentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBackOfficeRoleList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackOfficeRole[] GetBackOfficeRoleList([System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBackOfficeRoleList", new object[] {
                        Context});
            return ((BackOfficeRole[])(results[0]));
        }
        
        public void GetBackOfficeRoleListAsync(Context Context) {
            this.GetBackOfficeRoleListAsync(Context, null);
        }
        
        public void GetBackOfficeRoleListAsync(Context Context, object userState) {
            if ((this.GetBackOfficeRoleListOperationCompleted == null)) {
                this.GetBackOfficeRoleListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackOfficeRoleListOperationCompleted);
            }
            this.InvokeAsync("GetBackOfficeRoleList", new object[] {
                        Context}, this.GetBackOfficeRoleListOperationCompleted, userState);
        }
        
        private void OnGetBackOfficeRoleListOperationCompleted(object arg) {
            if ((this.GetBackOfficeRoleListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackOfficeRoleListCompletedEvent(this, new GetBackOfficeRoleListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBackOfficeRoleByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BackOfficeRole GetBackOfficeRoleByKey(BackOfficeRoleKey backOfficeRoleKey, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBackOfficeRoleByKey", new object[] {
                        backOfficeRoleKey,
                        Context});
            return ((BackOfficeRole)(results[0]));
        }
        
        public void GetBackOfficeRoleByKeyAsync(BackOfficeRoleKey backOfficeRoleKey, Context Context) {
            this.GetBackOfficeRoleByKeyAsync(backOfficeRoleKey, Context, null);
        }
        
        public void GetBackOfficeRoleByKeyAsync(BackOfficeRoleKey backOfficeRoleKey, Context Context, object userState) {
            if ((this.GetBackOfficeRoleByKeyOperationCompleted == null)) {
                this.GetBackOfficeRoleByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBackOfficeRoleByKeyOperationCompleted);
            }
            this.InvokeAsync("GetBackOfficeRoleByKey", new object[] {
                        backOfficeRoleKey,
                        Context}, this.GetBackOfficeRoleByKeyOperationCompleted, userState);
        }
        
        private void OnGetBackOfficeRoleByKeyOperationCompleted(object arg) {
            if ((this.GetBackOfficeRoleByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBackOfficeRoleByKeyCompletedEvent(this, new GetBackOfficeRoleByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBatchByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Batch GetBatchByKey(BatchKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBatchByKey", new object[] {
                        key,
                        Context});
            return ((Batch)(results[0]));
        }
        
        public void GetBatchByKeyAsync(BatchKey key, Context Context) {
            this.GetBatchByKeyAsync(key, Context, null);
        }
        
        public void GetBatchByKeyAsync(BatchKey key, Context Context, object userState) {
            if ((this.GetBatchByKeyOperationCompleted == null)) {
                this.GetBatchByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchByKeyOperationCompleted);
            }
            this.InvokeAsync("GetBatchByKey", new object[] {
                        key,
                        Context}, this.GetBatchByKeyOperationCompleted, userState);
        }
        
        private void OnGetBatchByKeyOperationCompleted(object arg) {
            if ((this.GetBatchByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchByKeyCompletedEvent(this, new GetBatchByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetBatchList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Batch[] GetBatchList(BatchCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetBatchList", new object[] {
                        criteria,
                        Context});
            return ((Batch[])(results[0]));
        }
        
        public void GetBatchListAsync(BatchCriteria criteria, Context Context) {
            this.GetBatchListAsync(criteria, Context, null);
        }
        
        public void GetBatchListAsync(BatchCriteria criteria, Context Context, object userState) {
            if ((this.GetBatchListOperationCompleted == null)) {
                this.GetBatchListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBatchListOperationCompleted);
            }
            this.InvokeAsync("GetBatchList", new object[] {
                        criteria,
                        Context}, this.GetBatchListOperationCompleted, userState);
        }
        
        private void OnGetBatchListOperationCompleted(object arg) {
            if ((this.GetBatchListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBatchListCompletedEvent(this, new GetBatchListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetEmployeeByKey", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Employee GetEmployeeByKey(EmployeeKey key, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetEmployeeByKey", new object[] {
                        key,
                        Context});
            return ((Employee)(results[0]));
        }
        
        public void GetEmployeeByKeyAsync(EmployeeKey key, Context Context) {
            this.GetEmployeeByKeyAsync(key, Context, null);
        }
        
        public void GetEmployeeByKeyAsync(EmployeeKey key, Context Context, object userState) {
            if ((this.GetEmployeeByKeyOperationCompleted == null)) {
                this.GetEmployeeByKeyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeByKeyOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeByKey", new object[] {
                        key,
                        Context}, this.GetEmployeeByKeyOperationCompleted, userState);
        }
        
        private void OnGetEmployeeByKeyOperationCompleted(object arg) {
            if ((this.GetEmployeeByKeyCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeByKeyCompletedEvent(this, new GetEmployeeByKeyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetEmployeeList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EmployeeSummary[] GetEmployeeList(EmployeeCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetEmployeeList", new object[] {
                        criteria,
                        Context});
            return ((EmployeeSummary[])(results[0]));
        }
        
        public void GetEmployeeListAsync(EmployeeCriteria criteria, Context Context) {
            this.GetEmployeeListAsync(criteria, Context, null);
        }
        
        public void GetEmployeeListAsync(EmployeeCriteria criteria, Context Context, object userState) {
            if ((this.GetEmployeeListOperationCompleted == null)) {
                this.GetEmployeeListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEmployeeListOperationCompleted);
            }
            this.InvokeAsync("GetEmployeeList", new object[] {
                        criteria,
                        Context}, this.GetEmployeeListOperationCompleted, userState);
        }
        
        private void OnGetEmployeeListOperationCompleted(object arg) {
            if ((this.GetEmployeeListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEmployeeListCompletedEvent(this, new GetEmployeeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/CreateEmployee", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void CreateEmployee(Employee employee, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context, Policy policy) {
            this.Invoke("CreateEmployee", new object[] {
                        employee,
                        Context,
                        policy});
        }
        
        public void CreateEmployeeAsync(Employee employee, Context Context, Policy policy) {
            this.CreateEmployeeAsync(employee, Context, policy, null);
        }
        
        public void CreateEmployeeAsync(Employee employee, Context Context, Policy policy, object userState) {
            if ((this.CreateEmployeeOperationCompleted == null)) {
                this.CreateEmployeeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateEmployeeOperationCompleted);
            }
            this.InvokeAsync("CreateEmployee", new object[] {
                        employee,
                        Context,
                        policy}, this.CreateEmployeeOperationCompleted, userState);
        }
        
        private void OnCreateEmployeeOperationCompleted(object arg) {
            if ((this.CreateEmployeeCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateEmployeeCompletedEvent(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesDocumentList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesDocumentSummary[] GetSalesDocumentList(SalesDocumentCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetSalesDocumentList", new object[] {
                        criteria,
                        Context});
            return ((SalesDocumentSummary[])(results[0]));
        }
        
        public void GetSalesDocumentListAsync(SalesDocumentCriteria criteria, Context Context) {
            this.GetSalesDocumentListAsync(criteria, Context, null);
        }
        
        public void GetSalesDocumentListAsync(SalesDocumentCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesDocumentListOperationCompleted == null)) {
                this.GetSalesDocumentListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesDocumentListOperationCompleted);
            }
            this.InvokeAsync("GetSalesDocumentList", new object[] {
                        criteria,
                        Context}, this.GetSalesDocumentListOperationCompleted, userState);
        }
        
        private void OnGetSalesDocumentListOperationCompleted(object arg) {
            if ((this.GetSalesDocumentListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesDocumentListCompletedEvent(this, new GetSalesDocumentListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://schemas.microsoft.com/dynamics/gp/2006/01/GetSalesOrderList", RequestNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", ResponseNamespace="http://schemas.microsoft.com/dynamics/gp/2006/01", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalesOrderSummary[] GetSalesOrderList(SalesOrderCriteria criteria, [System.Xml.Serialization.XmlElementAttribute(Namespace="http://schemas.microsoft.com/dynamics/2006/01", IsNullable=true)] Context Context) {
            object[] results = this.Invoke("GetSalesOrderList", new object[] {
                        criteria,
                        Context});
            return ((SalesOrderSummary[])(results[0]));
        }
        
        public void GetSalesOrderListAsync(SalesOrderCriteria criteria, Context Context) {
            this.GetSalesOrderListAsync(criteria, Context, null);
        }
        
        public void GetSalesOrderListAsync(SalesOrderCriteria criteria, Context Context, object userState) {
            if ((this.GetSalesOrderListOperationCompleted == null)) {
                this.GetSalesOrderListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesOrderListOperationCompleted);
            }
            this.InvokeAsync("GetSalesOrderList", new object[] {
                        criteria,
                        Context}, this.GetSalesOrderListOperationCompleted, userState);
        }
        
        private void OnGetSalesOrderListOperationCompleted(object arg) {
            if ((this.GetSalesOrderListCompletedEvent != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesOrderListCompletedEvent(this, new GetSalesOrderListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
