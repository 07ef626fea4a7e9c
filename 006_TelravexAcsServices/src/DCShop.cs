namespace Telravex.Acs.Services
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;

    /// <summary>
    /// This is the full (hence "DCShop") <see cref="Shop"/> as a data contract object.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShop : DCShopLite
    {
        /// <summary>
        /// This is the SMTP server address for the Shop.
        /// </summary>
        [DataMember]
        public string SmtpServerAddress { get; set; }

        /// <summary>
        /// Indicates if this Shop needs and SMTP Authentication.
        /// </summary>
        [DataMember]
        public bool NeedsSmtpAuthorization { get; set; }

        /// <summary>
        /// This is the SmtpAddress for the Shop.
        /// </summary>
        [DataMember]
        public string SmtpAddress { get; set; }

        /// <summary>
        /// This is the SmtpUserName for the Shop.
        /// </summary>
        [DataMember]
        public string SmtpUserName { get; set; }

        /// <summary>
        /// This is the SmtpPassword for the Shop.
        /// </summary>
        [DataMember]
        public string SmtpPassword { get; set; }

        #region Calculated Fields
        /// <summary>
        /// Number of Affiliates which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int AffiliateCount { get; set; }

        /// <summary>
        /// Number of Customers which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int CustomerCount { get; set; }

        /// <summary>
        /// Number of Customers on Mail List which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int CustomerOnMailListCount { get; set; }

        /// <summary>
        /// Number of Customers that have Made Orders Today which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int CustomersWithOrdersTodayCount { get; set; }

        /// <summary>
        /// Number of Departments which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int DepartmentCount { get; set; }

        /// <summary>
        /// Number of Orders in this Shop for Today.
        /// </summary>
        [DataMember]
        public int OrdersTodayCount { get; set; }

        /// <summary>
        /// Number of Products which belongs to this Shop.
        /// </summary>
        [DataMember]
        public int ProductCount { get; set; }

        /// <summary>
        /// Number of Products Sold which belongs to this Shop Today.
        /// </summary>
        [DataMember]
        public int ProductSoldTodayCount { get; set; }

        /// <summary>
        /// The total amount of sales for Today, for this Shop.
        /// </summary>
        [DataMember]
        public float SalesAmountToday { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Public constructor takes no parameters.
        /// </summary>
        public DCShop() : base() { }

        /// <summary>
        /// Public constructor takes a shop id and uses it to fill in all properties for this <see cref="Shop"/>.
        /// </summary>
        /// <param name="shopId">This <see cref="Shop"/> shopId is used to populate all the properties of this <see cref="Shop"/>.</param>
        public DCShop(long shopId) : this(new BOShop(shopId)) { }

        /// <summary>
        /// Public constructor takes a shop id and uses it to populate all the properties of this <see cref="Shop"/> 
        /// in the specified <paramref name="languageLocalization"/>.
        /// </summary>
        /// <param name="shopId">This <see cref="Shop"/> shopId is used to populate all the properties of this <see cref="Shop"/>.</param>
        /// <param name="languageLocalization">This parameter specifies the <see cref="Shop"/> language with which all
        /// returned entities will be populated with.</param>
        public DCShop(long shopId, string languageLocalization) : this(new BOShop(shopId), languageLocalization) { }

        /// <summary>
        /// Public constructor takes a <paramref name="iboShop"/> and uses it to populate all the properties of this 
        /// <see cref="Shop"/> in the specified <paramref name="languageLocalization"/>.
        /// </summary>
        /// <param name="iboShop">The object used to initialize this Data Contract Shop.</param>
        /// <param name="languageLocalization">This parameter specifies the <see cref="Shop"/> language with which all
        /// returned entities will be populated with.</param>
        public DCShop(IBOShop iboShop, string languageLocalization) : base(iboShop, languageLocalization)
        {
            // With a null iboShop, the SMTP fields stay null or false and every count stays 0;
            // only the base constructor's handling applies.
            if (iboShop != null)
            {
                this.NeedsSmtpAuthorization = iboShop.SmtpAuthorizationActive;
                this.SmtpAddress = iboShop.SmtpAddress;
                this.SmtpPassword = iboShop.SmtpPassword;
                this.SmtpUserName = iboShop.SmtpUserName;

                #region Calculated Fields
                // These counts are read from the business object for display and only flow from
                // the business object to this contract.
                this.AffiliateCount = iboShop.AffiliateCount;
                this.CustomerCount = iboShop.CustomerCount;
                this.CustomerOnMailListCount = iboShop.CustomerOnMailListCount;
                this.CustomersWithOrdersTodayCount = iboShop.CustomersWithOrdersTodayCount;
                this.DepartmentCount = iboShop.DepartmentCount;
                this.OrdersTodayCount = iboShop.OrdersTodayCount;
                this.ProductCount = iboShop.ProductCount;
                this.ProductSoldTodayCount = iboShop.ProductSoldTodayCount;
                this.SalesAmountToday = iboShop.SalesAmountToday;
                #endregion
            }
        }

        /// <summary>
        /// Public constructor takes a <paramref name="iboShop"/> and uses it to populate all the properties of this 
        /// <see cref="Shop"/>.
        /// </summary>
        /// <param name="iboShop">The object used to initialize this Data Contract Shop.</param>
        public DCShop(IBOShop iboShop) : this(iboShop, string.Empty) { }
        #endregion

        /// <summary>
        /// This method will save any changes to this Shop entity to the database.
        /// </summary>
        public override void Store()
        {
            // An empty string is used as the default localization, the same default the
            // single-argument constructor passes to the base.
            this.Store(string.Empty);
        }

        /// <summary>
        /// This method will save any changes to this Shop entity to the database.
        /// </summary>
        /// <param name="languageLocalization">Language Translation to Store.</param>
        public override void Store(string languageLocalization)
        {
            IBOShop iboShop = this.TranslateToIBO();
            // TranslateToIBO does not carry the delete flag, so it is copied here before Store,
            // which receives it with the rest of the shop.
            iboShop.DoDelete = this.DoDelete;
            iboShop.Store(languageLocalization);
            // Copies back the Id held by the business object after storing, so a newly created
            // shop ends up with the Id it was stored under.
            this.Id = iboShop.Id;
        }

        /// <summary>
        /// Creates and populates this <see cref="Shop"/> for the specified language localization and country culture.
        /// </summary>
        /// <param name="languageLocalization">The first two letters of the two-letter language localization of this <see cref="Shop"/>.</param>
        /// <param name="cultureCountry">The two-letter country culture of this <see cref="Shop"/>.</param>
        public void CreateAndPopulate(string languageLocalization, string cultureCountry)
        {
            // Builds the business object from the current values, including the contact, address
            // and phones, before it is created and populated.
            IBOShop iboShop = this.TranslateToIBO();
            iboShop.CreateAndPopulate(languageLocalization, cultureCountry);
            // Picks up the Id assigned during creation, so later Store calls address the same
            // shop.
            this.Id = iboShop.Id;
        }

        #region Helper Methods
        /// <summary>
        /// Converts this DCShop to a <see cref="IBOShop"/>.
        /// </summary>
        /// <returns>A <see cref="IBOShop"/> representing this Data Contract Shop.</returns>
        private IBOShop TranslateToIBO()
        {
            // Only the editable shop fields are mapped here. The calculated counts and
            // SalesAmountToday are never copied back, so changing them on this contract has no
            // effect on Store.
            IBOShop shopBO = new BOShop()
            {
                Id = this.Id,
                Name = this.Name,
                DisplayName = this.DisplayName,
                Url = this.Url,
                SslUrl = this.SslUrl,
                SslActive = this.IsSslActive,
                Copyright = this.Copyright,
                Logo = this.Logo,
                IsHidden = this.IsHidden,
                ActiveTemplate = this.ActiveTemplate,
                SeoTitle = this.SeoTitle,
                SeoKeywords = this.SeoKeywords,
                SeoDescription = this.SeoDescription,
                SmtpAuthorizationActive = this.NeedsSmtpAuthorization,
                SmtpAddress = this.SmtpAddress,
                SmtpUserName = this.SmtpUserName,
                SmtpPassword = this.SmtpPassword
            };

            // The contact is rebuilt from ContactId and restored before any assignments. The name,
            // email and address values below then override what was loaded, not the other way
            // round.
            shopBO.Contact = new BOContact(this.ContactId);
            shopBO.Contact.Restore();

            #region Contact
            shopBO.Contact.FirstName = this.FirstName;
            shopBO.Contact.LastName = this.LastName;
            shopBO.Contact.EmailAddress = this.EmailAddress;
            #endregion

            #region Address
            shopBO.Contact.Address.Street = this.Street;
            shopBO.Contact.Address.City = this.City;
            shopBO.Contact.Address.Country = this.Country;
            shopBO.Contact.Address.State = this.State;
            shopBO.Contact.Address.PostalCode = this.PostalCode;
            #endregion

            #region Phone Numbers
            // Phone, mobile and fax are each set or cleared in turn. A blank value removes that
            // type, so storing with an empty Fax deletes any fax number.
            IBOPhoneDictionary numbers = shopBO.Phones;

            // Shop phones are always stored with an empty country code. Each call edits the
            // dictionary obtained from shopBO.Phones.
            this.SetPhone(ref numbers, PhoneType.Phone, string.Empty, this.Phone);
            this.SetPhone(ref numbers, PhoneType.Mobile, string.Empty, this.Mobile);
            this.SetPhone(ref numbers, PhoneType.Fax, string.Empty, this.Fax);
            #endregion

            return shopBO;
        }

        /// <summary>
        /// Sets the phone specified with the information specified.  If the number is null or an empty string, 
        /// the specified number will be removed from the dictionary.
        /// </summary>
        /// <param name="numbers">The BOPhone dictionary that will be modified.</param>
        /// <param name="type">This is the lookup key into the dictionary.</param>
        /// <param name="countryCode">CountryCode necessary for international numbers.</param>
        /// <param name="number">This is the number that is inserted into the dictionary.</param>
        private void SetPhone(ref IBOPhoneDictionary numbers, PhoneType type, string countryCode, string number)
        {
            // The existing entry for this type is removed first, so the dictionary holds at most
            // one phone per type. A null or empty number therefore leaves that type with no entry
            // at all.
            if (numbers[type] != null)
            { numbers.Remove(type); }

            if (!string.IsNullOrEmpty(number))
            { numbers.Add(new BOPhone(type, countryCode, number)); }
        }
        #endregion
    }
}
