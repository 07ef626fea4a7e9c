/*
 * Defines the fault payload sent inside FaultException by the department service: a serialized
 * FaultDetail code, plus a Reason property that maps that code to readable text through a static
 * dictionary.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Catalog.DepartmentsAdministration
{
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/Fault")]
    internal class DepartmentsAdministrationFault
    {
        #region ctor
        /// <summary>
        /// Leaves Detail at Unexpected, the enum's zero value.
        /// </summary>
        public DepartmentsAdministrationFault()
        {

        }
        public DepartmentsAdministrationFault(FaultDetail faultDetail)
        {
            Detail = faultDetail;
        }
        #endregion

        #region Fault data

        /// <summary>
        /// Holds an entry for each of the three FaultDetail members, so Reason throws only for a
        /// value outside the enum; the dictionary is not serialized.
        /// </summary>
        private static IDictionary<FaultDetail, string> faultReasons = new Dictionary<FaultDetail, string>
        {
            { FaultDetail.Unexpected, "Unexpected exception" },
            { FaultDetail.InvalidDepartmentId, "Invalid Department Id. Department Id must be greater than zero (0)." },
            { FaultDetail.DuplicateDepartmentExists, "Duplicate Department Exists." }
        };

        #endregion

        #region Fault elements
        [DataMember(IsRequired = true, Order = 0)]
        public FaultDetail Detail;
        #endregion

        #region Presentation layer

        public string Reason
        {
            get { return faultReasons[Detail]; }
        }
        #endregion

        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/DepartmentsAdministration/FaultDetail")]
        public enum FaultDetail
        {
            [EnumMember]
            Unexpected = 0,
            [EnumMember]
            InvalidDepartmentId = 1,
            [EnumMember]
            DuplicateDepartmentExists = 2
        }
    }
}
