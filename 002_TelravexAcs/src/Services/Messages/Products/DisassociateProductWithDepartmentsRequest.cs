/*
 * Names one product and a list of department ids to detach from it. Both members must be present
 * in the message, although the list itself may be empty.
 */
namespace Telravex.Acs.Services.Messages.Products
{
    #region Using Directives

    using System.Collections.Generic;
    using System.Runtime.Serialization;

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class DisassociateProductWithDepartmentsRequest
    {
        [DataMember(IsRequired = true)]
        public long ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<long> DepartmentIds { get; set; }
    }
}
