-- Carts, lists and orders: selected lists and items, carts, wish lists, gift registries, orders,
-- order statuses, queue and affiliates, recurring profiles and recurring items (SQLite).

CREATE TABLE SelectedLists (
    SelectedListId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    CustomerId INTEGER,
    AffiliateId INTEGER,
    DateCreated DATETIME NOT NULL
);

CREATE TABLE SelectedItems (
    SelectedItemId INTEGER PRIMARY KEY,
    SelectedListId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    Quantity INTEGER NOT NULL,
    IsDiscountRuleApplied BIT
);

CREATE TABLE SelectedItemVariations (
    SelectedItemVariationId INTEGER PRIMARY KEY,
    SelectedItemId INTEGER NOT NULL,
    VariationId INTEGER NOT NULL,
    Modifier DECIMAL,
    ExternalId TEXT COLLATE NOCASE
);

CREATE TABLE RelatedSelectedItems (
    ParentId INTEGER NOT NULL,
    ChildId INTEGER NOT NULL,
    PRIMARY KEY (ParentId, ChildId)
);

CREATE TABLE ShoppingCarts (
    ShoppingCartId INTEGER NOT NULL,
    SessionGuid UNIQUEIDENTIFIER,
    PRIMARY KEY (ShoppingCartId)
);

CREATE TABLE WishLists (
    WishListId INTEGER PRIMARY KEY,
    CustomerId INTEGER NOT NULL,
    AffiliateId INTEGER,
    Name TEXT COLLATE NOCASE,
    Status TEXT COLLATE NOCASE,
    IsDefault BIT NOT NULL,
    DateCreated DATETIME NOT NULL,
    TotalAmount DECIMAL
);

CREATE TABLE WishListItems (
    WishListItemId INTEGER PRIMARY KEY,
    WishListId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    QuantityDesired INTEGER NOT NULL,
    QuantityPurchased INTEGER NOT NULL
);

CREATE TABLE GiftRegistries (
    GiftRegistryId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE GiftRegistryCustomers (
    GiftRegistryCustomerId INTEGER PRIMARY KEY,
    GiftRegistryId INTEGER NOT NULL,
    CustomerId INTEGER NOT NULL
);

CREATE TABLE GiftRegistryRegistrants (
    GiftRegistryRegistrantId INTEGER PRIMARY KEY,
    GiftRegistryId INTEGER NOT NULL,
    FirstName TEXT COLLATE NOCASE,
    LastName TEXT COLLATE NOCASE
);

CREATE TABLE GiftRegistryItems (
    GiftRegitryItemId INTEGER PRIMARY KEY,
    GiftRegistryId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    RequestedQuantity INTEGER NOT NULL,
    PurchasedQuantity INTEGER NOT NULL
);

CREATE TABLE GiftRegistryItemVariations (
    GiftRegistryItemVariationId INTEGER PRIMARY KEY,
    GiftRegistryItemId INTEGER NOT NULL,
    ProductVariationId INTEGER NOT NULL
);

CREATE TABLE SelectedGiftRegistryItems (
    SelectedItemId INTEGER NOT NULL,
    GiftRegistryItemId INTEGER NOT NULL,
    Note TEXT COLLATE NOCASE,
    PRIMARY KEY (SelectedItemId, GiftRegistryItemId)
);

CREATE TABLE Registrations (
    RegistrationId INTEGER PRIMARY KEY,
    UserId UNIQUEIDENTIFIER
);

CREATE TABLE Orders (
    OrderId INTEGER NOT NULL,
    CurrencyId INTEGER,
    OrderStatusId INTEGER,
    ParentId INTEGER,
    ExternalId TEXT COLLATE NOCASE,
    Notes TEXT COLLATE NOCASE,
    PromotionCode TEXT COLLATE NOCASE,
    PromotionSavings DECIMAL,
    TaxRate FLOAT,
    PRIMARY KEY (OrderId)
);

CREATE TABLE OrderAdditionalCharges (
    OrderAdditionalChargeId INTEGER PRIMARY KEY,
    OrderId INTEGER NOT NULL,
    AdditionalChargeTypeId INTEGER NOT NULL,
    Amount DECIMAL NOT NULL
);

CREATE TABLE OrderAffiliates (
    SelectedListId INTEGER NOT NULL,
    AffiliateId INTEGER NOT NULL,
    PRIMARY KEY (SelectedListId, AffiliateId)
);

CREATE TABLE OrderDetails (
    OrderDetailId INTEGER NOT NULL,
    OrderId INTEGER NOT NULL,
    OrderDetailStatusId INTEGER NOT NULL,
    ShipmentId INTEGER,
    Price DECIMAL NOT NULL,
    Tax DECIMAL,
    BackOrders INTEGER,
    AvailableDownloads INTEGER NOT NULL,
    Weight FLOAT,
    PRIMARY KEY (OrderDetailId)
);

CREATE TABLE OrderQueues (
    OrderQueueId INTEGER PRIMARY KEY,
    OrderId INTEGER NOT NULL,
    DateCreated DATETIME
);

CREATE TABLE OrderStatus (
    OrderStatusId INTEGER PRIMARY KEY,
    StatusName TEXT COLLATE NOCASE,
    Active BIT NOT NULL,
    SortOrder INTEGER NOT NULL,
    SystemStatus TEXT COLLATE NOCASE
);

CREATE TABLE RecurringProfiles (
    RecurringProfileId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    Duration INTEGER,
    DurationModifierId INTEGER NOT NULL,
    RecurringCount INTEGER,
    StartAfter INTEGER,
    FailureAttempts INTEGER,
    IsHidden BIT
);

CREATE TABLE RecurringProfileProducts (
    RecurringProfileId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL,
    PRIMARY KEY (RecurringProfileId, ProductId)
);

CREATE TABLE RecurringSelectedItems (
    RecurringSelectedItemId INTEGER PRIMARY KEY,
    SelectedItemId INTEGER NOT NULL,
    Quantity INTEGER NOT NULL,
    Price DECIMAL,
    Duration INTEGER NOT NULL,
    DurationModifierId INTEGER NOT NULL,
    RecurringCount INTEGER NOT NULL,
    StartAfter INTEGER NOT NULL,
    FailureAttempts INTEGER NOT NULL,
    NextOrderDate DATETIME,
    BillingContactId INTEGER,
    ShippingContactId INTEGER,
    CCId INTEGER NOT NULL,
    ParentXid TEXT COLLATE NOCASE
);

CREATE TABLE DurationModifiers (
    DurationModifierId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE
);
