/*
 * Maps a selected item between its business object and a serializable data contract. The
 * IBOSelectedItem constructor restores the item, its product, variations and list, then flattens
 * them into ids, names, image, prices and a display string of variations, and marks the contract
 * restored. Store goes the other way. It rebuilds a BOSelectedItem from the contract's ids and
 * attaches one BOSelectedItemVariation per contract variation, with an ExternalId looked up by
 * product and variation. It then stores the item and copies the Id back.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Net.Mail;
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSelectedItem : DCMultipleLanguageBase<IBOSelectedItem>
    {
        /// <summary>
        /// Backing field for SelectedItemVariations. It has no DataMember and the data contract
        /// serializer does not run constructors, so after deserialization it can be null; reads go
        /// through the lazy getter.
        /// </summary>
        private List<DCSelectedItemVariation> _selectedItemVariations;
        
        [DataMember]
        public int Quantity { get; set; }

        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public long SelectedListId { get; set; }

        [DataMember]
        public string ProductName { get; set; }

        [DataMember]
        public long DepartmentId { get; set; }

        [DataMember]
        public string ImageUrl { get; set; }

        [DataMember]
        public string ImageAltTag { get; set; }

        [DataMember]
        public decimal CustomerPrice { get; set; }
        
        [DataMember]
        public decimal SellingPrice { get; set; }

        [DataMember]
        public decimal ItemPrice { get; set; }

        [DataMember]
        public string ProductUrl { get; set; }

        [DataMember]
        public string SelectedItemVariationString { get; set; }

        [DataMember]
        public long GiftRegistryItemId { get; set; }

        /// <summary>
        /// This property is not a DataMember, so the variation objects are not serialized; clients
        /// see variations only through SelectedItemVariationString. The getter creates an empty
        /// list on first read, so callers can Add without a null check.
        /// </summary>
        public List<DCSelectedItemVariation> SelectedItemVariations
        {
            get
            {
                if (_selectedItemVariations == null)
                {
                    _selectedItemVariations = new List<DCSelectedItemVariation>();
                }
                return _selectedItemVariations;
            }
            set
            {
                _selectedItemVariations = value;
            }
        }

        public DCSelectedItem()
            : base()
        {
        }

        public DCSelectedItem(IBOSelectedItem iboSelectedItem)
            : this()
        {
            // The lines below read Product, SelectedItemVariations and SelectedList, so these four
            // loads come before any of them is used.
            iboSelectedItem.Restore();
            iboSelectedItem.RestoreProduct();
            iboSelectedItem.RestoreSelectedItemVariations();
            iboSelectedItem.RestoreSelectedList();
            this.Id = iboSelectedItem.Id;
            this.SelectedListId = iboSelectedItem.SelectedList.Id;
            this.Quantity = iboSelectedItem.Quantity;
            this.GiftRegistryItemId = iboSelectedItem.GiftRegistryItemId;
            this.ProductId = iboSelectedItem.Product.Id;
            this.ProductName = iboSelectedItem.Product.Name;
            // When the product has no default image, ImageUrl and ImageAltTag stay null.
            var defaultImage = iboSelectedItem.Product.DefaultImage;
            if (defaultImage != null)
            {
                this.ImageUrl = defaultImage.Url;
                this.ImageAltTag = defaultImage.AltTag;
            }
            // Only the first department is kept; with no departments, DepartmentId stays 0.
            if (iboSelectedItem.Product.Departments.Count > 0)
            {
                this.DepartmentId = iboSelectedItem.Product.Departments[0].Id;
            }

            foreach (var iboSelectedItemVariation in iboSelectedItem.SelectedItemVariations)
            {
                this.SelectedItemVariations.Add(new DCSelectedItemVariation(iboSelectedItemVariation));
            }

            // For each variation this appends a <BR/>, the variation name and its modifier in the
            // current culture's currency format. The field starts null and String.Format writes
            // null as empty, so the result itself begins with <BR/>. For example, in en-US, Red
            // with modifier 2 and Large with 1.5 give "<BR/>Red $2.00<BR/>Large $1.50". The
            // foreach casts each element to BOSelectedItemVariation, so any other implementation
            // throws InvalidCastException.
            foreach (BOSelectedItemVariation variation in iboSelectedItem.SelectedItemVariations)
            {
                this.SelectedItemVariationString = String.Format(CultureInfo.CurrentCulture, "{0}<BR/>{1} {2:c}", this.SelectedItemVariationString, variation.Variation.Name, variation.Modifier);
            }
                
            this.SellingPrice = iboSelectedItem.SellingPrice;
            // ItemPrice holds the item total with discounts, and DCSelectedList adds it into its
            // TotalPrice.
            this.ItemPrice = iboSelectedItem.ItemTotalPriceWithDiscounts;
            this.CustomerPrice = iboSelectedItem.CustomerPrice;
            this.ProductUrl = iboSelectedItem.Product.ProductUrl;
            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            // Delegates to the localized overload with an empty localization string.
            this.Store(string.Empty);
        }

        public override void Store(string languageLocalization)
        {
            // Product and SelectedList are new objects built only from the stored ids, so no names
            // or prices flow back from the contract.
            var iboSelectedItem = new BOSelectedItem
            {
                Id = this.Id,
                Quantity = this.Quantity,
                GiftRegistryItemId = this.GiftRegistryItemId,
                Product = new BOProduct(this.ProductId),
                SelectedList = new BOSelectedList(this.SelectedListId)
            };
            
            if (this.SelectedItemVariations != null && this.SelectedItemVariations.Count > 0)
            {
                BOSelectedItemVariation boSelectedItemVariation = null;
                
                foreach (DCSelectedItemVariation dcSelectedItemVariation in this.SelectedItemVariations)
                {
                    BOProductVariationCollection boProductVariationCollection = new BOProductVariationCollection();

                    // Looks up the product-variation link for this product and variation to carry
                    // its ExternalId. When none is found, ExternalId stays null; when several
                    // match, only the first is used.
                    boProductVariationCollection.GetByProductAndVariation(this.ProductId, dcSelectedItemVariation.VariationId);
                    string externalId = null;

                    if (boProductVariationCollection != null && boProductVariationCollection.Count > 0)
                    {
                        externalId = boProductVariationCollection[0].ExternalId;
                    }

                    // SelectedItem points back at the parent being built, so each child is linked
                    // before the parent's Store runs.
                    boSelectedItemVariation = new BOSelectedItemVariation()
                    {
                        DoDelete = dcSelectedItemVariation.DoDelete,
                        Id = dcSelectedItemVariation.Id,
                        Modifier = dcSelectedItemVariation != null ? dcSelectedItemVariation.Modifier : 0m,
                        SelectedItem = iboSelectedItem,
                        Variation = new BOVariation(dcSelectedItemVariation.VariationId),
                        ExternalId = externalId
                    };
                    
                    iboSelectedItem.SelectedItemVariations.Add(boSelectedItemVariation);
                }
            }

            // The contract's delete flag is passed through, so the business object's Store
            // receives it.
            iboSelectedItem.DoDelete = this.DoDelete;
            iboSelectedItem.Store();
            // Copies the Id back, so the contract carries the Id the business object holds after
            // storing.
            this.Id = iboSelectedItem.Id;
        }
    }
}
