/*
 * Extends a discount with a purchase band (minimum and maximum purchase) and a shop id. These live
 * in a separate PurchaseDiscount row keyed by the same discount id. The overridden Id reads and
 * writes that row, while base.Id belongs to the underlying discount. Every path copies one id into
 * the other before using it: the row constructor pushes Id into base, the Discount constructor
 * reads the row by base.Id, Create copies base.Id into the row after the base insert, and Update
 * copies the row's id into base before the base update.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOPurchaseDiscount : BODiscount, IBOPurchaseDiscount
    {
        #region Private Data Members

        private PurchaseDiscount _purchaseDiscount;

        /// <summary>
        /// The type name passed to GetDiscountType to look up the discount type for this class.
        /// </summary>
        private const string PurchaseDiscountTypeName = "PurchaseDiscount";

        #endregion

        #region Public Properties

        /// <summary>
        /// A stored null minimum purchase reads as 0. The same holds for MaximumPurchase.
        /// </summary>
        public decimal MinimumPurchase
        {
            get { return _purchaseDiscount.MinimumPurchase.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _purchaseDiscount.MinimumPurchase = value;
            }
        }

        public decimal MaximumPurchase
        {
            get { return _purchaseDiscount.MaximumPurchase.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _purchaseDiscount.MaximumPurchase = value;
            }
        }

        public override long Id
        {
            get { return _purchaseDiscount.DiscountId; }
            set { _purchaseDiscount.DiscountId = value; }
        }

        public long ShopId
        {
            get 
            {
                return _purchaseDiscount.ShopId;
            }
            set 
            {
                IsDirty = true;
                _purchaseDiscount.ShopId = value;
            }    
        }

        #endregion

        #region Constructors

        public BOPurchaseDiscount()
        {
            InitializeFields();
        }

        /// <summary>
        /// Here Id is the purchase row's DiscountId. Copying it into base.Id lets base.Restore load
        /// the matching discount fields.
        /// </summary>
        internal BOPurchaseDiscount(PurchaseDiscount purchaseDiscount) : this()
        {
            InitializeFields();
            _purchaseDiscount = purchaseDiscount;
            base.Id = Id;
            base.Restore();
            IsRestored = true;
        }

        /// <summary>
        /// The base discount comes from the row here, and the purchase row is read by its id.
        /// </summary>
        internal BOPurchaseDiscount(Discount discount) : base(discount)
        {
            // A missing purchase row gives an empty one. Assigning Id right after stamps it with
            // the discount's id, so a later Create or Update targets the right discount.
            _purchaseDiscount = Database.PurchaseDiscountReadById(base.Id).DefaultIfEmpty(new PurchaseDiscount()).First();
            Id = base.Id;
            IsRestored = true;
        }

        private void InitializeFields()
        {
            _purchaseDiscount = new PurchaseDiscount();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reads the purchase row first, then the base discount, only once and only for a positive
        /// Id.
        /// </summary>
        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                _purchaseDiscount =
                    Database.PurchaseDiscountReadById(Id).DefaultIfEmpty(new PurchaseDiscount()).First();
                base.Restore();
                IsRestored = true;
            }
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The base discount is inserted first. Its id is then written into the purchase row so
        /// both rows share the key. IsRestored is set only on a nonzero result.
        /// </summary>
        protected override void Create()
        {
            base.Create();
            Id = base.Id;
            if(Database.PurchaseDiscountCreate(_purchaseDiscount) != 0)
                IsRestored = true;
        }

        /// <summary>
        /// The row's DiscountId is pushed to base.Id before base.Update, so the base write targets
        /// the same discount as the purchase row.
        /// </summary>
        protected override void Update()
        {
            base.Id = _purchaseDiscount.DiscountId;
            base.Update();
            Database.PurchaseDiscountUpdate(_purchaseDiscount);
        }

        protected override void Delete()
        {
            Database.PurchaseDiscountDelete(Id);
        }

        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(PurchaseDiscountTypeName);
        }

        #endregion
        /// <summary>
        /// Calculates the total discount amount based on the purchase total. 
        /// </summary>
        public decimal CalculateDiscount(decimal total)
        {
            // The discount's Amount is the limit passed on here, as for the other discounts; the
            // purchase band only selects the discount.
            return PriceCalculator.CalculateDiscount(total, Percentage, Amount, StartDate, EndDate);
        }
    }
}
