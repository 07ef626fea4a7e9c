using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.Departments.DataTransferObjects
{
    /// <summary>
    /// The orders departments are listed in.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/SortBy")]
    public enum SortBy
    {
        [EnumMember]
        Name,

        [EnumMember]
        SortOrder
    }
}
