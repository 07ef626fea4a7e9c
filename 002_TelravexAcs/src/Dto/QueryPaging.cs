/*
 * Page number and page size, both required on the wire, inherited by query request contracts.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto")]
    public abstract class QueryPaging
    {
        [DataMember(IsRequired = true)]
        public int PageNumber { get; set; }

        [DataMember(IsRequired = true)]
        public int RowsPerPage { get; set; }
    }
}
