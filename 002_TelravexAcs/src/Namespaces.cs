/*
 * Builds the XML namespace strings that the data contract attributes reference by joining a root
 * with one path segment for each entity area. Each area pairs a private segment such as
 * "/Carriers" with two internal constants: one under the Dto root for data types and one under the
 * Messages root for request, response and fault classes. Every value is const because DataContract
 * attribute arguments accept only compile-time constants. Changing a segment changes the namespace
 * that qualifies serialized elements, so clients built against the earlier strings would no longer
 * match.
 */
namespace Telravex.Acs
{
	internal static class Namespaces
	{
		/// <summary>
		/// Root of the service paths; Messages repeats this text as its own literal instead of
		/// building on it, so editing Services leaves every Messages constant unchanged.
		/// </summary>
		internal const string Services = "Telravex/Acs/Services";

		/// <summary>
		/// Only this root has the urn prefix. Every Dto namespace inherits it and the Messages
		/// namespaces do not. For example, ShopsDto is "urn:Telravex/Acs/Dto/Shops".
		/// </summary>
		internal const string Dto = "urn:Telravex/Acs/Dto";
		/// <summary>
		/// Root for request, response and fault messages. For example, ShopsMessages is
		/// "Telravex/Acs/Services/Messages/Shops".
		/// </summary>
		internal const string Messages = "Telravex/Acs/Services/Messages";

		#region Entities

		// Addresses
		private const string Addresses = "/Addresses";
		/// <summary>
		/// Each segment starts with a slash so the join forms a path: "urn:Telravex/Acs/Dto" plus
		/// "/Addresses" gives "urn:Telravex/Acs/Dto/Addresses", whereas a segment without the slash
		/// would give "urn:Telravex/Acs/DtoAddresses".
		/// </summary>
		internal const string AddressesDto = Dto + Addresses;
		/// <summary>
		/// The same segment under Messages gives "Telravex/Acs/Services/Messages/Addresses" with no
		/// urn prefix, so the Dto and message namespaces of one area never coincide.
		/// </summary>
		internal const string AddressesMessages = Messages + Addresses;

		// Affiliates
		private const string Affiliates = "/Affiliates";
		/// <summary>
		/// Every area follows this same three-line pattern; adding an area means adding a segment
		/// plus both joined constants, which keeps the Dto and Messages forms in step.
		/// </summary>
		internal const string AffiliatesDto = Dto + Affiliates;
		internal const string AffiliatesMessages = Messages + Affiliates;

		// AffiliatePrices
		private const string AffiliatePrices = "/AffiliatePrices";
		internal const string AffiliatePricesDto = Dto + AffiliatePrices;
		internal const string AffiliatePricesMessages = Messages + AffiliatePrices;

		// Carriers
		private const string Carriers = "/Carriers";
		/// <summary>
		/// CarriersDto qualifies the Carriers WeightUnit enum, whose member names are what the
		/// serializer writes, so renaming a member alters the wire form just as changing this
		/// string does.
		/// </summary>
		internal const string CarriersDto = Dto + Carriers;
		internal const string CarriersMessages = Messages + Carriers;

		// Contacts
		private const string Contacts = "/Contacts";
		internal const string ContactsDto = Dto + Contacts;
		internal const string ContactsMessages = Messages + Contacts;

		// Customers
		private const string Customers = "/Customers";
		internal const string CustomersDto = Dto + Customers;
		internal const string CustomersMessages = Messages + Customers;

		// Currency
		private const string Currencies = "/Currencies";
		internal const string CurrenciesDto = Dto + Currencies;
		internal const string CurrenciesMessages = Messages + Currencies;

		// Departments
		private const string Departments = "/Departments";
		internal const string DepartmentsDto = Dto + Departments;
		internal const string DepartmentsMessages = Messages + Departments;

		// Discounts
		private const string Discounts = "/Discounts";
		internal const string DiscountsDto = Dto + Discounts;
		internal const string DiscountsMessages = Messages + Discounts;

		// GiftRegistry
		private const string GiftRegistries = "/GiftRegistries";
		internal const string GiftRegistriesDto = Dto + GiftRegistries;
		internal const string GiftRegistriesMessages = Messages + GiftRegistries;

		//GiftCertificates
		private const string GiftCertificates = "/GiftCertificates";
		internal const string GiftCertificatesDto = Dto + GiftCertificates;
		internal const string GiftCertificatesMessages = Messages + GiftCertificates;

		//Locales
		private const string Locales = "/Locales";
		internal const string LocalesDto = Dto + Locales;
		internal const string LocalesMessages = Messages + Locales;

		// Manufacturers
		private const string Manufacturers = "/Manufacturers";
		internal const string ManufacturersDto = Dto + Manufacturers;
		internal const string ManufacturersMessages = Messages + Manufacturers;

		// DiscountRules
		private const string DiscountRules = "/DiscountRules";
		internal const string DiscountRulesDto = Dto + DiscountRules;
		internal const string DiscountRulesMessages = Messages + DiscountRules;

		// OrderProcessing
		private const string OrderProcessing = "/OrderProcessing";
		/// <summary>
		/// Gives "urn:Telravex/Acs/Dto/OrderProcessing", shared by the OrderProcessing enums such
		/// as TransactionType, CvvIndicator and PresentCode.
		/// </summary>
		internal const string OrderProcessingDto = Dto + OrderProcessing;
		internal const string OrderProcessingMessages = Messages + OrderProcessing;

		// ERPIntegrations
		private const string ERPIntegrations = "/ERPIntegrations";
		internal const string ERPIntegrationsDto = Dto + ERPIntegrations;
		internal const string ERPIntegrationsMessages = Messages + ERPIntegrations;

