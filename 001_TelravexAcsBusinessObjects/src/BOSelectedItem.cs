using System;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Summary description for BOSelectedItem.
    /// </summary>
    public class BOSelectedItem : BOBase, IBOSelectedItem
    {
        #region Private Fields
        private SelectedItem _selectedItem;	// Object (and db) containing relevant information
        private SelectedGiftRegistryItem _selectedGiftRegistryItem; // Object (and db) containing gift registry related information
        private IBOSelectedList _selectedList;
        private IBOProduct _product;
        private IBOSelectedItemVariationCollection _selectedItemVariations;
        private string _languageLocalization; // empty if home language
        #endregion

        #region Constructors / Destructors

        /// <summary>
        /// Default Constructor: To be used when creating a new BOSelectedItem from scratch.
        /// </summary>
        public BOSelectedItem()
        {
            _selectedItem = new SelectedItem();
            _product = new BOProduct();
            _selectedList = new BOSelectedList();	// 1 parent SelectedList per Item
            _selectedItemVariations = new BOSelectedItemVariationCollection();	// N child SelectedItemVariations per Item
        }

        /// <summary>
        /// BOSelectedItem constructor
        /// </summary>
        /// <param name="id">Id of the Item; used to restore the rest of the Item data.</param>
        public BOSelectedItem(long id)
            : this(id, string.Empty)
        {
        }

        /// <summary>
        /// BOSelectedItem constructor
        /// Home language version
        /// </summary>
        /// <param name="id">The ID of the item.</param>
        /// <param name="lanaguageLocalization">The localization to retrieve.</param>
        public BOSelectedItem(long id, string lanaguageLocalization)
            : this()
        {
            Id = id;
            _languageLocalization = lanaguageLocalization;
        }

        /// <summary>
        /// BOSelectedItem constructor
        /// internal
        /// </summary>
        /// <param name="selectedItem">A SelectedItem object read from the database.</param> 
        /// <param name="languageLocalization">The localization of the SelectedItem.</param> 
        internal BOSelectedItem(SelectedItem selectedItem, string languageLocalization)
            : this()
        {
            _selectedItem = selectedItem;
            _languageLocalization = languageLocalization;
            IsRestored = true;
        }

        #endregion

        public override void Restore()
        {
            Restore(string.Empty);
        }

        public virtual void Restore(string languageLocalization)
        {
            if (!IsRestored && 0 < Id)
            {
                // A missing row leaves a blank SelectedItem rather than throwing, and the item
                // still counts as restored.
                _selectedItem = Database.SelectedItemReadById(Id).DefaultIfEmpty(new SelectedItem()).First();
                this._languageLocalization = languageLocalization;
                // The gift registry link is looked up by Id. SingleOrDefault throws if more than
                // one link row exists for this item.
                RestoreGiftRegistryItem(Id);

                IsRestored = true;
            }
        }

        /// <summary>
        /// Two items match when they share a product and their variation sets compare equal.
        /// Quantity is ignored, so repeated adds can be merged into one line.
        /// </summary>
        public bool Compare(IBOSelectedItem selectedItem)
        {
            bool compare = false;

            if (selectedItem.Product.Id == this.Product.Id)
            {
                compare = SelectedItemVariations.Compare(selectedItem.SelectedItemVariations);
            }

            return compare;
        }

        #region Public Properties
        public IBOSelectedList SelectedList
        {
            get
            {
                RestoreSelectedList();

                return _selectedList;
            }
            set
            {
                IsDirty = true;
                // The cast needs a concrete BOSelectedList, and any other IBOSelectedList
                // implementation throws InvalidCastException. The foreign key is copied at once so
                // that Store writes it.
                _selectedList = (BOSelectedList)value;
                _selectedItem.SelectedListId = _selectedList.Id;
            }
        }

        public IBOProduct Product
        {
            get
            {
                RestoreProduct();

                return _product;
            }
            set
            {
                IsDirty = true;
                // The cast needs a concrete BOProduct. ProductId is copied so the row points at
                // the new product.
                _product = (BOProduct)value;
                _selectedItem.ProductId = _product.Id;
            }
        }

        public int Quantity
        {
            get 
            { 
                return _selectedItem.Quantity; 
            }
            set 
            {
                IsDirty = true;
                _selectedItem.Quantity = value; 
            }
        }

        public IBOSelectedItemVariationCollection SelectedItemVariations
        {
            get
            {
                RestoreSelectedItemVariations();
                return _selectedItemVariations;
            }
        }
        #endregion

        #region Public Overrides
        public override long Id
        {
            get { return _selectedItem.SelectedItemId; }
            set { _selectedItem.SelectedItemId = value; }
        }
        #endregion

        #region Private/Protected Methods (Database interaction)
        /// <summary>
        /// Merges a repeated item into an existing line of the same list instead of adding a
        /// duplicate row. A new row, its variations and any gift registry link are created only
        /// when no match exists.
        /// </summary>
        protected override void Create()
        {
            // first let us see if we have an ident selected item
            IBOSelectedItemCollection boCollection = new BOSelectedItemCollection();
            // The candidates are narrowed by product and list, and GetMatchingItem then also
            // compares variations.
            boCollection.GetByProductAndListId(this.Product.Id, this.SelectedList.Id, "");
            IBOSelectedItem boSelectedIdent = boCollection.GetMatchingItem(this);

            if (boSelectedIdent != null)
            {
                // If the item in the cart is a free item that you can get based on another item don't increase quantity
                //this is a CE only shopping cart.  We only allow one free item per order.
                bool isItemAFreeAddition = false;
                // A matching line that is a free offer keeps its quantity. This item is still
                // folded into it below, so the added quantity is dropped.
                isItemAFreeAddition = BOShoppingCart.IsItemOfferedAsFree(boSelectedIdent.Id);
                if (!isItemAFreeAddition)
                {
                    // we found some
                    // so lets just update the quantity in that one
                    boSelectedIdent.Quantity += this.Quantity;
                    ((BOSelectedItem)boSelectedIdent).Update();
                }

                // assign the id of the ident to this item...
                this.Id = boSelectedIdent.Id;

                // Id now points at the existing row. Restore reloads that row's data, because
                // IsRestored is still false at this point.
                this.Restore();

                //...and update any variations we already had for the ident
                this.UpdateVariations(boSelectedIdent.SelectedItemVariations);
            }
            else
            {
                // create a new selectedlist
                Database.SelectedItemCreate(_selectedItem);

                // newly created parent items should always have a child we can get to
                if (Id > 0)
                {
                    // add our variations to the database
                    StoreVariations();

                    // Id is set only when the create returned a key. Without a key the variations
                    // are not stored, since they would have no parent.
                    IsRestored = true;
                }

                //now check to see if we need to also store a gift registry mapping
                if (this.GiftRegistryItemId > 0)
                {
                    // The link row is written in its own context and SubmitChanges call. If it
                    // fails, the selected item row already exists.
                    TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                    SelectedGiftRegistryItem sgri = new SelectedGiftRegistryItem()
                    {
                        SelectedItemId = _selectedItem.SelectedItemId,
                        GiftRegistryItemId = this.GiftRegistryItemId
                    };
                    context.SelectedGiftRegistryItems.InsertOnSubmit(sgri);
                    context.SubmitChanges();
                }
            }
        }


        private void StoreVariations()
        {
            foreach (IBOSelectedItemVariation selectedItemVariation in this.SelectedItemVariations)
            {
                selectedItemVariation.SelectedItem = this;
                selectedItemVariation.Store();
            }
        }

        /// <summary>
        /// Copies each new variation's values onto the stored variation that has the same parent
        /// item and the same variation. Unmatched variations on either side are left untouched.
        /// </summary>
        private void UpdateVariations(IBOSelectedItemVariationCollection variationsold)
        {
            foreach (IBOSelectedItemVariation selectedItemVariation in this.SelectedItemVariations)
            {
                foreach (IBOSelectedItemVariation selectedItemVariationold in variationsold)
                {
                    if (selectedItemVariation.SelectedItem.Id == selectedItemVariationold.SelectedItem.Id &&
                        selectedItemVariationold.Variation.Id == selectedItemVariation.Variation.Id)
                    {
                        // update the 'old' variation
                        Database.SelectedItemVariation_Update(
                            selectedItemVariationold.Id,
                            selectedItemVariation.SelectedItem.Id,
                            selectedItemVariation.Variation.Id,
                            selectedItemVariation.Modifier,
                            selectedItemVariation.ExternalId);
                    }
                }
            }
        }

        private void RestoreGiftRegistryItem(long Id)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            _selectedGiftRegistryItem = context.SelectedGiftRegistryItems.SingleOrDefault(sgi => sgi.SelectedItemId == Id);
        }

        protected override void Update()
        {
            Database.SelectedItemUpdate(_selectedItem);

            // The recurring copy holds its own quantity, which is kept in step here. For example,
            // raising the cart quantity to 3 also sets the recurring row to 3.
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            // update the selected item quantity for the corresponding
            // recurring selected item record if it exists
            RecurringSelectedItem recurringSelectedItem = context.RecurringSelectedItems.Where(ri => ri.SelectedItemId == _selectedItem.SelectedItemId).FirstOrDefault();
            if (recurringSelectedItem != null)
            {
                recurringSelectedItem.Quantity = _selectedItem.Quantity;
                context.SubmitChanges();
            }
        }

        /// <summary>
        /// Recurring rows reference the selected item, so they are removed and submitted before the
        /// item row is deleted.
        /// </summary>
        protected override void Delete()
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            // delete related recurring SelectedItem(s) first; recurring items
            // are a special type of selected item and need to be deleted
            // from the RecurringSelectedItem table
            var recurringSelectedItems = context.RecurringSelectedItems.Where(ri => ri.SelectedItemId == Id);

            // The query is never null. Count() runs a separate query before the delete.
            if (recurringSelectedItems != null && 0 < recurringSelectedItems.Count())
            {
                context.RecurringSelectedItems.DeleteAllOnSubmit(recurringSelectedItems);
                context.SubmitChanges();
            }

            // now delete the selected item
            Database.SelectedItemDelete(Id);
        }
        #endregion

        #region [BOProduct]
        public void RestoreProduct()
        {
            // Restores lazily and only once. A product id of 0 or less leaves the empty BOProduct
            // in place.
            if (!_product.IsRestored && 0 < _selectedItem.ProductId)
            {
                _product.Id = _selectedItem.ProductId;
                _product.Restore(_languageLocalization);
            }
        }
        #endregion

        #region [BOSelectedList]
        public void RestoreSelectedList()
        {
            if (!_selectedList.IsRestored && 0 < _selectedItem.SelectedListId)
            {
                _selectedList.Id = _selectedItem.SelectedListId;
                _selectedList.Restore();
            }
        }
        #endregion

        #region [SelectedItemVariations]
        public void RestoreSelectedItemVariations()
        {
            // An empty collection is reloaded on every access. An item with no variations
            // therefore queries the database each time. The null branch would throw.
            if (_selectedItemVariations == null || 0 >= _selectedItemVariations.Count)
            {
                _selectedItemVariations.GetBySelectedItemId(_selectedItem.SelectedItemId, _languageLocalization);
            }
        }
        #endregion

        #region [Business Logic] SellingPrice, ...

        #region [SellingPrice is based on customer discount (includes internal gift cards).],[CustomerPrice is based on customer discount (includes internal gift cards).]
        /// <summary>
        /// Per-unit base price before discounts. Bulk pricing applies only when inventories exist,
        /// the quantity reaches BulkQuantity and BulkPrice is positive. For example, BulkQuantity
        /// 10 with Quantity 12 and BulkPrice 8 gives 8; Quantity 9 gives the SellingPrice. A price
        /// that is not positive yields 0.
        /// </summary>
        public decimal SellingPrice
        {
            get
            {
                decimal customerPrice = 0;
                int priceQty = 0;

                // only use bulk price if warehouses have been initialized
                if (Product.Inventories.Count > 0)
                {
                    priceQty = Product.BulkQuantity;
                }

                if (priceQty > 0 && Quantity >= priceQty && Product.BulkPrice > 0)
                {
                    customerPrice = Product.BulkPrice;
                }
                else 
                    if (Product.SellingPrice > 0)
                {
                    customerPrice = Product.SellingPrice;
                }
                return customerPrice;
            }
        }

        public decimal ItemTotalPriceWithDiscounts
        {
            get
            {
                // Calc the variations prices
                decimal variationCost = 0;
                decimal total = 0;

                foreach (IBOSelectedItemVariation selectedItemVariation in SelectedItemVariations)
                {
                    variationCost += selectedItemVariation.Modifier;
                }

                // Unit price after customer, product and department discounts, plus variation
                // modifiers, times quantity. For example, (20 - 2 - 1 + 3) * 2 = 40. Nothing stops
                // the result going negative.
                total = (CustomerPrice - ProductDiscount - DepartmentDiscount + variationCost) * Quantity;

                return total;
            }
        }

        public decimal CustomerPrice
        {
            get
            {
                decimal customerPrice = SellingPrice;

                //apply customer discounts if applicable
                IBOCustomer m_Customer = SelectedList.Customer;
                if (SelectedList != null && m_Customer != null && m_Customer.Id > 0 && m_Customer.Discounts.Count > 0)
                {
                    // Only the first customer discount is used, and it is computed from
                    // SellingPrice, which may already be the bulk price.
                    IBODiscount discount = m_Customer.Discounts[0];
                    customerPrice -= PriceCalculator.CalculateDiscount(SellingPrice, discount.Percentage, discount.Amount, discount.StartDate, discount.EndDate);
                }
                return customerPrice;
            }
        }
        /// <summary>
        /// For a given single item return the total amount of discounts applied to it
        /// </summary>
        /// Item must have a Selling Price greater than zero to apply the Discounts because they are derived from the Selling Price
        public decimal ProductDiscount
        {
            get
            {
                decimal discountAmount = new decimal(0);
                //apply product discounts
                if (Product.Discounts != null && Product.SellingPrice > new decimal(0))
                {
                    if (Product.Discounts.Count > 0)
                    {
                        decimal productSellingPrice = new decimal(0);
                        productSellingPrice = Product.SellingPrice;

                        IBODiscount discount = Product.Discounts[0];
                        // Computed from the product SellingPrice, not the bulk price, so a bulk
                        // item is discounted by the full-price amount.
                        discountAmount = PriceCalculator.CalculateDiscount(productSellingPrice, discount.Percentage, discount.Amount, discount.StartDate, discount.EndDate);
                    }
                }
                return discountAmount;
            }
        }
        /// <summary>
        /// For a product calculate the total amount  of department discounts that apply
        /// </summary>
        /// Product must have a Selling Price greater than zero to apply the Discounts because they are derived from the Selling Price
        public decimal DepartmentDiscount
        {
            get
            {
                //apply department discounts
                decimal totalDepartmentDiscountAmount = new decimal(0);
                decimal productSellingPrice = new decimal(0);
                if (Product.SellingPrice > new decimal(0))
                {
                    productSellingPrice = Product.SellingPrice;
                }
                // Discounts from all departments are summed, taking the first discount of each.
                // With two departments at 10% of 50, the total is 10.
                foreach (IBODepartment department in Product.Departments)
                {
                    if (null != department.Discounts)
                    {
                        if (department.Discounts.Count > 0)
                        {
                            IBODiscount discount = department.Discounts[0];
                            // When the selling price is 0 or less, the base passed in is 0.
                            totalDepartmentDiscountAmount += PriceCalculator.CalculateDiscount(productSellingPrice, discount.Percentage, discount.Amount, discount.StartDate, discount.EndDate);
                        }
                    }
                }

                return totalDepartmentDiscountAmount;
            }
        }
        #endregion
        /// <summary>
        /// Display price: the undiscounted SellingPrice, never the bulk price, plus variation
        /// modifiers.
        /// </summary>
        public decimal ItemUnitPrice
        {
            get
            {
                decimal priceToShow = 0;

                if (Product.SellingPrice > new decimal(0))
                {
                    priceToShow = Product.SellingPrice;
                }
                decimal variationCost = 0;

                foreach (IBOSelectedItemVariation selectedItemVariation in SelectedItemVariations)
                {
                    variationCost += selectedItemVariation.Modifier;
                }

                return priceToShow + variationCost;
            }
        }
        public decimal ItemTotalPrice
        {
            get
            {
                return ItemUnitPrice * Quantity;
            }
        }
        /// <summary>
        /// Id of corresponding GiftRegistryItem. This should be set
        /// from item created (shared) from a GiftRegistryItem.
        /// </summary>
        public long GiftRegistryItemId { get; set; }
        #endregion
    }
}
