namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.GetProductCollateral {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the get product collateral operation request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name = "GetProductCollateralRequest", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateral")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetProductCollateralRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the product collateral ID.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ProductCollateralId { get; set; }
    }
}
