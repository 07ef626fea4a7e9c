/*
 * Translated Name for one variation, tied to it through VariationId, as a base business object.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOVariationTranslation : IBOBase
    {
        Int64 VariationId
        {
            get;
            set;
        }
        string Name
        {
            get;
            set;
        }
    }
}
