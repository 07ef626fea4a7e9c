/*
 * Maps a street address with two street lines and an optional Location. Contact and Affiliate both
 * refer to it by AddressId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    [Table(Name = "dbo.Addresses")]
    public partial class Address
    {
        private EntityRef<Location> _Location;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long AddressId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Street { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Street2 { get; set; }

        /// <summary>
        /// Nullable, so an address may exist without a location.
        /// </summary>
        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? LocationId { get; set; }

        [Association(Name = "Location_Address", Storage = "_Location", ThisKey = "LocationId", OtherKey = "LocationId", IsForeignKey = true)]
        public Location Location
        {
            get { return _Location.Entity; }
            // Copies LocationId from a non-null location; null clears only the reference and
            // leaves LocationId as it was.
            set { _Location.Entity = value; if (value != null) LocationId = value.LocationId; }
        }
    }
}
