/*
 * Builds a serializable snapshot of a department from a department business object, copying its
 * name, image, product count and parent details and composing a page URL. Every constructor except
 * the parameterless one chains to the one taking a business object and a localization, and the
 * ID-based ones first create a BODepartment from the ID.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDepartmentLite : DCMultipleLanguageBase<IBODepartment>
    {
        [DataMember]
        public string ParentDepartment { get; set; }
        [DataMember]
        public long ParentId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string AltTag { get; set; } 
        [DataMember]
        public string ImageUrl { get; set; }
        [DataMember]
        public string DepartmentUrl { get; set; }
        [DataMember]
        public long NumberOfProducts { get; set; }
        [DataMember]
        public string HierarchyPath { get; set; }

        public DCDepartmentLite() { }

        public DCDepartmentLite(long departmentId)
            : this(departmentId, string.Empty)
        {
        }

        public DCDepartmentLite(long departmentId, string languageLocalization)
            : this(new BODepartment(departmentId), languageLocalization)
        {
        }

        public DCDepartmentLite(IBODepartment iboDepartment)
            : this(iboDepartment, string.Empty)
        {
        }

        public DCDepartmentLite(IBODepartment iboDepartment, string languageLocalization)
            : this()
        {

            // A zero or negative ID leaves every property at its default and DCStatus unchanged,
            // and Restore is never called.
            if (iboDepartment.Id <= 0)
            {
                return;
            }

            // Restore runs before any property is read; shorter constructors pass an empty
            // localization.
            iboDepartment.Restore(languageLocalization);

            Id = iboDepartment.Id;
            Name = iboDepartment.Name;
            AltTag = iboDepartment.AltTag;
            ImageUrl = iboDepartment.Image.Url;
            NumberOfProducts = iboDepartment.GetProductCount();
            // For a root department, ParentId becomes 0, ParentDepartment becomes empty and
            // HierarchyPath stays null.
            if (iboDepartment.ParentDepartment != null)
            {
                ParentDepartment = iboDepartment.ParentDepartment.Name;
                ParentId = iboDepartment.ParentDepartment.Id;
                HierarchyPath = iboDepartment.HierarchyPath;
            }
            else
            {
                ParentDepartment = string.Empty;
                ParentId = 0;
            }
            if (Name != null)
            {
                // With ParentId 0 and Id 42 this gives "<cleaned name>-0-C42.aspx"; a null Name
                // leaves DepartmentUrl null.
                DepartmentUrl = string.Format("{0}-{1}-C{2}.aspx", Name.RemoveNonWordCharacters(), ParentId, Id);
            }
            this.DCStatus = DCStatus.IsRestored;

        }

        /// <summary>
        /// Both Store overloads have empty bodies.
        /// </summary>
        public override void Store()
        {
        }

        public override void Store(string languageLocalization)
        {
        }

    }
}
