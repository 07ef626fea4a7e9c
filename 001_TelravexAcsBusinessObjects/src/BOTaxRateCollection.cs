/*
 * Loads tax rates into a list by several keys, each through its own stored procedure, wrapping
 * every row as a restored BOTaxRate. No loader clears the list, so calling two of them merges both
 * results, duplicates included.
 */
using System;
using System.Data.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOTaxRateCollection : BOBaseList<IBOTaxRate>, IBOTaxRateCollection
    {
        private void PopulateCollection(ISingleResult<TaxRate> taxRates)
        {
            IBOTaxRate taxRate;
            foreach (TaxRate _taxRate in taxRates)
            {
                taxRate = new BOTaxRate(_taxRate);
                Add(taxRate);
            }
        }

        public void GetAll()
        {
            // No filter is applied; all tax rates are appended.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadAll();
            PopulateCollection(taxRates);
        }

        public void GetByLocationId(Int64 id)
        {
            // The location id is passed unchanged; no MakeNullIfZero is applied in this
            // collection.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadByLocationId(id);
            PopulateCollection(taxRates);
        }

        public void GetByAddressId(Int64 addressId)
        {
            // Looks up rates by an address id instead of a location id.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadByAddressId(addressId);
            PopulateCollection(taxRates);

        }

        public void GetByLocationTypeId(Int64 id)
        {
            // Selects rates by the id of a location type.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadByLocationTypeId(id);
            PopulateCollection(taxRates);
        }

        public void GetByCountryId(Int64 id)
        {
            // Selects rates by country id alone.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadByCountryId(id);
            PopulateCollection(taxRates);
        }

        /// <summary>
        /// Gets the by country identifier and location type name.
        /// </summary>
        /// <param name="countryId">The country id.</param>
        /// <param name="locationTypeName">Name of the location type.</param>
        public void GetByCountryIdAndLocationTypeName(Int64 countryId, string locationTypeName)
        {
            // Both the country id and the location type name are passed unchanged to one stored
            // procedure.
            ISingleResult<TaxRate> taxRates = Database.TaxRateReadByCountryIdAndLocationTypeName(countryId, locationTypeName);
            PopulateCollection(taxRates);
        }
    }
}
