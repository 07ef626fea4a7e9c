namespace telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownload {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the get digital download from a product operation request.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name="GetDigitalDownloadRequest", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownload")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetDigitalDownloadRequest : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the download ID.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long DownloadId {
            get;
            set;
        }
    }
}
