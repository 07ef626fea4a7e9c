/*
 * Defines the WCF contract for shop administration: writing a shop, creating and populating one in
 * a single call, reading one shop, reading all shops and reading a shop's translations. Each
 * operation is message-shaped, taking one request type and returning its matching response from
 * the Operations namespace. All five declare ShopsAdministrationFault, so clients can catch a
 * typed FaultException from any of them.
 */
namespace Telravex.Acs.Services.Store.ShopsAdministration
{
    using Telravex.Acs.Services.Store.ShopsAdministration.Operations;
    using System.ServiceModel;

    /// <summary>
    /// Name and Namespace set the contract's identity in the WSDL, and every Action below is built
    /// under this same namespace prefix.
    /// </summary>
    [ServiceContract(Name = "ShopsAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration")]
    public interface IShopsAdministration
    {
        /// <summary>
        /// Incoming messages are routed here only when their SOAP Action equals this string
        /// exactly, and replies carry the matching ReplyAction.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShopRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShopResponse")]
        [FaultContract(typeof(ShopsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name = "ShopsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        SetShopResponse SetShop(SetShopRequest request);

        /// <summary>
        /// WCF does not care about attribute order, so FaultContract coming first here changes
        /// nothing.
        /// </summary>
        [FaultContract(typeof(ShopsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name = "ShopsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulateRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulateResponse")]
        ShopCreateAndPopulateResponse ShopCreateAndPopulate(ShopCreateAndPopulateRequest request);

        /// <summary>
        /// The fault's Name and Namespace repeat those on the other operations, so all five
        /// describe one fault element to clients.
        /// </summary>
        [FaultContract(typeof(ShopsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name = "ShopsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopResponse")]
        GetShopResponse GetShop(GetShopRequest request);

        /// <summary>
        /// Even when nothing selects the result, the operation still takes a request object,
        /// keeping every operation in the same one-message-in, one-message-out form.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAllRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAllResponse")]
        [FaultContract(typeof(ShopsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name = "ShopsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        GetShopsAllResponse GetShopsAll(GetShopsAllRequest request);

        /// <summary>
        /// Changing this Action pair or the fault attributes alters the published contract, and
        /// clients generated against it would need to be regenerated.
        /// </summary>
        [FaultContract(typeof(ShopsAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name = "ShopsAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslationsRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslationsResponse")]
        GetShopTranslationsResponse GetShopTranslations(GetShopTranslationsRequest request);
    }
}
