/*
 * Returns one page of manufacturers together with a separate row count. If TotalRowCount holds the
 * full match count, 45 rows at 20 per page give three pages, the last holding 5.
 */
using System.Collections.Generic;
using System.ServiceModel;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Manufacturers
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Manufacturers")]
    public class ManufacturerReadPagedBySearchResponse
    {
        [DataMember(IsRequired = true)]
        public List<Dto.Manufacturer.Manufacturer> Manufacturers
        {
            get;
            set;
        }


        [DataMember(IsRequired = true)]
        public int TotalRowCount
        {
            get;
            set;
        }
    }
}
