/*
 * Wraps one product collateral row as a business object that is read, created, updated and deleted
 * through Database. Scalar properties read and write the row and mark the object dirty. The owning
 * product starts as a placeholder BOProduct, which RestoreProduct fills from the row's ProductId
 * on first access.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOProductCollateral : BOBase, IBOProductCollateral
    {
        public const string ImageDirectoryExtension = "Product_Collaterals";

        private ProductCollateral _productCollateral;
        private IBOProduct _product;

        /// <summary>
        /// The setter casts to BOProduct, so any other IBOProduct implementation throws
        /// InvalidCastException. It then copies the product's Id into the row.
        /// </summary>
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
                _product = (BOProduct)value;
                _productCollateral.ProductId = _product.Id;
            }
        }
        public string Name
        {
            get { return _productCollateral.Name; }
            set
            {
                IsDirty = true;
                _productCollateral.Name = value;
            }
        }
        public string Description
        {
            get { return _productCollateral.Description; }
            set
            {
                IsDirty = true;
                _productCollateral.Description = value;
            }
        }
        /// <summary>
        /// A null DateCreated column reads as DateTime.MinValue.
        /// </summary>
        public DateTime DateCreated
        {
            get { return _productCollateral.DateCreated.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _productCollateral.DateCreated = value;
            }
        }
        public override long Id
        {
            get
            {
                return _productCollateral.CollateralId;
            }
            set
            {
                _productCollateral.CollateralId = value;
            }
        }

        public BOProductCollateral()
        {
            InitializeFields();
        }
        public BOProductCollateral(long id) : this()
        {
            Id = id;
        }
        /// <summary>
        /// Takes a row that has already been read, so it is marked restored and Restore will not
        /// read it again.
        /// </summary>
        internal BOProductCollateral(ProductCollateral productCollateral) : this()
        {
            InitializeFields();
            _productCollateral = productCollateral;
            IsRestored = true;
        }

        /// <summary>
        /// Reads only when the object is not yet restored and Id is positive. A missing row is
        /// replaced by an empty ProductCollateral.
        /// </summary>
        public override void Restore()
        {
            if(!IsRestored && Id > 0)
            {
                _productCollateral = Database.ProductCollateralReadById(Id).DefaultIfEmpty(new ProductCollateral()).First();
                IsRestored = true;
            }
        }
        /// <summary>
        /// Marks the object restored only when the create call returns nonzero; a zero result
        /// leaves IsRestored unchanged.
        /// </summary>
        protected override void Create()
        {
            if(Database.ProductCollateralCreate(_productCollateral) != 0)
            {
                IsRestored = true;
            }
        }
        protected override void Update()
        {
            Database.ProductCollateralUpdate(_productCollateral);
        }
        protected override void Delete()
        {
            Database.ProductCollateralDelete(Id);
        }

        /// <summary>
        /// Skips the read when the product is already restored or the row has no positive
        /// ProductId. Otherwise it copies that id into the placeholder product and restores it.
        /// </summary>
        public void RestoreProduct()
        {
            if(!_product.IsRestored && _productCollateral.ProductId > 0)
            {
                _product.Id = _productCollateral.ProductId;
                _product.Restore();
            }
        }
        /// <summary>
        /// Gives every instance an empty row and an unrestored placeholder product, so
        /// RestoreProduct can test IsRestored without a null check.
        /// </summary>
        private void InitializeFields()
        {
            _productCollateral = new ProductCollateral();
            _product = new BOProduct();
        }
    }
}
