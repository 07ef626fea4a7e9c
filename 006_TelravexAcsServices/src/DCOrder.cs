/*
 * Turns a stored order into a serializable data contract, writes it back, and renders its order
 * confirmation email. The constructor restores the order and fills the billing, affiliate, charge,
 * discount and tax fields, keeping the order so payments and details can be read later. Store
 * saves the order row, then deletes and recreates its shipping, handling and extra charges, and
 * reduces stock when the status first becomes "Complete". SendOrderEmail needs an instance built
 * from an order: it formats payment and product rows from the kept order, along with currency
 * totals, into template tokens.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCOrder : DCOrderLite
    {
        private const string _newLine = "\r\n";
        /// <summary>
        /// Row template filled once per order detail by GetProductBlockContent; indices 3 to 5 use
        /// the currency format, so those arguments stay numeric and take the current culture's
        /// money format, while text arguments arrive already HTML-encoded.
        /// </summary>
        private const string _productSubTemplateDetailed = "<br />\r\n" +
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
        /// Row template filled once per payment by GetPaymentBlockContent: payment type, payer
        /// first and last name, amount in currency format, then payment status.
        /// </summary>
        private const string _paymentSubTemplate = "<tr>\r\n" +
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

        [DataMember]
        public string Notes { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string TrackingNumber { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        /// <summary>
        /// Copied from the order's status by the constructor; Store replaces it with the first
        /// status whose name matches OrderStatusName, if any.
        /// </summary>
        [DataMember]
        public long OrderStatusId { get; set; }

        /// <summary>
        /// Used as a percent by TaxOnTotal (8.25 means 8.25%); Store replaces it with the sum of
        /// the billing address's rates whenever that address has any.
        /// </summary>
        [DataMember]
        public double TaxRate { get; set; }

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
        public string BillingMobile { get; set; }

        [DataMember]
        public string BillingFax { get; set; }

        /// <summary>
        /// Stays 0 when no payment has a contact with a nonzero Id; Store restores this contact to
        /// look up tax rates.
        /// </summary>
        [DataMember]
        public long BillingContactId { get; set; }

        [DataMember]
        public long BillingAddressId { get; set; }

        /// <summary>
        /// Summed from all shipping-type additional charges in the constructor; Store writes it
        /// back as a single charge row, as it does for the handling and extra charges below.
        /// </summary>
        [DataMember]
        public decimal ShippingCharge { get; set; }

        [DataMember]
        public decimal HandlingCharge { get; set; }

        [DataMember]
        public decimal ExtraCharge { get; set; }

        [DataMember]
        public long ShoppingCartId { get; set; }

        /// <summary>
        /// Only discounts linked to an order detail with a nonzero Id are added here.
        /// </summary>
        [DataMember]
        public decimal OrderDiscount { get; set; }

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

        /// <summary>
        /// Reads through _order, which only the IBOOrder constructor sets, so this property and
        /// Details fail on an instance made with the parameterless constructor or by
        /// deserialization.
        /// </summary>
        internal IBOPaymentCollection Payments
        {
            get { return _order.Payments; }
        }

        internal IBOOrderDetailCollection Details
        {
            get { return _order.OrderDetails; }
        }

        /// <summary>
        /// Example: OrderAmount 100 + shipping 10 + handling 2 + extra 0 - discount 5 gives 107.
        /// </summary>
        internal decimal TotalWithoutTax
        {
            get
            {
                return OrderAmount + ShippingCharge + HandlingCharge + ExtraCharge - OrderDiscount;
            }
        }

        /// <summary>
        /// Rounds before dividing so the result lands on whole cents: 123.45 at rate 8.25 gives
        /// 1018.4625, rounded away from zero to 1018, then /100 = 10.18.
        /// </summary>
        internal decimal TaxOnTotal
        {
            get
            {
                return (Math.Round(TotalWithoutTax * (decimal)TaxRate, MidpointRounding.AwayFromZero)) / 100;
            }
        }

        /// <summary>
        /// Kept so the email builders can read payments and details after construction.
        /// </summary>
        private IBOOrder _order;

        public DCOrder()
        { }

        public DCOrder(long orderId)
            : this(new BOOrder(orderId))
        { }

        /// <summary>
        /// The order is restored first if needed, so that the affiliate, payments, charges,
        /// discounts and details read below are loaded.
        /// </summary>
        public DCOrder(IBOOrder order)
            : base(order)
        {
            if (!order.IsRestored)
            {
                order.Restore();
            }
            _order = order;
            AffiliateId = order.Affiliate.Id;
            AffiliateCode = order.Affiliate.AffiliateCode;
            AffiliateName = order.Affiliate.Name;
            AffiliateUrl = order.Affiliate.Url;
            AffiliateEmail = order.Affiliate.Email;
            IBOContact billContact = null;
            // Billing fields come from the first payment whose contact has a nonzero Id; if none
            // does, they keep their defaults (null strings, zero Ids).
            foreach (IBOPayment payment in Payments)
            {
                billContact = payment.Contact;
                if (billContact.Id != 0)
                {
                    FirstName = billContact.FirstName;
                    LastName = billContact.LastName;
                    EmailAddress = billContact.EmailAddress;
                    PostalCode = billContact.Address.PostalCode;
                    BillingContactId = billContact.Id;
                    BillingAddressId = billContact.Address.Id;
                    BillingAddress = billContact.Address.Street;
                    BillingCity = billContact.Address.City;
                    BillingZip = billContact.Address.PostalCode;
                    BillingCountry = billContact.Address.Country;
                    BillingCountryCode = billContact.Address.CountryCode;
                    BillingState = billContact.Address.State;
                    BillingStateCode = billContact.Address.StateCode;
                    // Each phone type that is missing becomes an empty string rather than null.
                    BillingMobile = billContact.Phones[PhoneType.Mobile] != null
                                        ? billContact.Phones[PhoneType.Mobile].Number
                                        : string.Empty;
                    BillingPhone = billContact.Phones[PhoneType.Phone] != null
                                        ? billContact.Phones[PhoneType.Phone].Number
                                        : string.Empty;
                    BillingFax = billContact.Phones[PhoneType.Fax] != null
                                 ? billContact.Phones[PhoneType.Fax].Number
                                 : string.Empty;
                    break;
                }
            }

            // Charges of the same type add up, so two shipping charges of 5 give ShippingCharge
            // 10; types other than the three handled here are ignored.
            foreach (IBOOrderAdditionalCharge charge in order.OrderAdditionalCharges)
            {
                switch (charge.Type)
                {

                    case DOAdditionalChargeType.ShippingCharge:
                        ShippingCharge += charge.Amount;
                        break;
                    case DOAdditionalChargeType.HandlingCharge:
                        HandlingCharge += charge.Amount;
                        break;
                    case DOAdditionalChargeType.ExtraCharge:
                        ExtraCharge += charge.Amount;
                        break;
                }
            }

            foreach (BOOrderDiscount orderDiscount in order.OrderDiscounts)
            {
                if (orderDiscount.OrderDetail.Id != 0)
                {
                    OrderDiscount += orderDiscount.OrderDiscountAmount;
                }
            }

            // CustomerId is taken from the first detail's selected list only; with no details it
            // keeps the value the base constructor gave it.
            foreach (BOOrderDetail orderDetail in order.OrderDetails)
            {
                CustomerId = orderDetail.SelectedList.Customer.Id;
                break;
            }

            Notes = order.Notes;
            TaxRate = order.TaxRate;
            OrderStatusId = order.OrderStatus.Id;
            DCStatus = DCStatus.IsRestored;
        }

        /// <summary>
        /// Concatenates one filled payment row per payment in stored order; no payments gives an
        /// empty string.
        /// </summary>
        private string GetPaymentBlockContent()
        {
            var returnString = string.Empty;
            BOPayment payment;
            foreach (IBOPayment iboPayment in Payments)
            {
                // The cast throws InvalidCastException for any payment that is not a BOPayment.
                payment = (BOPayment)iboPayment;
                returnString += string.Format(
                    _paymentSubTemplate,
                    HtmlText(payment.PaymentType.Name),
                    HtmlText(payment.Contact.FirstName),
                    HtmlText(payment.Contact.LastName),
                    payment.Amount,
                    HtmlText(payment.Status.StatusName)
                );
            }
            return returnString;
        }

        /// <summary>
        /// Null stays null, which string.Format and the email dictionary then treat as empty; every
        /// other value is converted with ToString and HTML-escaped.
        /// </summary>
        private static string HtmlText(object value)
        {
            return value == null ? null : WebUtility.HtmlEncode(value.ToString());
        }

        /// <summary>
        /// Builds one product row per order detail, each from a new DCOrderDetail, so shipping
        /// address and pricing come per line item rather than from this order.
        /// </summary>
        private string GetProductBlockContent()
        {
            DCOrderDetail detail = null;
            var returnString = string.Empty;
            foreach (IBOOrderDetail iboOrderDetail in Details)
            {
                detail = new DCOrderDetail(iboOrderDetail);

                returnString += string.Format(
                    _productSubTemplateDetailed,
                    HtmlText(detail.ProductName),
                    HtmlText(detail.Variation),
                    detail.Quantity,
                    detail.SellingPrice,
                    detail.ProductDiscount,
                    detail.OrderSubtotal,
                    HtmlText(detail.ShippingAddress),
                    HtmlText(detail.ShippingCity),
                    HtmlText(detail.ShippingState),
                    HtmlText(detail.ShippingZip),
                    HtmlText(detail.ShippingCountry)
                );
            }
            return returnString;
        }

        /// <summary>
        /// Reloads this order's details by Id from storage rather than using _order, so it also
        /// works on an instance built without an order.
        /// </summary>
        private void UpdateInventory()
        {
            var orderDetails = new BOOrderDetailCollection();
            orderDetails.GetByOrderId(this.Id);
            foreach (BOOrderDetail od in orderDetails)
            {
                var inventory = new BOInventory();
                var inventoryTmp = new BOInventoryCollection();
                inventoryTmp.GetByProductId(od.Product.Id);
                // Only the first inventory row for the product is reduced; a product with no
                // inventory rows is skipped.
                if (inventoryTmp.Count > 0)
                {
                    inventory = (BOInventory)inventoryTmp[0];
                    inventory.Quantity -= od.Quantity;
                    inventory.IsDirty = true;
                    inventory.Store();
                }

                //Update variation inventory as well
                if (od.SelectedItemVariations.Count > 0)
                {
                    foreach (IBOSelectedItemVariation variation in od.SelectedItemVariations)
                    {
                        var productVariation = new BOProductVariationCollection();
                        productVariation.GetByProductAndVariation(od.Product.Id, variation.Variation.Id);
                        if (productVariation.Count > 0)
                        {
                            var pv = productVariation[0];
                            // Each matching product variation is reduced by the whole line
                            // quantity; for example, 3 units with two selected variations take 3
                            // from each of those variation rows.
                            pv.Quantity -= od.Quantity;
                            pv.IsDirty = true;
                            pv.Store();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Ids of 0 or less mean the order has no stored charges, so nothing is loaded or deleted.
        /// </summary>
        private void DeleteExistingAdditionalCharges(long orderId)
        {
            if (orderId > 0)
            {
                var charges = new BOOrderAdditionalChargeCollection();
                charges.GetByOrderId(orderId);
                foreach (var charge in charges)
                {
                    charge.DoDelete = true;
                    charge.Store();
                }
            }
        }

        /// <summary>
        /// Saves the order, then rewrites its three additional charges. If the status name
        /// becomes "Complete", it also reduces stock.
        /// </summary>
        public override void Store()
        {
            // The billing contact is restored only to find its address Id for the tax lookup.
            var contact = new BOContact(BillingContactId);
            contact.Restore();

            var taxRates = new BOTaxRateCollection();
            taxRates.GetByAddressId(contact.Address.Id);
            if(taxRates.Count > 0)
            {
                TaxRate = 0;
                foreach(IBOTaxRate rateInfo in taxRates)
                {
                    // The address rates are summed and replace the current TaxRate.
                    TaxRate += rateInfo.Rate;
                }
            }

            // The status name wins over OrderStatusId when it matches a stored status; an unknown
            // name leaves the current Id.
            var statuses = new BOOrderStatusCollection();
            statuses.GetByStatusName(this.OrderStatusName);
            if (statuses.Count > 0)
            {
                OrderStatusId = statuses[0].Id;
            }

            // Ids of 0 or less leave these references null on the order being stored.
            IBOCustomer customer = null;
            if (0 < CustomerId) { customer = new BOCustomer(CustomerId); }

            IBOAffiliate affiliate = null;
            if (0 < AffiliateId) { affiliate = new BOAffiliate(AffiliateId); }

            IBOShop shop = null;
            if (0 < ShopId) { shop = new BOShop(ShopId); }

            var o = new BOOrder
                        {
                            Id = Id,
                            DoDelete = DoDelete,
                            SelectedListId = ShoppingCartId,
                            Notes = Notes,
                            TaxRate = TaxRate,
                            Customer = customer,
                            Affiliate = affiliate,
                            Shop = shop,
                            DateCreated = OrderDate
                        };

            // The previously stored status is read before o.Store overwrites it, so the check
            // after the charges only reduces stock when the status changes to "Complete"; a new
            // order has storedStatusId 0, so saving it as Complete also reduces stock.
            long storedStatusId = 0;
            if (Id > 0)
            {
                var storedOrder = new BOOrder(Id);
                storedOrder.Restore();
                storedStatusId = storedOrder.OrderStatus.Id;
            }

            o.OrderStatus = new BOOrderStatus(OrderStatusId);
            o.Store();
            // Copies back the Id assigned to a new order, so the charges below and later calls use
            // it.
            Id = o.Id;

            // Charges are removed first and then recreated, so repeated Store calls do not
            // duplicate them.
            DeleteExistingAdditionalCharges(o.Id);

            // For a deleted order the charges stay deleted; otherwise all three rows are written,
            // even when an amount is zero.
            if (!DoDelete)
            {
                var charge = new DCOrderAdditionalCharge
                {
                    OrderId = Id,
                    Type = DCAdditionalChargeType.ShippingCharge,
                    Amount = ShippingCharge
                };
                charge.Store();

                charge = new DCOrderAdditionalCharge
                {
                    OrderId = Id,
                    Type = DCAdditionalChargeType.HandlingCharge,
                    Amount = HandlingCharge
                };
                charge.Store();

                charge = new DCOrderAdditionalCharge
                {
                    OrderId = Id,
                    Type = DCAdditionalChargeType.ExtraCharge,
                    Amount = ExtraCharge
                };
                charge.Store();
            }

            //update inventory when Order status changes to Complete
            if (this.OrderStatusName == "Complete" && storedStatusId != OrderStatusId)
                UpdateInventory();
        }

        /// <summary>
        /// Needs ShopId to name a stored shop, whose contact email becomes the sender; the
        /// customer's EmailAddress is the recipient.
        /// </summary>
        public void SendOrderEmail()
        {
            var paymentBlock = GetPaymentBlockContent();
            var productBlock = GetProductBlockContent();
            var boShop = new BOShop(ShopId);
            boShop.Restore();

            // Text tokens are HTML-encoded here except the shop name and status; the product and
            // payment blocks are already encoded row by row.
            var dictionary = new Dictionary<Token, object>();
            dictionary[Token.ConsumerFirstName] = HtmlText(FirstName);
            dictionary[Token.ConsumerLastName] = HtmlText(LastName);
            dictionary[Token.ConsumerAddress] = HtmlText(BillingAddress);
            dictionary[Token.ConsumerCityStateZip] = HtmlText(BillingCity);
            dictionary[Token.ConsumerState] = HtmlText(BillingState);
            dictionary[Token.ConsumerCountry] = HtmlText(BillingCountry);
            dictionary[Token.ConsumerPostalCode] = HtmlText(BillingZip);
            dictionary[Token.ShopName] = boShop.DisplayName;
            dictionary[Token.ProductBlock] = productBlock;
            dictionary[Token.OrderId] = Id;
            dictionary[Token.OrderDate] = OrderDate.ToShortDateString();
            dictionary[Token.OrderStatus] = OrderStatusName;
            dictionary[Token.PaymentBlock] = paymentBlock;
            // OrderSubtotal is TotalWithoutTax (items plus charges minus discount), while
            // ItemsSubtotal is OrderAmount alone.
            dictionary[Token.OrderSubtotal] = string.Format("{0:c}", TotalWithoutTax);
            dictionary[Token.ItemsSubtotal] = string.Format("{0:c}", OrderAmount);
            dictionary[Token.ShippingCharge] = string.Format("{0:c}", ShippingCharge);
            dictionary[Token.HandlingCharge] = string.Format("{0:c}", HandlingCharge);
            dictionary[Token.ExtraCharge] = string.Format("{0:c}", ExtraCharge);
            dictionary[Token.OrderTax] = string.Format("{0:c}", TaxOnTotal);
            dictionary[Token.Discount] = string.Format("{0:c}", OrderDiscount);
            // Renders the shop's "OrderEmail" template with these tokens, then sends it.
            var emailer = new Emailer(boShop.Id,"OrderEmail", dictionary);
            emailer.To = this.EmailAddress;
            emailer.From = boShop.Contact.EmailAddress;
            emailer.RenderAndSend();
        }
    }
}
