/*
 * Calls the departments services over WCF through the "Host" collection's in-process host:
 * IDepartments for storefront lookups, and IDepartmentsAdministration to create and update the
 * departments those lookups read. Each test adds eight hex characters of a new GUID to its names,
 * so departments made by other tests or earlier runs do not clash with its lookups.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Catalog.Departments;
using Telravex.Acs.Services.Catalog.Departments.Operations;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration;
using Telravex.Acs.Services.Catalog.DepartmentsAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's storefront departments service (IDepartments).</summary>
    [Collection("Host")]
    public class DepartmentsTests
    {
        /// <summary>
        /// Both channels come from HostFixture.Channel, whose address joins the host's base
        /// address, the service class name and the contract name.
        /// </summary>
        private readonly IDepartments departments;
        private readonly IDepartmentsAdministration administration;

        public DepartmentsTests(HostFixture host)
        {
            departments = host.Channel<IDepartments>("Departments");
            administration = host.Channel<IDepartmentsAdministration>("DepartmentsAdministration");
        }

        /// <summary>
        /// Creates a parent and a child, finds the child by a slash-separated path of names, then
        /// finds it again through both children queries of its parent.
        /// </summary>
        [Fact]
        public void ChildIsFoundByItsPathAndUnderItsParent()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            long parentId = NewDepartment("Garden " + suffix, 0);
            long childId = NewDepartment("Tools " + suffix, parentId);

            // The path is the parent's name, a slash, then the child's name; shop 1 and en-US
            // match what NewDepartment stores.
            GetDepartmentByNameResponse found = departments.GetDepartmentByName(new GetDepartmentByNameRequest { DepartmentName = "Garden " + suffix + "/Tools " + suffix, LanguageLocalization = "en-US", ShopId = 1 });
            Assert.Equal(childId, found.Department.Id);
            Assert.Equal(parentId, found.Department.ParentId);
            // A path ending with a slash names the same department.
            Assert.Equal(childId, departments.GetDepartmentByName(new GetDepartmentByNameRequest { DepartmentName = "Garden " + suffix + "/Tools " + suffix + "/", LanguageLocalization = "en-US", ShopId = 1 }).Department.Id);

            // GetChildOrSiblingDepartments gives departments directly, while GetDepartmentChildren
            // wraps each one in an item with a Department, hence the two selectors.
            Assert.Equal(new[] { childId }, departments.GetChildOrSiblingDepartments(new GetChildOrSiblingDepartmentsRequest { ParentId = parentId, LanguageLocalization = "en-US", ShopId = 1 }).Departments.Select(d => d.Id));
            Assert.Equal(new[] { childId }, departments.GetDepartmentChildren(new GetDepartmentChildrenRequest { ParentId = parentId, LanguageLocalization = "en-US", ShopId = 1 }).Departments.Select(d => d.Department.Id));
        }

        /// <summary>
        /// Updating a department with a new ImageUrl must point its ImageId at the image row whose
        /// Url is the new one.
        /// </summary>
        [Fact]
        public void UpdatedImageUrlRewritesTheDepartmentsImage()
        {
            string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
            long id = administration.SetDepartment(new SetDepartmentRequest { Department = new DCDepartment { Name = "Lamps " + suffix, ImageUrl = "old-" + suffix + ".png", ShopId = 1, ShopIds = "1", IsActive = true, SortOrder = 1 }, LanguageLocalization = "en-US" }).DepartmentId;

            administration.UpdateDepartment(new UpdateDepartmentRequest { DepartmentId = id, Name = "Lamps " + suffix, ImageUrl = "new-" + suffix + ".png", ShopId = 1, ShopIds = "1", IsActive = true, SortOrder = 1, LanguageLocalization = "en-US" });

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Reads the tables directly through the data context, bypassing the services.
                long? imageId = db.GetTable<Department>().Single(d => d.DepartmentId == id).ImageId;
                // Single throws unless exactly one image has the new Url; the unique suffix keeps
                // it to one.
                Assert.Equal(imageId, db.GetTable<Image>().Single(i => i.Url == "new-" + suffix + ".png").ImageId);
            }
        }

        /// <summary>
        /// An empty name and a ShopId of 0 are each refused with their own fault detail.
        /// </summary>
        [Fact]
        public void NamelessOrShoplessLookupIsRefused()
        {
            // The outer Detail is the DepartmentsFault carried by the fault, and its own Detail is
            // the FaultDetail value compared.
            Assert.Equal(DepartmentsFault.FaultDetail.InvalidDepartmentName, Assert.Throws<FaultException<DepartmentsFault>>(() => departments.GetDepartmentByName(new GetDepartmentByNameRequest { DepartmentName = "", LanguageLocalization = "en-US", ShopId = 1 })).Detail.Detail);
            Assert.Equal(DepartmentsFault.FaultDetail.InvalidShopId, Assert.Throws<FaultException<DepartmentsFault>>(() => departments.GetDepartmentByName(new GetDepartmentByNameRequest { DepartmentName = "Any", LanguageLocalization = "en-US", ShopId = 0 })).Detail.Detail);
        }

        /// <summary>
        /// Makes a department in shop 1 under parentId, with 0 as the tests pass it for the top
        /// level, and returns the id the service assigns.
        /// </summary>
        private long NewDepartment(string name, long parentId)
        {
            return administration.SetDepartment(new SetDepartmentRequest { Department = new DCDepartment { Name = name, ParentId = parentId, ShopId = 1, ShopIds = "1", IsActive = true, SortOrder = 1 }, LanguageLocalization = "en-US" }).DepartmentId;
        }
    }
}
