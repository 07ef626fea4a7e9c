-- Customers and contacts: customers, contacts, addresses, e-mails, phones, locations, affiliates,
-- customer groups, traits, subscriptions, secret questions, property bags.

CREATE TABLE Addresses (
    AddressId INTEGER PRIMARY KEY,
    Street TEXT COLLATE NOCASE,
    Street2 TEXT COLLATE NOCASE,
    LocationId INTEGER
);

CREATE TABLE Affiliates (
    AffiliateId INTEGER PRIMARY KEY,
    ShopId INTEGER,
    Name TEXT COLLATE NOCASE,
    Code TEXT COLLATE NOCASE,
    Email TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE,
    AddressId INTEGER,
    PurchaseAmount DECIMAL,
    PurchasePercentage DECIMAL,
    ReferralAmount DECIMAL
);

CREATE TABLE AffiliatePhones (
    AffiliatePhoneId INTEGER PRIMARY KEY,
    AffiliateId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL,
    Phone TEXT COLLATE NOCASE
);

CREATE TABLE AffiliatePrices (
    AffiliatePriceId INTEGER PRIMARY KEY,
    AffiliateId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    PurchaseAmount DECIMAL,
    ReferralAmount DECIMAL
);

CREATE TABLE Contacts (
    ContactId INTEGER PRIMARY KEY,
    ShopId INTEGER,
    CustomerId INTEGER,
    AddressId INTEGER,
    EmailId INTEGER,
    FirstName TEXT COLLATE NOCASE,
    LastName TEXT COLLATE NOCASE,
    CustomerDefault BIT NOT NULL,
    BillingDefault BIT NOT NULL,
    ShippingDefault BIT NOT NULL,
    IsHidden BIT
);

CREATE TABLE ContactPhones (
    ContactPhoneId INTEGER PRIMARY KEY,
    ContactId INTEGER NOT NULL,
    PhoneId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL
);

CREATE TABLE ContactSubscriptions (
    ContactSubscriptionId INTEGER PRIMARY KEY,
    ContactId INTEGER NOT NULL,
    SubscriptionId INTEGER NOT NULL
);

CREATE TABLE ContactTraits (
    ContactTraitId INTEGER PRIMARY KEY,
    ContactId INTEGER NOT NULL,
    TraitId INTEGER NOT NULL,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE Customers (
    CustomerId INTEGER PRIMARY KEY,
    ShopId INTEGER,
    UserId UNIQUEIDENTIFIER,
    UserLogin TEXT COLLATE NOCASE,
    PropertyBagId INTEGER,
    RegistrationId INTEGER NOT NULL DEFAULT 0,
    UNIQUE (ShopId, UserLogin)
);

CREATE TABLE CustomerGroups (
    CustomerGroupId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    AccountNumber TEXT COLLATE NOCASE,
    AdditionalInformation TEXT COLLATE NOCASE,
    CSRNotes TEXT COLLATE NOCASE,
    Source TEXT COLLATE NOCASE,
    Priority INTEGER,
    IsHidden BIT,
    IsTaxExempt BIT,
    CreatedDate DATETIME,
    LastUpdatedDate DATETIME
);

CREATE TABLE CustomerGroupCustomers (
    CustomerGroupId INTEGER NOT NULL,
    CustomerId INTEGER NOT NULL,
    PRIMARY KEY (CustomerGroupId, CustomerId)
);

CREATE TABLE CustomerGroupDepartments (
    CustomerGroupId INTEGER NOT NULL,
    DepartmentId INTEGER NOT NULL,
    PRIMARY KEY (CustomerGroupId, DepartmentId)
);

CREATE TABLE CustomerGroupProducts (
    CustomerGroupId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    PRIMARY KEY (CustomerGroupId, ProductId)
);

CREATE TABLE Emails (
    EmailId INTEGER PRIMARY KEY,
    EmailAddress TEXT COLLATE NOCASE
);

CREATE TABLE Locations (
    LocationId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ParentId INTEGER,
    Name TEXT COLLATE NOCASE,
    Code TEXT COLLATE NOCASE,
    SortOrder INTEGER NOT NULL,
    IsHidden BIT NOT NULL
);

CREATE TABLE LocationTypes (
    LocationTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    SortOrder INTEGER NOT NULL
);

CREATE TABLE Phones (
    PhoneId INTEGER PRIMARY KEY,
    CountryCode TEXT COLLATE NOCASE,
    Number TEXT COLLATE NOCASE
);

CREATE TABLE PhoneTypes (
    PhoneTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE SecretQuestions (
    SecretQuestionId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Question TEXT COLLATE NOCASE,
    SortOrder INTEGER NOT NULL
);

CREATE TABLE Subscriptions (
    SubscriptionId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    TemplateId INTEGER
);

CREATE TABLE Traits (
    TraitId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE PropertyBags (
    PropertyBagId INTEGER PRIMARY KEY
);

CREATE TABLE PropertyItems (
    PropertyItemId INTEGER PRIMARY KEY,
    PropertyBagId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Value TEXT COLLATE NOCASE
);

-- A customer with its membership user (the tables of Sql/00-membership.sql).
CREATE VIEW CustomerUsers AS
SELECT c.CustomerId AS CustomerId,
       c.ShopId AS ShopId,
       c.UserId AS UserId,
       c.UserLogin AS UserLogin,
       u.Username AS UserName,
       u.Password AS EncodedPassword,
       NULL AS PasswordSalt,
       u.PasswordQuestion AS PasswordQuestion,
       u.PasswordAnswer AS EncodedPasswordAnswer
FROM Customers c
JOIN Users u ON u.pId = c.UserId;
