/*
 * Pushes shop contacts, products and orders from the Telravex shop into Dynamics AX through its
 * Customer, Item, SalesOrder and customer-group web service clients. Each public Create method
 * loads the shop record, checks that the AX settings it needs were configured, and then calls a
 * private Save method. Each Save method first looks up an existing AX record through a Get helper,
 * then creates, updates or replaces it. Every service call opens its own client with the same
 * Windows/NTLM credentials and disposes it in a finally block. Failures are caught and reported
 * only through the shared Error message, which the public methods turn into their boolean result.
 */
using System;
using System.Net;
using System.Security.Principal;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Integration.Services.CustomerService;
using Telravex.Acs.Integration.Services.ItemService;
using Telravex.Acs.Integration.Services.SalesOrderService;
using Telravex.Acs.Services;
using Telravex.Communications;

namespace Telravex.Acs.Integration
{
    /// <summary>
    /// Provides ERP integration with Microsoft Dynamics AX
    /// </summary>
    public class AxIntegration : IERPIntegration
    {
        /// <summary>
        /// Shop whose configuration, default locale and currency every lookup uses; stays zero when
        /// the parameterless constructor is used, and the other fields then stay null.
        /// </summary>
        private long _shopId;
        /// <summary>
        /// Username, password and domain build the NetworkCredential that each service client
        /// sends; all three must be non-empty before any Save method runs.
        /// </summary>
        private string _username;
        private string _password;
        private string _domain;
        /// <summary>
        /// The group settings are AX names copied into new items and used to look up the customer
        /// group; they come from shop configuration only.
        /// </summary>
        private string _itemGroup;
        private string _inventoryModelGroup;
        private string _dimensionGroup;
        private string _customerGroup;

        /// <summary>
        /// Gets or sets the error
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Initializes a new instance of the AxIntegration class
        /// </summary>
        public AxIntegration()
        {
        }

        /// <summary>
        /// Initializes a new instance of the AxIntegration class
        /// </summary>
        /// <param name="shopId">The shop identifier</param>
        public AxIntegration(long shopId)
        {
            // Each setting is read once here under its own configuration key, so configuration
            // changes made after construction are not seen by this instance.
            _shopId = shopId;
            _username = ShopsLogic.GetShopConfigurationValueByKey("AxUserName", _shopId);
            _password = ShopsLogic.GetShopConfigurationValueByKey("AxPassword", _shopId);
            _domain = ShopsLogic.GetShopConfigurationValueByKey("AxDomain", _shopId);
            _itemGroup = ShopsLogic.GetShopConfigurationValueByKey("AxItemGroup", _shopId);
            _inventoryModelGroup = ShopsLogic.GetShopConfigurationValueByKey("AxInventoryModelGroup", _shopId);
            _dimensionGroup = ShopsLogic.GetShopConfigurationValueByKey("AxDimensionGroup", _shopId);
            _customerGroup = ShopsLogic.GetShopConfigurationValueByKey("AxCustomerGroup", _shopId);
        }

        /// <summary>
        /// Creates a new contact in ERP
        /// </summary>
        /// <param name="contactId">The contact identifier</param>
        /// <returns>True on success</returns>
        public bool CreateContact(long contactId)
        {
            // A non-positive id, or a contact that cannot be loaded, skips the AX call without
            // setting Error, so the method still returns true unless Error was already set.
            if (contactId > 0)
            {
                Contact contact = ContactsLogic.GetContact(contactId);
                if (contact != null && contact.Id > 0)
                {
                    // Contacts also need the customer group name, because SaveContact resolves it
                    // to an AX group id for every customer it writes.
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain) && !string.IsNullOrEmpty(_customerGroup))
                    {
                        // SaveContact reports failure only by setting Error; its returned record
                        // id is not used here.
                        SaveContact(contact);
                    }
                    else
                    {
                        Error = "Dynamics AX - Save Contact: Required configurations are not set";
                    }
                }
            }

