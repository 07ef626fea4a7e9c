/*
 * Request for the gift registries of one customer. The range validator rejects a CustomerId of 0
 * or below, because its lower bound of 0 is exclusive.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Services.Messages.GiftRegistries
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/GiftRegistries")]
    public class GetGiftRegistriesByCustomerIdRequest
    {
        [DataMember(IsRequired=true, Order=00)]
        [RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Customer Id must be greater than 0 to be valid")]
        public Int64 CustomerId;
    }
}
