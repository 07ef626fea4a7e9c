-- Store rows: the default shop (id 1) with its currency USD and locale en-US, the configuration values, e-mail
-- rules and templates the code reads by name, and the administration sitemap.

INSERT INTO Locales (LocaleId, Code) VALUES (1, 'en-US');
INSERT INTO Currencies (CurrencyId, Code, IsHidden) VALUES (1, 'USD', 0);
INSERT INTO Currencies (CurrencyId, Code, IsHidden) VALUES (2, 'EUR', 0);
INSERT INTO Currencies (CurrencyId, Code, IsHidden) VALUES (3, 'GBP', 0);
INSERT INTO Currencies (CurrencyId, Code, IsHidden) VALUES (4, 'CAD', 0);

-- SmtpAddress as the Emailer (003) splits it: primary host, port, sender, then the secondary's; user names and
-- passwords are comma pairs (primary, secondary). Both servers are the SMTP stand-in on this machine.
-- The shop's own contact: the sender of its mails (Emails, Subscriptions, order and warehouse mails), with the
-- address that 006 reads of every shop (DCShopLite, ShopLogic.ConvertToDcShopLite) and labels are sent from: the
-- location chain country, state, city, postal code, as AddressesLogic.CreateAddress stores it.
INSERT INTO Locations (LocationId, TypeId, ParentId, Name, Code, SortOrder, IsHidden) VALUES (1, 1, NULL, 'United States', 'US', 0, 0);
INSERT INTO Locations (LocationId, TypeId, ParentId, Name, Code, SortOrder, IsHidden) VALUES (2, 2, 1, 'Ohio', 'OH', 0, 0);
INSERT INTO Locations (LocationId, TypeId, ParentId, Name, Code, SortOrder, IsHidden) VALUES (3, 3, 2, 'Columbus', NULL, 0, 0);
INSERT INTO Locations (LocationId, TypeId, ParentId, Name, Code, SortOrder, IsHidden) VALUES (4, 4, 3, '43215', NULL, 0, 0);
INSERT INTO Addresses (AddressId, Street, Street2, LocationId) VALUES (1, '100 Broad St', NULL, 4);
INSERT INTO Emails (EmailId, EmailAddress) VALUES (1, 'shop@localhost');
INSERT INTO Contacts (ContactId, ShopId, AddressId, EmailId, FirstName, LastName, CustomerDefault, BillingDefault, ShippingDefault, IsHidden)
    VALUES (1, 1, 1, 1, 'Default', 'Shop', 0, 0, 0, 1);
INSERT INTO Shops (ShopId, ContactId, DefaultLocaleId, NativeCurrencyId, Name, Url, SslUrl, SslActive, Active, Logo, ActiveTemplate,
                   SmtpAddress, UseSmtpAuthorization, SmtpUserName, SmtpPassword)
    VALUES (1, 1, 1, 1, 'Default', 'http://127.0.0.1:8080/', 'https://127.0.0.1:8443/', 0, 1, 'logo.png', 'Default',
            '127.0.0.1,2525,shop@localhost,127.0.0.1,2525,shop@localhost', 0, 'shop@localhost,shop@localhost', 'shop,shop');
INSERT INTO ShopTranslations (ShopTranslationId, ShopId, LocaleId, DisplayName, Copyright, SeoTitle, SeoKeywords, SeoDescription)
    VALUES (1, 1, 1, 'Default Shop', 'Copyright Default Shop', 'Default Shop', 'shop', 'The default shop');
INSERT INTO ShopCurrencies (ShopCurrencyId, ShopId, CurrencyId, Active) VALUES (1, 1, 1, 1);
INSERT INTO ShopLocales (ShopLocaleId, ShopId, LocaleId, Active) VALUES (1, 1, 1, 1);

-- Configuration types: "General" (006 DCSearchEngineOptimization) and "Shop Reports" (003 ShopsLogic) by name.
INSERT INTO ConfigurationTypes (ConfigurationTypeId, Name, Description) VALUES (1, 'General', 'General settings');
INSERT INTO ConfigurationTypes (ConfigurationTypeId, Name, Description) VALUES (2, 'Shop Reports', 'Shop Reports settings');
INSERT INTO ConfigurationTypes (ConfigurationTypeId, Name, Description) VALUES (3, 'Import', 'Import settings');
INSERT INTO ConfigurationTypes (ConfigurationTypeId, Name, Description) VALUES (4, 'Integration', 'Integration settings');
INSERT INTO ConfigurationTypes (ConfigurationTypeId, Name, Description) VALUES (5, 'Payment', 'Payment settings');

