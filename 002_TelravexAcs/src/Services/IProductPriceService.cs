/*
 * Defines the WCF contract for adding, updating and reading product prices, including per-currency
 * variants and a tiered price lookup. The three write operations declare both ValidationFault and
 * ProductPricesFault. The read operations declare only ProductPricesFault, so their callers never
 * receive a typed validation fault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.ProductPrices;

namespace Telravex.Acs.Services
{
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IProductPriceService
    {
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductPricesFault))]
        AddProductPriceResponse AddProductPrice(AddProductPriceRequest request);

        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductPricesFault))]
        UpdateProductPriceResponse UpdateProductPrice(UpdateProductPriceRequest request);

        /// <summary>
        /// The operation name on the wire comes from the method name UpdateByCurrency, not from the
        /// message types, so renaming the method changes what clients call.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(ValidationFault))]
        [FaultContract(typeof(ProductPricesFault))]
        UpdateProductPriceByCurrencyResponse UpdateByCurrency(UpdateProductPriceByCurrencyRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductPricesFault))]
        ReadProductPriceResponse ReadProductPrice(ReadProductPriceRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductPricesFault))]
        ReadProductPriceByCurrencyResponse ReadByCurrency(ReadProductPriceByCurrencyRequest request);

        [OperationContract]
        [FaultContract(typeof(ProductPricesFault))]
        GetTieredProductPricesResponse GetTieredProductPrices(GetTieredProductPricesRequest request);
    }
}
