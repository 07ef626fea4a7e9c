namespace telravex.com.ACS.Services.Entities.Catalog.ProductsAdministration.GetAllDigitalDownloadsByProductId {
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Encapsulates the get all digital download by ProductId operation request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name="GetAllDigitalDownloadsByProductIdRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/ProductsAdministration/GetAllDigita" +
        "lDownloadsByProductId")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetAllDigitalDownloadsByProductIdRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ProductId {
            get;
            set;
        }
    }
}
