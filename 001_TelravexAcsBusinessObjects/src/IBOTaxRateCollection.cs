/*
 * Tax rate list filled in full or by location, location type, country, address, or country plus
 * location type name.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTaxRateCollection : IBOBaseList<IBOTaxRate>
    {
        void GetAll();
        void GetByLocationId(Int64 id);
        void GetByLocationTypeId(Int64 id);
        void GetByCountryId(Int64 id);
        void GetByAddressId(Int64 addressId);
        void GetByCountryIdAndLocationTypeName(Int64 countryId, string locationTypeName);
    }
}
