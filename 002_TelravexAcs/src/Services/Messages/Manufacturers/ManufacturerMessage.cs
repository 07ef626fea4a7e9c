/*
 * Manufacturer create and update messages; each request wraps a required Manufacturer, and the
 * create response returns the new ManufacturerId.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Manufacturer;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    // Create
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class CreateManufacturerRequest
    {
        [DataMember(IsRequired = true)]
        public Manufacturer Manufacturer { get; set; }
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class CreateManufacturerResponse
    {
        /// <summary>
        /// Required, so a reply without the new id fails to deserialize rather than reading as 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ManufacturerId { get; set; }
    }

    // Update
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class UpdateManufacturerRequest
    {
        [DataMember(IsRequired = true)]
        public Manufacturer Manufacturer { get; set; }
    }
}
