/*
 * Maps a dbo.Locations row: a named, coded place of one location type, optionally under a parent
 * location, with a sort order and a hidden flag. The LocationType reference loads lazily; setting
 * it to a non-null type copies that type's key into TypeId, and setting it to null leaves TypeId
 * as it was.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Locations")]
    public partial class Location
    {
        private EntityRef<LocationType> _LocationType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long LocationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        /// <summary>
        /// Null marks a location with no parent; the parent is held only as an id, with no
        /// reference property.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? ParentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Name { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Code { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int SortOrder { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public bool IsHidden { get; set; }

        [Association(Name = "LocationType_Location", Storage = "_LocationType", ThisKey = "TypeId", OtherKey = "LocationTypeId", IsForeignKey = true)]
        public LocationType LocationType
        {
            get { return _LocationType.Entity; }
            set { _LocationType.Entity = value; if (value != null) TypeId = value.LocationTypeId; }
        }
    }
}
