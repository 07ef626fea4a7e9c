/*
 * Maps a shop's product type and owns the collection of its fields. Adding a field to that
 * collection points the field back at this type, and removing it clears the link.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductTypes")]
    public partial class ProductType
    {
        private EntitySet<ProductTypeField> _ProductTypeFields;

        public ProductType()
        {
            // The add callback runs each field's ProductType setter with this instance, which
            // copies Id into the field's ProductTypeId. The remove callback runs it with null.
            _ProductTypeFields = new EntitySet<ProductTypeField>(item => item.ProductType = this, item => item.ProductType = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long Id { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Association(Storage = "_ProductTypeFields", ThisKey = "Id", OtherKey = "ProductTypeId")]
        public EntitySet<ProductTypeField> ProductTypeFields
        {
            get { return _ProductTypeFields; }
            // Assign changes the contents of the existing set rather than replacing it, so the
            // callbacks wired in the constructor stay in place.
            set { _ProductTypeFields.Assign(value); }
        }
    }
}
