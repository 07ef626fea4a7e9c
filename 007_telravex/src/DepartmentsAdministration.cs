using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration", ConfigurationName="DepartmentsAdministration")]
public interface DepartmentsAdministration
{
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/DepartmentAddProduc" +
        "tRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Departme" +
        "ntAddProductResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.DepartmentAddProduct.DepartmentAddProductResponse DepartmentAddProduct(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.DepartmentAddProduct.DepartmentAddProductRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Departme" +
        "ntRemoveProductRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Departme" +
        "ntRemoveProductResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.DepartmentRemoveProduct.DepartmentRemoveProductResponse DepartmentRemoveProduct(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.DepartmentRemoveProduct.DepartmentRemoveProductRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentsByProductIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentsByProductIdResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentsByProductId.GetDepartmentsByProductIdResponse GetDepartmentsByProductId(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentsByProductId.GetDepartmentsByProductIdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentsBySearchTermRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentsBySearchTermResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentsBySearchTerm.GetDepartmentsBySearchTermResponse GetDepartmentsBySearchTerm(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentsBySearchTerm.GetDepartmentsBySearchTermRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepart" +
        "mentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/SetDepart" +
        "mentResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.SetDepartment.SetDepartmentResponse SetDepartment(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.SetDepartment.SetDepartmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDe" +
        "partmentDetailsForLanguageRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/ClearDe" +
        "partmentDetailsForLanguageResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.ClearDepartmentDetailsForLanguage.ClearDepartmentDetailsForLanguageResponse ClearDepartmentDetailsForLanguage(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.ClearDepartmentDetailsForLanguage.ClearDepartmentDetailsForLanguageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentTranslationsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/GetDep" +
        "artmentTranslationsResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentTranslations.GetDepartmentTranslationsResponse GetDepartmentTranslations(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.GetDepartmentTranslations.GetDepartmentTranslationsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDe" +
        "partmentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/CreateDe" +
        "partmentResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.CreateDepartment.CreateDepartmentResponse CreateDepartment(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.CreateDepartment.CreateDepartmentRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDe" +
        "partmentRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/UpdateDe" +
        "partmentResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.Fault.DepartmentsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault", Name="DepartmentsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.UpdateDepartment.UpdateDepartmentResponse UpdateDepartment(telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.UpdateDepartment.UpdateDepartmentRequest request);
}
