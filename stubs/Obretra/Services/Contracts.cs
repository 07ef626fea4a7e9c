// Stands in for the WCF contracts of the Obretra subsystem's services that 003 and 006 reach through
// Telravex.Acs.Services.ChannelFactoryServices.ObretraServiceContextScope (one contract per channel of the
// scope). Only the operations the callers use, with the argument and result types the callers show.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Obretra.Dal.CompleteOrder;
using Obretra.Dal.ManualOrder;
using Obretra.Logic;
using ProductSynopsis = Telravex.Acs.Dto.Products.ProductSynopsis;

namespace Obretra.Services
{
    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IProductPacking
    {
        [OperationContract]
        Inventory GetInventoryByProductId(long productId);

        [OperationContract]
        int GetInventoryQuanityByProductId(long productId);

        [OperationContract]
        string ReadSelectedItemStatus(long orderDetailId, long productId);

        [OperationContract]
        GetCustomerEmail getEmail(long orderId, long customerId);

        [OperationContract]
        void AddMailInfo(long customerId, long shopId, string subject, string body, bool isSent);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IAdditionalInfo
    {
        [OperationContract]
        AdditionalInfoFields GetAdditionalInfoFieldsByProductId(long productId);

        [OperationContract]
        List<ProductSynopsis> GetProductsByDepartment(long shopId, long departmentId, long customerId, string orderBy, int pageNumber,
            int rowsPerPage, string languageLocalization, string currencyCode);

        [OperationContract]
        FreeProductContribution ReadItemContribution(long selectedItemId);

        [OperationContract]
        bool GetProductStatusForShop(long productId, long shopId, long localeId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IOrderComplete
    {
        [OperationContract]
        List<GetOrderDiscount_Result> GetOrderDiscount(long orderId);

        [OperationContract]
        MembershipDiscount_Result GetMemebershipDiscount(long customerId, decimal salePrice, string currency, long productId, long shopId);

        [OperationContract]
        uspMembership_Cashback_Result GetMembershipCashBack(long customerId, decimal salePrice, string currency, long productId, long shopId,
            long selectedListId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IManualOrder
    {
        [OperationContract]
        ManualOrderLookup GetSelectedItemId(long selectedItemId, string currency);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IRecurringService
    {
        [OperationContract]
        DateTime GetRecurringStartDate(long recurringProfileId, long productId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IPaymentService
    {
        [OperationContract]
        List<GiftCertificateOnObretra> GetGiftCertificateByOrderId(long orderId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IVideoService
    {
        [OperationContract]
        long GetVideoIdByProductId(long productId, long shopId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface INadiOrders
    {
        [OperationContract]
        string ReadNadiStatus(long selectedItemId, long productId);

        [OperationContract]
        NadiDetails ReadNadiDetails(long orderDetailId, string type);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IInstantInsight
    {
        [OperationContract]
        AstrologerAnwer GetAstrologerAnswernew(long orderDetailId, long productId, long astrologerId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IRemoveOrder
    {
        [OperationContract]
        void UpdateShoppingCart(long shoppingCartId, long shopId, string currencyCode, string locale);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IProductService
    {
        [OperationContract]
        ShopDetails ShopDetailsReadById(long shopId);
    }

    [ServiceContract(Namespace = "urn:obretra/Services")]
    public interface IHoroscope
    {
        [OperationContract]
        List<DailyMessage> GetAllDailymessage();

        [OperationContract]
        List<EmailSubscription> GetEmailSubs();

        [OperationContract]
        GetDailymessage GetDailymessage();
    }
}
