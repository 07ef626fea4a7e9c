using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    /// <summary>
    /// Request for all customer users of a shop
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetAllCustomerUsersRequest
    {
        #region Public Properties
        /// <summary>
        /// Shop whose customers are listed.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;
        #endregion
    }
}
