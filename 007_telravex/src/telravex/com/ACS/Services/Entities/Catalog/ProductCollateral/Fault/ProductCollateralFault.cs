namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateral.Fault {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the product collateral services fault.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name="ProductCollateralFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateral/Fault")]
    public class ProductCollateralFault : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }
    }
}
