namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The translations of one variation, as the static GetByVariation returns them.
    /// </summary>
    public interface IBOVariationTranslationCollection : IBOBaseList<IBOVariationTranslation>
    {
    }
}
