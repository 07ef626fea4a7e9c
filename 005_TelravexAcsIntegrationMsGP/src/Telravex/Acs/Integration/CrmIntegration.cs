using System;
using System.Linq;
using System.Net;
using System.Security;
using System.Xml.Linq;
using Telravex.Acs.Dto.Contacts;
using Telravex.Acs.Dto.Orders;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Integration.MsCrm;
using Telravex.Acs.Services;

namespace Telravex.Acs.Integration
{
    /// <summary>
    /// Methods that integrate with Microsoft Dynamics CRM
    /// </summary>
    public class CrmIntegration : IERPIntegration
    {
        private CrmService _crmService;

        //Shop's configurations
        private long _shopId;
        private string _serviceUrl = null;
        private string _username = null;
        private string _password = null;
        private string _domain = null;
        private Guid _uomId = Guid.Empty;
        private string _crmUomName = null;
        private string _crmPriceListName = null;
        private Guid _uomScheduleId = Guid.Empty;
        private Guid _priceLevelId = Guid.Empty;

        /// <summary>
        /// CRM Contact Id that is to returned when the Save method completes successfully.
        /// </summary>
        public Guid CrmContactId { get; set; }

        /// <summary>
        /// CRM Order Id that is to returned when the Save method completes successfully.
        /// </summary>
        public Guid CrmOrderId { get; set; }

        /// <summary>
        /// CRM Product Id that is to returned when the Save method completes successfully.
        /// </summary>
        public Guid CrmProductId { get; set; }

        /// <summary>
        /// Error message to be returned if there was a problem in performing the operation.
        /// </summary>
        public string Error { get; set; }

        /// <summary>
        /// Creates a new instance of CrmIntegration Class.
        /// </summary>
        public CrmIntegration()
        { }

        /// <summary>
        /// Creates a new instance of CrmIntegration with a shop identifier that is referenced for shop specific configuration value.
        /// <param name="shopId">Unique identifier for a shop.</param>
        /// </summary>
        public CrmIntegration(long shopId)
        { 
            // Only this constructor sets up the service and the shop's settings; every Create
            // method depends on them.
            _shopId = shopId;
            // Credentials and Url are set once here and reused by every call made through this
            // instance.
            _crmService = new CrmService(); //Create Crm Service instance
            //Get shop's configuration items
            _serviceUrl = ShopsLogic.GetShopConfigurationValueByKey("CrmServiceUrl", _shopId);
            _username = ShopsLogic.GetShopConfigurationValueByKey("CrmUserName", _shopId);
            _password = ShopsLogic.GetShopConfigurationValueByKey("CrmPassword", _shopId);
            _domain = ShopsLogic.GetShopConfigurationValueByKey("CrmDomain", _shopId);
            _crmUomName = ShopsLogic.GetShopConfigurationValueByKey("CrmUomName", _shopId);
            _crmPriceListName = ShopsLogic.GetShopConfigurationValueByKey("CrmPriceListName", _shopId);

            //Set up crm service authentication
            _crmService.Credentials = new NetworkCredential(_username, _password, _domain);
            //Setup crm service url
            _crmService.Url = _serviceUrl;


        }
         
        /// <summary>
        /// Save a contact to Dynamics CRM.
        /// Result can be retrieved by CrmContactId property.
        /// <param name="contactId">Unique identifier for a contact.</param>
        /// </summary>
        public bool CreateContact(long contactId)
        {
            if (contactId > 0)
            {
                Contact acsContact = ContactsLogic.GetContact(contactId);

                if (acsContact != null && acsContact.Id > 0)
                {
                    // Contacts need only the connection settings, because no unit of measure or
                    // price list is involved.
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) &&
                        !string.IsNullOrEmpty(_domain) && !string.IsNullOrEmpty(_serviceUrl))
                    {
                        SaveContact(acsContact);
                    }
                    else
                    {
                        Error = "Dynamics CRM - Save Contact: Required configurations are not set";
                    }
                }
            }

