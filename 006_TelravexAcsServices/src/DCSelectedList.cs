/*
 * Flattens a selected list with its shop, customer, affiliate and items into a serializable
 * contract, and writes its header back. The constructor restores the list and its customer, items
 * and shop. It copies the ids, the customer's name and the affiliate's details, and totals the
 * items by building a DCSelectedItem for each. Store sends only header fields and reference ids;
 * items are not part of it, and DCSelectedItem.Store is the path that writes them.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;
    using Telravex.Extensions;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSelectedList : DCBase<IBOSelectedList>
    {
        [DataMember]
        public long AffiliateId { get; set; }

        [DataMember]
        public string AffiliateName { get; set; }

        [DataMember]
        public string AffiliateCode { get; set; }

        [DataMember]
        public string AffiliateUrl { get; set; }

        [DataMember]
        public string AffiliateEmail { get; set; }

        [DataMember]
        public DateTime DateCreated { get; set; }

        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public decimal TotalPrice { get; set; }

        public DCSelectedList():base()
        {
        }

        public DCSelectedList(IBOSelectedList iboSelectedList)
        {
            iboSelectedList.Restore();
            iboSelectedList.RestoreCustomer();
            iboSelectedList.RestoreSelectedItems();
            iboSelectedList.RestoreShop();
            
            this.Id = iboSelectedList.Id;
            this.DateCreated = iboSelectedList.DateCreated;
            this.ShopId = iboSelectedList.Shop.Id;
            this.CustomerId = iboSelectedList.Customer.Id;

            // Without a contact, FirstName and LastName stay null.
            if (iboSelectedList.Customer.Contact != null)
            {
                this.FirstName = iboSelectedList.Customer.Contact.FirstName;
                this.LastName = iboSelectedList.Customer.Contact.LastName;
            }

            var affiliate = iboSelectedList.Affiliate;
            this.AffiliateId = affiliate.Id;
            this.AffiliateCode = affiliate.AffiliateCode;
            this.AffiliateEmail = affiliate.Email;
            this.AffiliateName = affiliate.Name;
            this.AffiliateUrl = affiliate.Url;
            // Each DCSelectedItem restores its own item, product and variations, but only its
            // ItemPrice is kept. For example, items priced 10.00 and 5.50 after discounts give a
            // TotalPrice of 15.50. The item contracts themselves are not exposed on this list.
            foreach (var iboSelectedItem in iboSelectedList.SelectedItems)
            {
                DCSelectedItem dcSelectedItem = new DCSelectedItem(iboSelectedItem);
                this.TotalPrice += dcSelectedItem.ItemPrice;
            }
        }

        public override void Store()
        {
            // Builds reference objects from the ids only. TotalPrice, the customer names and the
            // affiliate details are not written back, while DoDelete is carried into the business
            // object.
            var iboSelectedList = new BOSelectedList
            {
                Id = this.Id,
                DateCreated = this.DateCreated,
                Shop = new BOShop(this.ShopId),
                Customer = new BOCustomer(this.CustomerId),
                Affiliate = new BOAffiliate(this.AffiliateId),
                DoDelete = this.DoDelete
            };

            iboSelectedList.Store();

            // Copies the Id back, so the contract carries the Id the business object holds after
            // storing.
            this.Id = iboSelectedList.Id;
        }
    }
}
