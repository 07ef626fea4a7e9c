/*
 * Contracts for saving ship labels: the request carries a list of eShipShippingLabelDetail DTOs
 * and the response has no members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Telravex.Acs.Dto.ShippingMethods;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.ShippingMethods
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class SaveShipLabelsByShipmentRequest
    {
        /// <summary>
        /// Not required, so a request without the element deserializes with LabelDetails null
        /// rather than an empty list.
        /// </summary>
        [DataMember(IsRequired = false, Order = 0)]
        public List<eShipShippingLabelDetail> LabelDetails;
    }

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ShippingMethods")]
    public class SaveShipLabelsByShipmentResponse
    {

    }
}
