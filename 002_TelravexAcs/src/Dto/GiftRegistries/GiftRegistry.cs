using System.Collections.Generic;
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Dto.GiftRegistries
{
	/// <summary>
	/// Data representation for a gift registry
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/GiftRegistries", IsReference = false)]
	public class GiftRegistry
	{
		/// <summary>
		/// Unique Identifier for thew gift registry
		/// </summary>
		[RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift registry Id must be greater than 0 to be valid")]
		[DataMember(IsRequired = true, Order = 0)]
		public long GiftRegistryId { get; set; }

		/// <summary>
		/// Gift registry name
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		[StringLengthValidator(1, 50, MessageTemplate = "You must enter a name for the gift registry up to 50 characters")]
		public string Name { get; set; }

		/// <summary>
		/// Gift registry Description
		/// </summary>
		[StringLengthValidator(250, MessageTemplate = "Gift Registry Description cannot be larger than 250 characters")]
		[DataMember(IsRequired = true, Order = 0)]
		public string Description { get; set; }

		/// <summary>
		/// Gift registry registrant main information
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public List<Registrant> Registrants { get; set; }

		/// <summary>
		/// Gift registry authorized users
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public List<long> AuthorizedUsers { get; set; }
	}

	/// <summary>
	/// Data representation for a Gift Registry Item
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/GiftRegistries", IsReference = false)]
	public class GiftRegistryItem
	{
		/// <summary>
		/// Gift Registry item id.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		[RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Gift registry item Id must be greater than 0 to be valid")]
		public long GiftRegistryItemId { get; set; }

		/// <summary>
		/// Product id for the item in question
		/// </summary>
		[RangeValidator(0L, RangeBoundaryType.Exclusive, 0L, RangeBoundaryType.Ignore, MessageTemplate = "Product Id must be greater than 0 to be valid")]
		[DataMember(IsRequired = true, Order = 0)]
		public long ProductId { get; set; }

		/// <summary>
		/// List of associated product variation Ids for ProductId
		/// </summary>
		[DataMember(IsRequired = false, Order = 0)]
		public List<long> ProductVariationIds { get; set; }

		/// <summary>
		/// Requested Quantity of ProductId
		/// </summary>
		[RangeValidator(0, RangeBoundaryType.Inclusive, 0, RangeBoundaryType.Ignore, MessageTemplate = "Requested Quantity cannot be negative")]
		[DataMember(IsRequired = true, Order = 0)]
		public int RequestedQuantity { get; set; }

		/// <summary>
		/// Purchased (Already Granted) Quantity of ProductId
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public int PurchasedQuantity { get; set; }

		/// <summary>
		/// Remaining Quantity of ProductId
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		public int AvailableQuantity { get; set; }

		/// <summary>
		/// This indicates that the cart line item has an order already placed
		/// </summary>
		[DataMember(IsRequired = false, Order = 0)]
		public bool HasRelatedOrder { get; set; }
	}

	/// <summary>
	/// Length validators here only run when the Validation Application Block is invoked;
	/// deserialization alone does not check them.
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/GiftRegistries", IsReference = false)]
	public class Registrant
	{
		/// <summary>
		/// Registrant First Name.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		[StringLengthValidator(50, MessageTemplate = "First name cannot be greater than 50 characters")]
		public string FirstName;

		/// <summary>
		/// Registrant Last Name.
		/// </summary>
		[DataMember(IsRequired = true, Order = 0)]
		[StringLengthValidator(50, MessageTemplate = "Last name cannot be greater than 50 characters")]
		public string LastName;
	}

	/// <summary>
	/// Both members are optional, so a missing OrderId arrives as zero and a missing status as
	/// null.
	/// </summary>
	[DataContract(Namespace = "urn:Telravex/Acs/Dto/GiftRegistries", IsReference = false)]
	public class GiftRegistryItemRelatedOrder
	{
		/// <summary>
		/// Gift Registry item Order Id.
		/// </summary>
		[DataMember(IsRequired = false, Order = 0)]
		public long OrderId { get; set; }

		/// <summary>
		/// Gift Registry item Order Status.
		/// </summary>
		[DataMember(IsRequired = false, Order = 0)]
		public string OrderStatus { get; set; }
	}
}
