using System.Linq;
using Telravex.Acs.Dal;
using LocationType = Telravex.Acs.BusinessObjects.LocationType;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Stores service addresses; the locality is kept as a chain of parent locations (country,
    /// state, city, postal code), each found under its parent or created there.
    /// </summary>
    public static class AddressesLogic
    {
        /// <summary>
        /// Creates a new address row and returns it with its AddressId. Levels without a name are
        /// skipped, so the address points at the narrowest level given. A null address creates
        /// nothing and gives an address with id 0.
        /// </summary>
        public static Address CreateAddress(Dto.Addresses.Address address)
        {
            var dalAddress = new Address();
            if (address == null)
            {
                return dalAddress;
            }

            using (var db = new TelravexCommerceServerDataContext())
            {
                long? locationId = null;
                locationId = StoreLocation(db, LocationType.Country, address.Country, address.CountryCode, locationId);
                locationId = StoreLocation(db, LocationType.State, address.State, address.StateCode, locationId);
                locationId = StoreLocation(db, LocationType.City, address.City, null, locationId);
                locationId = StoreLocation(db, LocationType.PostalCode, address.PostalCode, null, locationId);

                dalAddress.Street = address.Street;
                dalAddress.Street2 = address.Street2;
                dalAddress.LocationId = locationId;
                db.AddressCreate(dalAddress);
            }

            return dalAddress;
        }

        /// <summary>
        /// Returns the id of the location of this type and name under the parent, creating it when
        /// missing; an empty name keeps the parent.
        /// </summary>
        private static long? StoreLocation(TelravexCommerceServerDataContext db, LocationType type, string name, string code, long? parentId)
        {
            if (string.IsNullOrEmpty(name))
            {
                return parentId;
            }

            var locationType = db.LocationTypeReadByName(type.ToString()).First();
            long? locationId = null;
            db.LocationCreate(locationType.LocationTypeId, parentId, name, code, 0, false, ref locationId);
            return locationId;
        }
    }
}
