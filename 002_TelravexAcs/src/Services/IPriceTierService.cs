/*
 * Defines the WCF service contract for creating, updating, reading, listing and deleting price
 * tiers. Each operation takes one request message and returns its own response message, and all
 * five declare PriceTiersFault as their typed fault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.PriceTier;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// The Namespace sets the XML namespace of this contract's messages, so changing it breaks
    /// clients built against the current value.
    /// </summary>
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IPriceTierService
    {
        [OperationContract]
        [FaultContract(typeof(PriceTiersFault))]
        CreatePriceTierResponse CreatePriceTier(CreatePriceTierRequest request);
        
        [OperationContract]
        [FaultContract(typeof(PriceTiersFault))]
        UpdatePriceTierResponse UpdatePriceTier(UpdatePriceTierRequest request);
        
        [OperationContract]
        [FaultContract(typeof(PriceTiersFault))]
        GetPriceTierResponse GetPriceTier(GetPriceTierRequest request);

        [OperationContract]
        [FaultContract(typeof(PriceTiersFault))]
        GetAllPriceTiersResponse GetAllPriceTiers(GetAllPriceTiersRequest request);

        [OperationContract]
        [FaultContract(typeof(PriceTiersFault))]
        DeletePriceTierResponse DeletePriceTier(DeletePriceTierRequest request);
    }
}
