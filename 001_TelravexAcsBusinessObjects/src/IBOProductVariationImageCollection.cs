/*
 * Defaultable, image-typed collection of product variation images that fills itself from one
 * variation id.
 */
using System;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOProductVariationImageCollection : IBODefaultableCollection<IBOProductVariationImage>, IBOImageCollection
    {
        void GetByProductVariation(Int64 productVariationId);
    }
}
