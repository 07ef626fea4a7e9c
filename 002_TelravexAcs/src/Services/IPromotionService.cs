/*
 * Defines the WCF contract for promotions. It covers creating and updating promotions and their
 * prices, setting the departments, customers, products, manufacturers and product variations a
 * promotion is set for, and reading one promotion, one by code or a list. It also covers computing
 * promotion savings for an order, with or without a promo code. Every operation declares
 * PromotionsFault as its typed fault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Promotions;

namespace Telravex.Acs.Services
{
    [ServiceContract(Namespace = "Telravex/Acs/Services")]
    public interface IPromotionService
    {
        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        CreatePromotionResponse CreatePromotion(CreatePromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        UpdatePromotionResponse UpdatePromotion(UpdatePromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        CreatePromotionPriceResponse CreatePromotionPrice(CreatePromotionPriceRequest request);

        /// <summary>
        /// UpdatePromotionPrices returns void but is not marked IsOneWay, so it is still
        /// request-reply: the caller waits for the reply and can receive a PromotionsFault.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        void UpdatePromotionPrices(UpdatePromotionPricesRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        UpdatePromotionPriceResponse UpdatePromotionPrice(UpdatePromotionPriceRequest request);

        /// <summary>
        /// The five Set...ForPromotion operations each have their own request and response types,
        /// one for each kind of entity named in the method.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        SetDepartmentsForPromotionResponse SetDepartmentsForPromotion(SetDepartmentsForPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        SetCustomersForPromotionResponse SetCustomersForPromotion(SetCustomersForPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        SetProductsForPromotionResponse SetProductsForPromotion(SetProductsForPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        SetManufacturersForPromotionResponse SetManufacturersForPromotion(SetManufacturersForPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        SetProductVariationsForPromotionResponse SetProductVariationsForPromotion(SetProductVariationsForPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        ReadPromotionResponse ReadPromotion(ReadPromotionRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        ReadPromotionByCodeResponse ReadPromotionByCode(ReadPromotionByCodeRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        ReadPromotionsResponse ReadPromotions(ReadPromotionsRequest request);

        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        GetPromotionSavingsForOrderResponse GetPromotionSavingsForOrder(GetPromotionSavingsForOrderRequest request);

        /// <summary>
        /// Returns the same GetPromotionSavingsForOrderResponse as GetPromotionSavingsForOrder and
        /// differs from it only in its request type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        GetPromotionSavingsForOrderResponse GetPromotionSavingsForOrderWithPromoCode(GetPromotionSavingsForOrderRequestWithPromoCode request);

        /// <summary>
        /// Unlike the other operations, ReadExitPromotion takes three primitive parameters and
        /// returns a string instead of request and response messages. With the default serializer,
        /// the parameter names shopid, promotionid and customerid become element names in the
        /// request, so renaming them changes the wire format.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(PromotionsFault))]
        string ReadExitPromotion(int shopid, string promotionid, long customerid);
    }
}
