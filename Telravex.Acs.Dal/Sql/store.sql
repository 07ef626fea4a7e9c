-- Store and content: shops and their translations, phones, configuration values, currencies and locales;
-- e-mail templates and rules; pages, anchors, panes, FAQs, news, reviews, tax rates, sitemap, import/export mappings.

CREATE TABLE Shops (
    ShopId INTEGER PRIMARY KEY,
    ContactId INTEGER NOT NULL,
    DefaultLocaleId INTEGER NOT NULL,
    NativeCurrencyId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE,
    SslUrl TEXT COLLATE NOCASE,
    SslActive BIT NOT NULL,
    Active BIT NOT NULL,
    Logo TEXT COLLATE NOCASE,
    ActiveTemplate TEXT COLLATE NOCASE,
    SmtpAddress TEXT COLLATE NOCASE,
    UseSmtpAuthorization BIT NOT NULL,
    SmtpUserName TEXT COLLATE NOCASE,
    SmtpPassword TEXT COLLATE NOCASE
);

CREATE TABLE ShopActivityLogs (
    ShopActivityLogId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    ActivityCategory TEXT COLLATE NOCASE,
    ActivityDescription TEXT COLLATE NOCASE,
    AdditionalData TEXT COLLATE NOCASE,
    DateCreated DATETIME NOT NULL
);