		// Orders
		private const string Orders = "/Orders";
		internal const string OrdersDto = Dto + Orders;
		internal const string OrdersMessages = Messages + Orders;

		// Payments
		private const string Payments = "/Payments";
		internal const string PaymentsDto = Dto + Payments;
		internal const string PaymentsMessages = Messages + Payments;

		// PaymentProcessing
		private const string PaymentProcessing = "/PaymentProcessing";
		internal const string PaymentProcessingDto = Dto + PaymentProcessing;
		internal const string PaymentProcessingMessages = Messages + PaymentProcessing;

		// PaymentGateways
		private const string PaymentGateways = "/PaymentGateways";
		/// <summary>
		/// Gives "urn:Telravex/Acs/Dto/PaymentGateways", the contract namespace of GatewayStatus.
		/// </summary>
		internal const string PaymentGatewaysDto = Dto + PaymentGateways;
		internal const string PaymentGatewaysMessages = Messages + PaymentGateways;

		// Phones
		private const string Phones = "/Phones";
		/// <summary>
		/// Gives "urn:Telravex/Acs/Dto/Phones", the contract namespace of the PhoneType enum.
		/// </summary>
		internal const string PhonesDto = Dto + Phones;
		internal const string PhonesMessages = Messages + Phones;

		// Products
		private const string Products = "/Products";
		internal const string ProductsDto = Dto + Products;
		internal const string ProductsMessages = Messages + Products;

		// ProductPrices
		private const string ProductPrices = "/ProductPrices";
		internal const string ProductPricesDto = Dto + ProductPrices;
		internal const string ProductPricesMessages = Messages + ProductPrices;

		// PriceTiers
		private const string PriceTiers = "/PriceTiers";
		internal const string PriceTiersDto = Dto + PriceTiers;
		internal const string PriceTiersMessages = Messages + PriceTiers;

		// RecurringOrders
		private const string RecurringOrders = "/RecurringOrders";
		internal const string RecurringOrdersDto = Dto + RecurringOrders;
		internal const string RecurringOrdersMessages = Messages + RecurringOrders;
		
		// RecurringProfiles
		private const string RecurringProfiles = "/RecurringProfiles";
		internal const string RecurringProfilesDto = Dto + RecurringProfiles;
		internal const string RecurringProfilesMessages = Messages + RecurringProfiles;

		// ProductTyping
		private const string ProductTyping = "/ProductTyping";
		internal const string ProductTypingDto = Dto + ProductTyping;
		internal const string ProductTypingMessages = Messages + ProductTyping;

		// ProductVariations
		private const string ProductVariations = "/ProductVariations";
		internal const string ProductVariationsDto = Dto + ProductVariations;
		internal const string ProductVariationsMessages = Messages + ProductVariations;

		// ProductVariationPrices
		private const string ProductVariationPrices = "/ProductVariationPrices";
		internal const string ProductVariationPricesDto = Dto + ProductVariationPrices;
		internal const string ProductVariationPricesMessages = Messages + ProductVariationPrices;

		// Promotions
		private const string Promotions = "/Promotions";
		internal const string PromotionsDto = Dto + Promotions;
		internal const string PromotionsMessages = Messages + Promotions;

		// CustomerGroups
		private const string CustomerGroups = "/CustomerGroups";
		internal const string CustomerGroupsDto = Dto + CustomerGroups;
		internal const string CustomerGroupsMessages = Messages + CustomerGroups;

		// PropertyBags
		private const string PropertyBags = "/PropertyBags";
		internal const string PropertyBagsDto = Dto + PropertyBags;
		internal const string PropertyBagsMessages = Messages + PropertyBags;

		// ShippingMethodPrices
		private const string ShippingMethodPrices = "/ShippingMethodPrices";
		internal const string ShippingMethodPricesDto = Dto + ShippingMethodPrices;
		internal const string ShippingMethodPricesMessages = Messages + ShippingMethodPrices;

		// ShippingMethods
		private const string ShippingMethods = "/ShippingMethods";
		/// <summary>
		/// Qualifies a second WeightUnit enum; because this namespace differs from CarriersDto, the
		/// two are separate contracts even though both list Kgs and Lbs.
		/// </summary>
		internal const string ShippingMethodsDto = Dto + ShippingMethods;
		internal const string ShippingMethodsMessages = Messages + ShippingMethods;

		// ShoppingCarts
		private const string ShoppingCarts = "/ShoppingCarts";
		internal const string ShoppingCartsDto = Dto + ShoppingCarts;
		internal const string ShoppingCartsMessages = Messages + ShoppingCarts;

		// Shops
		private const string Shops = "/Shops";
		/// <summary>
		/// ShopsMessages qualifies ShopsResponse and the shop update request and response, while
		/// the Shop data they carry stays under ShopsDto.
		/// </summary>
		internal const string ShopsDto = Dto + Shops;
		internal const string ShopsMessages = Messages + Shops;

		// Users
		private const string Users = "/Users";
		internal const string UsersDto = Dto + Users;
		internal const string UsersMessages = Messages + Users;

		//WishList
		private const string WishList = "/WishList";
		/// <summary>
		/// The segment is singular, "/WishList", unlike most areas, so clients must use exactly
		/// "Telravex/Acs/Services/Messages/WishList" for the wish list requests, responses and
		/// fault.
		/// </summary>
		internal const string WishListDto = Dto + WishList;
		internal const string WishListMessages = Messages + WishList;
		#endregion
	}
}