-- The shop's configuration values read by name (001 BOProduct, 003 ShopsLogic/ImportExport, 005 integrations, 006, 008).
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (1, 1, 1, 'ActiveStatus', 'true');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (2, 1, 1, 'PrimaryItemsPerPage', '10');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (3, 1, 1, 'SecondaryItemsPerPage', '5');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (4, 1, 1, 'imagesurl', 'http://127.0.0.1:8080/images/');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (5, 1, 1, 'NoImageFileName', 'noimage.png');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (6, 1, 1, 'StorePages', '<Pages><Page><Name>Default.aspx</Name></Page><Page><Name>Department.aspx</Name></Page><Page><Name>Product.aspx</Name></Page><Page><Name>ShoppingCart.aspx</Name></Page><Page><Name>Checkout.aspx</Name></Page><Page><Name>Account.aspx</Name></Page><Page><Name>Search.aspx</Name></Page></Pages>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (7, 1, 3, 'ImportSchema', '<ImportSchema><ImportType type="Product"><Field>Department</Field><Field>Manufacturer</Field><Field>Warehouse</Field><Field>ProductName</Field><Field>Description</Field><Field>ModelNumber</Field><Field>ProductDetail</Field><Field>IsFeatured</Field><Field>IsHomeFeatured</Field><Field>IsDepartmentFeatured</Field><Field>IsTaxable</Field><Field>HasFreeShipping</Field><Field>IsHidden</Field><Field>CallForPricing</Field><Field>AllowBackOrder</Field><Field>CallMessage</Field><Field>Url</Field><Field>UrlLabel</Field><Field>SeoTitle</Field><Field>SeoDescription</Field><Field>SeoKeywords</Field><Field>Weight</Field><Field>Height</Field><Field>Length</Field><Field>Breadth</Field><Field>BulkQuantity</Field><Field>ListPrice</Field><Field>SellingPrice</Field><Field>UnitCost</Field><Field>BulkPrice</Field><Field>ProductImage</Field><Field>Quantity</Field><Field>AlertQuantity</Field></ImportType><ImportType type="Department"><Field>Name</Field><Field>ParentDepartment</Field><Field>ShopsId</Field><Field>Description</Field><Field>ImageUrl</Field><Field>Keywords</Field><Field>SortOrder</Field><Field>IsHidden</Field><Field>AltTag</Field><Field>SEOTitle</Field><Field>SEODescription</Field><Field>SEOKeywords</Field></ImportType><ImportType type="Manufacturer"><Field>Name</Field><Field>Logo</Field><Field>Url</Field><Field>SortOrder</Field><Field>IsHidden</Field></ImportType><ImportType type="Warehouse"><Field>Name</Field><Field>EmailAddress</Field><Field>EmailHeader</Field><Field>Phone</Field><Field>Fax</Field><Field>Url</Field><Field>Address</Field><Field>City</Field><Field>State</Field><Field>Country</Field><Field>PostalCode</Field></ImportType></ImportSchema>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (8, 1, 2, 'reportserverurl', 'http://127.0.0.1:8080/ReportServer');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (9, 1, 4, 'GpServiceUrl', 'http://127.0.0.1:8093/DynamicsGPWebServices/DynamicsGPService.asmx');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (10, 1, 4, 'GpDomain', 'LOCAL');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (11, 1, 4, 'GpUserName', 'gp');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (12, 1, 4, 'GpPassword', 'gp');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (13, 1, 4, 'GpCompany', '1');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (14, 1, 4, 'GpBatchId', 'ACS');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (15, 1, 4, 'GpContextCulture', 'en-US');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (16, 1, 4, 'GpPriceLevelId', 'RETAIL');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (17, 1, 4, 'GpunitOfMeasure', 'Each');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (18, 1, 4, 'AxDomain', 'LOCAL');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (19, 1, 4, 'AxUserName', 'ax');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (20, 1, 4, 'AxPassword', 'ax');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (21, 1, 4, 'AxCustomerGroup', 'ACS');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (22, 1, 4, 'AxItemGroup', 'ACS');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (23, 1, 4, 'AxDimensionGroup', 'ACS');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (24, 1, 4, 'AxInventoryModelGroup', 'ACS');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (25, 1, 4, 'CrmServiceUrl', 'http://127.0.0.1:8092/MSCrmServices/2007/CrmService.asmx');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (26, 1, 4, 'CrmDomain', 'LOCAL');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (27, 1, 4, 'CrmUserName', 'crm');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (28, 1, 4, 'CrmPassword', 'crm');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (29, 1, 4, 'CrmPriceListName', 'Default');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (30, 1, 4, 'CrmUomName', 'Each');
-- TransFirst: TransFirstGateway.GetEndPointURL loads this value as XML (a plain URL of more than 15 characters throws).
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (31, 1, 5, 'TransFirstGatewayAddress', '<configuration><TransFirstGatewayAddress><CreditCardAuthorization><LiveURL>http://127.0.0.1:8091/transfirst/live/creditcard</LiveURL><TestURL>http://127.0.0.1:8091/transfirst/test/creditcard</TestURL></CreditCardAuthorization><BankAuthorization><LiveURL>http://127.0.0.1:8091/transfirst/live/checkverify</LiveURL><TestURL>http://127.0.0.1:8091/transfirst/test/checkverify</TestURL></BankAuthorization></TransFirstGatewayAddress></configuration>');
-- PayFuse: the request templates PayFuseRequest fills in (one per transaction type it sends from ProcessPayment) and
-- the ISO 4217 numeric codes GetCurrencyCode looks up by the currency's letters.
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (32, 1, 5, 'PayFuseTemplate_Authorize', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Consumer><PaymentMech><CreditCard><Number /><Expires Locale="" /><Cvv2Val /><Cvv2Indicator /></CreditCard></PaymentMech><BillTo><Location><Address><Name /><Street1 /><Street2 /><City /><StateProv /><PostalCode /></Address></Location></BillTo></Consumer><Transaction><Type>Auth</Type><CardholderPresentCode /><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (33, 1, 5, 'PayFuseTemplate_PreAuthorize', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Consumer><PaymentMech><CreditCard><Number /><Expires Locale="" /><Cvv2Val /><Cvv2Indicator /></CreditCard></PaymentMech><BillTo><Location><Address><Name /><Street1 /><Street2 /><City /><StateProv /><PostalCode /></Address></Location></BillTo></Consumer><Transaction><Type>PreAuth</Type><CardholderPresentCode /><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (34, 1, 5, 'PayFuseTemplate_PostAuthorize', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Transaction><Type>PostAuth</Type><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (35, 1, 5, 'PayFuseTemplate_Void', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Transaction><Type>Void</Type><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (36, 1, 5, 'PayFuseTemplate_Credit', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Transaction><Type>Credit</Type><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (37, 1, 5, 'PayFuseTemplate_RePreAuthorize', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Transaction><Type>RePreAuth</Type><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (38, 1, 5, 'PayFuseTemplate_ACH', '<EngineDocList><DocVersion>1.0</DocVersion><EngineDoc><ContentType>OrderFormDoc</ContentType><User><Name /><Password /></User><OrderFormDoc><Mode /><Id /><Consumer><PaymentMech><Check><AccountNumber /><RoutingNumber /><CheckNumber /><AccountType /></Check></PaymentMech><BillTo><Location><Address><Name /><Street1 /><Street2 /><City /><StateProv /><PostalCode /></Address></Location></BillTo></Consumer><Transaction><Type>Auth</Type><CurrentTotals><Totals><Total Currency="" /></Totals></CurrentTotals></Transaction></OrderFormDoc></EngineDoc></EngineDocList>');
INSERT INTO ShopConfigurations (ShopConfigurationId, ShopId, TypeId, Name, Value) VALUES (39, 1, 5, 'ISOCurrencyCodes', '<ISOCurrencyCodes><USD NumericCode="840" /><EUR NumericCode="978" /><GBP NumericCode="826" /><CAD NumericCode="124" /><AUD NumericCode="036" /><JPY NumericCode="392" /><CHF NumericCode="756" /></ISOCurrencyCodes>');

-- E-mail rules of warehouses: the order e-mail switch (003 OrdersLogic, 006 DCWarehouse) and "Specific Order" (import).
INSERT INTO EmailRules (EmailRuleId, Name, Description) VALUES (1, 'Do Not Email Order', 'No e-mail is sent to the warehouse');
INSERT INTO EmailRules (EmailRuleId, Name, Description) VALUES (2, 'Complete Customer Order', 'The whole order with its payments');
INSERT INTO EmailRules (EmailRuleId, Name, Description) VALUES (3, 'Specific Order', 'The warehouses lines of the order');
INSERT INTO EmailRules (EmailRuleId, Name, Description) VALUES (4, 'Specific Order w/o Price', 'The warehouses lines without prices');
INSERT INTO EmailRules (EmailRuleId, Name, Description) VALUES (5, 'Specific Order w/o Data/Price', 'The warehouses lines without quantities or prices');

-- E-mail templates the code sends by name; new shops get copies (ShopCreateDefaultAcsEmailTemplates). Tokens are {Name}.
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (1, 1, 'OrderEmail', 'Your order {OrderId} at {StoreName}', '<p>Thank you for your order {OrderId} of {OrderDate} ({OrderStatus}).</p>{OrderProductBlock}<p>Total: {OrderTotal}</p>{OrderPaymentBlock}', '', 'shop@localhost');
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (2, 1, 'WarehouseSpecificOrder', 'Order {ordernumber} from {ecstore}', '<p>Order {ordernumber} of {orderdate} ({orderstatus}).</p>{producttable}', '', 'shop@localhost');
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (3, 1, 'WarehouseSpecificOrderwoPrice', 'Order {ordernumber} from {ecstore}', '<p>Order {ordernumber} of {orderdate}.</p>{producttable}', '', 'shop@localhost');
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (4, 1, 'WarehouseSpecificOrderwoDataorPrice', 'Order {ordernumber} from {ecstore}', '<p>Order {ordernumber}.</p>{producttable}', '', 'shop@localhost');
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (5, 1, 'EmailSubscriptionConfirmation', 'Your subscription', '<p>Your subscription is confirmed.</p>', '', 'shop@localhost');
INSERT INTO EmailTemplates (EmailTemplateId, ShopId, Name, Subject, Content, ToEmail, FromEmail) VALUES (6, 1, 'NewsletterConfirmation', 'Your newsletter subscription', '<p>You are subscribed to our newsletter.</p>', '', 'shop@localhost');

-- The shop's page panes, one of each type (006 IPagePanesAdministration: "Html" panes hold HTML, the others text).
INSERT INTO PagePanes (PagePaneId, ShopId, Name, Description, IsHtml, AllowedSize) VALUES (1, 1, 'Content', 'HTML content', 1, NULL);
INSERT INTO PagePanes (PagePaneId, ShopId, Name, Description, IsHtml, AllowedSize) VALUES (2, 1, 'Text', 'Plain text', 0, NULL);

-- The administration sitemap; "Home" always gets every right (003 ShopsLogic.UpdateSitemapRoles).
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (1, NULL, 'Home', 'Home', 'Home', '/Default.aspx', 1, 0, 1);
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (2, 1, 'Shops', 'Shops', 'Shops', '/Shops.aspx', 2, 0, 1);
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (3, 1, 'Catalog', 'Catalog', 'Catalog', '/Catalog.aspx', 3, 0, 1);
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (4, 1, 'Customers', 'Customers', 'Customers', '/Customers.aspx', 4, 0, 1);
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (5, 1, 'Orders', 'Orders', 'Orders', '/Orders.aspx', 5, 0, 1);
INSERT INTO Sitemaps (SitemapId, ParentId, Name, DisplayName, Description, Url, SortOrder, IsHidden, IsVisibleOnMenu) VALUES (6, 1, 'Content', 'Content', 'Content', '/Content.aspx', 6, 0, 1);
