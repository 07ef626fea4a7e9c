/*
 * Contracts for reading ship labels for several shipments in one call: the request lists shipment
 * identifiers and the response lists eShipShippingLabelDetail DTOs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;
using Telravex.Acs.Dto.ShippingMethods;

namespace Telravex.Acs.Services.Messages.ShippingMethods
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShipLabelsByShipmentRequest
    {
        /// <summary>
        /// Public fields with Order 0 fix the element position; the list element is required but
        /// may be empty.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public List<long> ShipmentIds;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class GetShipLabelsByShipmentResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public List<eShipShippingLabelDetail> LabelDetails;
    }
}
