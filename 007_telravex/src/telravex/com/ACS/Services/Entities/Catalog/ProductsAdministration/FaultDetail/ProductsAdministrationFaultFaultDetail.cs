namespace telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/FaultD" +
        "etail")]
    public enum ProductsAdministrationFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidProductId,
    }
}
