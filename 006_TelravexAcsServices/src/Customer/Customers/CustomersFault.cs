using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Customer.Customers
{
    /// <summary>
    /// The Customers Entity Service Fault class.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/Fault")]
    public class CustomersFault
    {
        /// <summary>
        /// Enumeration of Fault reasons.
        /// </summary>
        [DataContract(Namespace = "urn:telravex.com/ACS/Services/Entities/Customer/Customers/FaultDetail")]
        public enum FaultDetail
        {
            /// <summary>
            /// Unexpected error occurred.
            /// </summary>
            [EnumMember]
            Unexpected,
            /// <summary>
            /// User with same username already exists, choose a different username.
            /// </summary>
            [EnumMember]
            DuplicateUserNameExists,
            /// <summary>
            /// User with same email already exists, supplu another email address.
            /// </summary>
            [EnumMember]
            DuplicateEmailExists,
            /// <summary>
            /// Duplicate user key.
            /// </summary>
            [EnumMember]
            DuplicateUserKey,
            /// <summary>
            /// Invalid Answer.
            /// </summary>
            [EnumMember]
            InvalidAnswer,
            /// <summary>
            /// Invalid E-mail address.
            /// </summary>
            [EnumMember]
            InvalidEmail,
            /// <summary>
            /// Invalid PAssword.
            /// </summary>
            [EnumMember]
            InvalidPassword,
            /// <summary>
            /// Invalid User key.
            /// </summary>
            [EnumMember]
            InvalidUserKey,
            /// <summary>
            /// Invalid Secret question.
            /// </summary>
            [EnumMember]
            InvalidSecretQuestion,
            /// <summary>
            /// Invalid User name.
            /// </summary>
            [EnumMember]
            InvalidUserName,
            /// <summary>
            /// Membership provider threw an exception.
            /// </summary>
            [EnumMember]
            MebershipProviderError,
            /// <summary>
            /// User was rejected for some reason.
            /// </summary>
            [EnumMember]
            UserRejected, 
            /// <summary>
            /// Invalid customer ID.
            /// </summary>
            [EnumMember]
            InvalidCustomerId,
            /// <summary>
            /// Customer with orders cnnot be deleted.
            /// </summary>
            [EnumMember]
            CustomerWithOrdersCannotBeDeleted,
            /// <summary>
            /// Contact ID passed in does not exist for the Customer ID.
            /// </summary>
            [EnumMember]
            ContactDoesNotExistForThisCustomer,
            /// <summary>
            /// ContactID is invalid.
            /// </summary>
            [EnumMember]
            InvalidContactId
        }
 
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CustomersFault()
        {
        }

        /// <summary>
        /// Constructor to create fault based on valid fault reason.
        /// </summary>
        /// <param name="faultDetail">Valid fault reason.</param>
        public CustomersFault(FaultDetail faultDetail)
        {
            // Detail is the only serialized member. The default constructor leaves it at its first
            // member, Unexpected.
            this.Detail = faultDetail;
        }

        /// <summary>
        /// Dictionary of fault reasons and corresponding explanations.
        /// </summary>
        static private IDictionary<FaultDetail, string> faultReasons =
            new Dictionary<FaultDetail, string>()
            {
                {FaultDetail.Unexpected, "Unexpected exception"},
                {FaultDetail.DuplicateUserNameExists, "User with same username already exists."},
                {FaultDetail.DuplicateEmailExists, "User with same email already exists."},
                {FaultDetail.DuplicateUserKey, "User with same key already exists."},
                {FaultDetail.InvalidAnswer, "Answer is invalid ."},
                {FaultDetail.InvalidEmail, "Email address is invalid."},
                {FaultDetail.InvalidPassword, "Password is invalid."},
                {FaultDetail.InvalidUserKey, "User key is invalid."},
                {FaultDetail.InvalidSecretQuestion, "Secret question is invalid."},
                {FaultDetail.InvalidUserName, "User name is invalid."},
                {FaultDetail.MebershipProviderError, "Internal error with membership provider."},
                {FaultDetail.UserRejected, "User is rejected."},
                {FaultDetail.InvalidCustomerId, "Customer Id is invalid. Could not find a customer for this Id."},
                {FaultDetail.CustomerWithOrdersCannotBeDeleted, "Customers with orders cannot be deleted."},
                {FaultDetail.ContactDoesNotExistForThisCustomer, "The contact Id passed in does not exist for the customer id."},
                {FaultDetail.InvalidContactId, "The contact Id is invalid.  Could not find a contact for this Id."}
            };

        /// <summary>
        /// Fault reason.
        /// </summary>
        [DataMember(IsRequired=true, Order=0)]
        public FaultDetail Detail;

        /// <summary>
        /// Explanation of fault reason.
        /// </summary>
        public string Reason
        {
            get
            {
                // Reason is not a DataMember, so clients receive only Detail and must map it to
                // text themselves. The lookup throws KeyNotFoundException for any FaultDetail
                // without an entry in faultReasons. Every enum member added therefore needs a
                // matching dictionary entry, and a Detail holding an undefined numeric value fails
                // here as well.
                return faultReasons[Detail];
            }
        }
    }
}
