namespace telravex.com.ACS.Services.Entities.Catalog.Products.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/FaultDetail")]
    public enum ProductsFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidProductId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidProductName,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidProductVariationExternalId,
    }
}
