/*
 * A named, described specification linked to a SpecificationType reference, which
 * RestoreSpecificationType pairs with.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSpecification : IBOBase
    {
        string Name
        {
            get;
            set;
        }

        string Description
        {
            get;
            set;
        }

        IBOSpecificationType SpecificationType
        {
            get;
            set;
        }

        void RestoreSpecificationType();
    }
}
