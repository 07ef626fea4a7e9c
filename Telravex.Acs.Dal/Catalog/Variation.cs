/*
 * Maps a variation of a given VariationType, with a ParentId column, a hidden flag and a sort
 * order. It owns its translations through an EntitySet whose callbacks set each translation's
 * Variation. It refers to its type through a plain reference.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Variations")]
    public partial class Variation
    {
        private EntitySet<VariationTranslation> _VariationTranslations;
        private EntityRef<VariationType> _VariationType;

        public Variation()
        {
            // Adding a translation runs its Variation setter with this instance, which calls
            // Associations.SetParent and copies VariationId. Removing a translation passes null.
            _VariationTranslations = new EntitySet<VariationTranslation>(item => item.Variation = this, item => item.Variation = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long VariationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        /// <summary>
        /// A non-nullable long with no association mapped, so every row carries a value here.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Association(Storage = "_VariationTranslations", ThisKey = "VariationId", OtherKey = "VariationId")]
        public EntitySet<VariationTranslation> VariationTranslations
        {
            get { return _VariationTranslations; }
            set { _VariationTranslations.Assign(value); }
        }

        [Association(Storage = "_VariationType", ThisKey = "TypeId", OtherKey = "VariationTypeId", IsForeignKey = true)]
        public VariationType VariationType
        {
            get { return _VariationType.Entity; }
            // Copies VariationTypeId into TypeId for a non-null type. VariationType keeps no
            // collection of variations for this setter to update.
            set { _VariationType.Entity = value; if (value != null) TypeId = value.VariationTypeId; }
        }
    }
}
