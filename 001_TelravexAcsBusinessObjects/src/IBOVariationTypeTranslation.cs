/*
 * Translated name and description of a variation type, tied to it by VariationTypeId. CultureName
 * has only a getter, so it cannot be changed through this interface.
 */
using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOVariationTypeTranslation : IBOBase
    {
        Int64 VariationTypeId
        {
            get;
            set;
        }
        string CultureName
        {
            get;
        }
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
