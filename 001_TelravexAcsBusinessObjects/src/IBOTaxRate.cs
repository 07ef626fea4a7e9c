/*
 * A named tax rate for a location, held as a double, with a flag for taxing shipping.
 * RestoreLocation pairs with the Location reference.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTaxRate : IBOBase
    {
        string Name
        {
            get;
            set;
        }

        double Rate
        {
            get;
            set;
        }

        IBOLocation Location
        {
            get;
            set;
        }

        bool IsShippingTaxable
        {
            get;
            set;
        }

        void RestoreLocation();
    }
}
