/*
 * Maps one row of dbo.ProductCollaterals, a named and described item with an optional creation
 * date, attached to one product. The Product reference is one-way: setting a non-null product
 * copies its ProductId, and Product has no collection of these rows.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductCollaterals")]
    public partial class ProductCollateral
    {
        private EntityRef<Product> _Product;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CollateralId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        /// <summary>
        /// DateCreated is nullable and nothing here fills it, so it stays NULL unless a caller sets
        /// it.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? DateCreated { get; set; }

        [Association(Storage = "_Product", ThisKey = "ProductId", OtherKey = "ProductId", IsForeignKey = true)]
        public Product Product
        {
            get { return _Product.Entity; }
            // Assigning null clears the reference but keeps ProductId; an unsaved product gives 0.
            set { _Product.Entity = value; if (value != null) ProductId = value.ProductId; }
        }
    }
}
