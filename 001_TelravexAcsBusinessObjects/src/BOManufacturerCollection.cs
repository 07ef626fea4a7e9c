/*
 * Fills a list with already-restored BOManufacturer objects for a shop: all of them, a page of
 * search results, or those matching a name. Every read goes through PopulateCollection, which
 * appends.
 */
#region

using System.Data.Linq;
using Telravex.Acs.Dal;

#endregion

namespace Telravex.Acs.BusinessObjects
{
    public class BOManufacturerCollection : BOBaseList<IBOManufacturer>, IBOManufacturerCollection
    {
        #region methods

        #region private

        private void PopulateCollection(ISingleResult<Manufacturer> manufacturers)
        {
            foreach (Manufacturer manufacturer in manufacturers)
            {
                var boManufacturer = new BOManufacturer(manufacturer);
                Add(boManufacturer);
            }
        }

        #endregion

        #region public

        public void GetAll(long shopId)
        {
            ISingleResult<Manufacturer> manufacturers = Database.ManufacturerReadAll(shopId);

            PopulateCollection(manufacturers);
        }

        /// <summary>
        /// pageNumber, numberOfRows and search are passed to the database read unchanged. Whatever
        /// that read writes into manufacturerCount reaches the caller through the ref parameter.
        /// </summary>
        public void GetPagedBySearch(long shopId, int? pageNumber, int? numberOfRows, string search, ref int? manufacturerCount)
        {
            ISingleResult<Manufacturer> manufacturers = Database.ManufacturerReadBySearchString(shopId, pageNumber, numberOfRows, search, ref manufacturerCount);

            PopulateCollection(manufacturers);
        }

        public void GetByName(string name, long shopId)
        {
            // The argument order here is name, then shop, the reverse of the other methods.
            ISingleResult<Manufacturer> manufacturers = Database.ManufacturerReadByName(name, shopId);

            PopulateCollection(manufacturers);
        }

        #endregion

        #endregion
    }
}
