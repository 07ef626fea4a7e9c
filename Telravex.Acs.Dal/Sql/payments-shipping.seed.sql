-- The rows the code of this area looks up by name.
-- Additional charge types: 006 DCAdditionalChargeType (ExtraCharge 1, HandlingCharge 2, ShippingCharge 3),
-- 003 OrdersLogic (TaxCharge) and RecurringOrdersLogic (Tax).
INSERT INTO AdditionalChargeTypes (AdditionalChargeTypeId, Name, Description) VALUES (1, 'ExtraCharge', 'Extra charge');
INSERT INTO AdditionalChargeTypes (AdditionalChargeTypeId, Name, Description) VALUES (2, 'HandlingCharge', 'Handling charge');
INSERT INTO AdditionalChargeTypes (AdditionalChargeTypeId, Name, Description) VALUES (3, 'ShippingCharge', 'Shipping charge');
INSERT INTO AdditionalChargeTypes (AdditionalChargeTypeId, Name, Description) VALUES (4, 'TaxCharge', 'Tax charge');
INSERT INTO AdditionalChargeTypes (AdditionalChargeTypeId, Name, Description) VALUES (5, 'Tax', 'Tax');

-- Payment types: the names 002's payment DTOs give (CreditCard, BankPayment, GenericPayment,
-- GiftCertificate), which 003 PaymentsLogic/PaymentProcessingLogic/OrdersLogic and 001's payment
-- business objects look up.
INSERT INTO PaymentTypes (PaymentTypeId, Name, Description, IsHidden) VALUES (1, 'CreditCard', 'Credit card', 0);
INSERT INTO PaymentTypes (PaymentTypeId, Name, Description, IsHidden) VALUES (2, 'BankPayment', 'Bank payment', 0);
INSERT INTO PaymentTypes (PaymentTypeId, Name, Description, IsHidden) VALUES (3, 'GenericPayment', 'Generic payment', 0);
INSERT INTO PaymentTypes (PaymentTypeId, Name, Description, IsHidden) VALUES (4, 'GiftCertificate', 'Gift certificate', 0);

-- Payment statuses: 003 PaymentsLogic ("Processing" by default) and OrdersLogic.UpdatePaymentStatus.
INSERT INTO PaymentStatus (PaymentStatusId, StatusName, Active, SortOrder) VALUES (1, 'Processing', 1, 1);
INSERT INTO PaymentStatus (PaymentStatusId, StatusName, Active, SortOrder) VALUES (2, 'Completed', 1, 2);
INSERT INTO PaymentStatus (PaymentStatusId, StatusName, Active, SortOrder) VALUES (3, 'Cancelled', 1, 3);
INSERT INTO PaymentStatus (PaymentStatusId, StatusName, Active, SortOrder) VALUES (4, 'Returned', 1, 4);

-- Gateway statuses: 003 PaymentGatewaysLogic and PaymentGatewaysAssembler.
INSERT INTO GatewayStatus (GatewayStatusId, Name, Description) VALUES (1, 'Active', 'Active');
INSERT INTO GatewayStatus (GatewayStatusId, Name, Description) VALUES (2, 'Inactive', 'Inactive');

-- Bank account, generic payment and card types: 002's BankPaymentType, GenericPaymentType and
-- CreditCardPaymentType enums, whose names 003 looks up and parses back.
INSERT INTO BankAccountTypes (AccountTypeId, Name, Description) VALUES (1, 'Checking', 'Checking account');
INSERT INTO BankAccountTypes (AccountTypeId, Name, Description) VALUES (2, 'Savings', 'Savings account');

INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (1, 'CashOnDelivery', 'Cash on delivery');
INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (2, 'GoogleCheckout', 'Google Checkout');
INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (3, 'PayPalExpress', 'PayPal Express');
INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (4, 'PurchaseOrder', 'Purchase order');
INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (5, 'CCAvenue', 'CCAvenue');
INSERT INTO GenericPaymentTypes (GenericPaymentTypeId, Name, Description) VALUES (6, 'ICICI', 'ICICI');