            // Nothing in this class clears Error, so a message left by an earlier call on the same
            // instance also makes this return false.
            return string.IsNullOrEmpty(Error);
        }

        /// <summary>
        /// Creates a new order in ERP
        /// </summary>
        /// <param name="orderId">The order identifier</param>
        /// <returns>True on success</returns>
        public bool CreateOrder(long orderId)
        {
            if (orderId > 0)
            {
                // The order detail is loaded in the shop's default locale, which sets the language
                // of texts such as product names copied into the sales lines.
                string defaultLocaleCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
                OrderDetail order = OrdersLogic.GetOrderDetail(orderId, defaultLocaleCode);
                if (order != null && order.Summary != null && order.Summary.Id > 0)
                {
                    // Orders need only the credentials; the group settings are not checked because
                    // SaveOrder does not use them.
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain))
                    {
                        SaveOrder(order);
                    }
                    else
                    {
                        Error = "Dynamics AX - Save Order: Required configurations are not set";
                    }
                }
            }

            return string.IsNullOrEmpty(Error);
        }

        /// <summary>
        /// Creates a new product in ERP
        /// </summary>
        /// <param name="productId">The product identifier</param>
        /// <returns>True on success</returns>
        public bool CreateProduct(long productId)
        {
            // No id check is done here; a product that ProductsLogic cannot return, or one with a
            // non-positive Id, is skipped without an error.
            string defaultLocaleCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
            string defaultCurrencyCode = ShopsLogic.GetDefaultCurrencyCode(_shopId);
            Product product = ProductsLogic.GetProduct(productId, _shopId, defaultLocaleCode, defaultCurrencyCode, 0);
            if (product != null && product.Id > 0)
            {
                // New AX items take their item, dimension and inventory model groups from
                // configuration, so all three must be set along with the credentials.
                if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain) && !string.IsNullOrEmpty(_inventoryModelGroup) && !string.IsNullOrEmpty(_dimensionGroup) && !string.IsNullOrEmpty(_itemGroup))
                {
                    SaveProduct(product);
                }
                else
                {
                    Error = "Dynamics AX - Save Product: Required configurations are not set";
                }
            }

            return string.IsNullOrEmpty(Error);
        }

        /// <summary>
        /// Saves an order in ERP
        /// </summary>
        /// <param name="acsOrder">The order detail</param>
        private void SaveOrder(OrderDetail acsOrder)
        {
            SalesOrderServiceClient service = null;

            try
            {
                // GetOrder below opens its own client with its own credentials, so the lookup does
                // not depend on this client being configured first.
                service = new SalesOrderServiceClient();

                // Check if the order exists
                Services.SalesOrderService.EntityKey[] order = GetOrder(acsOrder.Summary.Id.ToString());
                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;
                // An order already in AX under the same invoice id is deleted and then recreated,
                // so sending an order again replaces it. If the delete succeeds but the create
                // fails, AX is left without the order and Error holds the create failure.
                if (order != null)
                {
                    service.delete(order);
                    order = null;
                }

                // Set order
                AxdSalesOrder aso = new AxdSalesOrder();
                aso.SalesTable = new AxdEntity_SalesTable[1];
                aso.SalesTable[0] = new AxdEntity_SalesTable();
                // The billing contact is read with no null check, so an order without one ends in
                // the catch block with that exception's message as Error.
                aso.SalesTable[0].ContactPersonId = acsOrder.DefaultBillingContact.Id.ToString();
                aso.SalesTable[0].CurrencyCode = acsOrder.Summary.OrderCurrency;
                // The shop order Id is stored as CustInvoiceId, the same field GetOrder searches
                // on, which is how a later call finds this order to replace it.
                aso.SalesTable[0].CustInvoiceId = acsOrder.Summary.Id.ToString();
                // Header delivery fields are filled only when the order has a default shipping
                // contact; otherwise AX gets them empty.
                if (acsOrder.DefaultShippingContact != null)
                {
                    // DeliveryAddress and DeliveryStreet both take the street line.
                    aso.SalesTable[0].DeliveryAddress = acsOrder.DefaultShippingContact.Address.Street;
                    aso.SalesTable[0].DeliveryCity = acsOrder.DefaultShippingContact.Address.City;
                    aso.SalesTable[0].DeliveryName = string.Format("{0} {1}", acsOrder.DefaultShippingContact.FirstName, acsOrder.DefaultShippingContact.LastName);
                    aso.SalesTable[0].DeliveryCountryRegionId = acsOrder.DefaultShippingContact.Address.CountryCode;
                    aso.SalesTable[0].DeliveryState = acsOrder.DefaultShippingContact.Address.State;
                    aso.SalesTable[0].DeliveryStreet = acsOrder.DefaultShippingContact.Address.Street;
                    aso.SalesTable[0].DeliveryZipCode = acsOrder.DefaultShippingContact.Address.PostalCode;
                }
                // Totals are copied from the shop order rather than summed from the lines.
                aso.SalesTable[0].TotalInvoice = acsOrder.Summary.OrderAmount;
                aso.SalesTable[0].TotalSalesTax = acsOrder.TaxCharge;

                // Set order items
                aso.SalesTable[0].SalesLine = new AxdEntity_SalesLine[acsOrder.LineItems.Count];
                // The locale is looked up once for the whole loop rather than once for each line.
                string defaultLocaleCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
                for (int i = 0; i < acsOrder.LineItems.Count; i++)
                {
                    aso.SalesTable[0].SalesLine[i] = new AxdEntity_SalesLine();
                    // Cost price is the product's cost in the order currency; a product no longer
                    // found in this shop leaves it to AX.
                    Product product = ProductsLogic.GetProduct(acsOrder.LineItems[i].ProductId, _shopId, defaultLocaleCode, acsOrder.Summary.OrderCurrency, 0);
                    // For example, a product that now returns null sends no CostPrice on its line,
                    // while the other fields are still filled.
                    aso.SalesTable[0].SalesLine[i].CostPrice = product == null ? (decimal?)null : product.Cost;
                    aso.SalesTable[0].SalesLine[i].CurrencyCode = acsOrder.Summary.OrderCurrency;
                    // The shop line item id becomes the customer line number, linking each AX line
                    // back to its shop line.
                    aso.SalesTable[0].SalesLine[i].CustomerLineNum = acsOrder.LineItems[i].ItemId.AsInt();
                    // Lines with their own shipping info carry their own delivery address; the
                    // Contact and its Address are then read without null checks.
                    if (acsOrder.LineItems[i].ShippingInfo != null)
                    {
                        aso.SalesTable[0].SalesLine[i].DeliveryAddress = acsOrder.LineItems[i].ShippingInfo.Contact.Address.Street;
                        aso.SalesTable[0].SalesLine[i].DeliveryCity = acsOrder.LineItems[i].ShippingInfo.Contact.Address.City;
                        aso.SalesTable[0].SalesLine[i].DeliveryCountryRegionId = acsOrder.LineItems[i].ShippingInfo.Contact.Address.CountryCode;
                        aso.SalesTable[0].SalesLine[i].DeliveryName = string.Format("{0} {1}", acsOrder.LineItems[i].ShippingInfo.Contact.FirstName, acsOrder.LineItems[i].ShippingInfo.Contact.LastName);
                        aso.SalesTable[0].SalesLine[i].DeliveryState = acsOrder.LineItems[i].ShippingInfo.Contact.Address.State;
                        aso.SalesTable[0].SalesLine[i].DeliveryStreet = acsOrder.LineItems[i].ShippingInfo.Contact.Address.Street;
                        aso.SalesTable[0].SalesLine[i].DeliveryZipCode = acsOrder.LineItems[i].ShippingInfo.Contact.Address.PostalCode;
                    }
                    // ModelNumber fills both ExternalItemId and ItemId, matching the ItemId that
                    // SaveProduct gives new AX items, so the item must already exist in AX under
                    // that model number.
                    aso.SalesTable[0].SalesLine[i].ExternalItemId = acsOrder.LineItems[i].ModelNumber;
                    aso.SalesTable[0].SalesLine[i].ItemId = acsOrder.LineItems[i].ModelNumber;
                    aso.SalesTable[0].SalesLine[i].LineAmount = acsOrder.LineItems[i].TotalPrice;
                    aso.SalesTable[0].SalesLine[i].Name = acsOrder.LineItems[i].ProductName;
                    aso.SalesTable[0].SalesLine[i].QtyOrdered = acsOrder.LineItems[i].Quantity;
                    aso.SalesTable[0].SalesLine[i].SalesPrice = acsOrder.LineItems[i].UnitSalePrice;
                }

                // Create order
                order = service.create(aso);
            }
            catch (Exception ex)
            {
                // Any failure, including one from the delete, the product lookups or the create,
                // is reduced to its message.
                Error = ex.Message;
            }
            finally
            {
                // The finally block disposes the client whether the call succeeded or threw, even
                // when the constructor failed and service is still null.
                new SafeProxy<SalesOrderServiceClient>(service).Dispose();
            }
        }

        /// <summary>
        /// Saves a product in ERP
        /// </summary>
        /// <param name="acsProduct">The product</param>
        /// <returns>The product record identifier in ERP</returns>
        private long SaveProduct(Product acsProduct)
        {
            // Stays zero when the item already exists or when any call fails.
            long retVal = 0;
            ItemServiceClient service = null;

            try
            {
                service = new ItemServiceClient();

                // Set product 
                AxdEntity_InventTable axp = null;
                AxdItem ai = new AxdItem();

                // Check id the product exists
                Services.ItemService.EntityKey[] product = GetProductByModelNumber(acsProduct.ModelNumber);
                // Only missing items are created; an item already in AX under this model number is
                // left unchanged, and no fields are updated.
                bool doCreate = null == product;
                if (doCreate)
                {
                    // Create product
                    ai = new AxdItem();
                    axp = new AxdEntity_InventTable();
                    axp.ItemId = acsProduct.ModelNumber;
                    // The item name comes from the ProductTranslation view of the product, in the
                    // locale CreateProduct loaded it with.
                    axp.ItemName = ((ProductTranslation)acsProduct).Name;
                    axp.ItemGroupId = _itemGroup;
                    axp.DimGroupId = _dimensionGroup;
                    axp.ModelGroupId = _inventoryModelGroup;
                    // Dimensions and weight go through AsDecimal before they are stored on the AX
                    // item.
                    axp.Height = acsProduct.Height.AsDecimal();
                    // Width is the product's breadth.
                    axp.Width = acsProduct.Breadth.AsDecimal();
                    axp.ItemType = AxdEnum_ItemType.Item;
                    axp.NetWeight = acsProduct.Weight.AsDecimal();
                    ai.InventTable = new AxdEntity_InventTable[] { axp };

                    // Credentials are set only in this branch because create is the only call this
                    // client makes; the lookup above used its own client.
                    NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                    service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                    service.ClientCredentials.Windows.AllowNtlm = true;
                    service.ClientCredentials.Windows.ClientCredential = credentials;
                    service.create(ai);
                    // The record id is read back from the request object passed to create, not
                    // from create's return value, and falls back to zero when RecId has no value.
                    retVal = ai.InventTable[0].RecId.GetValueOrDefault();
                }
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }
            finally
            {
                // The item client is disposed whether or not the create ran or threw.
                new SafeProxy<ItemServiceClient>(service).Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Saves a contact in ERP
        /// </summary>
        /// <param name="acsContact">The contact</param>
        /// <returns>The contact record identifier in ERP</returns>
        private long SaveContact(Contact acsContact)
        {
            // Returned as zero when any step fails, after Error has been set.
            long retVal = 0;
            CustomerServiceClient service = null;

            try
            {
                service = new CustomerServiceClient();

                AxdCustomer axc = null;
                // Customers are matched by email, so a changed email in the shop leads to a new AX
                // customer instead of an update to the existing one.
                Services.CustomerService.EntityKey[] customer = GetCustomerByEmail(acsContact.Email);

                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;

                // A failed lookup also returns null, so after it has set Error this method still
                // goes on to attempt a create.
                bool doCreate = null == customer;

                if (!doCreate)
                {
                    // An existing customer is read in full so that only the fields below are
                    // overwritten and the rest of its AX data is sent back as it was.
                    axc = service.read(customer);
                }
                else
                {
                    axc = new AxdCustomer();
                    axc.CustTable = new AxdEntity_CustTable[] { new AxdEntity_CustTable() };
                }

                // Address and Street both receive the street line; the contact's Address is read
                // with no null check.
                axc.CustTable[0].Address = acsContact.Address.Street;
                axc.CustTable[0].City = acsContact.Address.City;
                axc.CustTable[0].Email = acsContact.Email;
                axc.CustTable[0].Name = string.Format("{0} {1}", acsContact.FirstName, acsContact.LastName);
                axc.CustTable[0].Phone = acsContact.Phone;
                // The AX account number is the shop contact Id, so each shop contact maps to one
                // account number.
                axc.CustTable[0].AccountNum = acsContact.Id.ToString();
                axc.CustTable[0].Street = acsContact.Address.Street;
                axc.CustTable[0].TeleFax = acsContact.Fax;
                axc.CustTable[0].ZipCode = acsContact.Address.PostalCode;
                // This makes a further service call; when no group matches the configured name, an
                // empty string is sent as the group.
                axc.CustTable[0].CustGroup = GetAxCustomerGroupId();
                axc.CustTable[0].PartyType = AxdEnum_DirPartyType.Person;

                // A new customer is created; an existing one is updated in place under its found
                // keys.
                if (doCreate)
                {
                    customer = service.create(axc);
                }
                else
                {
                    service.update(customer, axc);
                }

                // RecId is read from the document object sent to AX; for an update it is the value
                // returned by read.
                retVal = axc.CustTable[0].RecId.GetValueOrDefault();
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }
            finally
            {
                new SafeProxy<CustomerServiceClient>(service).Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Gets an entire account by email
        /// </summary>
        /// <param name="email">The email address</param>
        /// <returns>The results</returns>
        private Services.CustomerService.EntityKey[] GetCustomerByEmail(string email)
        {
            // Null means either no match or a failed call; only the second also sets Error.
            Services.CustomerService.EntityKey[] retVal = null;
            CustomerServiceClient service = null;

            try
            {
                Services.CustomerService.QueryCriteria qc = new Services.CustomerService.QueryCriteria();
                Services.CustomerService.CriteriaElement[] ce = new Services.CustomerService.CriteriaElement[1];
                ce[0] = new Services.CustomerService.CriteriaElement();
                // Looks up CustTable rows whose Email field equals the given address exactly.
                ce[0].DataSourceName = "CustTable";
                ce[0].FieldName = "Email";
                ce[0].Operator = Services.CustomerService.Operator.Equal;
                ce[0].Value1 = email;
                qc.CriteriaElement = ce;

                service = new CustomerServiceClient();
                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;
                // findKeys returns only the keys, which SaveContact then passes to read or update.
                retVal = service.findKeys(qc);
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }
            finally
            {
                new SafeProxy<CustomerServiceClient>(service).Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Gets an entire product by model number
        /// </summary>
        /// <param name="modelNumber">The model number</param>
        /// <returns>The results</returns>
        private Services.ItemService.EntityKey[] GetProductByModelNumber(string modelNumber)
        {
            // Null means either no item with this id or a failed call, and callers cannot tell the
            // two apart except through Error.
            Services.ItemService.EntityKey[] retVal = null;
            ItemServiceClient service = null;

            try
            {
                Services.ItemService.QueryCriteria qc = new Services.ItemService.QueryCriteria();
                Services.ItemService.CriteriaElement[] ce = new Services.ItemService.CriteriaElement[1];
                ce[0] = new Services.ItemService.CriteriaElement();
                // The model number is compared with InventTable.ItemId, the same field SaveProduct
                // fills on create.
                ce[0].DataSourceName = "InventTable";
                ce[0].FieldName = "ItemId";
                ce[0].Operator = Services.ItemService.Operator.Equal;
                ce[0].Value1 = modelNumber;
                qc.CriteriaElement = ce;

                service = new ItemServiceClient();
                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;
                retVal = service.findKeys(qc);
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }
            finally
            {
                new SafeProxy<ItemServiceClient>(service).Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Gets an entire order by order number
        /// </summary>
        /// <param name="orderNumber">The order number</param>
        /// <returns>The results</returns>
        private Services.SalesOrderService.EntityKey[] GetOrder(string orderNumber)
        {
            // Returns the keys SaveOrder passes to delete; null when nothing matched or the call
            // failed.
            Services.SalesOrderService.EntityKey[] retVal = null;
            SalesOrderServiceClient service = null;

            try
            {
                Services.SalesOrderService.QueryCriteria qc = new Services.SalesOrderService.QueryCriteria();
                Services.SalesOrderService.CriteriaElement[] ce = new Services.SalesOrderService.CriteriaElement[1];
                ce[0] = new Services.SalesOrderService.CriteriaElement();
                ce[0].DataSourceName = "SalesTable";
                // Matches on CustInvoiceId because SaveOrder stores the shop order Id there, not
                // in a dedicated order-number field.
                ce[0].FieldName = "CustInvoiceId";
                ce[0].Operator = Services.SalesOrderService.Operator.Equal;
                ce[0].Value1 = orderNumber;
                qc.CriteriaElement = ce;

                service = new SalesOrderServiceClient();
                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;
                retVal = service.findKeys(qc);
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }
            finally
            {
                new SafeProxy<SalesOrderServiceClient>(service).Dispose();
            }

            return retVal;
        }

        /// <summary>
        /// Gets a customer group identifier
        /// </summary>
        /// <returns>The identifier</returns>
        private string GetAxCustomerGroupId()
        {
            // Empty string is the result when no group matches or the service call fails.
            string retVal = string.Empty;
            Services.customergroupsservice.CustomerGroupsServiceClient service = null;
            Services.customergroupsservice.AxdCustomerGroups results = null;

            try
            {
                // Create proxy
                service = new Services.customergroupsservice.CustomerGroupsServiceClient();
                NetworkCredential credentials = new NetworkCredential(_username, _password, _domain);
                service.ClientCredentials.Windows.AllowedImpersonationLevel = TokenImpersonationLevel.Identification;
                service.ClientCredentials.Windows.AllowNtlm = true;
                service.ClientCredentials.Windows.ClientCredential = credentials;

                // Query customer
                Services.customergroupsservice.QueryCriteria qc = new Services.customergroupsservice.QueryCriteria();
                Services.customergroupsservice.CriteriaElement[] ce = new Services.customergroupsservice.CriteriaElement[1];
                ce[0] = new Services.customergroupsservice.CriteriaElement();
                ce[0].DataSourceName = "CustGroup";
                ce[0].FieldName = "Name";
                ce[0].Operator = Services.customergroupsservice.Operator.Equal;
                // The configured value is treated as a group Name and compared for equality, and
                // the method returns the group's id rather than its name.
                ce[0].Value1 = _customerGroup;
                qc.CriteriaElement = ce;
                results = service.find(qc);
                // With several matching groups, the first result returned by the service is used.
                if (results != null && results.CustGroup != null && results.CustGroup.Length > 0)
                {
                    retVal = results.CustGroup[0].CustGroup;
                }
            }
            catch (Exception ex)
            {
                // Failures here are swallowed without setting Error, so SaveContact still writes
                // the customer, with an empty group id.
                string message = ex.Message; // Do nothing now
            }
            finally
            {
                // The customer-group client is disposed whether or not the find succeeded.
                new SafeProxy<Services.customergroupsservice.CustomerGroupsServiceClient>(service).Dispose();
            }

            return retVal;
        }
    }
}
