/*
 * Request linking one product to a list of department ids. No validators are attached, so neither
 * the ids nor the list size is checked here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Products
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Products")]
    public class AssociateProductwithDepartmentsRequest
    {
        [DataMember(IsRequired = true)]
        public Int64 ProductId { get; set; }

        [DataMember(IsRequired = true)]
        public List<Int64> DepartmentIds { get; set; }
    }
}
