/*
 * Turns a data-layer address into a service DTO, taking the street lines from the address and
 * every other field from its chain of locations, while MakeAddress builds the DTO straight from
 * flat values. ConvertToDtoAddress starts at the address's own location and climbs parent links,
 * with one database query per level. It places each location's name and code by its type and stops
 * when a location has no type or no parent is found.
 */
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Addresses;
using Address = Telravex.Acs.Dto.Addresses.Address;
using LocationType = Telravex.Acs.BusinessObjects.LocationType;

namespace Telravex.Acs.Services
{
    public static class AddressesAssembler
    {
        /// <summary>
        /// No lookup or check is made: every argument is copied straight into the DTO, nulls
        /// included.
        /// </summary>
        public static Address MakeAddress(long id, string city, string country,
            string countryCode, string postalCode, string state, string stateCode,
            string street, string street2)
        {
            var add = new Address()
            {
                AddressId = id,
                City = city,
                Country = country,
                CountryCode = countryCode,
                PostalCode = postalCode,
                State = state,
                StateCode = stateCode,
                Street = street,
                Street2 = street2
            };
            return add;
        }

        public static Address ConvertToDtoAddress(this global::Telravex.Acs.Dal.Address dalAddress)
        {
            // Stays null for a null input, so callers get null back rather than an exception.
            Address address = null;

            if (dalAddress != null)
            {
                var db = new TelravexCommerceServerDataContext();

                address = new Address()
                {
                    AddressId = dalAddress.AddressId,
                    Street = dalAddress.Street,
                    Street2 = dalAddress.Street2,
                };

                var curLocation = dalAddress.Location;
                // For a chain of postal code, city, state and country, four passes fill
                // PostalCode, City, State with StateCode, and Country with CountryCode; the
                // country's parent lookup then yields null and ends the loop. A later level of the
                // same type overwrites an earlier one.
                while (curLocation != null && curLocation.LocationType != null)
                {
                    switch (StrongEnum<LocationType>.Parse(curLocation.LocationType.Name))
                    {
                        case LocationType.PostalCode:
                            address.PostalCode = curLocation.Name;
                            break;
                        case LocationType.City:
                            address.City = curLocation.Name;
                            break;
                        case LocationType.State:
                            address.State = curLocation.Name;
                            address.StateCode = curLocation.Code;
                            break;
                        case LocationType.Country:
                            address.Country = curLocation.Name;
                            address.CountryCode = curLocation.Code;
                            break;
                        default:
                            break;
                    }
                    // The second filter drops a location that names itself as parent, which would
                    // otherwise be found again on every pass; SingleOrDefault gives null when
                    // nothing matches and throws if two rows match.
                    curLocation = db.Locations
                            .Where(l => l.LocationId == curLocation.ParentId)
                            .Where(l => l.LocationId != curLocation.LocationId)
                            .SingleOrDefault();
                }
            }

            return address;
        }
    }
}
