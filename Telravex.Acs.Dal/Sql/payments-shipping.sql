-- Payments, charges and shipping: payments and their details (bank, card, generic, gift
-- certificate), payment types and statuses, gateways and their configuration, card and bank
-- account types, gift certificates, additional charges, carriers and their accounts, custom
-- shipping methods and their prices, shipments and labels (SQLite).

CREATE TABLE AdditionalChargeTypes (
    AdditionalChargeTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE AdditionalCharges (
    AdditionalChargeId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    Amount DECIMAL NOT NULL
);

CREATE TABLE PaymentTypes (
    PaymentTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    IsHidden BIT NOT NULL DEFAULT 0
);

CREATE TABLE PaymentStatus (
    PaymentStatusId INTEGER PRIMARY KEY,
    StatusName TEXT COLLATE NOCASE,
    Active BIT,
    SortOrder INTEGER
);

CREATE TABLE GatewayStatus (
    GatewayStatusId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE PaymentGateways (
    PaymentGatewayId INTEGER PRIMARY KEY,
    ShopId INTEGER,
    StatusId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    Login TEXT COLLATE NOCASE,
    Password TEXT COLLATE NOCASE,
    Certificate TEXT COLLATE NOCASE,
    TestUrl TEXT COLLATE NOCASE,
    LiveUrl TEXT COLLATE NOCASE,
    Testing BIT NOT NULL DEFAULT 0,
    TimeOut INTEGER,
    APIPort INTEGER,
    SortOrder INTEGER
);

CREATE TABLE GatewayConfigurations (
    GatewayConfigurationId INTEGER PRIMARY KEY,
    PaymentGatewayId INTEGER NOT NULL,
    AppConfigId INTEGER NOT NULL
);

CREATE TABLE Payments (
    PaymentId INTEGER PRIMARY KEY,
    OrderId INTEGER NOT NULL,
    ContactId INTEGER NOT NULL,
    StatusId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL,
    GatewayId INTEGER,
    Amount DECIMAL,
    Comments TEXT COLLATE NOCASE
);

CREATE TABLE BankAccountTypes (
    AccountTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE BankAccounts (
    BankAccountId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ContactId INTEGER NOT NULL,
    OwnerName TEXT COLLATE NOCASE,
    BankName TEXT COLLATE NOCASE
);

CREATE TABLE BankPayments (
    PaymentId INTEGER PRIMARY KEY,
    BankAccountId INTEGER NOT NULL,
    CheckNumber TEXT COLLATE NOCASE,
    AuthorizationCode TEXT COLLATE NOCASE,
    TransactionId TEXT COLLATE NOCASE
);

CREATE TABLE CreditCardTypes (
    CreditCardTypeId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    SortOrder INTEGER,
    IsVisible BIT
);

CREATE TABLE CreditCards (
    CreditCardId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ContactId INTEGER NOT NULL,
    CardHolderName TEXT COLLATE NOCASE,
    ExpirationDate DATETIME
);

CREATE TABLE CreditCardPayments (
    PaymentId INTEGER PRIMARY KEY,
    CreditCardId INTEGER NOT NULL,
    AuthorizationCode TEXT COLLATE NOCASE,
    TransactionId TEXT COLLATE NOCASE
);

CREATE TABLE GenericPaymentTypes (
    GenericPaymentTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE GenericPayments (
    PaymentId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    Code TEXT COLLATE NOCASE,
    OrderDate DATETIME
);

CREATE TABLE GiftCertificates (
    GiftCertificateId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    Pin TEXT COLLATE NOCASE,
    Amount DECIMAL NOT NULL,
    ExpiryDate DATETIME
);

CREATE TABLE GiftCertificatePayments (
    PaymentId INTEGER PRIMARY KEY,
    GiftCertificateId INTEGER NOT NULL
);

CREATE TABLE Carriers (
    CarrierId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    WeightUnit TEXT COLLATE NOCASE,
    MinimumWeight FLOAT,
    MaximumWeight FLOAT,
    Active BIT NOT NULL DEFAULT 1
);

CREATE TABLE CarrierAccounts (
    CarrierAccountId INTEGER PRIMARY KEY,
    CarrierId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    UserLogin TEXT COLLATE NOCASE,
    Password TEXT COLLATE NOCASE,
    MerchantCode TEXT COLLATE NOCASE,
    AccountNumber TEXT COLLATE NOCASE,
    AccessKey TEXT COLLATE NOCASE,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    IsHidden BIT NOT NULL DEFAULT 0,
    Notes TEXT COLLATE NOCASE
);

CREATE TABLE CustomShippingMethods (
    CustomShippingMethodId INTEGER PRIMARY KEY,
    CarrierId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    SortOrder INTEGER NOT NULL DEFAULT 0,
    IsHidden BIT NOT NULL DEFAULT 0
);

CREATE TABLE ShippingMethodPrices (
    ShippingMethodPriceId INTEGER PRIMARY KEY,
    ShippingMethodId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    Amount DECIMAL NOT NULL
);

CREATE TABLE Shipments (
    ShipmentId INTEGER PRIMARY KEY,
    ContactId INTEGER NOT NULL,
    CarrierId INTEGER,
    ServiceTypeName TEXT COLLATE NOCASE,
    ServiceTypeCode TEXT COLLATE NOCASE,
    TrackingNumber TEXT COLLATE NOCASE,
    ShippedDate DATETIME
);

CREATE TABLE LabelDetails (
    LabelDetailId INTEGER PRIMARY KEY,
    ShipmentId INTEGER NOT NULL,
    TrackingNumber TEXT COLLATE NOCASE,
    LabelUrl TEXT COLLATE NOCASE
);
