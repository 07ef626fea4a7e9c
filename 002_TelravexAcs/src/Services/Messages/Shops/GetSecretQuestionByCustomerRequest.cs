/*
 * Asks for the SecretQuestion tied to one customer, sending only that customer's numeric id.
 */
using System.Runtime.Serialization;
using System.ServiceModel;

namespace Telravex.Acs.Services.Messages.Shops
{
    /// <summary>
    /// request contract for GetSecretQuestionByCustomer
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Shops")]
    public class GetSecretQuestionByCustomerRequest
    {
        #region Constructors
        /// <summary>
        /// default Ctor
        /// </summary>
        public GetSecretQuestionByCustomerRequest()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Not marked required: a message without this element still deserializes, with CustomerId
        /// left at 0, so an absent id and an explicit 0 look the same to the receiver.
        /// </summary>
        [DataMember]
        public long CustomerId { get; set; }
        #endregion
    }

}
