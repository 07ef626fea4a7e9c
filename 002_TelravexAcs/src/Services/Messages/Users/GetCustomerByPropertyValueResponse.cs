/*
 * Returns the customer id and shop id found for a property value lookup.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace Telravex.Acs.Services.Messages.Users
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Users")]
    public class GetCustomerByPropertyValueResponse
    {
        #region Constructors

        public GetCustomerByPropertyValueResponse()
        {
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// With no Name set, the lower-case field name is the XML element name, so renaming it
        /// changes the contract; both members are optional and read 0 when absent.
        /// </summary>
        [DataMember]
        public Int64 customerId;
        [DataMember]
        public Int64 ShopId;
        #endregion
    }
}
