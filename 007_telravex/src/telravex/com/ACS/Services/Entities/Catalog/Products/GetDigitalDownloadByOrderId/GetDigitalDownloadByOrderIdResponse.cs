namespace telravex.com.ACS.Services.Entities.Catalog.Products.GetDigitalDownloadByOrderId {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Encapsulates the get digital download from a digital product order operation response.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [DataContract(Name="GetDigitalDownloadByOrderIdResponse", Namespace="urn:telravex.com/ACS/Services/Entities/Catalog/Products/GetDigitalDownloadByOrderId")]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    public class GetDigitalDownloadByOrderIdResponse : IExtensibleDataObject {
        /// <summary>
        /// Gets or sets the structure that holds extra data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the list of digital downloads.
        /// </summary>
        [DataMember(IsRequired=true)]
        public System.Collections.Generic.List<telravex.com.schemas.acs.dcObjects.DCDigitalDownloadOrder> DigitalDownloads {
            get;
            set;
        }
    }
}
