/*
 * Maps a dbo.Discounts row and its discount type. Percentage is a nullable double and Amount a
 * nullable decimal, so each can be absent independently. The DiscountType reference loads lazily;
 * setting it to a non-null type copies DiscountTypeId into TypeId, and setting it to null leaves
 * TypeId unchanged.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A discount: its type, name, percentage, fixed amount and the dates it runs between.</summary>
    [Table(Name = "dbo.Discounts")]
    public partial class Discount
    {
        private EntityRef<DiscountType> _DiscountType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long DiscountId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public double? Percentage { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? StartDate { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// Unlike the other associations in this namespace, this one is given no Name.
        /// </summary>
        [Association(Storage = "_DiscountType", ThisKey = "TypeId", OtherKey = "DiscountTypeId", IsForeignKey = true)]
        public DiscountType DiscountType
        {
            get { return _DiscountType.Entity; }
            set { _DiscountType.Entity = value; if (value != null) TypeId = value.DiscountTypeId; }
        }
    }
}
