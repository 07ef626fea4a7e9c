/*
 * Declares the WCF contract for manufacturers and their discounts. Manufacturers are created,
 * updated, toggled active, and read by id, by name, all at once, only the active ones, or as a
 * searched page. Manufacturer discounts have their own read-all, create, update, get-by-id and
 * delete operations. Every operation is request/response and reports failure as a
 * ManufacturersFault.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages.Manufacturers;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IManufacturerService
	{
		/// <summary>
		/// Each operation name forms part of its SOAP action together with the contract namespace
		/// and the interface name, so renaming a method breaks existing clients.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		CreateManufacturerResponse CreateManufacturer(CreateManufacturerRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		UpdateManufacturerResponse UpdateManufacturer(UpdateManufacturerRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ToggleActiveManufacturerResponse ToggleActiveManufacturer(ToggleActiveManufacturerRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadByIdResponse ManufacturerReadById(ManufacturerReadByIdRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadByNameResponse ManufacturerReadByName(ManufacturerReadByNameRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadAllResponse ManufacturerReadAll(ManufacturerReadAllRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadAllActiveResponse ManufacturerReadAllActive(ManufacturerReadAllActiveRequest request);
		/// <summary>
		/// Paging and search values travel inside the request message, so they can change without
		/// altering the operation signature.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadPagedBySearchResponse ManufacturerReadPagedBySearch(ManufacturerReadPagedBySearchRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerReadAllDiscountsResponse ManufacturerReadAllDiscounts(ManufacturerReadAllDiscountsRequest request);
		/// <summary>
		/// Manufacturer discounts are handled on this contract rather than on the discount
		/// contract, so their failures come back as ManufacturersFault instead of DiscountsFault.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerCreateDiscountResponse ManufacturerCreateDiscount(ManufacturerCreateDiscountRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerUpdateDiscountResponse ManufacturerUpdateDiscount(ManufacturerUpdateDiscountRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerGetDiscountByIdResponse ManufacturerGetDiscountById(ManufacturerGetDiscountByIdRequest request);
		[OperationContract]
		[FaultContract(typeof(ManufacturersFault))]
		ManufacturerDeleteDiscountResponse ManufacturerDeleteDiscount(ManufacturerDeleteDiscountRequest request);
	}
}
