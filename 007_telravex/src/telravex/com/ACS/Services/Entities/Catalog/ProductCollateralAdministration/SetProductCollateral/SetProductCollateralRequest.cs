namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.SetProductCollateral {
    using System.Runtime.Serialization;


    /// <summary>
    /// Encapsulates the set product collateral operation request.
    /// </summary>
    [DataContract(Name = "SetProductCollateralRequest", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateral")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    public class SetProductCollateralRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }

        /// <summary>
        /// Gets or sets the product collateral.
        /// </summary>
        [DataMember(IsRequired = true)]
        public telravex.com.schemas.acs.dcObjects.DCProductCollateral ProductCollateral { get; set; }
    }
}
