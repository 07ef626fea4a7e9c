-- Catalogue: departments, products and their texts, prices, images, downloads, collateral, relations, groups,

-- specifications, variations, manufacturers, price tiers, warehouses and inventory, product typing.



CREATE TABLE Departments (
    DepartmentId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    ParentId INTEGER,
    ImageId INTEGER,
    SortOrder INTEGER,
    Active BIT NOT NULL,
    PageName TEXT COLLATE NOCASE,
    ShopIds TEXT COLLATE NOCASE,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    AltTag TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoKeywords TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE
);

CREATE TABLE DepartmentProducts (
    DepartmentProductId INTEGER PRIMARY KEY,
    DepartmentId INTEGER NOT NULL,
    ProductId INTEGER NOT NULL
);

CREATE TABLE DepartmentTranslations (
    DepartmentTranslationId INTEGER PRIMARY KEY,
    DepartmentId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    AltTag TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoKeywords TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE
);

CREATE TABLE DigitalDownloads (
    DigitalDownloadId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    DownloadFile TEXT COLLATE NOCASE,
    MediaKey TEXT COLLATE NOCASE,
    ExpirationPeriod DATETIME,
    MaxDownload INTEGER
);

CREATE TABLE Inventories (
    InventoryId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    WarehouseId INTEGER NOT NULL,
    Quantity INTEGER NOT NULL,
    AlertQuantity INTEGER
);

CREATE TABLE InventoryVariations (
    InventoryVariationId INTEGER PRIMARY KEY,
    InventoryId INTEGER NOT NULL,
    VariationId INTEGER NOT NULL,
    Quantity INTEGER NOT NULL,
    AlertQuantity INTEGER NOT NULL
);

CREATE TABLE Manufacturers (
    ManufacturerId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    ImageId INTEGER,
    SortOrder INTEGER NOT NULL,
    IsHidden BIT NOT NULL,
    Url TEXT COLLATE NOCASE
);

CREATE TABLE PriceTiers (
    PriceTierId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    AdditionalInformation TEXT COLLATE NOCASE,
    CSRNotes TEXT COLLATE NOCASE,
    CreatedDate DATETIME,
    LastUpdatedDate DATETIME,
    IsHidden BIT,
    IsTaxExempt BIT,
    MinimumQuantity INTEGER
);

CREATE TABLE Products (
    ProductId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    ManufacturerId INTEGER,
    PropertyBagId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    Summary TEXT COLLATE NOCASE,
    ModelNumber TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE,
    UrlTitle TEXT COLLATE NOCASE,
    AltTag TEXT COLLATE NOCASE,
    CallMessage TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoKeywords TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE,
    LanguageLocalization TEXT COLLATE NOCASE,
    Weight TEXT COLLATE NOCASE,
    Height TEXT COLLATE NOCASE,
    Length TEXT COLLATE NOCASE,
    Breadth TEXT COLLATE NOCASE,
    Active BIT NOT NULL,
    AllowBackOrder BIT NOT NULL,
    CallForPricing BIT NOT NULL,
    HasFreeShipping BIT NOT NULL,
    IsHidden BIT NOT NULL,
    IsTaxable BIT NOT NULL,
    IsFeatured BIT NOT NULL,
    IsHomeFeatured BIT NOT NULL,
    IsDepartmentFeatured BIT NOT NULL,
    IsDiscountDefined BIT NOT NULL,
    IsDigitalDownload BIT NOT NULL,
    BulkQuantity INTEGER NOT NULL,
    DateCreated DATETIME NOT NULL,
    DateUpdated DATETIME NOT NULL,
    StartDate DATETIME,
    EndDate DATETIME,
    Cost DECIMAL,
    BulkPrice DECIMAL,
    ListPrice DECIMAL,
    SellingPrice DECIMAL
);

CREATE TABLE ProductAdditionalTranslations (
    ProductAdditionalTransId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Summary TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    CallMessage TEXT COLLATE NOCASE,
    AltTag TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoKeywords TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE
);

CREATE TABLE ProductCollaterals (
    CollateralId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    DateCreated DATETIME
);

CREATE TABLE ProductGroups (
    ProductGroupId INTEGER PRIMARY KEY,
    ParentId INTEGER NOT NULL,
    ChildId INTEGER NOT NULL
);

CREATE TABLE ProductImages (
    ProductImageId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    ImageId INTEGER NOT NULL,
    IsDefault BIT NOT NULL
);

