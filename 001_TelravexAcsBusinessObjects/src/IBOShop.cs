/*
 * A shop's names, plain and SSL URLs, SEO text, logo, template, SMTP settings and contact, plus
 * read-only counts and today's sales. The phone and configuration dictionaries have only getters
 * and pair with RestorePhoneNumbers and RestoreConfigurations. Contact pairs with RestoreContact.
 * CreateAndPopulate takes a language localization and a culture country.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShop : IBOBase, IBOMultipleLanguageBase
    {
        string Name
        {
            get;
            set;
        }

        string DisplayName
        {
            get;
            set;
        }

        string Url
        {
            get;
            set;
        }

        string SslUrl
        {
            get;
            set;
        }

        /// <summary>
        /// SslActive is a separate flag from SslUrl, so a shop can hold an SSL URL that is not
        /// active.
        /// </summary>
        bool SslActive
        {
            get;
            set;
        }

        string Copyright
        {
            get;
            set;
        }

        string SeoTitle
        {
            get;
            set;
        }

        string SeoKeywords
        {
            get;
            set;
        }

        string SeoDescription
        {
            get;
            set;
        }

        string Logo
        {
            get;
            set;    
        }

        string ActiveTemplate
        {
            get;
            set;    
        }

        /// <summary>
        /// SmtpAuthorizationActive is separate from the user name and password, which the interface
        /// holds whatever this flag is.
        /// </summary>
        bool SmtpAuthorizationActive
        {
            get; 
            set; 
        }

        bool IsHidden
        {
            get;
            set;
        }

        string SmtpAddress
        {
            get; 
            set; 
        }

        string SmtpUserName
        {
            get; 
            set; 
        }

        string SmtpPassword
        {
            get; 
            set; 
        }

        /// <summary>
        /// These counts and the sales figure below have only getters, so callers cannot set them
        /// through this interface.
        /// </summary>
        int AffiliateCount
        { 
            get; 
        }

        int CustomerCount
        { 
            get; 
        }

        int CustomerOnMailListCount
        { 
            get; 
        }

        int CustomersWithOrdersTodayCount
        { 
            get; 
        }

        int DepartmentCount
        { 
            get; 
        }

        int OrdersTodayCount
        { 
            get; 
        }

        int ProductCount
        { 
            get; 
        }

        int ProductSoldTodayCount
        { 
            get; 
        }

        /// <summary>
        /// SalesAmountToday is a float, unlike the decimal amounts elsewhere, so it carries binary
        /// floating-point rounding.
        /// </summary>
        float SalesAmountToday
        { 
            get; 
        }

        IBOContact Contact 
        { 
            get; 
            set; 
        }
        IBOPhoneDictionary Phones
        {
            get;
        }
        IBOShopConfigurationDictionary Configurations
        {
            get;
        }

        void CreateAndPopulate(string languageLocalization, string cultureCountry);
        void RestoreContact();
        void RestorePhoneNumbers();
        void RestoreConfigurations();

    }

}
