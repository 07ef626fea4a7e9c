/*
 * Pushes shop contacts, products and orders into Microsoft Dynamics GP through its web service
 * proxy, with one shop per instance. The constructor reads the shop's GP settings and sets up the
 * proxy. Each public Create method loads the shop record, checks that the connection settings are
 * present, then passes the record to a Save method. Each Save method builds a company context,
 * looks for an existing GP record with a list call, and then creates or updates it under a policy
 * fetched by operation name. Results go into the GpContactId, GpOrderId, GpProductId and Error
 * properties, and the private fields are scratch state overwritten on every call, so one instance
 * shouldn't serve two threads at once.
 */
using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Services;

using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.Shops;

using Telravex.Acs.Integration.MsGP;

using Telravex.Acs.Services;

namespace Telravex.Acs.Integration
{
    public class GpIntegration : IERPIntegration
    {
        /// <summary>
        /// Set only by the shop constructor. With the parameterless constructor it stays null and
        /// so do all settings, so the Create methods fail their configuration check and set Error
        /// before any service call.
        /// </summary>
        private DynamicsGP _gpService = null;
        private long _shopId = 0;
        private string _serviceUrl;
        private string _username;
        private string _password;
        private string _domain;
        private string _companyId;
        private string _contextCulture;
        private string _batchId;
        private string _priceLevelId;
        private string _unitOfMeasure;
        
        /// <summary>
        /// Request objects for the GP calls. Every Save and Get method rebuilds the ones it uses,
        /// so their values only matter within a single call.
        /// </summary>
        private CompanyKey companyKey = null;
        private Context context = null;
        private MsGP.Customer customer = null;
        private CustomerKey customerKey = null;
        private Policy policy = null;
        private CustomerCriteria customerCriteria = null;
        private CustomerSummary[] customerSummaryList = null;
        private LikeRestrictionOfString likeNameRestriction = null;
        
        private ItemKey itemKey = null;
        private ItemCriteria itemCriteria = null;
        private ItemSummary[] ItemSummaryList = null;
        private LikeRestrictionOfString nameRestriction = null;

        private SalesOrder salesOrder = null;
        private SalesDocumentTypeKey salesOrderType = null;
        private BatchKey batchKey = null;
        private Policy salesOrderCreatePolicy = null;
        private Policy salesOrderUpdatePolicy = null;
        private SalesOrderLine salesOrderLine = null;
        private Quantity orderedAmount = null;
        private SalesOrderCriteria salesOrderCriteria = null;
        private SalesOrderSummary[] salesOrderSummaryList = null;

        /// <summary>
        /// These outputs are set only after a GP call returns and are never cleared here, so after
        /// a skipped or failed call they still hold whatever an earlier call on this instance left.
        /// </summary>
        public Guid GpContactId { get; set; }
        public string GpOrderId { get; set; }
        public Guid GpProductId { get; set; }
        public string Error { get; set; }

        public GpIntegration() { }

        /// <summary>
        /// Reads nine GP settings for the shop by key. An absent value is later caught by the
        /// IsNullOrEmpty checks in the Create methods, but only for the six connection settings.
        /// </summary>
        public GpIntegration(long shopId)
        {
            _shopId = shopId;
            _serviceUrl = ShopsLogic.GetShopConfigurationValueByKey("GpServiceUrl", _shopId);
            _username = ShopsLogic.GetShopConfigurationValueByKey("GpUserName", _shopId);
            _password = ShopsLogic.GetShopConfigurationValueByKey("GpPassword", _shopId);
            _domain = ShopsLogic.GetShopConfigurationValueByKey("GpDomain", _shopId);
            _companyId = ShopsLogic.GetShopConfigurationValueByKey("GpCompany", _shopId);
            _contextCulture = ShopsLogic.GetShopConfigurationValueByKey("GpContextCulture", _shopId);
            _batchId = ShopsLogic.GetShopConfigurationValueByKey("GpBatchId", _shopId);
            _priceLevelId = ShopsLogic.GetShopConfigurationValueByKey("GpPriceLevelId", _shopId);
            _unitOfMeasure = ShopsLogic.GetShopConfigurationValueByKey("GpunitOfMeasure", _shopId); ;
            _gpService = new DynamicsGP();
            // The proxy authenticates as a Windows network login built from the configured user,
            // password and domain.
            _gpService.Credentials = new NetworkCredential(_username, _password, _domain);
            _gpService.Url = _serviceUrl;
            // -1 is the value of Timeout.Infinite, so no client-side limit is set on how long a GP
            // call may take.
            _gpService.Timeout = -1;        
        }

