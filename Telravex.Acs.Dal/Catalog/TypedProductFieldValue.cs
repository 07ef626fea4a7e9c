/*
 * Maps a value of a product type field for one product, with three nullable value columns for
 * text, whole numbers and decimals. Only the field has a navigation property; the product and the
 * product type are plain key columns.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.TypedProductFieldValues")]
    public partial class TypedProductFieldValue
    {
        private EntityRef<ProductTypeField> _ProductTypeField;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long Id { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductId { get; set; }

        /// <summary>
        /// Plain key with no association in this class, so nothing here checks that it matches the
        /// field's own ProductTypeId.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductTypeFieldId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string String { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? Number { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Decimal { get; set; }

        [Association(Storage = "_ProductTypeField", ThisKey = "ProductTypeFieldId", OtherKey = "Id", IsForeignKey = true)]
        public ProductTypeField ProductTypeField
        {
            get { return _ProductTypeField.Entity; }
            // Copies the field's Id into ProductTypeFieldId. Unlike ProductTypeFieldLookupValue,
            // this setter does not go through Associations.SetParent, and no collection on the
            // field is updated.
            set { _ProductTypeField.Entity = value; if (value != null) ProductTypeFieldId = value.Id; }
        }
    }
}
