namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The translations of one variation type, as the static GetByVariationType returns them.
    /// </summary>
    public interface IBOVariationTypeTranslationCollection : IBOBaseList<IBOVariationTypeTranslation>
    {
    }
}