        /// <summary>
        /// Returns true when GpContactId is non-empty after the call. A non-positive id or an
        /// unknown contact skips GP entirely. Exceptions from the service or from parsing the
        /// company id reach the caller unhandled.
        /// </summary>
        public bool CreateContact(long contactId)
        {
            if (contactId > 0)
            {
                Contact acsContact = ContactsLogic.GetContact(contactId);
                if (acsContact != null && acsContact.Id > 0)
                {
                    // Only these six settings are required, and batch, price level and unit of
                    // measure may be empty. The company id is only tested for emptiness, so a
                    // non-numeric value throws later in int.Parse.
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain)
                        && !string.IsNullOrEmpty(_companyId) && !string.IsNullOrEmpty(_contextCulture) && !string.IsNullOrEmpty(_serviceUrl))
                        SaveContact(acsContact);
                    else
                        this.Error = "Dynamics GP - Save Contact: Required configurations are not set";
                }
            }
            return this.GpContactId != Guid.Empty;
        }

        /// <summary>
        /// Same pattern as CreateContact. The order is loaded in the shop's default locale, and
        /// success means a non-empty GpOrderId.
        /// </summary>
        public bool CreateOrder(long orderId)
        {
            if (orderId > 0)
            {
                string localeCode = ShopsLogic.GetDefaultLocaleCode(this._shopId);
                OrderDetail acsOrder = OrdersLogic.GetOrderDetail(orderId, localeCode);
                if (acsOrder != null && acsOrder.Summary != null && acsOrder.Summary.Id > 0)
                {
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain)
                        && !string.IsNullOrEmpty(_companyId) && !string.IsNullOrEmpty(_contextCulture) && !string.IsNullOrEmpty(_serviceUrl))
                        SaveOrder(acsOrder);
                     else
                        this.Error = "Dynamics GP - Save Order: Required configurations are not set";
                }
            }
                return !string.IsNullOrEmpty(this.GpOrderId);
        }

        /// <summary>
        /// Unlike the other Create methods, the id isn't tested for being positive before loading.
        /// The product is read in the shop's default locale and currency, and success means a
        /// non-empty GpProductId.
        /// </summary>
        public bool CreateProduct(long productId)
        {
            string localeCode = ShopsLogic.GetDefaultLocaleCode(this._shopId);
            string currencyCode = ShopsLogic.GetDefaultCurrencyCode(this._shopId);
            Product acsProduct = ProductsLogic.GetProduct(productId, this._shopId, localeCode, currencyCode, 0);
            if (acsProduct != null && acsProduct.Id > 0)
            {
                if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain)
                        && !string.IsNullOrEmpty(_companyId) && !string.IsNullOrEmpty(_contextCulture) && !string.IsNullOrEmpty(_serviceUrl))
                    SaveProduct(acsProduct);
                else
                    this.Error = "Dynamics GP - Save Product: Required configurations are not set";
            }
            return this.GpProductId != Guid.Empty;
        }

        #region Save Contact

        /// <summary>
        /// Matches GP customers by putting the contact's email into the Name criterion. When
        /// nothing matches it creates a customer keyed by the email; otherwise it overwrites the
        /// first match with the same data.
        /// </summary>
        private void SaveContact(Contact acsContact)
        {
            context = new Context();
            
            companyKey = new CompanyKey(); 
            // The company setting must be integer text, for example "2" becomes company key 2.
            companyKey.Id = (int)(int.Parse(_companyId));
            context.OrganizationKey = companyKey;
            context.CultureName = _contextCulture;

            likeNameRestriction = new LikeRestrictionOfString();
            likeNameRestriction.Like = acsContact.Email;
            customerCriteria = new CustomerCriteria();
            customerCriteria.Name = likeNameRestriction;
            customerSummaryList = _gpService.GetCustomerList(customerCriteria, context);
            // Zero matches means create. With several matches, only the first summary's key is
            // used below.
            bool create = customerSummaryList.Length < 1;

            customerKey = new CustomerKey();
            // A new customer's key id is the email itself, and the email is also written as Name,
            // which is what GetCustomerById later searches on when an order is saved.
            customerKey.Id = create ? acsContact.Email : customerSummaryList[0].Key.Id;

            // The single address always has id "PRIMARY" and is also the default address. Null
            // phone, fax, state, city and postal code values are sent as empty strings.
            CustomerAddressKey addressKey = new CustomerAddressKey() { CustomerKey = customerKey, Id = "PRIMARY" };
            CustomerAddress[] addressList = new CustomerAddress[] { 
                new CustomerAddress() {
                    Key = addressKey,
                    ContactPerson = string.Format("{0} {1}", acsContact.FirstName, acsContact.LastName),
                    Fax = new PhoneNumber(){ Value = acsContact.Fax == null ? string.Empty : acsContact.Fax },
                    Phone1 = new PhoneNumber(){ Value = acsContact.Phone == null ? string.Empty : acsContact.Phone },
                    Phone2 = new PhoneNumber(){ Value = acsContact.Mobile == null ? string.Empty : acsContact.Mobile },
                    State = acsContact.Address.State == null ? string.Empty : acsContact.Address.State,
                    City = acsContact.Address.City == null ? string.Empty : acsContact.Address.City,
                    PostalCode = acsContact.Address.PostalCode == null ? string.Empty : acsContact.Address.PostalCode
                }
            };            
            
            this.customer = new MsGP.Customer
            {
                Key = customerKey,
                Name = acsContact.Email,
                DefaultAddressKey = addressKey,
                Addresses = addressList,
                IsActive = true
            };
            
            // The policy passed to each call is the one GP returns for that exact operation name.
            if (create)
            {
                this.policy = _gpService.GetPolicyByOperation("CreateCustomer", context);
                _gpService.CreateCustomer(this.customer, context, this.policy);
            }
            else
            {
                this.policy = _gpService.GetPolicyByOperation("UpdateCustomer", context);
                _gpService.UpdateCustomer(this.customer, context, this.policy);
            }

            // The stored id is the policy's key, not the customer key, and CreateContact reports
            // success whenever this Guid is non-empty.
            this.GpContactId = policy.Key.Id;
        }

        #endregion

        #region Save Product

        /// <summary>
        /// Looks up a GP item whose id matches the model number and creates a sales item only when
        /// none exists. An existing item is not updated.
        /// </summary>
        public void SaveProduct(Product acsProduct)
        {
            context = new Context();

            companyKey = new CompanyKey();
            companyKey.Id = (int)(int.Parse(_companyId));
            context.OrganizationKey = companyKey;
            context.CultureName = _contextCulture;

            //Get Item
            likeNameRestriction = new LikeRestrictionOfString();
            likeNameRestriction.Like = acsProduct.ModelNumber;
            itemCriteria = new ItemCriteria();
            itemCriteria.ItemId = likeNameRestriction;
            ItemSummaryList = _gpService.GetItemList(itemCriteria, context);
            bool create = ItemSummaryList.Length <= 0;

            itemKey = new ItemKey();
            itemKey.Id = create ? acsProduct.ModelNumber : this.ItemSummaryList[0].Key.Id;

            //Create New Item
            SalesItem salesItem = new SalesItem();
            salesItem.Key = itemKey;
            salesItem.Key = new ItemKey();
            // The key sent is always the model number, because the itemKey assigned just above is
            // replaced by a new key here.
            salesItem.Key.Id = acsProduct.ModelNumber;

            MoneyAmount standardCost = new MoneyAmount();
            // Both costs are tagged USD with two decimal digits, whatever the shop currency.
            // Standard cost takes the selling price and current cost takes the product cost, for
            // example SellingPrice 19.99 gives StandardCost 19.99.
            standardCost.Currency = "USD";
            standardCost.DecimalDigits = 2;
            standardCost.Value = Convert.ToDecimal(acsProduct.SellingPrice);
            salesItem.StandardCost = standardCost;

            MoneyAmount currentCost = new MoneyAmount();
            currentCost.Currency = "USD";
            currentCost.DecimalDigits = 2;
            currentCost.Value = Convert.ToDecimal(acsProduct.Cost);
            salesItem.CurrentCost = currentCost;

            salesItem.IsDiscontinued = false;

            salesItem.DefaultPriceLevelKey = new PriceLevelKey();
            salesItem.DefaultPriceLevelKey.Id = this._priceLevelId;

            // The configured unit of measure serves both as the default selling unit and as the
            // UofM schedule id.
            salesItem.DefaultSellingUofM = this._unitOfMeasure;

            // The product is cast to ProductTranslation to read its description, and an empty
            // description falls back to the model number. The cast throws if the loaded object
            // isn't a ProductTranslation.
            salesItem.Description = string.IsNullOrEmpty(((ProductTranslation)acsProduct).Description)
                ? acsProduct.ModelNumber : ((ProductTranslation)acsProduct).Description;

            UofMScheduleKey uofSchedule = new UofMScheduleKey();
            uofSchedule.Id = this._unitOfMeasure;
            salesItem.UofMScheduleKey = uofSchedule;

            //Insert the model to Dynamics GP
            policy = _gpService.GetPolicyByOperation("CreateSalesItem", context);
            // The create policy is requested even when no item is created, and GpProductId is set
            // from it either way, so CreateProduct can return true for an item that already
            // existed.
            if (create)
            {
                _gpService.CreateSalesItem(salesItem, context, policy);
            }

            this.GpProductId = policy.Key.Id;
        }

        #endregion

        #region Save Order

        /// <summary>
        /// Looks up the GP order by the shop order id first, then builds a full sales order with
        /// one line per line item and creates or updates it.
        /// </summary>
        public void SaveOrder(OrderDetail acsOrder)
        {
            // An empty result means no GP order matched, so the order is created below.
            string orderId = GetOrderById(acsOrder.Summary.Id);
            
            context = new Context();

            companyKey = new CompanyKey();
            companyKey.Id = (int)(int.Parse(_companyId));
            context.OrganizationKey = companyKey;
            context.CultureName = _contextCulture;

            salesOrder = new SalesOrder();
            SalesDocumentKey salesOrderKey = new SalesDocumentKey();
            // The shop's numeric order id becomes the document key, for example 1045 becomes
            // "1045", the same text GetOrderById searches for.
            salesOrderKey.Id = acsOrder.Summary.Id.ToString();
            salesOrder.Key = salesOrderKey;

            salesOrderType = new SalesDocumentTypeKey();
            salesOrderType.Type = SalesDocumentType.Order;
            salesOrder.DocumentTypeKey = salesOrderType;

            customerKey = new CustomerKey();
            // Finds the customer by billing email, matching the Name that SaveContact writes. An
            // empty key id is sent when none is found. This call also replaces the context field
            // with an equivalent new instance, which the policy calls below then use.
            customerKey.Id = GetCustomerById(acsOrder.DefaultBillingContact.Email);
            salesOrder.CustomerKey = customerKey;

            batchKey = new BatchKey();
            batchKey.Id = _batchId;
            salesOrder.BatchKey = batchKey;

            salesOrder.PriceLevelKey = new PriceLevelKey();
            salesOrder.PriceLevelKey.Id = _priceLevelId;

            // The array is sized from the line item count before the loop, and linesCount fills it
            // in enumeration order, so GP lines follow the order's line order.
            SalesOrderLine[] lines = new SalesOrderLine[acsOrder.LineItems.Count()];
            string localeCode = ShopsLogic.GetDefaultLocaleCode(this._shopId);
            string currencyCode = ShopsLogic.GetDefaultCurrencyCode(this._shopId);
            int linesCount = 0;
            foreach (LineItem line in acsOrder.LineItems)
            {
                // The product is reloaded for each line in the shop's default locale and currency,
                // so a product no longer in the shop yields null here.
                Product acsProduct = ProductsLogic.GetProduct(line.ProductId, this._shopId, localeCode, currencyCode, 0);
                salesOrderLine = new SalesOrderLine();

                itemKey = new ItemKey();
                // The model number is the item key, the same id SaveProduct uses for sales items.
                // A line therefore refers to the GP item created for that product. A product no
                // longer found in this shop keeps the model number the line was ordered with.
                itemKey.Id = acsProduct == null ? line.ModelNumber : acsProduct.ModelNumber;
                salesOrderLine.ItemKey = itemKey;

                orderedAmount = new Quantity();
                // The quantity is converted to decimal, for example 3 becomes 3.0.
                orderedAmount.Value = Convert.ToDecimal(line.Quantity);
                salesOrderLine.Quantity = orderedAmount;

                MoneyAmount unitPrice = new MoneyAmount();
                unitPrice.Currency = currencyCode;
                unitPrice.DecimalDigits = 2;
                unitPrice.Value = line.UnitSalePrice;
                // The line's unit sale price is sent as its UnitPrice, in the shop's default
                // currency with two decimal digits.
                salesOrderLine.UnitPrice = unitPrice;

                // Every line gets its own copy of the same ship-to address from the default
                // shipping contact. Without a shipping contact, the lines carry no ship-to
                // address.
                if (acsOrder.DefaultShippingContact != null)
                {
                    BusinessAddress address = new BusinessAddress();
                    address.City = acsOrder.DefaultShippingContact.Address.City;
                    address.ContactPerson = acsOrder.Summary.CustomerName;
                    address.CountryRegion = acsOrder.DefaultShippingContact.Address.Country;
                    // Line breaks in the street are joined with spaces so it fits the one-line
                    // field, for example "12 Main St\r\nApt 4" becomes "12 Main St Apt 4".
                    address.Line1 = acsOrder.DefaultShippingContact.Address.Street.Replace(Environment.NewLine," ");
                    address.Name = acsOrder.Summary.CustomerName;

                    PhoneNumber addressPhone1 = new PhoneNumber();
                    addressPhone1.Value = acsOrder.DefaultShippingContact.Phone;
                    address.Phone1 = addressPhone1;

                    address.PostalCode = acsOrder.DefaultShippingContact.Address.PostalCode;
                    salesOrderLine.ShipToAddress = address;
                }

                lines[linesCount] = salesOrderLine;
                linesCount += 1;
            }

            salesOrder.Lines = lines;

            //Save Order
            if (string.IsNullOrEmpty(orderId))
            {
                // GpOrderId comes from the policy key turned into text, not from the sales order
                // key.
                salesOrderCreatePolicy = _gpService.GetPolicyByOperation("CreateSalesOrder", context);
                _gpService.CreateSalesOrder(salesOrder, context, salesOrderCreatePolicy);
                this.GpOrderId = salesOrderCreatePolicy.Key.Id.ToString();
            }
            else
            {
                salesOrderUpdatePolicy = _gpService.GetPolicyByOperation("UpdateSalesOrder", context);
                _gpService.UpdateSalesOrder(salesOrder, context, salesOrderUpdatePolicy);
                this.GpOrderId = salesOrderUpdatePolicy.Key.Id.ToString();
            }
        }

        /// <summary>
        /// Searches GP sales orders by document id using the order id as text. It returns the first
        /// match's key id, or an empty string when nothing matches.
        /// </summary>
        private string GetOrderById(long orderId)
        {
            string salesOrderId = string.Empty;

            context = new Context();

            companyKey = new CompanyKey();
            companyKey.Id = (int)(int.Parse(_companyId));
            context.OrganizationKey = companyKey;
            context.CultureName = _contextCulture;

            nameRestriction = new LikeRestrictionOfString();
            nameRestriction.Like = orderId.ToString();
            salesOrderCriteria = new SalesOrderCriteria();
            salesOrderCriteria.DocumentId = nameRestriction;
            salesOrderSummaryList = _gpService.GetSalesOrderList(salesOrderCriteria, context);
            if (salesOrderSummaryList.Length > 0)
                salesOrderId = salesOrderSummaryList[0].Key.Id;
            return salesOrderId;
        }

        /// <summary>
        /// Searches GP customers whose Name matches the email. It returns the first match's key id,
        /// or an empty string when none matches.
        /// </summary>
        private string GetCustomerById(string email)
        {
            string customerId = string.Empty;

            context = new Context();

            companyKey = new CompanyKey();
            companyKey.Id = (int)(int.Parse(_companyId));
            context.OrganizationKey = companyKey;
            context.CultureName = _contextCulture;

            nameRestriction = new LikeRestrictionOfString();
            nameRestriction.Like = email;
            customerCriteria = new CustomerCriteria();
            customerCriteria.Name = nameRestriction;
            customerSummaryList = _gpService.GetCustomerList(customerCriteria, context);
            if (customerSummaryList.Length > 0)
                customerId = customerSummaryList[0].Key.Id;
            return customerId;
        }
        #endregion
    }
}
