using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using Microsoft.Practices.EnterpriseLibrary.Validation;

namespace Telravex.Acs.Services.Messages.Promotions
{
    /// <summary>
    /// The request to read promotions
    /// </summary>
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Promotions")]
    public class ReadPromotionsRequest
    {
        /// <summary>
        /// The id of the shop for which to retreive promotions
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public long ShopId;

        /// <summary>
        /// the currency of the site
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public string Currency;
    }
}
