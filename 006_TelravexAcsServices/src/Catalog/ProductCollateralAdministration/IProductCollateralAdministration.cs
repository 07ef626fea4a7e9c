/*
 * Declares the WCF contract for administering product collateral: one operation to read it and one
 * to set it, each request-reply with its own request and response messages. Both share
 * ProductCollateralAdministrationFault under one fault action and namespace. The contract Name and
 * Namespace, not the C# interface name, are what clients bind to, so renaming the interface leaves
 * the wire contract unchanged.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Catalog.ProductCollateralAdministration.Operations;

namespace Telravex.Acs.Services.Catalog.ProductCollateralAdministration
{
    /// <summary>
    /// Provides access to the ProductCollateralAdministration domain services as a WCF service.
    /// </summary>
    [ServiceContract(Name = "ProductCollateralAdministration", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration")]
    public interface IProductCollateralAdministration
    {

        /// <summary>
        /// The read side of the pair; its fault Namespace ends in /Fault and differs from the
        /// contract Namespace.
        /// </summary>
        [FaultContract(typeof(ProductCollateralAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault", Name = "ProductCollateralAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault")]
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateralRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/GetProductCollateralResponse")]
        GetProductCollateralResponse GetProductCollateral(GetProductCollateralRequest request);

        /// <summary>
        /// The attributes here are listed OperationContract first, the reverse of
        /// GetProductCollateral; C# attribute order has no effect, so both operations declare the
        /// same fault.
        /// </summary>
        [OperationContract(Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateralRequest", ReplyAction = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/SetProductCollateralResponse")]
        [FaultContract(typeof(ProductCollateralAdministrationFault), Action = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault", Name = "ProductCollateralAdministrationFault", Namespace = "urn:telravex.com/ACS/Services/Entities/Catalog/ProductCollateralAdministration/Fault")]
        SetProductCollateralResponse SetProductCollateral(SetProductCollateralRequest request);
    }
}
