namespace telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownload {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the get digital download from a product operation response.
    /// </summary>
    [DataContract(Name="GetDigitalDownloadResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownload")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetDigitalDownloadResponse : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the digital download.
        /// </summary>
        [DataMember(IsRequired=true)]
        public telravex.com.schemas.acs.dcObjects.DCDigitalDownload DigitalDownload {
            get;
            set;
        }
    }
}
