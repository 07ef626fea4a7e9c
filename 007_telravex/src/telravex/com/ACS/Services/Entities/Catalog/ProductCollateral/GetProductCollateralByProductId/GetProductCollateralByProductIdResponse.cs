namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.GetProductCollateralByProductId {
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the get product collateral by product ID from a product operation response.
    /// </summary>
    [DataContract(Name = "GetProductCollateralByProductIdResponse", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/GetProductCollateralByProductId")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetProductCollateralByProductIdResponse : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the list of product collaterals.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCProductCollateral> ProductCollateral { get; set; }
    }
}
