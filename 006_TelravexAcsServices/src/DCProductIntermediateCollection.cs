/*
 * Loads every product, optionally for one localization, as intermediate data contracts. SetItems
 * clears the list and wraps each business product, capping its selling price at its list price.
 */
namespace Telravex.Acs.Services
{
    public class DCProductIntermediateCollection : DCBaseCollection<DCProductIntermediate>
    {
        public void GetAll()
        {
            // The parameterless form passes an empty localization string.
            GetAll(string.Empty);
        }

        public void GetAll(string languageLocalization)
        {
            BusinessObjects.IBOProductCollection iboProducts = new BusinessObjects.BOProductCollection();
            iboProducts.GetAll(languageLocalization);

            SetItems(iboProducts);
        }

        private void SetItems(BusinessObjects.IBOProductCollection iboProducts)
        {
            Clear();

            DCProductIntermediate dcProduct = null;
            foreach (BusinessObjects.IBOProduct iboProduct in iboProducts)
            {
                dcProduct = new DCProductIntermediate(iboProduct);

                // Example: a selling price of 12 against a list price of 10 is stored as 10, while
                // equal or lower prices pass unchanged.
                if (dcProduct.SellingPrice > dcProduct.ListPrice)
                {
                    dcProduct.SellingPrice = dcProduct.ListPrice;
                }

                Add(dcProduct);
            }
        }
    }
}
