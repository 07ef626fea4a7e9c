using System;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using System.Runtime.Serialization;

namespace Telravex.Acs.Dto.Products
{
    /// <summary>
    /// Without IgnoreNulls, a validator rejects null. With IgnoreNulls, null skips the length check
    /// entirely.
    /// </summary>
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductTranslation
    {
        [DataMember(IsRequired = true)]
        [StringLengthValidator(1, 10, MessageTemplate = "You must define a language localization for the product. Maximum length 10 characters")]
        public string LanguageLocalization { get; set; }

        /// <summary>
        /// Unlike Order.ShopId, this has no validator, so 0 is accepted.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        /// <summary>
        /// Name of the product - 150 chars max recommended
        /// </summary>
        [DataMember(IsRequired = true)]
        [StringLengthValidator(1, 150, MessageTemplate = "You must enter a name for the product up to 150 characters")]
        public String Name { get; set; }

        /// <summary>
        /// Short description of the product - 550 chars max recommended
        /// </summary>
        [DataMember(IsRequired = false)]
        [StringLengthValidator(0, 550, MessageTemplate = "The summary for the product cannot exceed 550 characters")]
        [IgnoreNulls]
        public String Summary { get; set; }

        /// <summary>
        /// Full html description of the product
        /// </summary>
        [DataMember(IsRequired = false)]
        public String Description { get; set; }

        /// <summary>
        /// Phone message 255 chars max recommended
        /// </summary>
        [DataMember(IsRequired = false)]
        [StringLengthValidator(0, 255, MessageTemplate = "The CallMessage for the product cannot exceed 255 characters")]
        [IgnoreNulls]
        public String CallMessage { get; set; }

        /// <summary>
        /// Alt tag text to use around the product. 255 chars max recommended
        /// </summary>
        [DataMember(IsRequired = false)]
        [StringLengthValidator(0, 255, MessageTemplate = "The AltTag for the product cannot exceed 255 characters")]
        [IgnoreNulls]
        public String AltTag { get; set; }

        /// <summary>
        /// Keywords that are used for seo purposes
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SeoKeywords { get; set; }

        /// <summary>
        /// Title that is used for seo purposes
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SeoTitle { get; set; }

        /// <summary>
        /// Description that is used for seo purposes
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SeoDescription { get; set; }

        /// <summary>
        /// UrlTitle that is used for seo purposes 100 chars max recommended
        /// </summary>
        [DataMember(IsRequired = false)]
        [StringLengthValidator(0, 100, MessageTemplate = "The Url title for the product cannot exceed 100 characters")]
        [IgnoreNulls]
        public String UrlTitle { get; set; }
    }
}
