/*
 * Request to delete one product, identified by ProductId, with no range validator attached.
 */
using System;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class DeleteProductRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }
    }
}
