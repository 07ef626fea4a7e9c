/*
 * Asks for a customer by a stored property value, sent as a plain string.
 */
using System.Runtime.Serialization;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetCustomerByPropertyValueRequest
    {
        #region Constructors

        public GetCustomerByPropertyValueRequest()
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Optional member: if the element is absent, the value arrives as null.
        /// </summary>
        [DataMember]
        public string PropertyItemValue;
        #endregion
    }
}
