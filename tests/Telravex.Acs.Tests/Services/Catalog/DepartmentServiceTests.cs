/*
 * Drives the department service through a host channel, creating departments with ids chosen by
 * the caller. It then reads them back by parent, by ancestry and through an active-only search.
 * CreateWithId is the only setup entry, and each test builds its own departments in shop 1. The
 * assertions therefore rely on rows the test made, alongside whatever root-level rows already
 * exist.
 */
using System;
using System.Linq;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Departments;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Catalog
{
    /// <summary>Departments through IDepartmentService, as a client calls it.</summary>
    [Collection("Host")]
    public class DepartmentServiceTests
    {
        private readonly IDepartmentService departments;

        public DepartmentServiceTests(HostFixture host)
        {
            departments = host.Channel<IDepartmentService>("DepartmentService");
        }

        private long CreateWithId(long parentId, bool isHidden, string pageName)
        {
            // Ids fall between 1000000 and 1999999 and are chosen by the caller instead of the
            // database; the service hands the id back as the result.
            long id = 1000000 + new Random().Next(1000000);
            return departments.CreateDepartmentWithId(new CreateDepartmentWithIdRequest
            {
                Id = id, ShopId = 1, ParentId = parentId, IsHidden = isHidden, PageName = pageName, SortOrder = 1
            }).DepartmentId;
        }

        [Fact]
        public void DepartmentsCreatedWithTheirIdsFormATreeReadByParent()
        {
            long parent = CreateWithId(0, false, "Garden");
            long child = CreateWithId(parent, false, "Tools");

            // Parent id 0 reads the root level, where the new parent must appear among any other
            // root departments.
            Assert.Contains(parent, departments.GetByParent(new GetByParentRequest { ShopId = 1, ParentId = 0, LanguageLocalization = "en-US" })
                .Departments.Select(d => d.Id));
            GetByParentResponse children = departments.GetByParent(new GetByParentRequest { ShopId = 1, ParentId = parent, LanguageLocalization = "en-US" });
            // The child's page URL is built from its page name, a C marker and its id. For
            // example, Tools with id 1000042 gives Tools-C1000042.aspx.
            Assert.Equal("Tools-C" + child + ".aspx", Assert.Single(children.Departments).PageUrl);
            // Ancestry comes back root first and ends with the department asked about, so a
            // two-level tree yields exactly parent then child.
            Assert.Equal(new[] { parent, child },
                departments.GetParents(new GetParentsRequest { DepartmentId = child, LanguageLocalization = "en-US" }).Departments.Select(d => d.Id));
        }

        [Fact]
        public void ActiveSearchLeavesHiddenDepartmentsOut()
        {
            long shown = CreateWithId(0, false, "Shown");
            long hidden = CreateWithId(0, true, "Hidden");

            // No search text is given, so the search spans the shop's active departments. The row
            // count must equal the returned list length, meaning the whole result came back in one
            // response.
            GetActiveDepartmentsBySearchResponse found = departments.GetActiveDepartmentsBySearch(
                new GetActiveDepartmentsBySearchRequest { ShopId = 1, LanguageLocalization = "en-US" });

            Assert.Contains(shown, found.Departments.Select(d => d.Id));
            Assert.DoesNotContain(hidden, found.Departments.Select(d => d.Id));
            Assert.Equal(found.Departments.Count, found.TotalRowCount);
        }
    }
}
