namespace telravex.com.ACS.Services.Entities.Catalog.ProductVariationsAdministration.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductVariationsAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductVariationsAdministration/Faul" +
        "tDetail")]
    public enum ProductVariationsAdministrationFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidVariationId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidVariationTypeId,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateVariationTypeExistsError,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VariationAssociatedWithWishlistException,
    }
}
