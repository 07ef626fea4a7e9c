/*
 * Extends BODiscount with a product link row (ProductDiscount) that shares the discount's Id.
 * Reads, creates and updates handle the base discount and the link row, copying the Id between
 * them. The linked product starts as an unrestored BOProduct placeholder, which RestoreProduct
 * loads from the link row's ProductId.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductDiscount : BODiscount, IBOProductDiscount
    {
        /// <summary>
        /// Name passed to the base GetDiscountType lookup.
        /// </summary>
        private const string ProductDiscountTypeName = "ProductDiscount";
        private ProductDiscount _productDiscount;
        private IBOProduct _product;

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
                _product = value;
                _productDiscount.ProductId = _product.Id;
            }
        }
        public override long Id
        {
            get
            {
                return _productDiscount.DiscountId;
            }
            set
            {
                _productDiscount.DiscountId = value;
            }
        }

        public BOProductDiscount()
        {
            InitializeFields();
        }
        /// <summary>
        /// Lets the base build from a discount row already read, then reads the matching link row
        /// by that Id. Each instance built this way therefore costs one extra read, and a missing
        /// link row becomes an empty ProductDiscount.
        /// </summary>
        internal BOProductDiscount(Discount discount) : base(discount)
        {
            InitializeFields();
            _productDiscount = Database.ProductDiscountReadById(base.Id).DefaultIfEmpty(new ProductDiscount()).First();
            Id = base.Id;
            IsRestored = true;
        }
        private void InitializeFields()
        {
            _productDiscount = new ProductDiscount();
            _product = new BOProduct();
        }

        /// <summary>
        /// Reads the link row first, then copies its Id to the base so that base.Restore reads the
        /// discount with the same key.
        /// </summary>
        public override void Restore()
        {
            if(!IsRestored && Id > 0)
            {
                _productDiscount = Database.ProductDiscountReadById(Id).DefaultIfEmpty(new ProductDiscount()).First();
                base.Id = Id;
                base.Restore();
                IsRestored = true;
            }
        }
        /// <summary>
        /// Order matters here. base.Create runs first and sets base.Id, which is copied into the
        /// link row (through Id) along with the product's Id before the link row is written. A
        /// nonzero result marks the object restored.
        /// </summary>
        protected override void Create()
        {
            base.Create();
            Id = base.Id;
            _productDiscount.ProductId = _product.Id;
            if(Database.ProductDiscountCreate(_productDiscount) != 0)
            {
                IsRestored = true;
            }
        }
        protected override void Delete()
        {
            Database.ProductDiscountDelete(Id);
        }
        protected override void Update()
        {
            // Loads the product before the base update, then writes the link row back.
            RestoreProduct();
            base.Update();
            // Copies the discount's key into the link row after the base update, so the link row
            // is written under that key.
            _productDiscount.DiscountId = base.Id;
            Database.ProductDiscountUpdate(_productDiscount);
        }

        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(ProductDiscountTypeName);
        }

        /// <summary>
        /// Skips the read when the product is already restored or the link row has no positive
        /// ProductId.
        /// </summary>
        public void RestoreProduct()
        {
            if(!_product.IsRestored && _productDiscount.ProductId > 0)
            {
                _product.Id = _productDiscount.ProductId;
                _product.Restore();
            }
        }
    }
}
