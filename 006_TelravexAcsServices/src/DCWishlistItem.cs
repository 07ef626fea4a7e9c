/*
 * Presents a wishlist entry as a serializable data object. It flattens the owning list's customer
 * contact, affiliate, shop, product link and creation date into plain properties next to the ones
 * the base class maps. Storing works the other way: it first makes sure the item points to a list,
 * reusing or creating one from the ids it carries, and only then hands the item to the base Store.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract( Namespace = "urn:telravex.com/schemas/acs/dcObjects" )]
    public class DCWishlistItem : DCSelectedItem
    {
        #region Constructors

        /// <summary>
        /// Leaves every property at its default; the wrapping constructor below is the one that
        /// fills the customer, affiliate and identity fields.
        /// </summary>
        public DCWishlistItem()
        {
        } // constructor

        /// <summary>
        /// The base constructor runs first, so the inherited CustomerPrice is already set when
        /// TotalPrice is computed from it: 12.50 times a quantity of 3 gives 37.50. Each chain
        /// walked here (list, customer, contact, address, affiliate, shop, product) is read without
        /// null checks, so a null anywhere throws. The result is marked IsRestored.
        /// </summary>
        public DCWishlistItem( IBOSelectedItem wishListItem )
            : base( wishListItem )
        {
            // Customer Info
            IBOContact customerContact    = wishListItem.SelectedList.Customer.Contact;
            FirstName                     = customerContact.FirstName;
            LastName                      = customerContact.LastName;
            StreetAddress                 = customerContact.Address.Street;
            EmailAddress                  = customerContact.EmailAddress;
            Country                       = customerContact.Address.Country;
            State                         = customerContact.Address.State;
            City                          = customerContact.Address.City;
            PostalCode                    = customerContact.Address.PostalCode;
            
            // A contact with no entry of PhoneType.Phone leaves ContactPhone null; other phone
            // types are not consulted.
            if (customerContact.Phones.ContainsKey(PhoneType.Phone))
                ContactPhone = customerContact.Phones[PhoneType.Phone].Number;

            // Affiliate Info
            AffiliateCode                 = wishListItem.SelectedList.Affiliate.AffiliateCode;
            AffiliateName                 = wishListItem.SelectedList.Affiliate.Name;
            AffiliateUrl                  = wishListItem.SelectedList.Affiliate.Url;
            AffiliateEmail                = wishListItem.SelectedList.Affiliate.Email;
            // Product Info
            Url                           = wishListItem.Product.InformationUrl;
            // Totals
            TotalPrice                    = CustomerPrice * wishListItem.Quantity;
            // Identity
            CustomerId                    = wishListItem.SelectedList.Customer.Id;
            AffiliateId                   = wishListItem.SelectedList.Affiliate.Id;
            ShopId                        = wishListItem.SelectedList.Shop.Id;

            // DateTimes
            DateCreated                   = wishListItem.SelectedList.DateCreated;

            //DCStatus
            DCStatus                      = DCStatus.IsRestored;
        } // constructor

        #endregion

        [DataMember]
        public string Url { get; set; } // Url

        [DataMember]
        public decimal TotalPrice { get; set; } // TotalPrice

        /// <summary>
        /// The wrapping constructor does not set this, so it keeps its default unless the caller
        /// assigns it.
        /// </summary>
        [DataMember]
        public decimal ListPrice { get; set; } // ListPrice

        [DataMember]
        public long CustomerId { get; set; } // CustomerId

        [DataMember]
        public long ShopId { get; set; } // ShopId

        [DataMember]
        public long AffiliateId { get; set; } // AffiliateId

        [DataMember]
        public DateTime DateCreated { get; set; } // DateCreated

        [DataMember]
        public Guid SessionGuid { get; set; } // SessionGuid

        [DataMember]
        public string FirstName { get; set; } // FirstName

        [DataMember]
        public string LastName { get; set; } // LastName

        [DataMember]
        public string StreetAddress { get; set; } // StreetAddress

        [DataMember]
        public string Country { get; set; } // Country

        [DataMember]
        public string State { get; set; } // State

        [DataMember]
        public string City { get; set; } // City

        [DataMember]
        public string PostalCode { get; set; } // PostalCode

        [DataMember]
        public string EmailAddress { get; set; } // EmailAddress

        [DataMember]
        public string AffiliateName { get; set; } // AffiliateName

        [DataMember]
        public string AffiliateCode { get; set; } // AffiliateCode

        [DataMember]
        public string AffiliateUrl { get; set; } // AffiliateUrl

        [DataMember]
        public string AffiliateEmail { get; set; } // AffiliateEmail

        [DataMember]
        public string ContactPhone { get; set; } // ContactPhone

        /// <summary>
        /// Passes an empty localization string to the overload, so both entry points share the
        /// list-resolution step.
        /// </summary>
        public override void Store()
        {
             this.Store(string.Empty);
        } // Store


        /// <summary>
        /// A SelectedListId of zero or less counts as not yet attached to a list. The id is settled
        /// before base.Store runs, so the base class sees the resolved value.
        /// </summary>
        public override void Store(string languageLocalization)
        {
            //We only need to create a list if we don't have one yet.
            if (SelectedListId <= 0)
            {
                IBOSelectedList selectedList = null;
                // When this collection holds any lists, the first one is reused by its id and no
                // new list is created.
                IBOSelectedListCollection lists = new BOSelectedListCollection();

                //Grab an existing list inside our collection if there is one.
                if (lists.Count > 0)
                {
                    selectedList = new BOSelectedList(lists[0].Id);
                }
                else
                {
                    // A new list takes its shop, customer and creation date from the ids this item
                    // carries.
                    selectedList = new BOSelectedList();
                    //Because it's possible that this List doesn't have an Affiliate
                    if (AffiliateId > 0)
                    {
                        // The affiliate is restored before it is attached, so the list gets a
                        // loaded affiliate. With an AffiliateId of zero the list gets no
                        // affiliate.
                        IBOAffiliate affiliate = new BOAffiliate(AffiliateId);
                        affiliate.Restore();
                        selectedList.Affiliate = affiliate;
                    }
                    selectedList.Shop = new BOShop(ShopId);
                    selectedList.DateCreated = DateCreated;
                    selectedList.Customer = new BOCustomer(CustomerId);
                    // The list is stored before its Id is copied below, so the item receives the
                    // id of the saved list.
                    selectedList.Store();
                }

                SelectedListId = selectedList.Id;
            }

            base.Store(languageLocalization);
        }

        /// <summary>
        /// Starts from SellingPrice and subtracts each discount found for this product and customer
        /// in turn, passing the running price each time. For example, 100 reduced by 10 to 90 means
        /// the next discount is sized from 90, not 100. With no discounts the price comes back
        /// unchanged.
        /// </summary>
        private decimal SellingPriceWithDiscounts(IBOSelectedItem wishListItem)
        {

          
            IBODiscountCollection bOldDiscounts = new BODiscountCollection();
            bOldDiscounts.GetByProductandCustomerId(wishListItem.Product.Id , wishListItem.SelectedList.Customer.Id);

            decimal sellingPrice = SellingPrice;

            DCDiscount dcDiscount = null;
            foreach (IBODiscount bOldDicount in bOldDiscounts)
            {
                dcDiscount = new DCDiscount(bOldDicount);
                sellingPrice = sellingPrice - dcDiscount.GetDiscountAmount(sellingPrice);
            }

            return sellingPrice;
        }

        
    } // DCWishlistItem
} // Telravex.Acs.Services
