namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByOrderId {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the get product collateral by order ID from a digital product order operation request.
    /// </summary>
    [DataContract(Name = "GetProductCollateralByOrderIdRequest", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByOrderId")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetProductCollateralByOrderIdRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the order ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long OrderId { get; set; }
    }
}
