/*
 * Declares a postal address with street, city, state, postal code and country fields, a linked tax
 * rate, and a list loadable in full or by location id.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOAddress : IBOBase
    {
        #region Public Properties

        string Street1 { get; set; }
        string Street2 { get; set; }
        string Street { get; set; }
        string City { get; set; }
        string State { get; set; }
        /// <summary>
        /// StateCode and CountryCode have only getters, unlike State and Country, so callers cannot
        /// assign the codes directly.
        /// </summary>
        string StateCode { get; }
        string PostalCode { get; set; }
        string Country { get; set; }
        string CountryCode { get; }
        IBOTaxRate TaxRate { get; set; }

        #endregion

        #region Public Methods

        void RestoreTaxRate();
        void RestoreLocations();
        #endregion
    }

    public interface IBOAddressCollection : IBOBaseList<IBOAddress>
    {
        void GetAll();
        void GetByLocationId( long locationId );
    }
}
