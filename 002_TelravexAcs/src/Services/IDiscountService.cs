/*
 * Exposes discount operations over WCF in three groups: a lookup by department, discount prices
 * (create, update, list) and purchase discounts (read all, create, update, get by id, delete).
 * Every operation is request/response and declares DiscountsFault as its only typed fault, so a
 * client can catch FaultException<DiscountsFault> the same way for all of them.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Discounts;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IDiscountService
	{
		/// <summary>
		/// A client generated from this contract knows only the fault types declared here and can
		/// catch only those by type.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		GetDiscountByDepartmentIdResponse GetDiscountByDepartmentId(GetDiscountByDepartmentIdRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		CreateDiscountPriceResponse CreateDiscountPrice(CreateDiscountPriceRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		UpdateDiscountPriceResponse UpdateDiscountPrice(UpdateDiscountPriceRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		GetDiscountPricesResponse GetDiscountPrices(GetDiscountPricesRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		ReadAllPurchaseDiscountsResponse ReadAllPurchaseDiscounts(ReadAllPurchaseDiscountsRequest request);
		/// <summary>
		/// The purchase-discount operations carry their identifiers and data inside their own
		/// request messages rather than as separate parameters, so fields can be added to those
		/// messages without changing the operation signatures.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		CreatePurchaseDiscountResponse CreatePurchaseDiscount(CreatePurchaseDiscountRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		UpdatePurchaseDiscountResponse UpdatePurchaseDiscount(UpdatePurchaseDiscountRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		GetPurchaseDiscountByIdResponse GetPurchaseDiscountById(GetPurchaseDiscountByIdRequest request);
		[OperationContract]
		[FaultContract(typeof(DiscountsFault))]
		DeletePurchaseDiscountResponse DeletePurchaseDiscount(DeletePurchaseDiscountRequest request);
	}
}
