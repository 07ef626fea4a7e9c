/*
 * Describes why a Departments operation failed. Detail is the only serialized member, and Reason
 * turns it into fixed text through a static lookup table; that text is used as the FaultException
 * reason when the fault is thrown.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Catalog.Departments
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/Fault")]
    public class DepartmentsFault
    {
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/Departments/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected,
            [EnumMember]
            InvalidDepartmentName,
            [EnumMember]
            InvalidShopId
        }
  
        /// <summary>
        /// Needs an entry for every FaultDetail value. Reason indexes it directly, so a value
        /// without an entry throws KeyNotFoundException.
        /// </summary>
        private static readonly IDictionary<FaultDetail, string> faultReasons = new Dictionary<FaultDetail, string>
        {
            {FaultDetail.Unexpected, "Unexpected exception"},
            {FaultDetail.InvalidDepartmentName, "Invalid Department Name. Product Department invalid."},
            {FaultDetail.InvalidShopId, "Invalid Shop Id. Shop Id must be greater than zero (0)."}
        };

        [DataMember(Order=0, IsRequired=true)]
        public FaultDetail Detail;

        /// <summary>
        /// Leaves Detail at its default, Unexpected, the first enum member.
        /// </summary>
        public DepartmentsFault()
        {}

        public DepartmentsFault(FaultDetail faultDetail)
        {
            this.Detail = faultDetail;
        }

        public string Reason
        {
            get {return faultReasons[this.Detail]; }
        }
    }
}
