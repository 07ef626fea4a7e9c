namespace telravex.com.ACS.Services.Entities.Catalog.DepartmentsAdministration.FaultDetail {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/FaultDetai" +
        "l")]
    public enum DepartmentsAdministrationFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDepartmentId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateDepartmentExists,
    }
}
