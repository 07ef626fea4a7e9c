/*
 * Defines data-contract classes that the DataContractSerializer maps to and from XML in the
 * urn:telravex.com/schemas/acs/dcObjects namespace: warehouses, email rules, inventory records and
 * their variations, reviews, purchase discounts, payment statuses, payment gateways, and selected
 * items with their shopping-cart and wishlist subtypes. In every class each property reads and
 * writes one private backing field and carries a DataMember attribute. Setters store whatever they
 * receive and getters return it unchanged, so this file enforces no range, null or consistency
 * rule. DCShoppingCartItem and DCWishlistItem extend DCSelectedItem, which lists both as known
 * types so either can be sent wherever a DCSelectedItem is declared. No call order is needed,
 * because no member reads another.
 */
namespace telravex.com.schemas.acs.dcObjects
{
	/// <summary>
	/// Warehouse
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCWarehouse", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	public class DCWarehouse : DCBaseOfanyType
	{
		/// <summary>
		/// Until a setter or the serializer assigns them, these fields keep their type's default: 0
		/// for the long ids and counts, and null for the strings and the dictionary.
		/// </summary>
		private long AddressIdField;

		private string AddressStreetField;

		private long CountryIdField;

		private string EmailAddressField;

		private string EmailHeaderField;

		private long EmailRuleIdField;

		private string EmailRuleNameField;

		private string FaxField;

		private string MobileField;

		private string NameField;

		private long NumberOfProductsField;

		private string PhoneField;

		/// <summary>
		/// Holds whatever dictionary reference the setter was given, and no code here creates one.
		/// It is therefore null on a new instance, and also after deserializing a message that
		/// leaves the member out. Adding to or removing from the dictionary returned by the getter
		/// changes the one this object holds.
		/// </summary>
		private global::System.Collections.Generic.Dictionary<string, string> PhoneNumbersField;

		private string UrlField;

		private string WarehouseCityField;

		private string WarehouseCountryField;

		private string WarehouseCountryCodeField;

		private string WarehousePostalCodeField;

		private string WarehouseStateField;

		private string WarehouseStateCodeField;

		/// <summary>
		/// Each DataMember takes its property name as the element name, so renaming a property
		/// changes the XML even though the contract name stays DCWarehouse. With no Order set,
		/// members are written in alphabetical order, which here matches the order they are
		/// declared in.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long AddressId
		{
			get
			{
				return this.AddressIdField;
			}
			set
			{
				this.AddressIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AddressStreet
		{
			get
			{
				return this.AddressStreetField;
			}
			set
			{
				this.AddressStreetField = value;
			}
		}

		/// <summary>
		/// CountryId, WarehouseCountry and WarehouseCountryCode are separate members, and no setter
		/// keeps them consistent with one another. Changing one leaves the other two as they were.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long CountryId
		{
			get
			{
				return this.CountryIdField;
			}
			set
			{
				this.CountryIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EmailAddress
		{
			get
			{
				return this.EmailAddressField;
			}
			set
			{
				this.EmailAddressField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EmailHeader
		{
			get
			{
				return this.EmailHeaderField;
			}
			set
			{
				this.EmailHeaderField = value;
			}
		}

		/// <summary>
		/// EmailRuleId and EmailRuleName are stored independently. Nothing here checks that the
		/// name belongs to the id, so an id of 0 can sit next to a non-null name.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long EmailRuleId
		{
			get
			{
				return this.EmailRuleIdField;
			}
			set
			{
				this.EmailRuleIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EmailRuleName
		{
			get
			{
				return this.EmailRuleNameField;
			}
			set
			{
				this.EmailRuleNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Fax
		{
			get
			{
				return this.FaxField;
			}
			set
			{
				this.FaxField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Mobile
		{
			get
			{
				return this.MobileField;
			}
			set
			{
				this.MobileField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		/// <summary>
		/// A long with no lower bound. Because DataMember writes default values, a stored 0 is sent
		/// like any other count, and a receiver gets the same 0 when the element is missing, so the
		/// two cases cannot be told apart.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long NumberOfProducts
		{
			get
			{
				return this.NumberOfProductsField;
			}
			set
			{
				this.NumberOfProductsField = value;
			}
		}

		/// <summary>
		/// Phone, Fax and Mobile are single strings that sit alongside the PhoneNumbers dictionary.
		/// Nothing copies values between them, so the single fields and the dictionary entries can
		/// differ.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Phone
		{
			get
			{
				return this.PhoneField;
			}
			set
			{
				this.PhoneField = value;
			}
		}

		/// <summary>
		/// DataContractSerializer writes a Dictionary&lt;string, string&gt; as a repeated list of
		/// key and value pairs instead of as a single string.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public global::System.Collections.Generic.Dictionary<string, string> PhoneNumbers
		{
			get
			{
				return this.PhoneNumbersField;
			}
			set
			{
				this.PhoneNumbersField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Url
		{
			get
			{
				return this.UrlField;
			}
			set
			{
				this.UrlField = value;
			}
		}

		/// <summary>
		/// The city, state, postal code and the codes below are free text. No format or length is
		/// checked, so an empty string, null or any spelling is stored as given.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseCity
		{
			get
			{
				return this.WarehouseCityField;
			}
			set
			{
				this.WarehouseCityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseCountry
		{
			get
			{
				return this.WarehouseCountryField;
			}
			set
			{
				this.WarehouseCountryField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseCountryCode
		{
			get
			{
				return this.WarehouseCountryCodeField;
			}
			set
			{
				this.WarehouseCountryCodeField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehousePostalCode
		{
			get
			{
				return this.WarehousePostalCodeField;
			}
			set
			{
				this.WarehousePostalCodeField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseState
		{
			get
			{
				return this.WarehouseStateField;
			}
			set
			{
				this.WarehouseStateField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseStateCode
		{
			get
			{
				return this.WarehouseStateCodeField;
			}
			set
			{
				this.WarehouseStateCodeField = value;
			}
		}
	}
	
	/// <summary>
	/// EmailRule
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCEmailRule", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DCEmailRule : DCBaseOfanyType
	{
		/// <summary>
		/// Both fields start as null. DataMember writes default values by default, so a null
		/// Description or Name still appears in the XML, as a nil element.
		/// </summary>
		private string DescriptionField;

		private string NameField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}
	}
	
	/// <summary>
	/// Inventory Variation
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCInventoryVariation", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	[global::System.Diagnostics.DebuggerStepThrough()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	public class DCInventoryVariation : DCBaseOfanyType
	{
		/// <summary>
		/// An int with no sign check, and nothing compares it with Quantity, so an alert level
		/// above the stock level is accepted.
		/// </summary>
		private int AlertQuantityField;

		/// <summary>
		/// DCVariationName and VariationName are different members with different element names.
		/// Setting one leaves the other unchanged.
		/// </summary>
		private string DCVariationNameField;

		private long InventoryIdField;

		private long ProductIdField;

		private int QuantityField;

		/// <summary>
		/// A stored flag, not something computed from Quantity, so the two can disagree: Quantity 0
		/// with QuantityAvailable true is kept exactly as set.
		/// </summary>
		private bool QuantityAvailableField;

		/// <summary>
		/// InventoryId, ProductId and VariationId are plain longs that default to 0. Nothing here
		/// checks that they refer to related records.
		/// </summary>
		private long VariationIdField;

		private string VariationNameField;

		private string VariationTypeNameField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int AlertQuantity
		{
			get
			{
				return this.AlertQuantityField;
			}
			set
			{
				this.AlertQuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string DCVariationName
		{
			get
			{
				return this.DCVariationNameField;
			}
			set
			{
				this.DCVariationNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long InventoryId
		{
			get
			{
				return this.InventoryIdField;
			}
			set
			{
				this.InventoryIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ProductId
		{
			get
			{
				return this.ProductIdField;
			}
			set
			{
				this.ProductIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Quantity
		{
			get
			{
				return this.QuantityField;
			}
			set
			{
				this.QuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool QuantityAvailable
		{
			get
			{
				return this.QuantityAvailableField;
			}
			set
			{
				this.QuantityAvailableField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long VariationId
		{
			get
			{
				return this.VariationIdField;
			}
			set
			{
				this.VariationIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string VariationName
		{
			get
			{
				return this.VariationNameField;
			}
			set
			{
				this.VariationNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string VariationTypeName
		{
			get
			{
				return this.VariationTypeNameField;
			}
			set
			{
				this.VariationTypeNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Inventory
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCInventory", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCInventory : DCBaseOfanyType
	{
		/// <summary>
		/// Like the other quantities in this class, a plain int with no bounds check and no
		/// ordering against Quantity or BulkQuantity.
		/// </summary>
		private int AlertQuantityField;

		private int BulkQuantityField;

		private long ProductIdField;

		private string ProductModelNumberField;

		/// <summary>
		/// ProductName, ProductModelNumber and WarehouseName are copies stored next to ProductId
		/// and WarehouseId, and no code here looks them up from the ids. They change only when a
		/// caller or the serializer sets them.
		/// </summary>
		private string ProductNameField;

		/// <summary>
		/// Held as decimal, so base-10 prices round-trip exactly; for example, 19.99 stays 19.99
		/// through serialization and back.
		/// </summary>
		private decimal ProductPriceField;

		private int QuantityField;

		private long WarehouseIdField;

		private string WarehouseNameField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int AlertQuantity
		{
			get
			{
				return this.AlertQuantityField;
			}
			set
			{
				this.AlertQuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int BulkQuantity
		{
			get
			{
				return this.BulkQuantityField;
			}
			set
			{
				this.BulkQuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ProductId
		{
			get
			{
				return this.ProductIdField;
			}
			set
			{
				this.ProductIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductModelNumber
		{
			get
			{
				return this.ProductModelNumberField;
			}
			set
			{
				this.ProductModelNumberField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductName
		{
			get
			{
				return this.ProductNameField;
			}
			set
			{
				this.ProductNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ProductPrice
		{
			get
			{
				return this.ProductPriceField;
			}
			set
			{
				this.ProductPriceField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Quantity
		{
			get
			{
				return this.QuantityField;
			}
			set
			{
				this.QuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long WarehouseId
		{
			get
			{
				return this.WarehouseIdField;
			}
			set
			{
				this.WarehouseIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string WarehouseName
		{
			get
			{
				return this.WarehouseNameField;
			}
			set
			{
				this.WarehouseNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Review
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCReview", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCReview : DCBaseOfanyType
	{
		private string CommentsField;

		/// <summary>
		/// Contact and ContactId are stored separately, as are Product and ProductId, and no code
		/// keeps a name matched with its id.
		/// </summary>
		private string ContactField;

		private long ContactIdField;

		/// <summary>
		/// A new instance holds DateTime.MinValue here and in UpdatedDate, and that value is
		/// serialized like any other date. Nothing here requires UpdatedDate to be later than
		/// CreatedDate.
		/// </summary>
		private System.DateTime CreatedDateField;

		/// <summary>
		/// Defaults to false, so a review built without setting this member is sent as not
		/// approved.
		/// </summary>
		private bool IsApprovedField;

		private string LocationField;

		private string ProductField;

		private long ProductIdField;

		/// <summary>
		/// No range is checked, so 0, a negative number or a value larger than any rating scale is
		/// stored and sent as given.
		/// </summary>
		private int RatingField;

		private bool RecommendToFriendsField;

		private string ReviewHeadlineField;

		private System.DateTime UpdatedDateField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Comments
		{
			get
			{
				return this.CommentsField;
			}
			set
			{
				this.CommentsField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Contact
		{
			get
			{
				return this.ContactField;
			}
			set
			{
				this.ContactField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ContactId
		{
			get
			{
				return this.ContactIdField;
			}
			set
			{
				this.ContactIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime CreatedDate
		{
			get
			{
				return this.CreatedDateField;
			}
			set
			{
				this.CreatedDateField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsApproved
		{
			get
			{
				return this.IsApprovedField;
			}
			set
			{
				this.IsApprovedField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Location
		{
			get
			{
				return this.LocationField;
			}
			set
			{
				this.LocationField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Product
		{
			get
			{
				return this.ProductField;
			}
			set
			{
				this.ProductField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ProductId
		{
			get
			{
				return this.ProductIdField;
			}
			set
			{
				this.ProductIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Rating
		{
			get
			{
				return this.RatingField;
			}
			set
			{
				this.RatingField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool RecommendToFriends
		{
			get
			{
				return this.RecommendToFriendsField;
			}
			set
			{
				this.RecommendToFriendsField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ReviewHeadline
		{
			get
			{
				return this.ReviewHeadlineField;
			}
			set
			{
				this.ReviewHeadlineField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime UpdatedDate
		{
			get
			{
				return this.UpdatedDateField;
			}
			set
			{
				this.UpdatedDateField = value;
			}
		}
	}
	
	/// <summary>
	/// Purchase Discount
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCPurchaseDiscount", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DCPurchaseDiscount : DCBaseOfanyType
	{
		/// <summary>
		/// Amount and Percentage are both carried, and no code here picks one of them or combines
		/// them with the purchase limits.
		/// </summary>
		private decimal AmountField;

		private System.DateTime EndDateField;

		/// <summary>
		/// No check that MinimumPurchase is at most MaximumPurchase, so a minimum of 100 with a
		/// maximum of 50 is accepted as is.
		/// </summary>
		private decimal MaximumPurchaseField;

		private decimal MinimumPurchaseField;

		private string NameField;

		/// <summary>
		/// Stored as double, unlike the decimal money fields, so a value such as 0.1 is held in
		/// binary floating point and may not be exact.
		/// </summary>
		private double PercentageField;

		private long ShopIdField;

		/// <summary>
		/// StartDate and EndDate both default to DateTime.MinValue, and their order is not checked,
		/// so an end before the start is kept.
		/// </summary>
		private System.DateTime StartDateField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Amount
		{
			get
			{
				return this.AmountField;
			}
			set
			{
				this.AmountField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime EndDate
		{
			get
			{
				return this.EndDateField;
			}
			set
			{
				this.EndDateField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal MaximumPurchase
		{
			get
			{
				return this.MaximumPurchaseField;
			}
			set
			{
				this.MaximumPurchaseField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal MinimumPurchase
		{
			get
			{
				return this.MinimumPurchaseField;
			}
			set
			{
				this.MinimumPurchaseField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public double Percentage
		{
			get
			{
				return this.PercentageField;
			}
			set
			{
				this.PercentageField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ShopId
		{
			get
			{
				return this.ShopIdField;
			}
			set
			{
				this.ShopIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime StartDate
		{
			get
			{
				return this.StartDateField;
			}
			set
			{
				this.StartDateField = value;
			}
		}
	}
	
	/// <summary>
	/// PaymentStatus
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCPaymentStatus", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCPaymentStatus : DCBaseOfanyType
	{
		/// <summary>
		/// A bool defaults to false, so a status read from XML that leaves this member out comes
		/// back inactive.
		/// </summary>
		private bool ActiveField;

		/// <summary>
		/// Only a stored number. No sorting happens here, and duplicate or negative values are
		/// accepted.
		/// </summary>
		private int SortOrderField;

		private string StatusNameField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool Active
		{
			get
			{
				return this.ActiveField;
			}
			set
			{
				this.ActiveField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SortOrder
		{
			get
			{
				return this.SortOrderField;
			}
			set
			{
				this.SortOrderField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StatusName
		{
			get
			{
				return this.StatusNameField;
			}
			set
			{
				this.StatusNameField = value;
			}
		}
	}
	
	/// <summary>
	/// Payment Gateway
	/// </summary>
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCPaymentGateway", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCPaymentGateway : DCBaseOfanyType
	{
		/// <summary>
		/// An int with no 0 to 65535 port range check, so any int value passes through.
		/// </summary>
		private int ApiPortField;

		private string CertificateField;

		private string DescriptionField;

		/// <summary>
		/// GatewayStatus is a string and StatusId is a long. They are set independently, so they
		/// can describe different states.
		/// </summary>
		private string GatewayStatusField;

		/// <summary>
		/// LiveUrl and TestUrl are both plain strings, and nothing in this class chooses which one
		/// is used.
		/// </summary>
		private string LiveUrlField;

		/// <summary>
		/// Login, Password and Certificate are ordinary DataMember strings, so whenever a
		/// DCPaymentGateway is serialized they are written out with the other members.
		/// </summary>
		private string LoginField;

		private string NameField;

		private string PasswordField;

		private long ShopIdField;

		private int SortOrderField;

		private long StatusIdField;

		private string TestUrlField;

		/// <summary>
		/// A plain int with no unit or range attached here. Zero and negative values are stored
		/// unchanged.
		/// </summary>
		private int TimeOutField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int ApiPort
		{
			get
			{
				return this.ApiPortField;
			}
			set
			{
				this.ApiPortField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Certificate
		{
			get
			{
				return this.CertificateField;
			}
			set
			{
				this.CertificateField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Description
		{
			get
			{
				return this.DescriptionField;
			}
			set
			{
				this.DescriptionField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string GatewayStatus
		{
			get
			{
				return this.GatewayStatusField;
			}
			set
			{
				this.GatewayStatusField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LiveUrl
		{
			get
			{
				return this.LiveUrlField;
			}
			set
			{
				this.LiveUrlField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Login
		{
			get
			{
				return this.LoginField;
			}
			set
			{
				this.LoginField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Password
		{
			get
			{
				return this.PasswordField;
			}
			set
			{
				this.PasswordField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ShopId
		{
			get
			{
				return this.ShopIdField;
			}
			set
			{
				this.ShopIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int SortOrder
		{
			get
			{
				return this.SortOrderField;
			}
			set
			{
				this.SortOrderField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long StatusId
		{
			get
			{
				return this.StatusIdField;
			}
			set
			{
				this.StatusIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string TestUrl
		{
			get
			{
				return this.TestUrlField;
			}
			set
			{
				this.TestUrlField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int TimeOut
		{
			get
			{
				return this.TimeOutField;
			}
			set
			{
				this.TimeOutField = value;
			}
		}
	}

	/// <summary>
	/// Selected Item
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DCShoppingCartItem))]
	[global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DCWishlistItem))]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCSelectedItem", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	public class DCSelectedItem : DCMultipleLanguageBaseOfanyType
	{
		/// <summary>
		/// CustomerPrice, ItemPrice and SellingPrice are stored independently. Nothing here derives
		/// one from another or multiplies by Quantity, so Quantity 3 with ItemPrice 10 produces no
		/// 30 anywhere in this object.
		/// </summary>
		private decimal CustomerPriceField;

		private long DepartmentIdField;

		/// <summary>
		/// GiftRegistryItemId and SelectedListId default to 0 and are never checked, so an item
		/// tied to no list still serializes normally.
		/// </summary>
		private long GiftRegistryItemIdField;

		private string ImageAltTagField;

		private string ImageUrlField;

		private decimal ItemPriceField;

		private long ProductIdField;

		private string ProductNameField;

		private string ProductUrlField;

		/// <summary>
		/// An int with no lower bound, so 0 or a negative quantity is kept.
		/// </summary>
		private int QuantityField;

		/// <summary>
		/// Kept as one string that this class neither parses nor checks against any variation id.
		/// </summary>
		private string SelectedItemVariationStringField;

		private long SelectedListIdField;

		private decimal SellingPriceField;

		/// <summary>
		/// This class inherits from DCMultipleLanguageBaseOfanyType, not DCBaseOfanyType. Its own
		/// members are written alphabetically, and in either subtype they are written before the
		/// subtype's members.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal CustomerPrice
		{
			get
			{
				return this.CustomerPriceField;
			}
			set
			{
				this.CustomerPriceField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long DepartmentId
		{
			get
			{
				return this.DepartmentIdField;
			}
			set
			{
				this.DepartmentIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long GiftRegistryItemId
		{
			get
			{
				return this.GiftRegistryItemIdField;
			}
			set
			{
				this.GiftRegistryItemIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ImageAltTag
		{
			get
			{
				return this.ImageAltTagField;
			}
			set
			{
				this.ImageAltTagField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ImageUrl
		{
			get
			{
				return this.ImageUrlField;
			}
			set
			{
				this.ImageUrlField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ItemPrice
		{
			get
			{
				return this.ItemPriceField;
			}
			set
			{
				this.ItemPriceField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ProductId
		{
			get
			{
				return this.ProductIdField;
			}
			set
			{
				this.ProductIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductName
		{
			get
			{
				return this.ProductNameField;
			}
			set
			{
				this.ProductNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ProductUrl
		{
			get
			{
				return this.ProductUrlField;
			}
			set
			{
				this.ProductUrlField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int Quantity
		{
			get
			{
				return this.QuantityField;
			}
			set
			{
				this.QuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string SelectedItemVariationString
		{
			get
			{
				return this.SelectedItemVariationStringField;
			}
			set
			{
				this.SelectedItemVariationStringField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long SelectedListId
		{
			get
			{
				return this.SelectedListIdField;
			}
			set
			{
				this.SelectedListIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal SellingPrice
		{
			get
			{
				return this.SellingPriceField;
			}
			set
			{
				this.SellingPriceField = value;
			}
		}
	}
	
	/// <summary>
	/// Shopping Cart Item
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCShoppingCartItem", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCShoppingCartItem : DCSelectedItem
	{
		/// <summary>
		/// When a DCShoppingCartItem is sent where a DCSelectedItem is declared, the serializer
		/// adds an xsi:type attribute naming DCShoppingCartItem. The KnownType entry on
		/// DCSelectedItem lets the receiver map that name back to this class.
		/// </summary>
		private int AvailableDownloadsField;

		/// <summary>
		/// BackOrders and HasFreeShipping default to false, so an item built without setting them
		/// is sent with both turned off.
		/// </summary>
		private bool BackOrdersField;

		private int BulkQuantityField;

		/// <summary>
		/// DepartmentDiscount, ItemDiscount and ProductDiscount are stored separately, and none of
		/// them is subtracted from the inherited prices by code in this class.
		/// </summary>
		private decimal DepartmentDiscountField;

		private bool HasFreeShippingField;

		private decimal ItemDiscountField;

		private decimal ProductDiscountField;

		/// <summary>
		/// A string, not a number, so no arithmetic or unit check applies and any text is accepted.
		/// </summary>
		private string WeightField;

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int AvailableDownloads
		{
			get
			{
				return this.AvailableDownloadsField;
			}
			set
			{
				this.AvailableDownloadsField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool BackOrders
		{
			get
			{
				return this.BackOrdersField;
			}
			set
			{
				this.BackOrdersField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public int BulkQuantity
		{
			get
			{
				return this.BulkQuantityField;
			}
			set
			{
				this.BulkQuantityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal DepartmentDiscount
		{
			get
			{
				return this.DepartmentDiscountField;
			}
			set
			{
				this.DepartmentDiscountField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public bool HasFreeShipping
		{
			get
			{
				return this.HasFreeShippingField;
			}
			set
			{
				this.HasFreeShippingField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ItemDiscount
		{
			get
			{
				return this.ItemDiscountField;
			}
			set
			{
				this.ItemDiscountField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ProductDiscount
		{
			get
			{
				return this.ProductDiscountField;
			}
			set
			{
				this.ProductDiscountField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Weight
		{
			get
			{
				return this.WeightField;
			}
			set
			{
				this.WeightField = value;
			}
		}
	}
	
	/// <summary>
	/// Wishlist Item
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="DCWishlistItem", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
	public class DCWishlistItem : DCSelectedItem
	{
		/// <summary>
		/// The affiliate members are independent strings plus a long id. Nothing here checks that
		/// AffiliateId matches AffiliateCode, AffiliateName, AffiliateEmail or AffiliateUrl.
		/// </summary>
		private string AffiliateCodeField;

		private string AffiliateEmailField;

		private long AffiliateIdField;

		private string AffiliateNameField;

		private string AffiliateUrlField;

		private string CityField;

		private string ContactPhoneField;

		private string CountryField;

		/// <summary>
		/// CustomerId is stored next to the name, address, phone and email members that follow, and
		/// no code ties those copies to the id.
		/// </summary>
		private long CustomerIdField;

		/// <summary>
		/// Defaults to DateTime.MinValue until set, and it is serialized even when unset.
		/// </summary>
		private System.DateTime DateCreatedField;

		private string EmailAddressField;

		private string FirstNameField;

		private string LastNameField;

		/// <summary>
		/// ListPrice and TotalPrice add to the three prices inherited from DCSelectedItem, and none
		/// of the five is computed from the others or from Quantity.
		/// </summary>
		private decimal ListPriceField;

		private string PostalCodeField;

		/// <summary>
		/// Guid is a value type, so this member can never be null and is always written. A missing
		/// element leaves the field at default(Guid).
		/// </summary>
		private System.Guid SessionGuidField;

		/// <summary>
		/// ShopId is a long that defaults to 0, like the ShopId in DCPurchaseDiscount and
		/// DCPaymentGateway, and no code here compares them.
		/// </summary>
		private long ShopIdField;

		private string StateField;

		private string StreetAddressField;

		private decimal TotalPriceField;

		private string UrlField;

		/// <summary>
		/// This subtype's members are written alphabetically after all inherited DCSelectedItem
		/// members. A DCWishlistItem sent as a DCSelectedItem carries an xsi:type naming
		/// DCWishlistItem, which the base class's KnownType entry resolves.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AffiliateCode
		{
			get
			{
				return this.AffiliateCodeField;
			}
			set
			{
				this.AffiliateCodeField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AffiliateEmail
		{
			get
			{
				return this.AffiliateEmailField;
			}
			set
			{
				this.AffiliateEmailField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long AffiliateId
		{
			get
			{
				return this.AffiliateIdField;
			}
			set
			{
				this.AffiliateIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AffiliateName
		{
			get
			{
				return this.AffiliateNameField;
			}
			set
			{
				this.AffiliateNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string AffiliateUrl
		{
			get
			{
				return this.AffiliateUrlField;
			}
			set
			{
				this.AffiliateUrlField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string City
		{
			get
			{
				return this.CityField;
			}
			set
			{
				this.CityField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string ContactPhone
		{
			get
			{
				return this.ContactPhoneField;
			}
			set
			{
				this.ContactPhoneField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Country
		{
			get
			{
				return this.CountryField;
			}
			set
			{
				this.CountryField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long CustomerId
		{
			get
			{
				return this.CustomerIdField;
			}
			set
			{
				this.CustomerIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DateCreated
		{
			get
			{
				return this.DateCreatedField;
			}
			set
			{
				this.DateCreatedField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string EmailAddress
		{
			get
			{
				return this.EmailAddressField;
			}
			set
			{
				this.EmailAddressField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string FirstName
		{
			get
			{
				return this.FirstNameField;
			}
			set
			{
				this.FirstNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string LastName
		{
			get
			{
				return this.LastNameField;
			}
			set
			{
				this.LastNameField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ListPrice
		{
			get
			{
				return this.ListPriceField;
			}
			set
			{
				this.ListPriceField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string PostalCode
		{
			get
			{
				return this.PostalCodeField;
			}
			set
			{
				this.PostalCodeField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public System.Guid SessionGuid
		{
			get
			{
				return this.SessionGuidField;
			}
			set
			{
				this.SessionGuidField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public long ShopId
		{
			get
			{
				return this.ShopIdField;
			}
			set
			{
				this.ShopIdField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string State
		{
			get
			{
				return this.StateField;
			}
			set
			{
				this.StateField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string StreetAddress
		{
			get
			{
				return this.StreetAddressField;
			}
			set
			{
				this.StreetAddressField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public decimal TotalPrice
		{
			get
			{
				return this.TotalPriceField;
			}
			set
			{
				this.TotalPriceField = value;
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string Url
		{
			get
			{
				return this.UrlField;
			}
			set
			{
				this.UrlField = value;
			}
		}
	}
}
