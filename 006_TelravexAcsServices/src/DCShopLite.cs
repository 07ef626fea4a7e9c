/*
 * Builds a summary of a shop for the service boundary: identity, urls, branding, contact and
 * address, SEO text, paging sizes, an active flag and phone numbers. The constructor restores the
 * shop for the given localization and copies fields from the shop and its contact. It reads paging
 * sizes and the active flag from named configuration entries, falling back to fixed defaults. A
 * null shop yields a contract with default values that is not marked restored.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShopLite : DCMultipleLanguageBase<IBOShop>
    {
        [DataMember]
        public long ContactId { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        public string Phone { get; set; }

        [DataMember]
        public string Mobile { get; set; }

        [DataMember]
        public string Fax { get; set; }

        [DataMember]
        public string Street { get; set; }

        [DataMember]
        public string Street2 { get; set; }

        [DataMember]
        public string City { get; set; }
        
        [DataMember]
        public string State { get; set; }

        [DataMember]
        public string PostalCode { get; set; }

        [DataMember]
        public string Country { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember] 
        public string Url { get; set; }

        [DataMember]
        public string SslUrl { get; set; }

        [DataMember]
        public bool IsSslActive { get; set; }

        [DataMember]
        public bool IsHidden { get; set; }

        [DataMember]
        public string Copyright { get; set; }

        [DataMember]
        public string Logo { get; set; }

        [DataMember]
        public string ActiveTemplate { get; set; }

        [DataMember]
        public string SeoTitle { get; set; }

        [DataMember]
        public string SeoKeywords { get; set; }

        [DataMember]
        public string SeoDescription { get; set; }

        [DataMember]
        public int PrimaryItemsPerPage { get; set; }

        [DataMember]
        public int SecondaryItemsPerPage { get; set; }

        [DataMember]
        public string PayPalBusinessEmail { get; set; }

        [DataMember]
        public bool UsePayPalSandBox { get; set; }

        [DataMember]
        public bool IsActive { get; set; }

        public DCShopLite()
            : base()
        {
        }

        public DCShopLite(IBOShop iboShop, string languageLocalization)
            : this()
        {
            // When iboShop is null, every property keeps its type default and DCStatus is left as
            // the base constructor set it.
            if (iboShop != null)
            {
                iboShop.Restore(languageLocalization);
                this.Id = iboShop.Id;
                this.Name = iboShop.Name;
                this.DisplayName = iboShop.DisplayName;
                this.Url = iboShop.Url;
                this.SslUrl = iboShop.SslUrl;
                this.IsSslActive = iboShop.SslActive;
                this.Copyright = iboShop.Copyright;
                this.Logo = iboShop.Logo;
                this.ActiveTemplate = iboShop.ActiveTemplate;
                this.IsHidden = iboShop.IsHidden;

                this.ContactId = iboShop.Contact.Id;
                this.EmailAddress = iboShop.Contact.EmailAddress;

                this.FirstName = iboShop.Contact.FirstName;
                this.LastName = iboShop.Contact.LastName;
                this.Street = iboShop.Contact.Address.Street;
                this.City = iboShop.Contact.Address.City;
                this.PostalCode = iboShop.Contact.Address.PostalCode;
                this.State = iboShop.Contact.Address.State;
                this.Country = iboShop.Contact.Address.Country;
                this.State = iboShop.Contact.Address.State;

                this.SeoTitle = iboShop.SeoTitle;
                this.SeoKeywords = iboShop.SeoKeywords;
                this.SeoDescription = iboShop.SeoDescription;
                // Fixed defaults stay when a configuration entry is missing or not an integer. For
                // example, "12" gives 12, while "abc" or a missing entry keeps 6. Any parsed value
                // is taken as is, including 0 or a negative number.
                this.PrimaryItemsPerPage = 6;
                this.SecondaryItemsPerPage = 25;
                int tempValue;
                
                // The null check covers a missing entry by parsing an empty string, which fails
                // and keeps the default.
                if (Int32.TryParse(iboShop.Configurations["PrimaryItemsPerPage"] != null ? iboShop.Configurations["PrimaryItemsPerPage"].Value : string.Empty, out tempValue))
                {
                    this.PrimaryItemsPerPage = tempValue;
                }

                if (Int32.TryParse(iboShop.Configurations["SecondaryItemsPerPage"] != null ? iboShop.Configurations["SecondaryItemsPerPage"].Value : string.Empty, out tempValue))
                {
                    this.SecondaryItemsPerPage = tempValue;
                }

                // PayPalBusinessEmail is set to empty and, below, UsePayPalSandBox to true; no
                // configuration entry is read for either.
                this.PayPalBusinessEmail = string.Empty;
                this.IsActive = true;
                bool tempBoolValue;
                // Boolean.TryParse accepts "true" or "false" in any letter case, with surrounding
                // whitespace. Any other text, or a missing entry, leaves IsActive true. For
                // example, "FALSE" gives false, but "0" leaves true.
                if (Boolean.TryParse(iboShop.Configurations["ActiveStatus"] != null ? iboShop.Configurations["ActiveStatus"].Value : string.Empty, out tempBoolValue))
                {
                    this.IsActive = tempBoolValue;
                }

                this.UsePayPalSandBox = true;

                // A phone type with no entry in Phones gives an empty string rather than null.
                this.Phone = iboShop.Phones[PhoneType.Phone] != null ? iboShop.Phones[PhoneType.Phone].Number : string.Empty;
                this.Mobile = iboShop.Phones[PhoneType.Mobile] != null ? iboShop.Phones[PhoneType.Mobile].Number : string.Empty;
                this.Fax = iboShop.Phones[PhoneType.Fax] != null ? iboShop.Phones[PhoneType.Fax].Number : string.Empty;
                this.DCStatus = DCStatus.IsRestored;
            }
        }

        /// <summary>
        /// Both Store overloads have empty bodies, so calling them on a DCShopLite writes nothing
        /// back to the shop.
        /// </summary>
        public override void Store()
        {
        }

        public override void Store(string languageLocalization)
        {
        }
    }
}
