/*
 * Flattens one order line and the order, product, shipment, customer list and affiliate it belongs
 * to into a serializable data contract, and writes a few of its values back. The restoring
 * constructor first restores the line and each related object, then copies ids, names and
 * addresses into flat properties, sums charges, payments, variation modifiers and discounts, and
 * finally marks the object as restored. Store builds a fresh business object from Id and writes
 * back only the line's price, back orders, downloads, weight and delete flag. GetCustomerPrice
 * applies a customer's percentage or fixed discount to a given selling price.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
  /// <summary>
  /// The contract namespace is part of the serialized form, so renaming it or any DataMember
  /// property changes what clients must send and receive.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCOrderDetail : DCBase<IBOOrderDetail>
  {
    #region Data members
    /// <summary>
    /// The restoring constructor fills both OrderId and Order from the same Order.Id.
    /// </summary>
    [DataMember]
    public long OrderId { get; set; }

    [DataMember]
    public long Order { get; set; }

    /// <summary>
    /// Holds the same value as ShipmentId; both are copied from Shipment.Id.
    /// </summary>
    [DataMember]
    public long Shipment { get; set; }

    /// <summary>
    /// The restoring constructor sets this to 0, and Store writes it back to the line; the line's
    /// own price is copied into OrderSubtotal instead.
    /// </summary>
    [DataMember]
    public decimal Price { get; set; }

    [DataMember]
    public int BackOrders { get; set; }

    [DataMember]
    public int AvailableDownloads { get; set; }

    [DataMember]
    public long CustomerId { get; set; }

    [DataMember]
    public double Weight { get; set; }

    [DataMember]
    public DateTime OrderDate { get; set; }

    /// <summary>
    /// Comes from the order's status name, not from the payment or shipment status.
    /// </summary>
    [DataMember]
    public string Status { get; set; }

    [DataMember]
    public DateTime ShipDate { get; set; }   

    [DataMember]
    public string BillingName { get; set; }
    [DataMember]
    public string BillingFirstName { get; set; }
    [DataMember]
    public string BillingLastName { get; set; }
    [DataMember]
    public string BillingAddress { get; set; }
    [DataMember]
    public string BillingCity { get; set; }
    [DataMember]
    public string BillingState { get; set; }
    [DataMember]
    public string BillingStateCode { get; set; }
    [DataMember]
    public string BillingZip { get; set; }
    [DataMember]
    public string BillingCountry { get; set; }
    [DataMember]
    public string BillingCountryCode { get; set; }
    [DataMember]
    public string BillingPhone { get; set; }
    [DataMember]
    public string BillingEmail { get; set; }
    [DataMember]
    public string ShippingName { get; set; }
    [DataMember]
    public string ShippingFirstName { get; set; }
    [DataMember]
    public string ShippingLastName { get; set; }
    [DataMember]
    public string ShippingAddress { get; set; }
    [DataMember]
    public string ShippingCity { get; set; }
    [DataMember]
    public string ShippingState { get; set; }
    [DataMember]
    public string ShippingStateCode { get; set; }
    [DataMember]
    public string ShippingZip { get; set; }
    [DataMember]
    public string ShippingCountry { get; set; }
    [DataMember]
    public string ShippingCountryCode { get; set; }

    [DataMember]
    public string ShippingPhone { get; set; }
    [DataMember]
    public string ShippingEmail { get; set; }
    /// <summary>
    /// A comma-separated list of every payment's type name, in payment order.
    /// </summary>
    [DataMember]
    public string PaymentType { get; set; }
    /// <summary>
    /// A comma-separated list of every payment's status name, in the same order as PaymentType.
    /// </summary>
    [DataMember]
    public string PaymentStatus { get; set; }
    [DataMember]
    public string TrackingNo { get; set; }
    [DataMember]
    public string PriceDiscount { get; set; }
    [DataMember]
    public string ShippingCarrier { get; set; }
    [DataMember]
    public string ShippingMethod { get; set; }
    /// <summary>
    /// The sum of all payment amounts, not a value read from the order itself.
    /// </summary>
    [DataMember]
    public decimal OrderAmount { get; set; }
    [DataMember]
    public string ProductName { get; set; }
    [DataMember]
    public int Quantity { get; set; }
    [DataMember]
    public string ProductPrice { get; set; }
    [DataMember]
    public decimal SellingPrice { get; set; }
    [DataMember]
    public long ProductId { get; set; }
    [DataMember]
    public bool IsDigitalDownLoad { get; set; }
    /// <summary>
    /// Each selected variation as "Name+(modifier)", joined by ", "; null when the line has no
    /// variations.
    /// </summary>
    [DataMember]
    public string Variation { get; set; }
    /// <summary>
    /// The sum of all selected variation modifiers.
    /// </summary>
    [DataMember]
    public decimal Modifier { get; set; }
    /// <summary>
    /// The sum of the line's order discount amounts.
    /// </summary>
    [DataMember]
    public decimal ProductDiscount { get; set; }
    [DataMember]
    public decimal OrderSubtotal { get; set; }
    [DataMember]
    public string ProductUrl { get; set; }
    [DataMember]
    public decimal OrderDiscount { get; set; }
    [DataMember]
    public double TaxRate { get; set; }
    [DataMember]
    public decimal ShippingCharge { get; set; }
    [DataMember]
    public decimal HandlingCharge { get; set; }
    [DataMember]
    public decimal ShippingTax { get; set; }
    /// <summary>
    /// The restoring constructor sets this to 0; GetCustomerPrice is not called here.
    /// </summary>
    [DataMember]
    public decimal CustomerPrice { get; set; }
    [DataMember]
    public long AffiliateId { get; set; }
    [DataMember]
    public string AffiliateName { get; set; }
    [DataMember]
    public string AffiliateCode { get; set; }
    [DataMember]
    public string AffiliateUrl { get; set; }
    [DataMember]
    public string AffiliateEmail { get; set; }

    [DataMember]
    public string BillingMobile { get; set; }
    [DataMember]
    public string BillingFax { get; set; }
    [DataMember]
    public long CarrierId { get; set; }
    [DataMember]
    public long DeliveryContactId { get; set; }
    [DataMember]
    public string ServiceTypeCode { get; set; }
    [DataMember]
    public long ShipmentId { get; set; }
    [DataMember]
    public long BillingAddressId { get; set; }

    [DataMember]
    public long ShippingAddressId { get; set; }

    [DataMember]
    public long BillingContactId { get; set; }

    [DataMember]
    public decimal ExtraCharge { get; set; }

    [DataMember]
    public int BulkQuantity { get; set; }
    #endregion

    #region Constructors
    public DCOrderDetail()
    {
    }

    /// <summary>
    /// Passes string.Empty as the localization to the full constructor.
    /// </summary>
    public DCOrderDetail(IBOOrderDetail iboOrderDetail)
      : this(iboOrderDetail, string.Empty)
    {
    }

    public DCOrderDetail(IBOOrderDetail iboOrderDetail, string languageLocalization)
      : this()
    {
      // The line and each related object are restored before anything is copied, because the
      // statements below dereference Order, Product, Shipment and SelectedList without null
      // checks.
      iboOrderDetail.Restore(languageLocalization);

      iboOrderDetail.RestoreProduct();
      iboOrderDetail.RestoreSelectedItemVariations();
      iboOrderDetail.RestoreSelectedList();
      iboOrderDetail.RestoreShipment();
      iboOrderDetail.RestoreOrder();

      this.Id = iboOrderDetail.Id;
      this.OrderId = iboOrderDetail.Order.Id;
      this.Status = iboOrderDetail.Order.OrderStatus.StatusName;
      // These totals are zeroed before the charge loop adds to them; HandlingCharge and
      // ExtraCharge start from the decimal default of 0 on the new object.
      this.ProductDiscount = 0;
      this.OrderDiscount = 0;
      this.ShippingCharge = 0;
      this.CustomerPrice = 0;
      this.BulkQuantity = 0;
      // A product without inventory entries has no bulk quantity.
      this.BulkQuantity = iboOrderDetail.Product.Inventories.Count > 0 ? iboOrderDetail.Product.Inventories[0].BulkQuantity : 0;

      // Charges are summed by type and any other type is ignored; two shipping charges of 5 and 3
      // give ShippingCharge 8.
      foreach (BOOrderAdditionalCharge orderAdditionalCharge in iboOrderDetail.Order.OrderAdditionalCharges)
      {
        switch (orderAdditionalCharge.Type)
        {
          case DOAdditionalChargeType.ShippingCharge:
            this.ShippingCharge += orderAdditionalCharge.Amount;
            break;
          case DOAdditionalChargeType.HandlingCharge:
            this.HandlingCharge += orderAdditionalCharge.Amount;
            break;
          case DOAdditionalChargeType.ExtraCharge:
            this.ExtraCharge += orderAdditionalCharge.Amount;
            break;
        }
      }

      this.CarrierId = iboOrderDetail.Shipment.Carrier.Id;
      this.DeliveryContactId = iboOrderDetail.Shipment.Contact.Id;
      this.ServiceTypeCode = iboOrderDetail.Shipment.ServiceTypeCode;
      this.ShipmentId = iboOrderDetail.Shipment.Id;
      this.ShipDate = iboOrderDetail.Shipment.ShippedDate;
      this.TrackingNo = iboOrderDetail.Shipment.TrackingNumber;
      this.ShippingCarrier = iboOrderDetail.Shipment.Carrier.Name;
      this.ShippingMethod = iboOrderDetail.Shipment.ServiceTypeName;
      this.ShippingFirstName = iboOrderDetail.Shipment.Contact.FirstName;
      this.ShippingLastName = iboOrderDetail.Shipment.Contact.LastName;
      // Joined with one space, so an empty first name leaves a leading space.
      this.ShippingName = String.Format("{0} {1}", this.ShippingFirstName, this.ShippingLastName);
      this.ShippingEmail = iboOrderDetail.Shipment.Contact.EmailAddress;
      this.ShippingAddressId = iboOrderDetail.Shipment.Contact.Address.Id;
      this.ShippingAddress = iboOrderDetail.Shipment.Contact.Address.Street;
      this.ShippingCity = iboOrderDetail.Shipment.Contact.Address.City;
      this.ShippingZip = iboOrderDetail.Shipment.Contact.Address.PostalCode;
      this.ShippingCountry = iboOrderDetail.Shipment.Contact.Address.Country;
      this.ShippingCountryCode = iboOrderDetail.Shipment.Contact.Address.CountryCode;
      this.ShippingState = iboOrderDetail.Shipment.Contact.Address.State;
      this.ShippingStateCode = iboOrderDetail.Shipment.Contact.Address.StateCode;

      // ShippingPhone is set only when the contact has a Phone entry and otherwise stays null,
      // unlike the billing phones, which fall back to string.Empty.
      if (iboOrderDetail.Shipment.Contact.Phones.ContainsKey(PhoneType.Phone))
      {
        this.ShippingPhone = iboOrderDetail.Shipment.Contact.Phones[PhoneType.Phone].Number;
      }

      this.Quantity = iboOrderDetail.Quantity;
      this.ProductName = iboOrderDetail.Product.Name;
      this.ProductId = iboOrderDetail.Product.Id;
      // The name is passed through RemoveNonWordCharacters before the id is appended, so a product
      // with id 42 gets a URL ending in "-P42.aspx".
      this.ProductUrl = String.Format("{0}-P{1}.aspx", this.ProductName.RemoveNonWordCharacters(), this.ProductId);
      // Bulk pricing applies only when a bulk threshold is set and the quantity reaches it. For
      // example, a threshold of 10 with 12 ordered takes BulkPrice. SellingPrice keeps its default
      // of 0 unless the price chosen is positive, and the regular price is taken when no positive
      // bulk price is set.
      if (this.BulkQuantity > 0 && iboOrderDetail.Quantity >= this.BulkQuantity && iboOrderDetail.Product.BulkPrice > 0)
      {
        this.SellingPrice = iboOrderDetail.Product.BulkPrice;
      }
      else
      {
        if (iboOrderDetail.Product.SellingPrice > 0)
        {
          this.SellingPrice = iboOrderDetail.Product.SellingPrice;
        }
      }
      
      this.IsDigitalDownLoad = iboOrderDetail.Product.IsDigitalDownload;
      // The order date and the customer come from the selected list, not from the order.
      this.OrderDate = iboOrderDetail.SelectedList.DateCreated;
      this.CustomerId = iboOrderDetail.SelectedList.Customer.Id;

      //Read Order
      if (iboOrderDetail.Order.Payments.Count > 0)
      {
        // Billing contact data is read from the first payment only. When the order has no
        // payments, this block is skipped and the billing fields, PaymentType and PaymentStatus
        // stay null while OrderAmount stays 0.
        this.BillingName = iboOrderDetail.Order.Payments[0].Contact.FirstName + " " + iboOrderDetail.Order.Payments[0].Contact.LastName;
        this.BillingFirstName = iboOrderDetail.Order.Payments[0].Contact.FirstName;
        this.BillingLastName = iboOrderDetail.Order.Payments[0].Contact.LastName;
        this.BillingContactId = iboOrderDetail.Order.Payments[0].Contact.Id;
        this.BillingAddressId = iboOrderDetail.Order.Payments[0].Contact.Address.Id;
        this.BillingAddress = iboOrderDetail.Order.Payments[0].Contact.Address.Street;
        this.BillingCity = iboOrderDetail.Order.Payments[0].Contact.Address.City;
        this.BillingZip = iboOrderDetail.Order.Payments[0].Contact.Address.PostalCode;
        this.BillingCountry = iboOrderDetail.Order.Payments[0].Contact.Address.Country;
        this.BillingCountryCode = iboOrderDetail.Order.Payments[0].Contact.Address.CountryCode;
        this.BillingState = iboOrderDetail.Order.Payments[0].Contact.Address.State;
        this.BillingStateCode = iboOrderDetail.Order.Payments[0].Contact.Address.StateCode;
        this.BillingEmail = iboOrderDetail.Order.Payments[0].Contact.EmailAddress;
        IBOPhoneDictionary iboPhoneDictionary = iboOrderDetail.Order.Payments[0].Contact.Phones;
        // Each billing phone number becomes string.Empty when the dictionary yields null for that
        // phone type.
        this.BillingMobile = iboPhoneDictionary[PhoneType.Mobile] == null ? string.Empty : iboPhoneDictionary[PhoneType.Mobile].Number;
        this.BillingPhone = iboPhoneDictionary[PhoneType.Phone] == null ? string.Empty : iboPhoneDictionary[PhoneType.Phone].Number;
        this.BillingFax = iboPhoneDictionary[PhoneType.Fax] == null ? string.Empty : iboPhoneDictionary[PhoneType.Fax].Number;

        // Each payment appends its name and status followed by ", " and adds its amount; payments
        // of 40 and 60 give OrderAmount 100.
        foreach (BOPayment payment in iboOrderDetail.Order.Payments)
        {
          this.PaymentType += payment.PaymentType.Name + ", ";
          this.OrderAmount += payment.Amount;
          this.PaymentStatus += payment.Status.StatusName + ", ";
        }

        // This branch runs only when there is at least one payment, so the text ends with ", " and
        // removing the last two characters drops only the final separator, as in "Card, Cash" from
        // "Card, Cash, ".
        if (this.PaymentType.Length > 0)
        {
          this.PaymentType = this.PaymentType.Remove(this.PaymentType.Length - 2);
        }

        if (this.PaymentStatus.Length > 0)
        {
          this.PaymentStatus = this.PaymentStatus.Remove(this.PaymentStatus.Length - 2);

        }
      } 

      this.AffiliateId = iboOrderDetail.SelectedList.Affiliate.Id;
      this.AffiliateCode = iboOrderDetail.SelectedList.Affiliate.AffiliateCode;
      this.AffiliateName = iboOrderDetail.SelectedList.Affiliate.Name;
      this.AffiliateUrl = iboOrderDetail.SelectedList.Affiliate.Url;
      this.AffiliateEmail = iboOrderDetail.SelectedList.Affiliate.Email;
      this.Modifier = 0;

      foreach (BOSelectedItemVariation selectedItemVariation in iboOrderDetail.SelectedItemVariations)
      {
        // A variation "Large" with modifier 2.50 appends "Large+(2.50), " and adds 2.50 to
        // Modifier; the number is formatted with the default decimal ToString.
        this.Variation += selectedItemVariation.Variation.Name + "+(" + selectedItemVariation.Modifier.ToString() + "), ";
        this.Modifier += selectedItemVariation.Modifier;
      }

      // Variation is still null when no variations were appended, so the trailing ", " is trimmed
      // only after at least one was added.
      if (this.Variation != null)
      {
        this.Variation = this.Variation.Remove(this.Variation.Length - 2);
      }

      // Only the line's own discounts are summed; OrderDiscount stays 0.
      foreach (BOOrderDiscount orderDiscount in iboOrderDetail.OrderDiscounts)
      {
        this.ProductDiscount += orderDiscount.OrderDiscountAmount;
      }

      this.Order = iboOrderDetail.Order.Id;
      this.TaxRate = iboOrderDetail.Order.TaxRate;
      this.Shipment = iboOrderDetail.Shipment.Id;
      this.Price = 0;
      this.BackOrders = iboOrderDetail.BackOrders;
      // The line's price becomes the subtotal, while Price itself is reset to 0.
      this.OrderSubtotal = iboOrderDetail.Price;
      this.AvailableDownloads = iboOrderDetail.AvailableDownloads;
      this.Weight = iboOrderDetail.Weight;

      // Marks the contract as filled from a restored business object.
      this.DCStatus = DCStatus.IsRestored;
    }
    #endregion

    #region Public methods
    public override void Store()
    {
      // The stored line is restored first, so its order, status and shipment are written back
      // unchanged.
      IBOOrderDetail iboOrderDetail = new BOOrderDetail(this.Id);
      // Only the five fields below are copied back; any change to the other properties of this
      // contract is not stored.
      iboOrderDetail.Restore();
      iboOrderDetail.Price = this.Price;
      iboOrderDetail.BackOrders = this.BackOrders;
      iboOrderDetail.AvailableDownloads = this.AvailableDownloads;
      iboOrderDetail.Weight = this.Weight;
      // Passes the delete request through, so Store on the business object either saves or removes
      // the line.
      iboOrderDetail.DoDelete = this.DoDelete;
      iboOrderDetail.Store();
    }

    /// <summary>
    /// Gets the customer price for this product.
    /// </summary>
    public static decimal GetCustomerPrice(decimal sellingPrice, long customerId)
    {
      // A customerId of 0 or less skips the lookup and returns the selling price unchanged.
      decimal customerPrice = sellingPrice;

      if (customerId > 0)
      {
        // A DCCustomer is built from the id on every call.
        DCCustomer dcCustomer = new DCCustomer(customerId);

        // The percentage discount wins over the fixed amount; the fixed amount is used only when
        // no positive percentage is set.
        if (dcCustomer.DiscountPercentage > 0)
        {
          // DiscountPercentage is converted to decimal first; a price of 80 with 25 percent gives
          // 80 − 20 = 60, and with no percentage but an amount of 15 the price becomes 65.
          customerPrice -= sellingPrice * (decimal)dcCustomer.DiscountPercentage / 100;
        }
        else if (dcCustomer.DiscountAmount > 0)
        {
          customerPrice -= dcCustomer.DiscountAmount;
        }
      }

      return customerPrice;
    }
    #endregion
  }
}
