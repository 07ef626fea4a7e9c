/*
 * Turns a warehouse business object into a serializable record and builds the HTML order emails
 * sent to that warehouse. The constructor restores the warehouse and its address, email, email
 * rule and inventory, then copies them into flat properties. Store goes the other way: it checks
 * that no other warehouse has the same name, rebuilds the address, phones and email rule, saves,
 * and copies the new Id back. SendEmail chooses a product row template and an email action from
 * the normalised EmailRuleName. It fills the template from the order details and passes the
 * encoded values to the Emailer as token replacements.
 */
using System.Collections.Generic;
using System.Net;

using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;

using System.Runtime.Serialization;

namespace Telravex.Acs.Services
{
  /// <summary>
  /// The data contract namespace is part of the serialized shape, so clients that exchange these
  /// objects rely on it staying the same.
  /// </summary>
  [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
  public class DCWarehouse: DCBase<IBOWarehouse>
  {
    #region builders

    private const string _newLine = "\r\n";
    const string _productTemplateBlock=
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {0}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {1}\r\n" +
        "  </td>";

    const string _quantityBlock =
        "  <td style=\"height:23px;width:12%; vertical-align:top;padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {2}\r\n" +
        "  </td>";

    const string _addressTemplateBlock =
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {6}<br />\r\n" +
        "    {7}<br />\r\n" +
        "    {7}, {8} &nbsp;{9}\r\n" +
        "    {10}\r\n" +
        "  </td>";

    /// <summary>
    /// Row template with all eleven slots, in the argument order of GetProductBlockContent: product
    /// name, variation, quantity, selling price, discount, subtotal, then shipping street, city,
    /// state, zip and country. The :c slots are formatted as currency in the current culture.
    /// </summary>
    const string _productSubTemplateDetailed=
        "<br />\r\n" +
        "<tr>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {0}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {1}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top;padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {2}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {3:c}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {4:c}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {5:c}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {6}<br />\r\n" +
        "    {7}<br />\r\n" +
        "    {7}, {8} &nbsp;{9}\r\n" +
        "    {10}\r\n" +
        "  </td>\r\n" +        
        "</tr>";

    /// <summary>
    /// Same argument list as the detailed row but without the price, discount and subtotal cells;
    /// string.Format ignores the unused arguments 3 to 5.
    /// </summary>
    const string _productSubTemplateNoPrice=
        "<br />\r\n" +
        "<tr>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {0}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {1}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top;padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {2}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {6}<br />\r\n" +
        "    {7}<br />\r\n" +
        "    {7}, {8} &nbsp;{9}\r\n" +
        "    {10}\r\n" +
        "  </td>\r\n" +        
        "</tr>";

    /// <summary>
    /// Keeps only product, variation and shipping address cells, so arguments 2 to 5 are ignored.
    /// </summary>
    const string _productSubTemplateNoPriceQuantity=
        "<br />\r\n" +
        "<tr>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {0}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:20%;vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {1}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:12%; vertical-align:top; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {6}<br />\r\n" +
        "    {7}<br />\r\n" +
        "    {7}, {8} &nbsp;{9}\r\n" +
        "    {10}\r\n" +
        "  </td>\r\n" +        
        "</tr>";

    /// <summary>
    /// One payment row: payment type, contact first and last name, amount as currency, and status
    /// name, in the order GetPaymentBlockContent passes them.
    /// </summary>
    const string _paymentSubTemplate =
        "<tr>\r\n" +
        "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {0}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {1} {2}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {3:c}\r\n" +
        "  </td>\r\n" +
        "  <td style=\"height:23px;width:25%; padding-left:5px; padding-right:5px\" class=\"style2\">\r\n" +
        "    {4}\r\n" +
        "  </td>\r\n" +
        "</tr>";

    #endregion builders

    #region properties

    [DataMember]
    public string Name { get; set; }
    [DataMember]
    public string EmailAddress{ get; set; }
    [DataMember]
    public string EmailRuleName{ get; set; }
    [DataMember]
    public string EmailHeader{ get; set; }
    [DataMember]
    public long EmailRuleId{ get; set; }
    [DataMember]
    public string Url{ get; set; }
    [DataMember]
    public long NumberOfProducts{ get; set; }   
    [DataMember]
    public string AddressStreet{ get; set; }    
    [DataMember]
    public string WarehouseCity{ get; set; }    
    [DataMember]
    public string WarehouseState{ get; set; }   
    [DataMember]
    public string WarehouseCountry{ get; set; } 
    [DataMember]
    public string WarehousePostalCode{ get; set; }  
    [DataMember]
    public string Phone{ get; set; }    
    [DataMember]
    public string Mobile{ get; set; }    
    [DataMember]
    public string Fax{ get; set; }      
    [DataMember]
    public IDictionary<string, string> PhoneNumbers{ get; set; }      
    [DataMember]
    public long AddressId{ get; set; }      
    [DataMember]
    public long CountryId{ get; set; }  
    [DataMember]
    public string WarehouseCountryCode { get; set; }
    [DataMember]
    public string WarehouseStateCode { get; set; }
    #endregion

    #region constructor
    public DCWarehouse()
    {

    }

    /// <summary>
    /// Builds the record from a loaded warehouse; the related objects are restored first because
    /// their properties are read below.
    /// </summary>
    public DCWarehouse(IBOWarehouse iboWarehouse):this()
    {
      // Restore is only called when the object is not already loaded, which avoids a second load
      // of a warehouse that has already been read.
      if (!iboWarehouse.IsRestored)
      {
        iboWarehouse.Restore();
      }

      iboWarehouse.RestoreAddress();
      iboWarehouse.RestoreEmailAddress();
      iboWarehouse.RestoreEmailRule();      
      iboWarehouse.RestoreInventories();

      Id = iboWarehouse.Id;
      Name = iboWarehouse.Name;            
      // The product count is the number of inventory entries, so RestoreInventories must run
      // before this line.
      NumberOfProducts = iboWarehouse.Inventories.Count;

      IBOAddress iboAddress = iboWarehouse.Address;

      AddressId = iboAddress.Id;
      WarehouseCountryCode = iboAddress.CountryCode;
      WarehouseCountry = iboAddress.Country;
      WarehouseStateCode = iboAddress.StateCode;
      WarehouseState = iboAddress.State;
      WarehouseCity = iboAddress.City;
      WarehousePostalCode = iboAddress.PostalCode;

      // A phone type missing from the dictionary becomes an empty string rather than null, so
      // callers can show Phone and Fax directly.
      Phone = iboWarehouse.Phones[PhoneType.Phone] != null ? iboWarehouse.Phones[PhoneType.Phone].Number : string.Empty;
      Fax = iboWarehouse.Phones[PhoneType.Fax] != null ? iboWarehouse.Phones[PhoneType.Fax].Number : string.Empty;

      EmailAddress = iboWarehouse.EmailAddress;
      EmailHeader = iboWarehouse.EmailHeader;
      EmailRuleName = iboWarehouse.EmailRule.Name;
      EmailRuleId = iboWarehouse.EmailRule.Id;
      Url = iboWarehouse.Url;
      
      AddressStreet = iboWarehouse.Address.Street;


      // Marks the record as loaded from storage rather than newly created.
      DCStatus = DCStatus.IsRestored;
    }

    #endregion constructor

      #region methods

    /// <summary>
    /// Gets the content of the payment block.
    /// </summary>
    /// <param name="order">The DCOrder</param>
    /// <returns>the payment block content</returns>
    private string GetPaymentBlockContent(DCOrder order)
    {
      // Starts empty, so an order with no payments gives an empty payment block.
      string retval = string.Empty;
      foreach (BOPayment payment in order.Payments)
      {
        // Text fields are HTML-encoded before they go into the row; Amount is passed raw so the
        // template can apply currency formatting.
        retval += string.Format(_paymentSubTemplate, HtmlText(payment.PaymentType.Name), HtmlText(payment.Contact.FirstName), HtmlText(payment.Contact.LastName), payment.Amount, HtmlText(payment.Status.StatusName));
      }
      return retval;
    }

    /// <summary>
    /// Encodes a plain text value for use inside the HTML email body.
    /// </summary>
    /// <param name="value">The value.</param>
    /// <returns>the HTML encoded text</returns>
    private static string HtmlText(object value)
    {
      // A null value stays null, and string.Format writes null as an empty slot. Any other value
      // is converted with ToString and then encoded, so a name such as A&B appears as A&amp;B in
      // the email.
      return value == null ? null : WebUtility.HtmlEncode(value.ToString());
    }

    /// <summary>
    /// Gets the block content.
    /// </summary>
    /// <param name="orderDetails">The order details.</param>
    /// <returns>the product block content</returns>
    private string GetProductBlockContent(IBOOrderDetailCollection orderDetails, string productSubTemplate)
    {
      DCOrderDetail dcOrderDetail = null;
      string retval = string.Empty;
      // Each detail is wrapped in a DCOrderDetail to get its display fields, and one formatted row
      // is appended per detail; no details give an empty table body.
      foreach(IBOOrderDetail iboOrderDetail in orderDetails)
      {
        dcOrderDetail = new DCOrderDetail(iboOrderDetail);
        retval += string.Format(productSubTemplate,
                                  HtmlText(dcOrderDetail.ProductName),
                                  HtmlText(dcOrderDetail.Variation),
                                  dcOrderDetail.Quantity,
                                  dcOrderDetail.SellingPrice,
                                  dcOrderDetail.ProductDiscount,
                                  dcOrderDetail.OrderSubtotal,
                                  HtmlText(dcOrderDetail.ShippingAddress),
                                  HtmlText(dcOrderDetail.ShippingCity),
                                  HtmlText(dcOrderDetail.ShippingState),
                                  HtmlText(dcOrderDetail.ShippingZip),
                                  HtmlText(dcOrderDetail.ShippingCountry));                                  
      }

      return retval;
    }

    /// <summary>
    /// Removes the space.
    /// </summary>
    /// <param name="source">The source string.</param>
    /// <returns></returns>
    private string RemoveSpaceAndClean(string source)
    {
      // Normalises a rule name for the switch in SendEmail by removing spaces and lowercasing, so
      // "Specific Order w/o Price" becomes "specificorderw/oprice". A null source throws here.
      return source.Replace(" ", string.Empty).ToLower();
    }

    /// <summary>
    /// Stores the warehouse.
    /// </summary>
    public override void Store()
    {
      // Loads every warehouse with the same name before saving, so duplicate names can be
      // rejected.
      BOWarehouseCollection boWarehouseCollection = new BOWarehouseCollection();

      boWarehouseCollection.GetByName(Name);

      // Only a match with a different Id counts as a duplicate. Saving warehouse 5 as "East" while
      // warehouse 5 is already "East" passes, but warehouse 7 named "East" throws.
      if (boWarehouseCollection.Exists(w => w.Id != Id))
        throw new DuplicateWarehouseExistsException();

      
      IBOPhoneDictionary phoneDictionary = new BOPhoneDictionary();
      // Phone is stored as Phone, which is the same key the constructor reads it back from;
      // keep the two in step.
      phoneDictionary.Add(new BOPhone(PhoneType.Phone, string.Empty, Phone));
      phoneDictionary.Add(new BOPhone(PhoneType.Fax, string.Empty, Fax));

      //make address
      IBOAddress iboAddress = new BOAddress()
      {
        Street = AddressStreet,
        City = WarehouseCity,                    
        Country = WarehouseCountry,
        State = WarehouseState,
        PostalCode = WarehousePostalCode,
      };

      //make warehouse
      IBOWarehouse iBOWarehouse = new BOWarehouse()
      {
        Id = Id,        
        EmailAddress = EmailAddress,
        EmailHeader = EmailHeader,
        Name = Name,        
        Url = Url,
        Address = iboAddress,
        Phones = phoneDictionary
      };

      // With no rule name the EmailRule stays unset on the business object.
      if (!string.IsNullOrEmpty(EmailRuleName))
      {
        BOEmailRuleCollection emails = new BOEmailRuleCollection();
        // Loads all rules and matches by exact, case-sensitive name. If several rules share the
        // name, the last one wins; if none matches, EmailRule is left unset.
        emails.GetAll();

        foreach (BOEmailRule emailRule in emails)
        {
          if (emailRule.Name == EmailRuleName)
          {
            iBOWarehouse.EmailRule = emailRule;
          }
        }
      }

      // Passes the delete flag through so the same Store call can also remove the warehouse.
      iBOWarehouse.DoDelete = DoDelete;
      iBOWarehouse.Store();

      // Copies the Id back after saving, so a new warehouse gets the Id assigned during Store.
      Id = iBOWarehouse.Id;
    }

    /// <summary>
    /// Sends the email.
    /// </summary>
    /// <param name="orderId">The order id.</param>
    /// <param name="shop">The shop.</param>
    public void SendEmail(long orderId, IBOShop shop)
    {
      // EmailRuleName must be set; the normalised form chooses the email action, and a rule named
      // "Do Not Email Order" skips sending entirely.
      string emailRuleName = RemoveSpaceAndClean(EmailRuleName);
      if (!emailRuleName.Equals("donotemailorder"))
      {                   
        // Empty collection for the warehouse-specific cases to fill; the complete-order case
        // replaces it with all details of the order.
        IBOOrderDetailCollection iboOrderDetails = new BOOrderDetailCollection();
        DCOrder dcOrder = new DCOrder(orderId);
        string productSubTemplate = null;
        string paymentBlock = null;
        string action = string.Empty;
        switch(emailRuleName)
        {
          // The complete customer order lists every line of the order and is the only case that
          // builds a payment block; in the other cases paymentBlock stays null.
          case "completecustomerorder":
            action ="OrderEmail";
            productSubTemplate = _productSubTemplateDetailed;
            iboOrderDetails = dcOrder.Details;
            paymentBlock = GetPaymentBlockContent(dcOrder);      
            break;
          case "specificorder":                        
            action = "WarehouseSpecificOrder";
            productSubTemplate = _productSubTemplateDetailed;
            // Only the lines of this order shipped from this warehouse, chosen by the order Id and
            // this warehouse's Id.
            iboOrderDetails.GetByOrderIdAndWarehouse(dcOrder.Id,Id);
            break;
          case "specificorderw/oprice":
            action = "WarehouseSpecificOrderwoPrice";
            productSubTemplate = _productSubTemplateNoPrice;
            iboOrderDetails.GetByOrderIdAndWarehouse(dcOrder.Id,Id);
            break;
          case "specificorderw/odata/price":
            action = "WarehouseSpecificOrderwoDataorPrice";
            productSubTemplate = _productSubTemplateNoPriceQuantity;
            iboOrderDetails.GetByOrderIdAndWarehouse(dcOrder.Id,Id);
            break;                        
          default:
            // Any other rule name is rejected with the normalised name, so an unknown rule stops
            // the email instead of sending it with no template.
            throw new LookupValueDoesNotExistException<string>(emailRuleName);
        }

        // Already HTML with encoded values inside, so it is passed to the token table without
        // being encoded again.
        string blockContent = GetProductBlockContent(iboOrderDetails, productSubTemplate);        

        IDictionary<Token, object> replacements = new Dictionary<Token, object>();
        replacements[Token.customername] = HtmlText(dcOrder.FirstName);
        replacements[Token.customerlastname] = HtmlText(dcOrder.LastName);
        replacements[Token.billingaddress] = HtmlText(dcOrder.BillingAddress);
        replacements[Token.billingcity] = HtmlText(dcOrder.BillingCity);
        replacements[Token.billingstate] = HtmlText(dcOrder.BillingState);
        replacements[Token.billingcountry] = HtmlText(dcOrder.BillingCountry);
        replacements[Token.billingzip] = HtmlText(dcOrder.BillingZip);
        replacements[Token.ecstore] = shop.DisplayName;
        replacements[Token.producttable] = blockContent;
        replacements[Token.ordernumber] = dcOrder.Id;
        // The date uses the short date pattern of the current culture.
        replacements[Token.orderdate] = dcOrder.OrderDate.ToShortDateString(); 
        replacements[Token.orderstatus] = dcOrder.OrderStatusName;
        replacements[Token.paymentblock] = paymentBlock;
        // Money tokens are preformatted as currency strings, using the current culture, before
        // they reach the Emailer.
        replacements[Token.total] = string.Format("{0:c}",dcOrder.TotalWithoutTax);
        replacements[Token.ordertotal] = string.Format("{0:c}",dcOrder.OrderAmount);
        replacements[Token.shippingfees] = string.Format("{0:c}",dcOrder.ShippingCharge);
        replacements[Token.handlingfees] = string.Format("{0:c}",dcOrder.HandlingCharge);
        replacements[Token.extracharges] = string.Format("{0:c}",dcOrder.ExtraCharge);
        replacements[Token.totaltax] = string.Format("{0:c}",dcOrder.TaxOnTotal);
        replacements[Token.couponvalue] = string.Format("{0:c}",dcOrder.OrderDiscount);

        // The action string names both the Emailer action and its template, so each rule case
        // above selects its own email layout.
        Emailer emailer = new Emailer(shop.Id, action, replacements);
        emailer.SetTemplate(action);
        // Only this warehouse's own email address receives the message.
        emailer.To = EmailAddress;
        emailer.RenderAndSend();  
      }                                                                                                                     
    }
      
    #endregion methods

    #region implmented methods

    /// <summary>
    /// Stores the new warehouse.
    /// </summary>
    public void StoreNewWarehouse()
    {
      // Public entry point that simply runs Store, including its duplicate-name check.
      Store();
    }


    #endregion
  }
}