-- The rows below belong to a shop: they are given to the first shop (ShopId 1) of a new database.
INSERT INTO CreditCardTypes (CreditCardTypeId, ShopId, Name, SortOrder, IsVisible) VALUES (1, 1, 'AmericanExpress', 1, 1);
INSERT INTO CreditCardTypes (CreditCardTypeId, ShopId, Name, SortOrder, IsVisible) VALUES (2, 1, 'Discover', 2, 1);
INSERT INTO CreditCardTypes (CreditCardTypeId, ShopId, Name, SortOrder, IsVisible) VALUES (3, 1, 'MasterCard', 3, 1);
INSERT INTO CreditCardTypes (CreditCardTypeId, ShopId, Name, SortOrder, IsVisible) VALUES (4, 1, 'Visa', 4, 1);

-- Payment gateways under the names 003 PaymentGatewaysLogic.InstantiateGateway switches on (and
-- "PayPalExpress" and "AuthorizeNetCIM", which 003 OrdersLogic reads by name). Manual processing is
-- the active one; the others are set up through the gateway administration. Their servers are
-- stand-ins on this machine.
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (1, 1, 1, 'ManualProcessing', 'Manual processing', '', '', '', '', '', 1, 30, NULL, 1);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (2, 1, 2, 'AuthorizeNet', 'Authorize.Net', 'login', 'password', 'transactionkey', 'http://127.0.0.1:8091/authorizenet/test', 'http://127.0.0.1:8091/authorizenet/live', 1, 30, NULL, 2);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (3, 1, 2, 'CyberSource', 'CyberSource', 'merchant', '', 'transactionkey', 'http://127.0.0.1:8091/cybersource/test', 'http://127.0.0.1:8091/cybersource/live', 1, 30, NULL, 3);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (4, 1, 2, 'PayFuse', 'PayFuse', 'login', 'password', 'alias', 'http://127.0.0.1:8091/payfuse/test', 'http://127.0.0.1:8091/payfuse/live', 1, 30, NULL, 4);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (5, 1, 2, 'TransFirst', 'TransFirst', 'login', 'password', 'key', 'http://127.0.0.1:8091/transfirst/test', 'http://127.0.0.1:8091/transfirst/live', 1, 30, NULL, 5);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (6, 1, 2, 'PayPalWebPayment', 'PayPal Website Payments Pro', 'login', 'password', 'signature', 'http://127.0.0.1:8091/paypal/test', 'http://127.0.0.1:8091/paypal/live', 1, 30, NULL, 6);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (7, 1, 2, 'SagePay', 'SagePay', 'vendor', 'password', '', 'http://127.0.0.1:8091/sagepay/test', 'http://127.0.0.1:8091/sagepay/live', 1, 30, NULL, 7);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (8, 1, 2, 'PayPalExpress', 'PayPal Express Checkout', 'login', 'password', 'signature', 'http://127.0.0.1:8091/paypalexpress/test/webscr?cmd=_express-checkout&token=', 'http://127.0.0.1:8091/paypalexpress/live/webscr?cmd=_express-checkout&token=', 1, 30, NULL, 8);
INSERT INTO PaymentGateways (PaymentGatewayId, ShopId, StatusId, Name, Description, Login, Password, Certificate, TestUrl, LiveUrl, Testing, TimeOut, APIPort, SortOrder)
    VALUES (9, 1, 2, 'AuthorizeNetCIM', 'Authorize.Net customer profiles', 'login', 'password', 'transactionkey', 'http://127.0.0.1:8091/authorizenetcim/test', 'http://127.0.0.1:8091/authorizenetcim/live', 1, 30, NULL, 9);

-- Carriers whose names 003 ShippingMethodsLogic sends to eShip for rates and labels.
INSERT INTO Carriers (CarrierId, ShopId, Name, WeightUnit, MinimumWeight, MaximumWeight, Active) VALUES (1, 1, 'UPS', 'Lbs', 0, 150, 1);
INSERT INTO Carriers (CarrierId, ShopId, Name, WeightUnit, MinimumWeight, MaximumWeight, Active) VALUES (2, 1, 'USPS', 'Lbs', 0, 70, 1);
INSERT INTO Carriers (CarrierId, ShopId, Name, WeightUnit, MinimumWeight, MaximumWeight, Active) VALUES (3, 1, 'FedEx', 'Lbs', 0, 150, 1);
