/*
 * Typed list of IBOSelectedList items that adds no members of its own.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSelectedListCollection : BOBaseList<IBOSelectedList>, IBOSelectedListCollection
    {

    }
}
