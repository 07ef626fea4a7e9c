/*
 * Maps a named specification with a description. It is typed through TypeId and optionally tied to
 * a shop.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Specifications")]
    public partial class Specification
    {
        private EntityRef<SpecificationType> _SpecificationType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long SpecificationId { get; set; }

        /// <summary>
        /// Holds a SpecificationTypeId value; the association below joins TypeId to
        /// SpecificationType.SpecificationTypeId even though the column names differ.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        /// <summary>
        /// Nullable, so a specification may belong to no shop.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Association(Storage = "_SpecificationType", ThisKey = "TypeId", OtherKey = "SpecificationTypeId", IsForeignKey = true)]
        public SpecificationType SpecificationType
        {
            get { return _SpecificationType.Entity; }
            // Copies SpecificationTypeId into TypeId for a non-null type; a null type leaves
            // TypeId unchanged.
            set { _SpecificationType.Entity = value; if (value != null) TypeId = value.SpecificationTypeId; }
        }
    }
}
