/*
 * Extends a selected-item contract with shipping and discount details of its product for display
 * in a cart. The constructor copies the product's free-shipping flag and raw weight text and
 * counts its digital downloads. It also checks stock for back orders and sums the product and
 * department discounts into ItemDiscount. Both Store overloads end in the base Store with a
 * localization string, which is empty by default.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;
using System;

namespace Telravex.Acs.Services
{
    [DataContract(
        Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShoppingCartItem : DCSelectedItem
    {

        #region Data Members

        [DataMember]
        public string Weight { get; set; }

        [DataMember]
        public int AvailableDownloads { get; set; }

        [DataMember]
        public bool HasFreeShipping { get; set; }

        [DataMember]
        public decimal ProductDiscount { get; set; }

        [DataMember]
        public decimal DepartmentDiscount { get; set; }

        [DataMember]
        public decimal ItemDiscount { get; set; }

        /// <summary>
        /// True when the requested quantity exceeds stock; this is a flag, not a count of units.
        /// </summary>
        [DataMember]
        public bool BackOrders { get; set; }
        [DataMember]
        public int BulkQuantity { get; set; }

        #endregion

        #region Constructor(s)

        public DCShoppingCartItem()
        {
        }

        public DCShoppingCartItem(IBOSelectedItem shoppingCartItem) : base(shoppingCartItem)
        {
            HasFreeShipping = shoppingCartItem.Product.HasFreeShipping;
            if (shoppingCartItem.Product.Specifications.ContainsKey("Weight"))
            {
                Weight = shoppingCartItem.Product.Specifications["Weight"].Value;
            }
            AvailableDownloads = 0;
            // AvailableDownloads counts download records, not their MaxDownload limits.
            foreach (var dd in shoppingCartItem.Product.DigitalDownloads)
            {
                var dDD = (BODigitalDownload)dd;
                AvailableDownloads += 1;
            }
            // Reads ProductId and Quantity as they stand after the base constructor has run.
            BackOrders = GetBackOrder();
            ProductDiscount = shoppingCartItem.ProductDiscount;
            DepartmentDiscount = shoppingCartItem.DepartmentDiscount;
            ItemDiscount = ProductDiscount + DepartmentDiscount;

            this.DCStatus = DCStatus.IsRestored;

        }

        private bool GetBackOrder()
        {
            int stock = 0;

            var iboInventoryCollection = new BOInventoryCollection();
            iboInventoryCollection.GetByProductId(this.ProductId);

            if (iboInventoryCollection.Count > 0)
            {
                // Only the first inventory record counts, and no record means stock 0, so any
                // positive quantity is a back order. Example: stock 4 and quantity 5 give true,
                // while quantity 4 gives false.
                stock = iboInventoryCollection[0].Quantity;
            }
            if (this.Quantity > stock)
            {
                return true;
            }
            return false;
        }

        #endregion

        #region Method(s)

        public override void Store()
        {
            this.Store(String.Empty);
        }

        public override void Store(string languageLocalization)
        {
            base.Store(languageLocalization);
        }

        #endregion
    }
}
