/*
 * Empty reply to a property bag update, carrying no data members.
 */
namespace Telravex.Acs.Services.Messages.PropertyBags
{
    using System.Runtime.Serialization;

    #region Using Directives

    #endregion

    [DataContract(Namespace = "Telravex/Acs/Services/Messages/PropertyBags")]
    public class UpdatePropertyBagResponse
    {
    }
}
