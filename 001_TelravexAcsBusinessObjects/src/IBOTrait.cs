/*
 * A name and value pair belonging to a shop, as a base business object.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOTrait : IBOBase
    {
        IBOShop Shop
        {
            get;
            set;
        }

        string Name
        {
            get;
            set;
        }

        string Value
        {
            get;
            set;
        }

    }
}
