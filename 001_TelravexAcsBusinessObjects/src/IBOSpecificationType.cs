/*
 * A specification type holding only a name and a description beyond the base business object.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOSpecificationType : IBOBase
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
    }
}