            // Success is judged only by whether CrmContactId holds a CRM id; a failure inside
            // SaveContact is reported through Error.
            return CrmContactId != Guid.Empty;
        }

        /// <summary>
        /// Save an order to Dynamics CRM.
        /// Result can be retrieved by CrmOrderId property.
        /// <param name="orderId">Unique identifier for an order.</param>
        /// </summary>
        public bool CreateOrder(long orderId)
        {
            if (orderId > 0)
            {
                string localeCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
                OrderDetail acsOrder = OrdersLogic.GetOrderDetail(orderId, localeCode);

                if (acsOrder != null && acsOrder.Summary != null && acsOrder.Summary.Id > 0)
                {
                    // Orders also need the unit of measure and price list names, because the order
                    // and its lines refer to both.
                    if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain)
                        && !string.IsNullOrEmpty(_crmUomName) && !string.IsNullOrEmpty(_crmPriceListName) && !string.IsNullOrEmpty(_serviceUrl))
                    {
                        // SetUom and SetPriceList must run before SaveOrder. SaveOrder and the
                        // product and line item code read _uomId, _uomScheduleId and
                        // _priceLevelId. If no record matches a configured name, the id stays
                        // Guid.Empty.
                        SetUom();
                        SetPriceList();
                        SaveOrder(acsOrder);

                        // Line items are written only once the order exists in CRM, because each
                        // one points to CrmOrderId.
                        if (CrmOrderId != Guid.Empty)
                        {
                            // All existing lines of the order are deleted first, so sending the
                            // same order again replaces its lines rather than adding a second set.
                            DeleteOrderDetail(CrmOrderId);
                            CreateOrderDetails(acsOrder);
                        }
                    }
                    else
                    {
                        Error = "Dynamics CRM - Save Order: Required configurations are not set";
                    }
                }
            }

            return CrmOrderId != Guid.Empty;
        }

        /// <summary>
        /// Save a product to Dynamics CRM.
        /// Result can be retrieved by CrmProductId property.
        /// <param name="productId">Unique identifier for a product.</param>
        /// </summary>
        public bool CreateProduct(long productId)
        {
            // No check for productId > 0 is made here. A product that isn't found is caught by the
            // null and Id test below.
            string localeCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
            string currencyCode = ShopsLogic.GetDefaultCurrencyCode(_shopId);
            Product acsProduct = ProductsLogic.GetProduct(productId, _shopId, localeCode, currencyCode, 0);

            if (acsProduct != null && acsProduct.Id > 0)
            {
                if (!string.IsNullOrEmpty(_username) && !string.IsNullOrEmpty(_password) && !string.IsNullOrEmpty(_domain)
                    && !string.IsNullOrEmpty(_crmUomName) && !string.IsNullOrEmpty(_crmPriceListName) && !string.IsNullOrEmpty(_serviceUrl))
                {
                    // These must run before SaveProduct, which reads the unit of measure, its
                    // schedule and the price level ids.
                    SetUom();
                    SetPriceList();
                    SaveProduct(acsProduct);
                }
                else
                {
                    Error = "Dynamics CRM - Save Product: Required configurations are not set";
                }
            }

            return CrmProductId != Guid.Empty;
        }
        
        //
        // Private methods
        //

        /// <summary>
        /// Creates an order in Crm salesOrderTable.
        /// </summary>
        /// <param name="acsOrder"></param>
        private void SaveOrder(OrderDetail acsOrder)
        {
            try
            { 

                // The shop's order Id, as text, is the key linking it to a CRM sales order. A
                // match means this run updates that order instead of creating another.
                CrmOrderId = GetCrmOrderByOrderId(acsOrder.Summary.Id);

                salesorder crmOrder = new salesorder();
                // Names are built as last name, a space, then first name.
                crmOrder.shipto_name = acsOrder.DefaultShippingContact.LastName + ' ' + acsOrder.DefaultShippingContact.FirstName;
                crmOrder.shipto_contactname = acsOrder.DefaultShippingContact.LastName + ' ' + acsOrder.DefaultShippingContact.FirstName;
                crmOrder.shipto_line1 = acsOrder.DefaultShippingContact.Address.Street;
                crmOrder.shipto_line2 = acsOrder.DefaultShippingContact.Address.Street2;
                crmOrder.shipto_line3 = string.Empty;
                crmOrder.shipto_postalcode = acsOrder.DefaultShippingContact.Address.PostalCode;
                crmOrder.shipto_country = acsOrder.DefaultShippingContact.Address.Country;

                crmOrder.billto_name = acsOrder.DefaultBillingContact.LastName + ' ' + acsOrder.DefaultBillingContact.FirstName;
                crmOrder.billto_contactname = acsOrder.DefaultBillingContact.LastName + ' ' + acsOrder.DefaultBillingContact.FirstName;
                crmOrder.billto_line1 = acsOrder.DefaultBillingContact.Address.Street;
                crmOrder.billto_line2 = acsOrder.DefaultBillingContact.Address.Street2;
                crmOrder.billto_line3 = string.Empty;
                crmOrder.billto_postalcode = acsOrder.DefaultBillingContact.Address.PostalCode;
                crmOrder.billto_country = acsOrder.DefaultBillingContact.Address.Country;
                crmOrder.name = acsOrder.DefaultBillingContact.LastName + ' ' + acsOrder.DefaultBillingContact.FirstName;

                // The billing contact is created or updated first, so the order can point to it as
                // the customer.
                Guid CrmContactId = new Guid();
                CrmContactId = SaveContact(acsOrder.DefaultBillingContact);
                crmOrder.customerid = new MsCrm.Customer();
                crmOrder.customerid.type = EntityName.contact.ToString();
                crmOrder.customerid.Value = CrmContactId;

                crmOrder.statecode = new SalesOrderStateInfo();
                // Every order sent is given the Fulfilled state.
                crmOrder.statecode.Value = SalesOrderState.Fulfilled;
                crmOrder.freightamount = new CrmMoney();
                crmOrder.freightamount.Value = acsOrder.ShippingCharge;
                // This must match the value searched by GetCrmOrderByOrderId, or a re-send would
                // create a duplicate order.
                crmOrder.ordernumber = acsOrder.Summary.Id.ToString();
                crmOrder.createdon = new CrmDateTime();
                crmOrder.createdon.date = acsOrder.Summary.OrderDate.ToString();
                crmOrder.pricelevelid = new Lookup();
                crmOrder.pricelevelid.type = EntityName.pricelevel.ToString();
                crmOrder.pricelevelid.Value = _priceLevelId;
                crmOrder.totalamount = new CrmMoney();
                crmOrder.totalamount.Value = acsOrder.Summary.OrderAmount;
                crmOrder.totaltax = new CrmMoney();
                crmOrder.totaltax.Value = acsOrder.TaxCharge;
                crmOrder.discountamount = new CrmMoney();
                // The total discount is the sum of five discounts. For example 2 + 0 + 1.5 + 0 + 3
                // gives 6.5.
                crmOrder.discountamount.Value = acsOrder.CustomerDiscount + acsOrder.CustomerGroupDiscount + acsOrder.PriceDiscount +
                                                acsOrder.UserDiscount + acsOrder.Summary.PromotionSavings;

                // An empty id means no CRM order has this order number yet.
                if (CrmOrderId.Equals(Guid.Empty))
                {
                    CrmOrderId = _crmService.Create(crmOrder);
                }
                else
                {
                    // An update needs the CRM key set on the entity so the right record is
                    // changed.
                    crmOrder.salesorderid = new Key();
                    crmOrder.salesorderid.Value = CrmOrderId;
                    _crmService.Update(crmOrder);
                }
            }
            catch (Exception ex)
            {
                // Any failure while building or saving the order ends up here. Error then holds
                // this message, and CrmOrderId keeps whatever value it had reached.
                Error = ex.Message;
            }

        }
        
        /// <summary>
        /// Creates an order detail.
        /// </summary>
        /// <param name="acsOrder"></param>
        private void CreateOrderDetails(OrderDetail acsOrder)
        {
            string localeCode = ShopsLogic.GetDefaultLocaleCode(_shopId);
            string currencyCode = ShopsLogic.GetDefaultCurrencyCode(_shopId);

            // The number goes up only when a line is actually created, so line numbers stay
            // consecutive even if a product fails.
            int lineItemNumber = 1;
            
            foreach (LineItem lineItem in acsOrder.LineItems)
            {
                // Each line has its own try, so one failing product doesn't stop the remaining
                // lines. Error keeps only the last message.
                try
                {
                    Product product = ProductsLogic.GetProduct(lineItem.ProductId, _shopId, localeCode, currencyCode, 0);

                    // SaveProduct creates or updates the product in CRM and leaves its id in
                    // CrmProductId, which the line below uses.
                    SaveProduct(product);

                    // If the product could not be saved, the line is skipped.
                    if (!CrmProductId.Equals(Guid.Empty))
                    {
                        salesorderdetail crmOrderDetail = new salesorderdetail();
                        crmOrderDetail.productid = new Lookup();
                        crmOrderDetail.productid.type = EntityName.product.ToString();
                        crmOrderDetail.productid.Value = CrmProductId;
                        crmOrderDetail.salesorderid = new Lookup();
                        crmOrderDetail.salesorderid.type = EntityName.salesorder.ToString();
                        crmOrderDetail.salesorderid.Value = CrmOrderId;
                        crmOrderDetail.ispriceoverridden = new CrmBoolean();
                        // The price is marked as overridden so the line keeps the shop's sale
                        // price rather than a price from the CRM price list.
                        crmOrderDetail.ispriceoverridden.Value = true;
                        crmOrderDetail.createdon = new CrmDateTime();
                        crmOrderDetail.createdon.date = acsOrder.Summary.OrderDate.ToString();
                        crmOrderDetail.lineitemnumber = new CrmNumber();
                        crmOrderDetail.lineitemnumber.Value = lineItemNumber;
                        crmOrderDetail.shipto_name = acsOrder.Summary.CustomerName;
                        crmOrderDetail.shipto_contactname = acsOrder.Summary.CustomerName;
                        crmOrderDetail.shipto_line1 = acsOrder.DefaultShippingContact.Address.Street;
                        crmOrderDetail.shipto_line2 = acsOrder.DefaultShippingContact.Address.Street2;
                        crmOrderDetail.shipto_line3 = string.Empty;
                        crmOrderDetail.shipto_city = acsOrder.DefaultShippingContact.Address.City;
                        crmOrderDetail.shipto_stateorprovince = acsOrder.DefaultShippingContact.Address.State;
                        crmOrderDetail.shipto_country = acsOrder.DefaultShippingContact.Address.Country;
                        crmOrderDetail.priceperunit = new CrmMoney();
                        crmOrderDetail.priceperunit.Value = lineItem.UnitSalePrice;
                        crmOrderDetail.quantity = new CrmDecimal();
                        crmOrderDetail.quantity.Value = lineItem.Quantity;
                        crmOrderDetail.extendedamount = new CrmMoney();
                        // The extended amount is the unit price times the quantity. For example
                        // 12.50 × 3 gives 37.50.
                        crmOrderDetail.extendedamount.Value = lineItem.UnitSalePrice * lineItem.Quantity;
                        crmOrderDetail.baseamount = new CrmMoney();
                        // The base amount is the same product as the extended amount, because no
                        // line-level discount is applied.
                        crmOrderDetail.baseamount.Value = lineItem.UnitSalePrice * lineItem.Quantity;
                        crmOrderDetail.uomid = new Lookup();
                        crmOrderDetail.uomid.type = EntityName.uom.ToString();
                        crmOrderDetail.uomid.Value = _uomId;


                        _crmService.Create(crmOrderDetail);

                        lineItemNumber++;
                    }
                }
                catch (Exception ex)
                {
                    Error = ex.Message;
                }
            }
          
        }

        /// <summary>
        /// Saves a contact to CRM.
        /// Result returned is CRM's unique identifier for this contact.
        /// </summary>
        /// <param name="acsContact"></param>
        /// <returns></returns>
        private Guid SaveContact(Contact acsContact)
        {
            // Any failure is caught here. The method then returns whatever value CrmContactId
            // already held.
            try
            {
                contact crmContact = new contact();
                crmContact.firstname = acsContact.FirstName;
                crmContact.lastname = acsContact.LastName;
                crmContact.address1_city = acsContact.Address.City;
                crmContact.address1_line1 = acsContact.Address.Street;
                crmContact.address1_stateorprovince = acsContact.Address.State;
                crmContact.address1_country = acsContact.Address.Country;
                crmContact.address1_postalcode = acsContact.Address.PostalCode;
                crmContact.fax = acsContact.Fax;
                crmContact.emailaddress1 = acsContact.Email;
                crmContact.mobilephone = acsContact.Mobile;
                crmContact.telephone1 = acsContact.Phone;

                // Contacts are matched by email address. This sets the public CrmContactId
                // property, which CreateContact reports as its result.
                CrmContactId = GetCrmContact(acsContact.Email);

                // An empty id means no active contact has this email, so a new contact is created.
                if (CrmContactId.Equals(Guid.Empty))
                {
                    CrmContactId = _crmService.Create(crmContact);
                }
                else
                {
                    crmContact.contactid = new Key();
                    crmContact.contactid.Value = CrmContactId;
                    _crmService.Update(crmContact);
                }
            }
            catch (Exception ex)
            {
                Error = ex.Message;
            }

            // This returns the property value, so callers such as SaveOrder get the id of the
            // contact just created or updated.
            return CrmContactId;

        }

        /// <summary>
        /// Saves a product to CRM.
        /// CRM's unique identifier for this product is kept in CrmProductId.
        /// </summary>
        /// <param name="acsProduct"></param>
        private void SaveProduct(Product acsProduct)
        {
            try
            {
                // The product is sent with the default unit of measure and its schedule set by
                // SetUom.
                product crmProduct = new product();
                crmProduct.description = acsProduct.Description;
                crmProduct.name = acsProduct.Name;
                crmProduct.defaultuomid = new Lookup();
                crmProduct.defaultuomid.type = EntityName.uom.ToString();
                crmProduct.defaultuomid.Value = _uomId;
                crmProduct.price = new CrmMoney();
                crmProduct.price.Value = acsProduct.Cost;

                crmProduct.defaultuomscheduleid = new Lookup();
                crmProduct.defaultuomscheduleid.type = EntityName.uomschedule.ToString();
                crmProduct.defaultuomscheduleid.Value = _uomScheduleId;
                crmProduct.productnumber = acsProduct.ModelNumber;
                crmProduct.producturl = acsProduct.Url;
                crmProduct.suppliername = acsProduct.ManufacturerName;

                // Products are matched by their model number, which is stored in CRM as
                // productnumber.
                CrmProductId = GetCrmProduct(acsProduct.ModelNumber);

                if (CrmProductId.Equals(Guid.Empty))
                {
                    // A price list entry is added only when the product is new. An update leaves
                    // the existing price list entry unchanged.
                    CrmProductId = _crmService.Create(crmProduct);
                    CreatePriceListItems(CrmProductId, acsProduct.Cost);
                }
                else
                {
                    crmProduct.productid = new Key();
                    crmProduct.productid.Value = this.CrmProductId;
                    _crmService.Update(crmProduct);
                }
            }
            catch (Exception ex)
            {
                // This also catches failures from CreatePriceListItems other than SOAP faults.
                Error = ex.Message;
            }
        }

        /// <summary>
        /// Returns CRM Contact's unique identification number. (Fetch XML)
        /// Called from SaveContact()
        /// </summary>
        /// <param name="email" ></param>
        /// <returns></returns>
        private Guid GetCrmContact(string email)
        {
            // Guid.Empty is returned when no active contact has this email.
            Guid CrmContactId = Guid.Empty;

            // The email is escaped with SecurityElement.Escape, so quotes, ampersands and angle
            // brackets in it can't break the fetch XML. A statecode of 0 limits the search to
            // active contacts.
            string fetch = @"<fetch mapping=""logical"">
                                <entity name=""contact"">
                                    <all-attributes/>
                                    <filter>
                                        <condition attribute = ""emailaddress1"" operator=""eq"" value=""" + SecurityElement.Escape(email) + @"""/>
                                        <condition attribute = ""statecode"" operator=""eq"" value=""" + 0 + @"""/>
                                    </filter>
                                </entity>
                              </fetch>";
            string xml = _crmService.Fetch(fetch);

            XDocument contactDoc = XDocument.Parse(xml);

            // When several contacts share the email, only the first result is used.
            if (contactDoc.Descendants("result").Nodes().Count() > 0 &&
                contactDoc.Descendants("result").ElementAt(0).Element("contactid") != null)
            {
                CrmContactId = new Guid(contactDoc.Descendants("result").ElementAt(0).Element("contactid").Value);
            }

            return CrmContactId;
        }

        /// <summary>
        /// Returns CRM Product's unique identification number.
        /// Called from SaveProduct()
        /// </summary>
        /// <param name="modelNumber" ></param>
        /// <returns></returns>
        private Guid GetCrmProduct(string modelNumber)
        {
            // Guid.Empty is returned when no product has this model number.
            Guid crmProductId = Guid.Empty;

            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "productid" }
            };

            // Define the conditions
            ConditionExpression itemNumber = new ConditionExpression()
            {
                AttributeName = "productnumber",
                Operator = ConditionOperator.Equal,
                Values = new string[] { modelNumber }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { itemNumber }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.product.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                // When several products share the model number, only the first is used.
                foreach (product itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    crmProductId = itm.productid.Value;
                    break;
                }
            }

            return crmProductId;
        }

        /// <summary>
        /// Returns CRM Order's unique identification number. (Retrieve Multiple)
        /// Called from SaveOrder()
        /// </summary>
        /// <param name="orderId" ></param>
        /// <returns></returns>
        private Guid GetCrmOrderByOrderId(long orderId)
        {
            // Guid.Empty is returned when no sales order has this order number.
            Guid crmOrderId = Guid.Empty;

            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "salesorderid" }
            };

            // Define the conditions
            ConditionExpression itemNumber = new ConditionExpression()
            {
                AttributeName = "ordernumber",
                Operator = ConditionOperator.Equal,
                Values = new string[] { orderId.ToString() }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { itemNumber }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.salesorder.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                // When several orders share the order number, only the first is used.
                foreach (salesorder itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    crmOrderId = itm.salesorderid.Value;
                    break;
                }
            }

            return crmOrderId;
        }

        /// <summary>
        /// Get CRM's unique Id for UOM and UOM Schedule
        /// </summary>
        private void SetUom()
        {
            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "uomid", "uomscheduleid" }
            };

            // Define the conditions
            ConditionExpression conditionExpression = new ConditionExpression()
            {
                AttributeName = "name",
                Operator = ConditionOperator.Equal,
                Values = new string[] { _crmUomName }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { conditionExpression }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.uom.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                // The first unit of measure with the configured name supplies both the unit id and
                // its schedule id. With no match, both keep their earlier values.
                foreach (uom itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    _uomId = itm.uomid.Value;
                    _uomScheduleId = itm.uomscheduleid.Value;
                    break;
                }
            }
        }

        /// <summary>
        /// Get CRM's unique Id for PriceLevel
        /// </summary>
        private void SetPriceList()
        {

            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "pricelevelid", "name" }
            };

            // Define the conditions
            ConditionExpression conditionExpression = new ConditionExpression()
            {
                AttributeName = "name",
                Operator = ConditionOperator.Equal,
                Values = new string[] { _crmPriceListName }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { conditionExpression }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.pricelevel.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                // The first price list with the configured name is used. With no match,
                // _priceLevelId keeps its earlier value.
                foreach (pricelevel itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    _priceLevelId = itm.pricelevelid.Value;
                    break;
                }
            }

        }

        /// <summary>
        /// Delete an order detail
        /// </summary>
        private void DeleteOrderDetail(Guid CrmSalesOrderId)
        {

            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "salesorderdetailid" }
            };

            // Define the conditions
            ConditionExpression conditionExpression = new ConditionExpression()
            {
                AttributeName = "salesorderid",
                Operator = ConditionOperator.Equal,
                Values = new string[] { CrmSalesOrderId.ToString() }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { conditionExpression }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.salesorderdetail.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                // Every line of the given order is deleted, one Delete call per line.
                foreach (salesorderdetail itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    _crmService.Delete(EntityName.salesorderdetail.ToString(), itm.salesorderdetailid.Value);
                }
            }

        }

        /// <summary>
        /// Create a CRM PriceListItem.
        /// Called from SaveProduct()
        /// </summary>
        /// <param name="CrmProductId"></param>
        /// <param name="cost"></param>
        private void CreatePriceListItems(Guid CrmProductId, decimal cost)
        {
            // This links the new product to the configured price list at its cost, using the same
            // unit of measure as the product.
            productpricelevel crmPriceListItemTable = new productpricelevel();
            
            crmPriceListItemTable.uomid = new Lookup();
            crmPriceListItemTable.uomid.type = EntityName.uom.ToString();
            crmPriceListItemTable.uomid.Value = _uomId;

            crmPriceListItemTable.productid = new Lookup();
            crmPriceListItemTable.productid.Value = CrmProductId; 

            crmPriceListItemTable.amount = new CrmMoney();
            crmPriceListItemTable.amount.Value = cost;

            crmPriceListItemTable.pricelevelid = new Lookup();
            crmPriceListItemTable.pricelevelid.type = EntityName.pricelevel.ToString();
            crmPriceListItemTable.pricelevelid.Value = _priceLevelId;

            // Only SOAP faults are caught here, and their detail text is kept in Error. Other
            // exceptions reach SaveProduct's catch.
            try
            {
                _crmService.Create(crmPriceListItemTable);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                Error = string.Format("On CRM ProductPriceLevel Creation: {0}", ex.Detail.InnerText);
            }
        }

        /// <summary>
        /// Get CRM's unique Id for PriceListItem.
        /// </summary>
        /// <param name="CrmProductId"></param>
        /// <param name="PriceLevelId"></param>
        private Guid GetPriceListItemsByCrmProductid(Guid CrmProductId, Guid PriceLevelId)
        {
            // This returns the first price list entry that matches both the price level and the
            // product, or Guid.Empty when there is none.
            productpricelevel crmPriceListItemTable = new productpricelevel();
  
            // Define the columns you need data for
            ColumnSet productColumns = new ColumnSet()
            {
                Attributes = new String[] { "productpricelevelid" }
            };

            // Define the conditions
            ConditionExpression conditionExpression1 = new ConditionExpression()
            {
                AttributeName = "pricelevelid",
                Operator = ConditionOperator.Equal,
                Values = new string[] { PriceLevelId.ToString() }
            };

            ConditionExpression conditionExpression2 = new ConditionExpression()
            {
                AttributeName = "productid",
                Operator = ConditionOperator.Equal,
                Values = new string[] { CrmProductId.ToString() }
            };

            // Define the filter by bringing the conditions together
            FilterExpression lookupItemFilter = new FilterExpression()
            {
                FilterOperator = LogicalOperator.And,
                Conditions = new ConditionExpression[] { conditionExpression1, conditionExpression2 }
            };

            // Define the query expression to retrieve the data
            QueryExpression lookupItemQuery = new QueryExpression()
            {
                EntityName = EntityName.productpricelevel.ToString(),
                ColumnSet = productColumns,
                Criteria = lookupItemFilter
            };

            // Build the request object
            RetrieveMultipleRequest lookupItemsRequest = new RetrieveMultipleRequest();
            lookupItemsRequest.Query = lookupItemQuery;

            // Submit the request to the CRM server and store the response
            RetrieveMultipleResponse lookupItemsResponse = (RetrieveMultipleResponse)_crmService.Execute(lookupItemsRequest);

            // Check to see if any data was found
            if (lookupItemsResponse.BusinessEntityCollection.BusinessEntities.Length > 0)
            {
                foreach (productpricelevel itm in lookupItemsResponse.BusinessEntityCollection.BusinessEntities)
                {
                    return itm.productpricelevelid.Value;
                }
            }

            return Guid.Empty;
        }
    }
}
