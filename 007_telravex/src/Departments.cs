/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments", ConfigurationName="Departments")]
public interface Departments {
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentResponse")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartment.GetDepartmentResponse GetDepartment(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartment.GetDepartmentRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentDepartmentIdResponse")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentDepartmentId.GetDepartmentsByParentDepartmentIdResponse GetDepartmentsByParentDepartmentId(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentDepartmentId.GetDepartmentsByParentDepartmentIdRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetParentsByDepartmentIdResponse")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetParentsByDepartmentId.GetParentsByDepartmentIdResponse GetParentsByDepartmentId(telravex.com.ACS.Services.Entities.Catalog.Departments.GetParentsByDepartmentId.GetParentsByDepartmentIdRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartmentsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetChildOrSiblingDepartmentsResponse")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetChildOrSiblingDepartments.GetChildOrSiblingDepartmentsResponse GetChildOrSiblingDepartments(telravex.com.ACS.Services.Entities.Catalog.Departments.GetChildOrSiblingDepartments.GetChildOrSiblingDepartmentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentHierarchyByProductIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentHierarchyByProductId.GetDepartmentHierarchyByProductIdResponse GetDepartmentHierarchyByProductId(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentHierarchyByProductId.GetDepartmentHierarchyByProductIdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentMenuRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentMenuResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsMenu.GetDepartmentMenuResponse GetDepartmentMenu(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsMenu.GetDepartmentMenuRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartmentsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetTopLevelDepartmentsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetTopLevelDepartments.GetTopLevelDepartmentsResponse GetTopLevelDepartments(telravex.com.ACS.Services.Entities.Catalog.Departments.GetTopLevelDepartments.GetTopLevelDepartmentsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildrenRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentChildrenResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentChildren.GetDepartmentChildrenResponse GetDepartmentChildren(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentChildren.GetDepartmentChildrenRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentByNameResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentByName.GetDepartmentByNameResponse GetDepartmentByName(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentByName.GetDepartmentByNameRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.Departments.Fault.DepartmentsFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault", Name="DepartmentsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepthRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/GetDepartmentsByParentIdAtDepthResponse")]
    telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentIdAtDepth.GetDepartmentsByParentIdAtDepthResponse GetDepartmentsByParentIdAtDepth(telravex.com.ACS.Services.Entities.Catalog.Departments.GetDepartmentsByParentIdAtDepth.GetDepartmentsByParentIdAtDepthRequest request);
}
