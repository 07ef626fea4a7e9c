/*
 * Asks for one page of a shop's manufacturers filtered by a search term. With no Order set, the
 * elements travel alphabetically: PageNumber, RowsPerPage, SearchTerm, then ShopId.
 */
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadPagedBySearchRequest
    {
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }


        [DataMember(IsRequired = true)]
        public int PageNumber { get; set; }

        [DataMember(IsRequired = true)]
        public int RowsPerPage { get; set; }

        [DataMember(IsRequired = true)]
        public string SearchTerm { get; set; }
    }
}
