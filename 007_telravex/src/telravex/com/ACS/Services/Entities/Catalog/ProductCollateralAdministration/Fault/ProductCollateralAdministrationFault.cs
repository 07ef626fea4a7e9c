namespace telravex.com.ACS.Services.Entities.Catalog.ProductCollateralAdministration.Fault {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the product collateral administration services fault.
    /// </summary>
    [DataContract(Name="ProductCollateralAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class ProductCollateralAdministrationFault : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }
    }
}
