namespace telravex.com.ACS.Services.Entities.Catalog.Products.SetDigitalDownload {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the set digital download to product operation response.
    /// </summary>
    [DataContract(Name="SetDigitalDownloadResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/SetDigitalDownload")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class SetDigitalDownloadResponse : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the saved digital download.
        /// </summary>
        [DataMember(IsRequired=true)]
        public telravex.com.schemas.acs.dcObjects.DCDigitalDownload DigitalDownload {
            get;
            set;
        }
    }
}
