/*
 * Maps a per-shop kind of variation with a name and description, and owns its localized
 * translations. Variation refers to it through TypeId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.VariationTypes")]
    public partial class VariationType
    {
        private EntitySet<VariationTypeTranslation> _VariationTypeTranslations;

        public VariationType()
        {
            // Each translation added to this set gets this type as its VariationType, and each
            // translation removed gets null.
            _VariationTypeTranslations = new EntitySet<VariationTypeTranslation>(item => item.VariationType = this, item => item.VariationType = null);
        }

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long VariationTypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ShopId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Description { get; set; }

        [Association(Storage = "_VariationTypeTranslations", ThisKey = "VariationTypeId", OtherKey = "VariationTypeId")]
        public EntitySet<VariationTypeTranslation> VariationTypeTranslations
        {
            get { return _VariationTypeTranslations; }
            // Assign changes the contents of the existing set, so the callbacks above keep running
            // for the new items.
            set { _VariationTypeTranslations.Assign(value); }
        }
    }
}
