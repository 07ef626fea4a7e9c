/*
 * Defines the WCF contract for gift registries and the items in them. Registries are created,
 * updated, fetched, listed by customer, searched and removed. Items inside a registry are added,
 * listed, removed, given a new requested quantity and annotated with notes, and a final operation
 * returns the orders placed against an item. Every operation can fail with either a
 * GiftRegistriesFault or a ValidationFault, the latter coming from the shared messages namespace
 * imported alongside the registry messages.
 */
using System.ServiceModel;
using Telravex.Acs.Services.Messages;
using Telravex.Acs.Services.Messages.GiftRegistries;

namespace Telravex.Acs.Services
{
	[ServiceContract(Namespace = "Telravex/Acs/Services")]
	public interface IGiftRegistryService
	{
		/// <summary>
		/// The two fault contracts let a client tell input-validation failures apart from other
		/// registry failures by catching FaultException&lt;ValidationFault&gt; and
		/// FaultException&lt;GiftRegistriesFault&gt; separately.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		CreateGiftRegistryResponse CreateGiftRegistry(CreateGiftRegistryRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		UpdateGiftRegistryResponse UpdateGiftRegistry(UpdateGiftRegistryRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		GetGiftRegistryResponse GetGiftRegistry(GetGiftRegistryRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		GetGiftRegistriesByCustomerIdResponse GetGiftRegistriesByCustomerId(GetGiftRegistriesByCustomerIdRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		SearchGiftRegistriesResponse SearchGiftRegistries(SearchGiftRegistriesRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		AddGiftRegistryItemResponse AddGiftRegistryItem(AddGiftRegistryItemRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		GetGiftRegistryItemsResponse GetGiftRegistryItems(GetGiftRegistryItemsRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		RemoveGiftRegistryItemResponse RemoveGiftRegistryItem(RemoveGiftRegistryItemRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		RemoveGiftRegistryResponse RemoveGiftRegistry(RemoveGiftRegistryRequest request);
		/// <summary>
		/// The wire name of this operation comes from the method name, UpdateGiftRegistryItem, not
		/// from its message types, which mention the requested quantity; renaming the method
		/// changes the action that clients call.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		UpdateGiftRegistryItemRequestedQuantityResponse UpdateGiftRegistryItem(UpdateGiftRegistryItemRequestedQuantityRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		AddGiftRegistryItemNoteResponse AddGiftRegistryItemNote(AddGiftRegistryItemNoteRequest request);
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		GetGiftRegistryItemNoteResponse GetGiftRegistryItemNote(GetGiftRegistryItemNoteRequest request);
		/// <summary>
		/// Returns order data keyed by a gift registry item, and like the rest of this contract it
		/// reports errors through the registry and validation faults, not through OrdersFault.
		/// </summary>
		[OperationContract]
		[FaultContract(typeof(GiftRegistriesFault))]
		[FaultContract(typeof(ValidationFault))]
		GetOrdersByGiftRegistryItemResponse GetOrdersByGiftRegistryItem(GetOrdersByGiftRegistryItemRequest request);
	}
}
