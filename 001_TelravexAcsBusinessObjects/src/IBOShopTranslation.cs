using System;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOShopTranslation : IBOBase
    {
        Int64 ShopId
        {
            get;
            set;
        }
        /// <summary>
        /// CultureName has only a getter, so a translation's culture cannot be changed through this
        /// interface.
        /// </summary>
        string CultureName
        {
            get;
        }
        string DisplayName
        {
            get;
            set;
        }
        string Copyright
        {
            get;
            set;
        }
        string SeoKeywords
        {
            get;
            set;
        }
        string SeoTitle
        {
            get;
            set;
        }
        string SeoDescription
        {
            get;
            set;
        }
    }
}
