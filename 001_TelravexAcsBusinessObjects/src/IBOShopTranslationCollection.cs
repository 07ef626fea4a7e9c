namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// The translations of one shop, as the static GetByShop returns them.
    /// </summary>
    public interface IBOShopTranslationCollection : IBOBaseList<IBOShopTranslation>
    {
    }
}
