-- Discounts and promotions: discounts and their types and prices, the discounts of products, departments,
-- manufacturers, customers, customer groups, purchases, codes and orders, discount rules with their items,
-- and promotions with what they apply to (SQLite).

CREATE TABLE Discounts (
    DiscountId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Percentage FLOAT,
    Amount DECIMAL,
    StartDate DATETIME,
    EndDate DATETIME
);

CREATE TABLE DiscountTypes (
    DiscountTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    UNIQUE (Name)
);

CREATE TABLE DiscountPrices (
    DiscountPriceId INTEGER PRIMARY KEY,
    DiscountId INTEGER NOT NULL,
    Currency TEXT COLLATE NOCASE,
    Amount DECIMAL,
    MinimumPurchaseAmount DECIMAL,
    MaximumPurchaseAmount DECIMAL
);

CREATE TABLE DiscountRules (
    DiscountRuleId INTEGER PRIMARY KEY,
    DiscountId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    IsAutoBenefit BIT,
    MultiplierLimit INTEGER,
    ShippingPercentage FLOAT
);

CREATE TABLE DiscountRuleItems (
    DiscountRuleItemId INTEGER PRIMARY KEY,
    DiscountRuleId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    Quantity INTEGER,
    IsMandatory BIT
);

CREATE TABLE DiscountRuleSelectedItems (
    DiscountRuleSelectedItemId INTEGER PRIMARY KEY,
    DiscountRuleId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    Quantity INTEGER,
    IsMandatory BIT,
    DiscountPercentage FLOAT
);

CREATE TABLE DiscountRuleSelectedItemPrices (
    DiscountRuleSelectedItemPriceId INTEGER PRIMARY KEY,
    DiscountRuleSelectedItemId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    Amount DECIMAL
);

CREATE TABLE CustomerDiscounts (
    CustomerDiscountId INTEGER PRIMARY KEY,
    CustomerId INTEGER NOT NULL,
    DiscountId INTEGER NOT NULL
);

CREATE TABLE CustomerGroupDiscounts (
    CustomerGroupDiscountId INTEGER PRIMARY KEY,
    CustomerGroupId INTEGER NOT NULL,
    DiscountId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    ShippingPercentage FLOAT
);

CREATE TABLE CustomerGroupDiscountDepartments (
    CustomerGroupDiscountDepartmentId INTEGER PRIMARY KEY,
    CustomerGroupDiscountId INTEGER NOT NULL,
    DepartmentId INTEGER NOT NULL
);

CREATE TABLE CustomerGroupDiscountProducts (
    CustomerGroupDiscountProductId INTEGER PRIMARY KEY,
    CustomerGroupDiscountId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL
);

CREATE TABLE DepartmentDiscounts (
    DepartmentDiscountId INTEGER PRIMARY KEY,
    DepartmentId INTEGER NOT NULL,
    DiscountId INTEGER NOT NULL
);

CREATE TABLE ManufacturerDiscounts (
    ManufacturerDiscountId INTEGER PRIMARY KEY,
    ManufacturerId INTEGER NOT NULL,
    DiscountId INTEGER NOT NULL,
    ShippingDiscountPercentage FLOAT
);

CREATE TABLE OrderDiscounts (
    OrderDiscountId INTEGER PRIMARY KEY,
    OrderId INTEGER NOT NULL,
    OrderDetailId INTEGER,
    DiscountId INTEGER NOT NULL,
    Amount DECIMAL
);

CREATE TABLE ProductDiscounts (
    ProductDiscountId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    DiscountId INTEGER NOT NULL
);

CREATE TABLE PurchaseDiscounts (
    DiscountId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    MinimumPurchase DECIMAL,
    MaximumPurchase DECIMAL,
    ShippingDiscountPercentage FLOAT
);

CREATE TABLE UserDiscounts (
    DiscountId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Code TEXT COLLATE NOCASE,
    MinimumOrder DECIMAL,
    Uses INTEGER
);

CREATE TABLE Promotions (
    PromotionId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Code TEXT COLLATE NOCASE,
    Percentage FLOAT,
    ShippingPercentage FLOAT,
    StartDate DATETIME,
    EndDate DATETIME,
    Uses INTEGER,
    CustomerId INTEGER,
    NewCustomersOnly BIT NOT NULL DEFAULT 0
);

CREATE TABLE PromotionCustomers (
    PromotionCustomerId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    CustomerId INTEGER NOT NULL
);

CREATE TABLE PromotionDepartments (
    PromotionDepartmentId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    DepartmentId INTEGER NOT NULL
);

CREATE TABLE PromotionManufacturers (
    PromotionManufacturerId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    ManufacturerId INTEGER NOT NULL
);

CREATE TABLE PromotionPrices (
    PromotionPriceId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    Currency TEXT COLLATE NOCASE,
    Amount DECIMAL,
    MaximumAmount DECIMAL,
    MinimumOrderAmount DECIMAL,
    MaximumOrderAmount DECIMAL
);

CREATE TABLE PromotionProducts (
    PromotionProductId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL
);

CREATE TABLE PromotionProductVariations (
    PromotionProductVariationId INTEGER PRIMARY KEY,
    PromotionId INTEGER NOT NULL,
    ProductVariationId INTEGER NOT NULL
);
