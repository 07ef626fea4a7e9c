/*
 * Maps one value belonging to a product type field. Its ProductTypeField setter is the child end
 * of that field's ProductTypeFieldLookupValues set.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductTypeFieldLookupValues")]
    public partial class ProductTypeFieldLookupValue
    {
        private EntityRef<ProductTypeField> _ProductTypeField;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long Id { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductTypeFieldId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Value { get; set; }

        [Association(Storage = "_ProductTypeField", ThisKey = "ProductTypeFieldId", OtherKey = "Id", IsForeignKey = true)]
        public ProductTypeField ProductTypeField
        {
            get { return _ProductTypeField.Entity; }
            // Hands the field's lookup-value collection to Associations.SetParent, along with a
            // callback that writes the field's Id into ProductTypeFieldId.
            set { Associations.SetParent(this, ref _ProductTypeField, value, v => v.ProductTypeFieldLookupValues, v => ProductTypeFieldId = v.Id); }
        }
    }
}
