/*
 * Maps a field defined on a product type and sits between its parent ProductType and its child
 * lookup values. It also refers to a FieldType. The parent link goes through
 * Associations.SetParent with the type's field collection. The FieldType link only stores the
 * reference and copies its id.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.ProductTypeFields")]
    public partial class ProductTypeField
    {
        private EntityRef<ProductType> _ProductType;
        private EntityRef<FieldType> _FieldType;
        private EntitySet<ProductTypeFieldLookupValue> _ProductTypeFieldLookupValues;

        public ProductTypeField()
        {
            // Lookup values added here get this field as their parent through their own
            // ProductTypeField setter, which in turn calls Associations.SetParent. Values that are
            // removed get null.
            _ProductTypeFieldLookupValues = new EntitySet<ProductTypeFieldLookupValue>(item => item.ProductTypeField = this, item => item.ProductTypeField = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long Id { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ProductTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int FieldTypeId { get; set; }

        [Association(Storage = "_ProductType", ThisKey = "ProductTypeId", OtherKey = "Id", IsForeignKey = true)]
        public ProductType ProductType
        {
            get { return _ProductType.Entity; }
            // Passes the parent's ProductTypeFields collection and a callback that copies the
            // parent's Id into ProductTypeId, so the key column follows the chosen parent.
            set { Associations.SetParent(this, ref _ProductType, value, v => v.ProductTypeFields, v => ProductTypeId = v.Id); }
        }

        [Association(Storage = "_FieldType", ThisKey = "FieldTypeId", OtherKey = "Id", IsForeignKey = true)]
        public FieldType FieldType
        {
            get { return _FieldType.Entity; }
            // Assigning null clears the reference but leaves FieldTypeId at its previous value. No
            // collection on FieldType is updated.
            set { _FieldType.Entity = value; if (value != null) FieldTypeId = value.Id; }
        }

        [Association(Storage = "_ProductTypeFieldLookupValues", ThisKey = "Id", OtherKey = "ProductTypeFieldId")]
        public EntitySet<ProductTypeFieldLookupValue> ProductTypeFieldLookupValues
        {
            get { return _ProductTypeFieldLookupValues; }
            set { _ProductTypeFieldLookupValues.Assign(value); }
        }
    }
}