CREATE TABLE ProductPrices (
    ProductPriceId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    CustomerGroupId INTEGER,
    PriceTierId INTEGER,
    List DECIMAL,
    Selling DECIMAL,
    Bulk DECIMAL,
    Cost DECIMAL,
    Recurring DECIMAL
);

CREATE TABLE ProductRelateds (
    ProductRelatedId INTEGER PRIMARY KEY,
    ParentId INTEGER NOT NULL,
    ChildId INTEGER NOT NULL
);

CREATE TABLE ProductSpecifications (
    ProductSpecificationId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    SpecificationId INTEGER NOT NULL,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE ProductTranslations (
    ProductTranslationId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    ProductAdditionalTransId INTEGER NOT NULL
);

CREATE TABLE ProductTranslationPrices (
    ProductTranslationPriceId INTEGER PRIMARY KEY,
    ProductTranslationId INTEGER NOT NULL,
    ProductPriceId INTEGER NOT NULL
);

CREATE TABLE ProductVariations (
    ProductVariationId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    VariationId INTEGER NOT NULL,
    ExternalId TEXT COLLATE NOCASE,
    IsHidden BIT NOT NULL,
    PriceModifier DECIMAL NOT NULL,
    PropertyBagId INTEGER,
    Quantity INTEGER,
    SortOrder INTEGER NOT NULL,
    UNIQUE (ProductId, VariationId)
);

CREATE TABLE ProductVariationImages (
    ProductVariationImageId INTEGER PRIMARY KEY,
    ProductVariationId INTEGER NOT NULL,
    ImageId INTEGER NOT NULL,
    IsDefault BIT
);

CREATE TABLE ProductVariationPrices (
    ProductVariationPriceId INTEGER PRIMARY KEY,
    ProductVariationId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    ListPriceModifier DECIMAL,
    SalesPriceModifier DECIMAL
);

CREATE TABLE Specifications (
    SpecificationId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ShopId INTEGER,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE SpecificationTypes (
    SpecificationTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE Variations (
    VariationId INTEGER PRIMARY KEY,
    TypeId INTEGER NOT NULL,
    ParentId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    IsHidden BIT NOT NULL,
    SortOrder INTEGER NOT NULL
);

CREATE TABLE VariationTranslations (
    VariationTranslationId INTEGER PRIMARY KEY,
    VariationId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE VariationTypes (
    VariationTypeId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE VariationTypeTranslations (
    VariationTypeTranslationId INTEGER PRIMARY KEY,
    VariationTypeId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE Warehouses (
    WarehouseId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    AddressId INTEGER NOT NULL,
    EmailId INTEGER NOT NULL,
    EmailRuleId INTEGER NOT NULL,
    EmailHeader TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE
);

CREATE TABLE WarehousePhones (
    WarehousePhoneId INTEGER PRIMARY KEY,
    WarehouseId INTEGER NOT NULL,
    PhoneId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL
);

CREATE TABLE ProductTypes (
    Id INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE FieldTypes (
    Id INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE ProductTypeFields (
    Id INTEGER PRIMARY KEY,
    ProductTypeId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    FieldTypeId INTEGER NOT NULL
);

CREATE TABLE ProductTypeFieldLookupValues (
    Id INTEGER PRIMARY KEY,
    ProductTypeFieldId INTEGER NOT NULL,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE TypedProductFieldValues (
    Id INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    ProductTypeId INTEGER NOT NULL,
    ProductTypeFieldId INTEGER NOT NULL,
    String TEXT COLLATE NOCASE,
    Number INTEGER,
    Decimal DECIMAL
);

-- A product type's fields, their pick-list values and the values stored for them go with it (SQLite reuses the id).
CREATE TRIGGER ProductTypes_Delete AFTER DELETE ON ProductTypes
BEGIN
    DELETE FROM ProductTypeFieldLookupValues WHERE ProductTypeFieldId IN (SELECT Id FROM ProductTypeFields WHERE ProductTypeId = OLD.Id);
    DELETE FROM TypedProductFieldValues WHERE ProductTypeId = OLD.Id;
    DELETE FROM ProductTypeFields WHERE ProductTypeId = OLD.Id;
END;

CREATE VIEW vDepartmentTranslations AS
    SELECT dt.DepartmentTranslationId, dt.DepartmentId, dt.ShopId, dt.LocaleId, l.Code AS LocaleCode, dt.Name
    FROM DepartmentTranslations dt JOIN Locales l ON l.LocaleId = dt.LocaleId;
