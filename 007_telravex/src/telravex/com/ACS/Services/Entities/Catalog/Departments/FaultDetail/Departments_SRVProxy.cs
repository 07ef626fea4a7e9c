namespace telravex.com.ACS.Services.Entities.Catalog.Departments.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DepartmentsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/FaultDetail")]
    public enum DepartmentsFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidDepartmentName,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId,
    }
}

namespace telravex.com.ACS.Services.Entities.Catalog.Departments.SortBy {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SortBy", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Departments/SortBy")]
    public enum SortBy {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Name,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SortOrder,
    }
}
