/*
 * Carries a product's texts for one language and shop over data-contract transfer, with Enterprise
 * Library length limits on most strings. Limits are inclusive; members marked IgnoreNulls skip
 * their check when null, while LanguageLocalization and Name, which lack it, set a lower bound of
 * 1 so an empty string fails.
 */
using System.Runtime.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace Telravex.Acs.Dto.Products
{
    [DataContract(Namespace = "urn:Telravex/Acs/Dto/Products")]
    public class ProductAdditionalTranslation
    {
        /// <summary>
        /// Example: "en-US" at 5 characters passes, an empty string fails the lower bound and an
        /// 11-character value fails the upper bound.
        /// </summary>
        [StringLengthValidator(1, 10, MessageTemplate = "You must define a language localization for the product. Maximum length 10 characters"),
                  DataMember(IsRequired = true)]
        public string LanguageLocalization { get; set; }

        [DataMember(IsRequired = true)]
        public long ShopId { get; set; }

        [StringLengthValidator(1, 150, MessageTemplate = "You must enter a name for the product up to 150 characters"),
                  DataMember(IsRequired = true)]
        public string Name { get; set; }

        [StringLengthValidator(0, 550, MessageTemplate = "The summary for the product cannot exceed 550 characters"),
                  DataMember(IsRequired = false),
                  IgnoreNulls]
        public string Summary { get; set; }

        /// <summary>
        /// No validator, so Description, like the SEO fields below, has no length limit here.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Description { get; set; }

        /// <summary>
        /// The DataMember and validator attributes sit in two separate lists, which has the same
        /// effect as one.
        /// </summary>
        [DataMember(IsRequired = false)]
        [StringLengthValidator(0, 255, MessageTemplate = "The CallMessage for the product cannot exceed 255 characters"),
                  IgnoreNulls]
        public string CallMessage { get; set; }

        [StringLengthValidator(0, 255, MessageTemplate = "The AltTag for the product cannot exceed 255 characters"),
                  DataMember(IsRequired = false),
                  IgnoreNulls]
        public string AltTag { get; set; }

        [DataMember(IsRequired = false)]
        public string SeoKeywords { get; set; }

        [DataMember(IsRequired = false)]
        public string SeoTitle { get; set; }

        [DataMember(IsRequired = false)]
        public string SeoDescription { get; set; }

        [StringLengthValidator(0, 100, MessageTemplate = "The Url title for the product cannot exceed 100 characters"),
                  DataMember(IsRequired = false),
                  IgnoreNulls]
        public string UrlTitle { get; set; }
    }
}
