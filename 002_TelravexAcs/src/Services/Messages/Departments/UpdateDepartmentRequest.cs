/*
 * Carries the department fields for an update, keyed by DepartmentId, as a mix of public fields
 * and one property; with no Order given, all of them serialize in alphabetical order.
 */
using System.Runtime.Serialization;

namespace Telravex.Acs.Services.Messages.Departments
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Departments")]
    public class UpdateDepartmentRequest
    {
        [DataMember(IsRequired = true)]
        public string LanguageLocalization;

        [DataMember(IsRequired = true)]
        public long DepartmentId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name;

        [DataMember(IsRequired = false)]
        public string AltTag;

        [DataMember(IsRequired = false)]
        public string Description;

        [DataMember(IsRequired = false)]
        public string SeoDescription;

        [DataMember(IsRequired = false)]
        public string SeoKeywords;

        [DataMember(IsRequired = false)]
        public string SeoTitle;

        /// <summary>
        /// Optional numeric and flag members fall back to 0 or false when absent, so an omitted
        /// ImageId or ParentId cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long ImageId;

        [DataMember(IsRequired = false)]
        public bool IsHidden;

        [DataMember(IsRequired = false)]
        public string PageName;

        [DataMember(IsRequired = false)]
        public long ParentId;

        [DataMember(IsRequired = false)]
        public int SortOrder;

    }
}