CREATE TABLE ShopConfigurations (
    ShopConfigurationId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE ShopCurrencies (
    ShopCurrencyId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    CurrencyId INTEGER NOT NULL,
    Active BIT NOT NULL
);

CREATE TABLE ShopLocales (
    ShopLocaleId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    Active BIT NOT NULL
);

CREATE TABLE ShopPhones (
    ShopPhoneId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    TypeId INTEGER NOT NULL,
    CountryCode TEXT COLLATE NOCASE,
    Phone TEXT COLLATE NOCASE
);

CREATE TABLE ShopTranslations (
    ShopTranslationId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    LocaleId INTEGER NOT NULL,
    DisplayName TEXT COLLATE NOCASE,
    Copyright TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoKeywords TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE
);

CREATE TABLE Locales (
    LocaleId INTEGER PRIMARY KEY,
    Code TEXT COLLATE NOCASE,
    UNIQUE (Code)
);

CREATE TABLE Currencies (
    CurrencyId INTEGER PRIMARY KEY,
    Code TEXT COLLATE NOCASE,
    IsHidden BIT NOT NULL,
    UNIQUE (Code)
);

CREATE TABLE AppConfigs (
    AppConfigId INTEGER PRIMARY KEY,
    AppConfigCategoryId INTEGER,
    Name TEXT COLLATE NOCASE,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE AppConfigCategories (
    AppConfigCategoryId INTEGER PRIMARY KEY,
    ParentId INTEGER,
    Name TEXT COLLATE NOCASE
);

CREATE TABLE ConfigurationTypes (
    ConfigurationTypeId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE EmailRules (
    EmailRuleId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE
);

CREATE TABLE EmailTemplates (
    EmailTemplateId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Subject TEXT COLLATE NOCASE,
    Content TEXT COLLATE NOCASE,
    ToEmail TEXT COLLATE NOCASE,
    FromEmail TEXT COLLATE NOCASE,
    UNIQUE (ShopId, Name)
);

CREATE TABLE Faqs (
    FaqId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    FaqQuestion TEXT COLLATE NOCASE,
    FaqAnswer TEXT COLLATE NOCASE,
    SortOrder INTEGER
);

CREATE TABLE HomeNews (
    HomeNewsId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Title TEXT COLLATE NOCASE,
    Text TEXT COLLATE NOCASE,
    DateCreated DATETIME,
    IsHidden BIT,
    IsMessage BIT,
    SortOrder INTEGER
);

CREATE TABLE Images (
    ImageId INTEGER PRIMARY KEY,
    Name TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE,
    AltTag TEXT COLLATE NOCASE
);

CREATE TABLE ImportExports (
    ImportExportId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Title TEXT COLLATE NOCASE,
    Type TEXT COLLATE NOCASE,
    SchemaType TEXT COLLATE NOCASE,
    FileContent TEXT COLLATE NOCASE,
    FieldDelimiter TEXT,
    TextQualifier TEXT,
    IsActive BIT NOT NULL,
    DateCreated DATETIME NOT NULL
);

CREATE TABLE Mappings (
    MappingId INTEGER PRIMARY KEY,
    ImportExportId INTEGER NOT NULL,
    Field TEXT COLLATE NOCASE,
    Value TEXT COLLATE NOCASE
);

CREATE TABLE PageAnchors (
    PageAnchorId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    ContentId INTEGER NOT NULL,
    TitleId INTEGER NOT NULL,
    SortOrder INTEGER NOT NULL,
    IsHidden BIT NOT NULL,
    LeftMenu BIT NOT NULL
);

CREATE TABLE PageContents (
    PageContentId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    PagePaneId INTEGER,
    Name TEXT COLLATE NOCASE,
    DisplayName TEXT COLLATE NOCASE,
    Html TEXT COLLATE NOCASE,
    MetaTags TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE,
    Priority INTEGER NOT NULL,
    PageOwner TEXT COLLATE NOCASE,
    PageOwnerId INTEGER NOT NULL,
    IsApproved BIT NOT NULL,
    ActivationDate DATETIME,
    ExpirationDate DATETIME
);

CREATE TABLE PageContentTranslations (
    PageContentTranslationId INTEGER PRIMARY KEY,
    PageContentId INTEGER NOT NULL,
    CultureName TEXT COLLATE NOCASE,
    DisplayName TEXT COLLATE NOCASE,
    Html TEXT COLLATE NOCASE,
    MetaTags TEXT COLLATE NOCASE,
    SeoTitle TEXT COLLATE NOCASE,
    SeoDescription TEXT COLLATE NOCASE
);

CREATE TABLE PagePanes (
    PagePaneId INTEGER PRIMARY KEY,
    ShopId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    IsHtml BIT NOT NULL,
    AllowedSize INTEGER
);

CREATE TABLE Reviews (
    ReviewId INTEGER PRIMARY KEY,
    ProductId INTEGER NOT NULL,
    ContactId INTEGER NOT NULL,
    Rating INTEGER NOT NULL,
    ReviewHeadline TEXT COLLATE NOCASE,
    Comments TEXT COLLATE NOCASE,
    Location TEXT COLLATE NOCASE,
    IsApproved BIT NOT NULL,
    RecommendToFriends BIT NOT NULL,
    CreatedDate DATETIME,
    UpdatedDate DATETIME
);

CREATE TABLE Sitemaps (
    SitemapId INTEGER PRIMARY KEY,
    ParentId INTEGER,
    Name TEXT COLLATE NOCASE,
    DisplayName TEXT COLLATE NOCASE,
    Description TEXT COLLATE NOCASE,
    Url TEXT COLLATE NOCASE,
    SortOrder INTEGER,
    IsHidden BIT NOT NULL,
    IsVisibleOnMenu BIT NOT NULL
);

CREATE TABLE SitemapRoles (
    SitemapRoleId INTEGER PRIMARY KEY,
    SitemapId INTEGER NOT NULL,
    ShopId INTEGER NOT NULL,
    Role TEXT COLLATE NOCASE,
    CanCreate BIT NOT NULL,
    CanRead BIT NOT NULL,
    CanUpdate BIT NOT NULL,
    CanDelete BIT NOT NULL
);

CREATE TABLE TaxRates (
    TaxRateId INTEGER PRIMARY KEY,
    LocationId INTEGER NOT NULL,
    Name TEXT COLLATE NOCASE,
    Rate FLOAT,
    IsShippingTaxable BIT
);
