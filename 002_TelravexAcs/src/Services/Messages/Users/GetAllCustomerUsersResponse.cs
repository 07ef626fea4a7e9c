/*
 * Returns a list of CustomerUser records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Users;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
	[DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAllCustomerUsersResponse
    {
        #region Public Properties
		/// <summary>
		/// Required; a nil element still deserializes as a null list, so readers must handle null
		/// as well as empty.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
        public List<CustomerUser> CustomerUsers;

        #endregion
    }
}
