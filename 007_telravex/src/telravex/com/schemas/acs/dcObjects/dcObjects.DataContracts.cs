namespace telravex.com.schemas.acs.dcObjects {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAdditionalCharge", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCAdditionalCharge : telravex.com.schemas.acs.dcObjects.DCShopLinkedItemOfanyType {
        
        private decimal AmountField;
        
        private string CurrencyCodeField;
        
        private long CurrencyIdField;
        
        private telravex.com.schemas.acs.dcObjects.DCAdditionalChargeType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CurrencyCode {
            get {
                return this.CurrencyCodeField;
            }
            set {
                this.CurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CurrencyId {
            get {
                return this.CurrencyIdField;
            }
            set {
                this.CurrencyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public telravex.com.schemas.acs.dcObjects.DCAdditionalChargeType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCBankAccountType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCBankAccountType : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string DescriptionField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCarrierAccount", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCCarrierAccount : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string AccessKeyField;
        
        private string AccountNumberField;
        
        private long CarrierIdField;
        
        private bool HideStatusField;
        
        private double MaximumWeightField;
        
        private string MerchantCodeField;
        
        private double MinimumWeightField;
        
        private string NameField;
        
        private string NotesField;
        
        private string PasswordField;
        
        private long ShopIdField;
        
        private int SortOrderField;
        
        private string UserLoginField;
        
        private string WeightUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessKey {
            get {
                return this.AccessKeyField;
            }
            set {
                this.AccessKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountNumber {
            get {
                return this.AccountNumberField;
            }
            set {
                this.AccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CarrierId {
            get {
                return this.CarrierIdField;
            }
            set {
                this.CarrierIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideStatus {
            get {
                return this.HideStatusField;
            }
            set {
                this.HideStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MaximumWeight {
            get {
                return this.MaximumWeightField;
            }
            set {
                this.MaximumWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MerchantCode {
            get {
                return this.MerchantCodeField;
            }
            set {
                this.MerchantCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MinimumWeight {
            get {
                return this.MinimumWeightField;
            }
            set {
                this.MinimumWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLogin {
            get {
                return this.UserLoginField;
            }
            set {
                this.UserLoginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightUnit {
            get {
                return this.WeightUnitField;
            }
            set {
                this.WeightUnitField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCConfigurationType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCConfigurationType : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string DescriptionField;
        
        private string NameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCContact", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCContact : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private long AddressIdField;
        
        private string CityField;
        
        private string CountryField;
        
        private long CustomerIdField;
        
        private string EmailField;
        
        private string FaxField;
        
        private string FirstNameField;
        
        private bool IsNewsletterSubscribedField;
        
        private string LastNameField;
        
        private string MobileField;
        
        private string PhoneField;
        
        private string PostalCodeField;
        
        private long ShopIdField;
        
        private string StateField;
        
        private string StreetField;
        
        private string SubscriptionNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AddressId {
            get {
                return this.AddressIdField;
            }
            set {
                this.AddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNewsletterSubscribed {
            get {
                return this.IsNewsletterSubscribedField;
            }
            set {
                this.IsNewsletterSubscribedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                this.MobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubscriptionName {
            get {
                return this.SubscriptionNameField;
            }
            set {
                this.SubscriptionNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCountry", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCCountry : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string CodeField;
        
        private string NameField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCreditCardType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCCreditCardType : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private bool IsVisibleField;
        
        private string NameField;
        
        private long ShopIdField;
        
        private int SortOrderField;
        
        private string StatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCustomShippingMethod", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCCustomShippingMethod : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private decimal AmountField;
        
        private long CarrierIdField;
        
        private string CarrierMethodField;
        
        private bool IsHiddenField;
        
        private string NameField;
        
        private int SortOrderField;
        
        private string WeightUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CarrierId {
            get {
                return this.CarrierIdField;
            }
            set {
                this.CarrierIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CarrierMethod {
            get {
                return this.CarrierMethodField;
            }
            set {
                this.CarrierMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WeightUnit {
            get {
                return this.WeightUnitField;
            }
            set {
                this.WeightUnitField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCCustomerLite", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCCustomerLite : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private long ContactIdField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private System.Nullable<System.Guid> UserIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> UserId {
            get {
                return this.UserIdField;
            }
            set {
                this.UserIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCDigitalDownload", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCDigitalDownloadOrder))]
    public partial class DCDigitalDownload : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string DownloadFileField;
        
        private System.DateTime ExpirationPeriodField;
        
        private int MaxDownloadField;
        
        private string MediaKeyField;
        
        private long ProductIdField;
        
        private string ProductImageUrlField;
        
        private string ProductNameField;
        
        private string UrlBaseField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DownloadFile {
            get {
                return this.DownloadFileField;
            }
            set {
                this.DownloadFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpirationPeriod {
            get {
                return this.ExpirationPeriodField;
            }
            set {
                this.ExpirationPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MaxDownload {
            get {
                return this.MaxDownloadField;
            }
            set {
                this.MaxDownloadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MediaKey {
            get {
                return this.MediaKeyField;
            }
            set {
                this.MediaKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductImageUrl {
            get {
                return this.ProductImageUrlField;
            }
            set {
                this.ProductImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlBase {
            get {
                return this.UrlBaseField;
            }
            set {
                this.UrlBaseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCDigitalDownloadOrder", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCDigitalDownloadOrder : telravex.com.schemas.acs.dcObjects.DCDigitalDownload {
        
        private System.DateTime ExpirationDateField;
        
        private bool IsValidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsValid {
            get {
                return this.IsValidField;
            }
            set {
                this.IsValidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCFaq", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCFaq : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string FaqAnswerField;
        
        private string FaqQuestionField;
        
        private long ShopIdField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaqAnswer {
            get {
                return this.FaqAnswerField;
            }
            set {
                this.FaqAnswerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaqQuestion {
            get {
                return this.FaqQuestionField;
            }
            set {
                this.FaqQuestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCHomeNews", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCHomeNews : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private System.DateTime DateCreatedField;
        
        private bool IsHiddenField;
        
        private bool IsMessageField;
        
        private int SortOrderField;
        
        private string TextField;
        
        private string TitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMessage {
            get {
                return this.IsMessageField;
            }
            set {
                this.IsMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                this.TitleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCOrder", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCOrder : telravex.com.schemas.acs.dcObjects.DCOrderLite {
        
        private string AffiliateCodeField;
        
        private string AffiliateEmailField;
        
        private long AffiliateIdField;
        
        private string AffiliateNameField;
        
        private string AffiliateUrlField;
        
        private string BillingAddressField;
        
        private long BillingAddressIdField;
        
        private string BillingCityField;
        
        private long BillingContactIdField;
        
        private string BillingCountryField;
        
        private string BillingCountryCodeField;
        
        private string BillingFaxField;
        
        private string BillingMobileField;
        
        private string BillingPhoneField;
        
        private string BillingStateField;
        
        private string BillingStateCodeField;
        
        private string BillingZipField;
        
        private string EmailAddressField;
        
        private decimal ExtraChargeField;
        
        private decimal HandlingChargeField;
        
        private string NotesField;
        
        private decimal OrderDiscountField;
        
        private long OrderStatusIdField;
        
        private string PostalCodeField;
        
        private string ProductNameField;
        
        private decimal ShippingChargeField;
        
        private long ShoppingCartIdField;
        
        private double TaxRateField;
        
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateCode {
            get {
                return this.AffiliateCodeField;
            }
            set {
                this.AffiliateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateEmail {
            get {
                return this.AffiliateEmailField;
            }
            set {
                this.AffiliateEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AffiliateId {
            get {
                return this.AffiliateIdField;
            }
            set {
                this.AffiliateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateName {
            get {
                return this.AffiliateNameField;
            }
            set {
                this.AffiliateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateUrl {
            get {
                return this.AffiliateUrlField;
            }
            set {
                this.AffiliateUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                this.BillingAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BillingAddressId {
            get {
                return this.BillingAddressIdField;
            }
            set {
                this.BillingAddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                this.BillingCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BillingContactId {
            get {
                return this.BillingContactIdField;
            }
            set {
                this.BillingContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCountry {
            get {
                return this.BillingCountryField;
            }
            set {
                this.BillingCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCountryCode {
            get {
                return this.BillingCountryCodeField;
            }
            set {
                this.BillingCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingFax {
            get {
                return this.BillingFaxField;
            }
            set {
                this.BillingFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingMobile {
            get {
                return this.BillingMobileField;
            }
            set {
                this.BillingMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingPhone {
            get {
                return this.BillingPhoneField;
            }
            set {
                this.BillingPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingState {
            get {
                return this.BillingStateField;
            }
            set {
                this.BillingStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingStateCode {
            get {
                return this.BillingStateCodeField;
            }
            set {
                this.BillingStateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingZip {
            get {
                return this.BillingZipField;
            }
            set {
                this.BillingZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExtraCharge {
            get {
                return this.ExtraChargeField;
            }
            set {
                this.ExtraChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HandlingCharge {
            get {
                return this.HandlingChargeField;
            }
            set {
                this.HandlingChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderDiscount {
            get {
                return this.OrderDiscountField;
            }
            set {
                this.OrderDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderStatusId {
            get {
                return this.OrderStatusIdField;
            }
            set {
                this.OrderStatusIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShippingCharge {
            get {
                return this.ShippingChargeField;
            }
            set {
                this.ShippingChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShoppingCartId {
            get {
                return this.ShoppingCartIdField;
            }
            set {
                this.ShoppingCartIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                this.TaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                this.TrackingNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCOrderDetail", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCOrderDetail : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string AffiliateCodeField;
        
        private string AffiliateEmailField;
        
        private long AffiliateIdField;
        
        private string AffiliateNameField;
        
        private string AffiliateUrlField;
        
        private int AvailableDownloadsField;
        
        private int BackOrdersField;
        
        private string BillingAddressField;
        
        private long BillingAddressIdField;
        
        private string BillingCityField;
        
        private long BillingContactIdField;
        
        private string BillingCountryField;
        
        private string BillingCountryCodeField;
        
        private string BillingEmailField;
        
        private string BillingFaxField;
        
        private string BillingFirstNameField;
        
        private string BillingLastNameField;
        
        private string BillingMobileField;
        
        private string BillingNameField;
        
        private string BillingPhoneField;
        
        private string BillingStateField;
        
        private string BillingStateCodeField;
        
        private string BillingZipField;
        
        private int BulkQuantityField;
        
        private long CarrierIdField;
        
        private long CustomerIdField;
        
        private decimal CustomerPriceField;
        
        private long DeliveryContactIdField;
        
        private decimal ExtraChargeField;
        
        private decimal HandlingChargeField;
        
        private bool IsDigitalDownLoadField;
        
        private decimal ModifierField;
        
        private long OrderField;
        
        private decimal OrderAmountField;
        
        private System.DateTime OrderDateField;
        
        private decimal OrderDiscountField;
        
        private long OrderIdField;
        
        private decimal OrderSubtotalField;
        
        private string PaymentStatusField;
        
        private string PaymentTypeField;
        
        private decimal PriceField;
        
        private string PriceDiscountField;
        
        private decimal ProductDiscountField;
        
        private long ProductIdField;
        
        private string ProductNameField;
        
        private string ProductPriceField;
        
        private string ProductUrlField;
        
        private int QuantityField;
        
        private decimal SellingPriceField;
        
        private string ServiceTypeCodeField;
        
        private System.DateTime ShipDateField;
        
        private long ShipmentField;
        
        private long ShipmentIdField;
        
        private string ShippingAddressField;
        
        private long ShippingAddressIdField;
        
        private string ShippingCarrierField;
        
        private decimal ShippingChargeField;
        
        private string ShippingCityField;
        
        private string ShippingCountryField;
        
        private string ShippingCountryCodeField;
        
        private string ShippingEmailField;
        
        private string ShippingFirstNameField;
        
        private string ShippingLastNameField;
        
        private string ShippingMethodField;
        
        private string ShippingNameField;
        
        private string ShippingPhoneField;
        
        private string ShippingStateField;
        
        private string ShippingStateCodeField;
        
        private decimal ShippingTaxField;
        
        private string ShippingZipField;
        
        private string StatusField;
        
        private double TaxRateField;
        
        private string TrackingNoField;
        
        private string VariationField;
        
        private double WeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateCode {
            get {
                return this.AffiliateCodeField;
            }
            set {
                this.AffiliateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateEmail {
            get {
                return this.AffiliateEmailField;
            }
            set {
                this.AffiliateEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AffiliateId {
            get {
                return this.AffiliateIdField;
            }
            set {
                this.AffiliateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateName {
            get {
                return this.AffiliateNameField;
            }
            set {
                this.AffiliateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateUrl {
            get {
                return this.AffiliateUrlField;
            }
            set {
                this.AffiliateUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AvailableDownloads {
            get {
                return this.AvailableDownloadsField;
            }
            set {
                this.AvailableDownloadsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackOrders {
            get {
                return this.BackOrdersField;
            }
            set {
                this.BackOrdersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingAddress {
            get {
                return this.BillingAddressField;
            }
            set {
                this.BillingAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BillingAddressId {
            get {
                return this.BillingAddressIdField;
            }
            set {
                this.BillingAddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCity {
            get {
                return this.BillingCityField;
            }
            set {
                this.BillingCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BillingContactId {
            get {
                return this.BillingContactIdField;
            }
            set {
                this.BillingContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCountry {
            get {
                return this.BillingCountryField;
            }
            set {
                this.BillingCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingCountryCode {
            get {
                return this.BillingCountryCodeField;
            }
            set {
                this.BillingCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingEmail {
            get {
                return this.BillingEmailField;
            }
            set {
                this.BillingEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingFax {
            get {
                return this.BillingFaxField;
            }
            set {
                this.BillingFaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingFirstName {
            get {
                return this.BillingFirstNameField;
            }
            set {
                this.BillingFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingLastName {
            get {
                return this.BillingLastNameField;
            }
            set {
                this.BillingLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingMobile {
            get {
                return this.BillingMobileField;
            }
            set {
                this.BillingMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingName {
            get {
                return this.BillingNameField;
            }
            set {
                this.BillingNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingPhone {
            get {
                return this.BillingPhoneField;
            }
            set {
                this.BillingPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingState {
            get {
                return this.BillingStateField;
            }
            set {
                this.BillingStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingStateCode {
            get {
                return this.BillingStateCodeField;
            }
            set {
                this.BillingStateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BillingZip {
            get {
                return this.BillingZipField;
            }
            set {
                this.BillingZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BulkQuantity {
            get {
                return this.BulkQuantityField;
            }
            set {
                this.BulkQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CarrierId {
            get {
                return this.CarrierIdField;
            }
            set {
                this.CarrierIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CustomerPrice {
            get {
                return this.CustomerPriceField;
            }
            set {
                this.CustomerPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeliveryContactId {
            get {
                return this.DeliveryContactIdField;
            }
            set {
                this.DeliveryContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExtraCharge {
            get {
                return this.ExtraChargeField;
            }
            set {
                this.ExtraChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal HandlingCharge {
            get {
                return this.HandlingChargeField;
            }
            set {
                this.HandlingChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDigitalDownLoad {
            get {
                return this.IsDigitalDownLoadField;
            }
            set {
                this.IsDigitalDownLoadField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Modifier {
            get {
                return this.ModifierField;
            }
            set {
                this.ModifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderAmount {
            get {
                return this.OrderAmountField;
            }
            set {
                this.OrderAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderDiscount {
            get {
                return this.OrderDiscountField;
            }
            set {
                this.OrderDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderSubtotal {
            get {
                return this.OrderSubtotalField;
            }
            set {
                this.OrderSubtotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentStatus {
            get {
                return this.PaymentStatusField;
            }
            set {
                this.PaymentStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PriceDiscount {
            get {
                return this.PriceDiscountField;
            }
            set {
                this.PriceDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProductDiscount {
            get {
                return this.ProductDiscountField;
            }
            set {
                this.ProductDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductPrice {
            get {
                return this.ProductPriceField;
            }
            set {
                this.ProductPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductUrl {
            get {
                return this.ProductUrlField;
            }
            set {
                this.ProductUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SellingPrice {
            get {
                return this.SellingPriceField;
            }
            set {
                this.SellingPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTypeCode {
            get {
                return this.ServiceTypeCodeField;
            }
            set {
                this.ServiceTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ShipDate {
            get {
                return this.ShipDateField;
            }
            set {
                this.ShipDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Shipment {
            get {
                return this.ShipmentField;
            }
            set {
                this.ShipmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShipmentId {
            get {
                return this.ShipmentIdField;
            }
            set {
                this.ShipmentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingAddress {
            get {
                return this.ShippingAddressField;
            }
            set {
                this.ShippingAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShippingAddressId {
            get {
                return this.ShippingAddressIdField;
            }
            set {
                this.ShippingAddressIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCarrier {
            get {
                return this.ShippingCarrierField;
            }
            set {
                this.ShippingCarrierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShippingCharge {
            get {
                return this.ShippingChargeField;
            }
            set {
                this.ShippingChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCity {
            get {
                return this.ShippingCityField;
            }
            set {
                this.ShippingCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCountry {
            get {
                return this.ShippingCountryField;
            }
            set {
                this.ShippingCountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingCountryCode {
            get {
                return this.ShippingCountryCodeField;
            }
            set {
                this.ShippingCountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingEmail {
            get {
                return this.ShippingEmailField;
            }
            set {
                this.ShippingEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingFirstName {
            get {
                return this.ShippingFirstNameField;
            }
            set {
                this.ShippingFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingLastName {
            get {
                return this.ShippingLastNameField;
            }
            set {
                this.ShippingLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingMethod {
            get {
                return this.ShippingMethodField;
            }
            set {
                this.ShippingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingName {
            get {
                return this.ShippingNameField;
            }
            set {
                this.ShippingNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingPhone {
            get {
                return this.ShippingPhoneField;
            }
            set {
                this.ShippingPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingState {
            get {
                return this.ShippingStateField;
            }
            set {
                this.ShippingStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingStateCode {
            get {
                return this.ShippingStateCodeField;
            }
            set {
                this.ShippingStateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ShippingTax {
            get {
                return this.ShippingTaxField;
            }
            set {
                this.ShippingTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingZip {
            get {
                return this.ShippingZipField;
            }
            set {
                this.ShippingZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TaxRate {
            get {
                return this.TaxRateField;
            }
            set {
                this.TaxRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingNo {
            get {
                return this.TrackingNoField;
            }
            set {
                this.TrackingNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Variation {
            get {
                return this.VariationField;
            }
            set {
                this.VariationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Weight {
            get {
                return this.WeightField;
            }
            set {
                this.WeightField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCOrderDiscount", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCOrderDiscount : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private decimal AmountField;
        
        private System.DateTime EndDateField;
        
        private string NameField;
        
        private long OrderDetailIdField;
        
        private long OrderIdField;
        
        private double PercentageField;
        
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderDetailId {
            get {
                return this.OrderDetailIdField;
            }
            set {
                this.OrderDetailIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCOrderLite", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCOrder))]
    public partial class DCOrderLite : telravex.com.schemas.acs.dcObjects.DCShopLinkedItemOfanyType {
        
        private long AdditionalChargeIdField;
        
        private long CustomerIdField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private decimal OrderAmountField;
        
        private System.DateTime OrderDateField;
        
        private string OrderStatusNameField;
        
        private decimal PriceField;
        
        private System.DateTime ShipDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AdditionalChargeId {
            get {
                return this.AdditionalChargeIdField;
            }
            set {
                this.AdditionalChargeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OrderAmount {
            get {
                return this.OrderAmountField;
            }
            set {
                this.OrderAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime OrderDate {
            get {
                return this.OrderDateField;
            }
            set {
                this.OrderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderStatusName {
            get {
                return this.OrderStatusNameField;
            }
            set {
                this.OrderStatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ShipDate {
            get {
                return this.ShipDateField;
            }
            set {
                this.ShipDateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCOrderStatus", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCOrderStatus : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private bool ActiveField;
        
        private int SortOrderField;
        
        private string StatusNameField;
        
        private char SystemStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusName {
            get {
                return this.StatusNameField;
            }
            set {
                this.StatusNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public char SystemStatus {
            get {
                return this.SystemStatusField;
            }
            set {
                this.SystemStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCPageAnchor", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCPageAnchor : telravex.com.schemas.acs.dcObjects.DCMultipleLanguageBaseOfanyType {
        
        private System.DateTime ActivationDateField;
        
        private System.DateTime ExpirationDateField;
        
        private bool IsApprovedField;
        
        private bool IsHiddenField;
        
        private bool LeftMenuField;
        
        private string NameField;
        
        private string PageContentField;
        
        private long PageContentIdField;
        
        private string PageContentNameField;
        
        private string PageOwnerField;
        
        private long PageOwnerIdField;
        
        private long PagePaneIdField;
        
        private string PagePaneNameField;
        
        private string PageTitleField;
        
        private long PageTitleIdField;
        
        private int PriorityField;
        
        private string SeoDescriptionField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        private long ShopIdField;
        
        private int SortOrderField;
        
        private string TitleContentNameField;
        
        private long TitlePaneIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                this.ActivationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LeftMenu {
            get {
                return this.LeftMenuField;
            }
            set {
                this.LeftMenuField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageContent {
            get {
                return this.PageContentField;
            }
            set {
                this.PageContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PageContentId {
            get {
                return this.PageContentIdField;
            }
            set {
                this.PageContentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageContentName {
            get {
                return this.PageContentNameField;
            }
            set {
                this.PageContentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageOwner {
            get {
                return this.PageOwnerField;
            }
            set {
                this.PageOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PageOwnerId {
            get {
                return this.PageOwnerIdField;
            }
            set {
                this.PageOwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PagePaneId {
            get {
                return this.PagePaneIdField;
            }
            set {
                this.PagePaneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PagePaneName {
            get {
                return this.PagePaneNameField;
            }
            set {
                this.PagePaneNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageTitle {
            get {
                return this.PageTitleField;
            }
            set {
                this.PageTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PageTitleId {
            get {
                return this.PageTitleIdField;
            }
            set {
                this.PageTitleIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TitleContentName {
            get {
                return this.TitleContentNameField;
            }
            set {
                this.TitleContentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TitlePaneId {
            get {
                return this.TitlePaneIdField;
            }
            set {
                this.TitlePaneIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCPageContent", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCPageContent : telravex.com.schemas.acs.dcObjects.DCMultipleLanguageBaseOfanyType {
        
        private System.DateTime ActivationDateField;
        
        private System.DateTime ExpirationDateField;
        
        private string HtmlField;
        
        private bool IsApprovedField;
        
        private string NameField;
        
        private string PageOwnerField;
        
        private long PageOwnerIdField;
        
        private string PagePaneField;
        
        private long PagePaneIdField;
        
        private int PriorityField;
        
        private string SeoDescriptionField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ActivationDate {
            get {
                return this.ActivationDateField;
            }
            set {
                this.ActivationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Html {
            get {
                return this.HtmlField;
            }
            set {
                this.HtmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsApproved {
            get {
                return this.IsApprovedField;
            }
            set {
                this.IsApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PageOwner {
            get {
                return this.PageOwnerField;
            }
            set {
                this.PageOwnerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PageOwnerId {
            get {
                return this.PageOwnerIdField;
            }
            set {
                this.PageOwnerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PagePane {
            get {
                return this.PagePaneField;
            }
            set {
                this.PagePaneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PagePaneId {
            get {
                return this.PagePaneIdField;
            }
            set {
                this.PagePaneIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCPagePane", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCPagePane : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private int AllowedSizeField;
        
        private string DescriptionField;
        
        private bool IsHtmlField;
        
        private string NameField;
        
        private long ShopIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AllowedSize {
            get {
                return this.AllowedSizeField;
            }
            set {
                this.AllowedSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHtml {
            get {
                return this.IsHtmlField;
            }
            set {
                this.IsHtmlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCPayment", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCPayment : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string AccountNameField;
        
        private string AccountTypeField;
        
        private string AddressField;
        
        private string AddressNumberField;
        
        private decimal AmountField;
        
        private string AuthorizationCodeField;
        
        private string BankNameField;
        
        private string BankStateField;
        
        private string CheckNumberField;
        
        private string CityField;
        
        private string CodeField;
        
        private string CommentsField;
        
        private long ContactIdField;
        
        private string CountryField;
        
        private long CustomerIdField;
        
        private string EmailAddressField;
        
        private System.DateTime ExpiryDateField;
        
        private string FaxField;
        
        private string FirstNameField;
        
        private string GenericTypeField;
        
        private decimal GiftCertificateAmountField;
        
        private string InvoiceNumberField;
        
        private string LastNameField;
        
        private long OrderField;
        
        private string PaymentGatewayField;
        
        private string PaymentTypeField;
        
        private string PhoneField;
        
        private string PinField;
        
        private string PostalCodeField;
        
        private string StateField;
        
        private string StatusField;
        
        private string TransactionIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountName {
            get {
                return this.AccountNameField;
            }
            set {
                this.AccountNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccountType {
            get {
                return this.AccountTypeField;
            }
            set {
                this.AccountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressNumber {
            get {
                return this.AddressNumberField;
            }
            set {
                this.AddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AuthorizationCode {
            get {
                return this.AuthorizationCodeField;
            }
            set {
                this.AuthorizationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BankState {
            get {
                return this.BankStateField;
            }
            set {
                this.BankStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CheckNumber {
            get {
                return this.CheckNumberField;
            }
            set {
                this.CheckNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                this.ExpiryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GenericType {
            get {
                return this.GenericTypeField;
            }
            set {
                this.GenericTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal GiftCertificateAmount {
            get {
                return this.GiftCertificateAmountField;
            }
            set {
                this.GiftCertificateAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber {
            get {
                return this.InvoiceNumberField;
            }
            set {
                this.InvoiceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Order {
            get {
                return this.OrderField;
            }
            set {
                this.OrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentGateway {
            get {
                return this.PaymentGatewayField;
            }
            set {
                this.PaymentGatewayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pin {
            get {
                return this.PinField;
            }
            set {
                this.PinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCPaymentType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCPaymentType : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string DescriptionField;
        
        private bool IsHiddenField;
        
        private string NameField;
        
        private string ShopIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCProductCollateral", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCProductCollateral : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private System.DateTime DateCreatedField;
        
        private string DescriptionField;
        
        private string NameField;
        
        private long ProductIdField;
        
        private string ProductImageUrlField;
        
        private string ProductNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProductId {
            get {
                return this.ProductIdField;
            }
            set {
                this.ProductIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductImageUrl {
            get {
                return this.ProductImageUrlField;
            }
            set {
                this.ProductImageUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName {
            get {
                return this.ProductNameField;
            }
            set {
                this.ProductNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCSecretQuestion", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCSecretQuestion : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string QuestionField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Question {
            get {
                return this.QuestionField;
            }
            set {
                this.QuestionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCSelectedItemVariation", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCSelectedItemVariation : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private decimal ModifierField;
        
        private string NameField;
        
        private long SelectedItemIdField;
        
        private long VariationIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Modifier {
            get {
                return this.ModifierField;
            }
            set {
                this.ModifierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SelectedItemId {
            get {
                return this.SelectedItemIdField;
            }
            set {
                this.SelectedItemIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long VariationId {
            get {
                return this.VariationIdField;
            }
            set {
                this.VariationIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCSelectedList", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCWishlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCShoppingCartLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCShoppingCart))]
    public partial class DCSelectedList : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string AffiliateCodeField;
        
        private string AffiliateEmailField;
        
        private long AffiliateIdField;
        
        private string AffiliateNameField;
        
        private string AffiliateUrlField;
        
        private long CustomerIdField;
        
        private System.DateTime DateCreatedField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private long ShopIdField;
        
        private decimal TotalPriceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateCode {
            get {
                return this.AffiliateCodeField;
            }
            set {
                this.AffiliateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateEmail {
            get {
                return this.AffiliateEmailField;
            }
            set {
                this.AffiliateEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AffiliateId {
            get {
                return this.AffiliateIdField;
            }
            set {
                this.AffiliateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateName {
            get {
                return this.AffiliateNameField;
            }
            set {
                this.AffiliateNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AffiliateUrl {
            get {
                return this.AffiliateUrlField;
            }
            set {
                this.AffiliateUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TotalPrice {
            get {
                return this.TotalPriceField;
            }
            set {
                this.TotalPriceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShipment", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCShipment : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string CarrierField;
        
        private long CarrierIdField;
        
        private string ContactField;
        
        private long DeliveryContactIdField;
        
        private string ServiceTypeCodeField;
        
        private string ServiceTypeNameField;
        
        private System.DateTime ShippedDateField;
        
        private string TrackingNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Carrier {
            get {
                return this.CarrierField;
            }
            set {
                this.CarrierField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CarrierId {
            get {
                return this.CarrierIdField;
            }
            set {
                this.CarrierIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact {
            get {
                return this.ContactField;
            }
            set {
                this.ContactField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long DeliveryContactId {
            get {
                return this.DeliveryContactIdField;
            }
            set {
                this.DeliveryContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTypeCode {
            get {
                return this.ServiceTypeCodeField;
            }
            set {
                this.ServiceTypeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTypeName {
            get {
                return this.ServiceTypeNameField;
            }
            set {
                this.ServiceTypeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ShippedDate {
            get {
                return this.ShippedDateField;
            }
            set {
                this.ShippedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                this.TrackingNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShop", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCShop : telravex.com.schemas.acs.dcObjects.DCShopLite {
        
        private int AffiliateCountField;
        
        private int CustomerCountField;
        
        private int CustomerOnMailListCountField;
        
        private int CustomersWithOrdersTodayCountField;
        
        private int DepartmentCountField;
        
        private bool NeedsSmtpAuthorizationField;
        
        private int OrdersTodayCountField;
        
        private int ProductCountField;
        
        private int ProductSoldTodayCountField;
        
        private float SalesAmountTodayField;
        
        private string SmtpAddressField;
        
        private string SmtpPasswordField;
        
        private string SmtpServerAddressField;
        
        private string SmtpUserNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AffiliateCount {
            get {
                return this.AffiliateCountField;
            }
            set {
                this.AffiliateCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerCount {
            get {
                return this.CustomerCountField;
            }
            set {
                this.CustomerCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerOnMailListCount {
            get {
                return this.CustomerOnMailListCountField;
            }
            set {
                this.CustomerOnMailListCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomersWithOrdersTodayCount {
            get {
                return this.CustomersWithOrdersTodayCountField;
            }
            set {
                this.CustomersWithOrdersTodayCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DepartmentCount {
            get {
                return this.DepartmentCountField;
            }
            set {
                this.DepartmentCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NeedsSmtpAuthorization {
            get {
                return this.NeedsSmtpAuthorizationField;
            }
            set {
                this.NeedsSmtpAuthorizationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrdersTodayCount {
            get {
                return this.OrdersTodayCountField;
            }
            set {
                this.OrdersTodayCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductCount {
            get {
                return this.ProductCountField;
            }
            set {
                this.ProductCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductSoldTodayCount {
            get {
                return this.ProductSoldTodayCountField;
            }
            set {
                this.ProductSoldTodayCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float SalesAmountToday {
            get {
                return this.SalesAmountTodayField;
            }
            set {
                this.SalesAmountTodayField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpAddress {
            get {
                return this.SmtpAddressField;
            }
            set {
                this.SmtpAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpPassword {
            get {
                return this.SmtpPasswordField;
            }
            set {
                this.SmtpPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpServerAddress {
            get {
                return this.SmtpServerAddressField;
            }
            set {
                this.SmtpServerAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SmtpUserName {
            get {
                return this.SmtpUserNameField;
            }
            set {
                this.SmtpUserNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShopLinkedItemOfanyType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCOrderLite))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCUserDiscount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCAdditionalCharge))]
    public partial class DCShopLinkedItemOfanyType : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private long ShopIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShopLite", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCShop))]
    public partial class DCShopLite : telravex.com.schemas.acs.dcObjects.DCMultipleLanguageBaseOfanyType {
        
        private string ActiveTemplateField;
        
        private string CityField;
        
        private long ContactIdField;
        
        private string CopyrightField;
        
        private string CountryField;
        
        private string DisplayNameField;
        
        private string EmailAddressField;
        
        private string FaxField;
        
        private string FirstNameField;
        
        private bool IsActiveField;
        
        private bool IsHiddenField;
        
        private bool IsSslActiveField;
        
        private string LastNameField;
        
        private string LogoField;
        
        private string MobileField;
        
        private string NameField;
        
        private string PayPalBusinessEmailField;
        
        private string PhoneField;
        
        private string PostalCodeField;
        
        private int PrimaryItemsPerPageField;
        
        private int SecondaryItemsPerPageField;
        
        private string SeoDescriptionField;
        
        private string SeoKeywordsField;
        
        private string SeoTitleField;
        
        private string SslUrlField;
        
        private string StateField;
        
        private string StreetField;
        
        private string Street2Field;
        
        private string UrlField;
        
        private bool UsePayPalSandBoxField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActiveTemplate {
            get {
                return this.ActiveTemplateField;
            }
            set {
                this.ActiveTemplateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Copyright {
            get {
                return this.CopyrightField;
            }
            set {
                this.CopyrightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                this.DisplayNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fax {
            get {
                return this.FaxField;
            }
            set {
                this.FaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSslActive {
            get {
                return this.IsSslActiveField;
            }
            set {
                this.IsSslActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Logo {
            get {
                return this.LogoField;
            }
            set {
                this.LogoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mobile {
            get {
                return this.MobileField;
            }
            set {
                this.MobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PayPalBusinessEmail {
            get {
                return this.PayPalBusinessEmailField;
            }
            set {
                this.PayPalBusinessEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PrimaryItemsPerPage {
            get {
                return this.PrimaryItemsPerPageField;
            }
            set {
                this.PrimaryItemsPerPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondaryItemsPerPage {
            get {
                return this.SecondaryItemsPerPageField;
            }
            set {
                this.SecondaryItemsPerPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoDescription {
            get {
                return this.SeoDescriptionField;
            }
            set {
                this.SeoDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoKeywords {
            get {
                return this.SeoKeywordsField;
            }
            set {
                this.SeoKeywordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SeoTitle {
            get {
                return this.SeoTitleField;
            }
            set {
                this.SeoTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SslUrl {
            get {
                return this.SslUrlField;
            }
            set {
                this.SslUrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                this.StreetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street2 {
            get {
                return this.Street2Field;
            }
            set {
                this.Street2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url {
            get {
                return this.UrlField;
            }
            set {
                this.UrlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UsePayPalSandBox {
            get {
                return this.UsePayPalSandBoxField;
            }
            set {
                this.UsePayPalSandBoxField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShoppingCart", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCShoppingCart : telravex.com.schemas.acs.dcObjects.DCShoppingCartLite {
        
        private double FreeShippingWeightField;
        
        private bool HasShippingField;
        
        private int ItemCountField;
        
        private decimal PurchaseDiscountField;
        
        private double TotalWeightField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double FreeShippingWeight {
            get {
                return this.FreeShippingWeightField;
            }
            set {
                this.FreeShippingWeightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasShipping {
            get {
                return this.HasShippingField;
            }
            set {
                this.HasShippingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemCount {
            get {
                return this.ItemCountField;
            }
            set {
                this.ItemCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PurchaseDiscount {
            get {
                return this.PurchaseDiscountField;
            }
            set {
                this.PurchaseDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double TotalWeight {
            get {
                return this.TotalWeightField;
            }
            set {
                this.TotalWeightField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCShoppingCartLite", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(telravex.com.schemas.acs.dcObjects.DCShoppingCart))]
    public partial class DCShoppingCartLite : telravex.com.schemas.acs.dcObjects.DCSelectedList {
        
        private System.Guid SessionGuidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid SessionGuid {
            get {
                return this.SessionGuidField;
            }
            set {
                this.SessionGuidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCState", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCState : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string CodeField;
        
        private long CountryIdField;
        
        private string NameField;
        
        private int SortOrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                this.CountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTaxRate", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCTaxRate : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private string CityCodeField;
        
        private long CityIdField;
        
        private string CityNameField;
        
        private string CountryCodeField;
        
        private long CountryIdField;
        
        private string CountryNameField;
        
        private bool IsShippingTaxableField;
        
        private long LocationIdField;
        
        private string LocationNameField;
        
        private long LocationTypeIdField;
        
        private string NameField;
        
        private string PostalCodeField;
        
        private double RateField;
        
        private string StateCodeField;
        
        private long StateIdField;
        
        private string StateNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CityCode {
            get {
                return this.CityCodeField;
            }
            set {
                this.CityCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CityId {
            get {
                return this.CityIdField;
            }
            set {
                this.CityIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CityName {
            get {
                return this.CityNameField;
            }
            set {
                this.CityNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryCode {
            get {
                return this.CountryCodeField;
            }
            set {
                this.CountryCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CountryId {
            get {
                return this.CountryIdField;
            }
            set {
                this.CountryIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryName {
            get {
                return this.CountryNameField;
            }
            set {
                this.CountryNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsShippingTaxable {
            get {
                return this.IsShippingTaxableField;
            }
            set {
                this.IsShippingTaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationId {
            get {
                return this.LocationIdField;
            }
            set {
                this.LocationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LocationName {
            get {
                return this.LocationNameField;
            }
            set {
                this.LocationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LocationTypeId {
            get {
                return this.LocationTypeIdField;
            }
            set {
                this.LocationTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Rate {
            get {
                return this.RateField;
            }
            set {
                this.RateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateCode {
            get {
                return this.StateCodeField;
            }
            set {
                this.StateCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long StateId {
            get {
                return this.StateIdField;
            }
            set {
                this.StateIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StateName {
            get {
                return this.StateNameField;
            }
            set {
                this.StateNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCTrait", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCTrait : telravex.com.schemas.acs.dcObjects.DCBaseOfanyType {
        
        private long ContactIdField;
        
        private string NameField;
        
        private long ShopIdField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContactId {
            get {
                return this.ContactIdField;
            }
            set {
                this.ContactIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCUserDiscount", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCUserDiscount : telravex.com.schemas.acs.dcObjects.DCShopLinkedItemOfanyType {
        
        private decimal AmountField;
        
        private string CodeField;
        
        private System.DateTime EndDateField;
        
        private decimal MinimumOrderField;
        
        private string NameField;
        
        private double PercentageField;
        
        private System.DateTime StartDateField;
        
        private int UsesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Code {
            get {
                return this.CodeField;
            }
            set {
                this.CodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MinimumOrder {
            get {
                return this.MinimumOrderField;
            }
            set {
                this.MinimumOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Percentage {
            get {
                return this.PercentageField;
            }
            set {
                this.PercentageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Uses {
            get {
                return this.UsesField;
            }
            set {
                this.UsesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCVariation", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCVariation : telravex.com.schemas.acs.dcObjects.DCMultipleLanguageBaseOfanyType {
        
        private string DCVariationNameField;
        
        private bool IsHiddenField;
        
        private string NameField;
        
        private long ParentIdField;
        
        private string ParentVariationNameField;
        
        private int SortOrderField;
        
        private long TypeIdField;
        
        private string VariationTypeNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DCVariationName {
            get {
                return this.DCVariationNameField;
            }
            set {
                this.DCVariationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHidden {
            get {
                return this.IsHiddenField;
            }
            set {
                this.IsHiddenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                this.ParentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentVariationName {
            get {
                return this.ParentVariationNameField;
            }
            set {
                this.ParentVariationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SortOrder {
            get {
                return this.SortOrderField;
            }
            set {
                this.SortOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TypeId {
            get {
                return this.TypeIdField;
            }
            set {
                this.TypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VariationTypeName {
            get {
                return this.VariationTypeNameField;
            }
            set {
                this.VariationTypeNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCVariationType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCVariationType : telravex.com.schemas.acs.dcObjects.DCMultipleLanguageBaseOfanyType {
        
        private string DescriptionField;
        
        private string NameField;
        
        private long ShopIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ShopId {
            get {
                return this.ShopIdField;
            }
            set {
                this.ShopIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DCWishlist", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    public partial class DCWishlist : telravex.com.schemas.acs.dcObjects.DCSelectedList {
        
        private string CityField;
        
        private string CountryField;
        
        private string EmailAddressField;
        
        private string PostalCodeField;
        
        private int QuantityField;
        
        private long SelectedListIdField;
        
        private string ShopField;
        
        private string StateField;
        
        private string StreetAddressField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress {
            get {
                return this.EmailAddressField;
            }
            set {
                this.EmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostalCode {
            get {
                return this.PostalCodeField;
            }
            set {
                this.PostalCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SelectedListId {
            get {
                return this.SelectedListIdField;
            }
            set {
                this.SelectedListIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shop {
            get {
                return this.ShopField;
            }
            set {
                this.ShopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StreetAddress {
            get {
                return this.StreetAddressField;
            }
            set {
                this.StreetAddressField = value;
            }
        }
    }
}
