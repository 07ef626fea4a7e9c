/*
 * Request to add a list of prices to one product, identified by ProductId.
 */
namespace Telravex.Acs.Services.Messages.ProductPrices
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
    using Telravex.Acs.Dto.Products;

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/ProductPrices")]
    public class AddProductPriceRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        /// <summary>
        /// NotNullValidator rejects only a missing list, so an empty list passes. With no Order
        /// set, members serialize alphabetically, with Prices before ProductId.
        /// </summary>
        [NotNullValidator(MessageTemplate = "Prices collection must be defined")]
        [DataMember(IsRequired = true)]
        public List<ProductPrice> Prices { get; set; }
    }
}
