/*
 * Maps the link between a warehouse and a phone row, with a TypeId column. Both navigation
 * properties are plain references that copy the key from a non-null value. Neither goes through
 * Associations.SetParent, so no collection on Warehouse or Phone is updated.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.WarehousePhones")]
    public partial class WarehousePhone
    {
        private EntityRef<Warehouse> _Warehouse;
        private EntityRef<Phone> _Phone;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long WarehousePhoneId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long WarehouseId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PhoneId { get; set; }

        /// <summary>
        /// No association is mapped for TypeId in this class, so it is set only as a raw id.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Association(Storage = "_Warehouse", ThisKey = "WarehouseId", OtherKey = "WarehouseId", IsForeignKey = true)]
        public Warehouse Warehouse
        {
            get { return _Warehouse.Entity; }
            // Assigning null leaves WarehouseId unchanged; the Phone setter below treats null the
            // same way for PhoneId.
            set { _Warehouse.Entity = value; if (value != null) WarehouseId = value.WarehouseId; }
        }

        [Association(Storage = "_Phone", ThisKey = "PhoneId", OtherKey = "PhoneId", IsForeignKey = true)]
        public Phone Phone
        {
            get { return _Phone.Entity; }
            set { _Phone.Entity = value; if (value != null) PhoneId = value.PhoneId; }
        }
    }
}
