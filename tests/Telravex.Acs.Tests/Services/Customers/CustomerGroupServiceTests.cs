/*
 * Covers customer groups and property bags through three host channels. The group tests create a
 * customer with CustomerServiceTests.NewCustomer and make uniquely named groups in shop 1. They
 * then add customers or department links and read the results back by group, by customer and by
 * department. The bag tests create a bag, change it by name with set and remove calls, and read it
 * back; they also check the fault for an id with no bag. Each group and bag is new per test, so
 * the assertions depend only on rows the test itself made.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dto.PropertyBags;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.CustomerGroups;
using Telravex.Acs.Services.Messages.Customers;
using Telravex.Acs.Services.Messages.PropertyBags;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Customers
{
    /// <summary>
    /// Customer groups and property bags (ICustomerGroupService, IPropertyBagService).
    /// </summary>
    [Collection("Host")]
    public class CustomerGroupServiceTests
    {
        private readonly ICustomerService customers;
        private readonly ICustomerGroupService groups;
        private readonly IPropertyBagService bags;

        public CustomerGroupServiceTests(HostFixture host)
        {
            customers = host.Channel<ICustomerService>("CustomerService");
            groups = host.Channel<ICustomerGroupService>("CustomerGroupService");
            bags = host.Channel<IPropertyBagService>("PropertyBagService");
        }

        [Fact]
        public void GroupGathersItsCustomers()
        {
            // NewCustomer comes from another test class and fixes the full name checked below.
            long customerId = customers.CreateCustomer(new CreateCustomerRequest { Customer = CustomerServiceTests.NewCustomer("secret1") }).CustomerId;
            long groupId = groups.CreateCustomerGroup(new CreateCustomerGroupRequest { ShopId = 1, Name = "Group" + Guid.NewGuid().ToString("N"), Priority = 1 }).Id;

            // The same customer id is passed twice, and the single-member read below shows the
            // group still holds that customer only once.
            groups.AddCustomersToGroup(new AddCustomersToGroupRequest { CustomerGroupId = groupId, CustomerIds = new List<long> { customerId, customerId } });

            CustomerGroupCustomer member = groups.GetCustomersByGroup(new GetCustomersByGroupRequest { CustomerGroupId = groupId }).Customers.Single();
            Assert.Equal(customerId, member.CustomerId);
            Assert.Equal("Dora Tester", member.FullName);
            Assert.True(groups.GetCustomerGroupsForAssociation(new GetCustomerGroupsForAssociationRequest { ShopId = 1, CustomerId = customerId })
                .CustomerGroups.Single(g => g.CustomerGroupId == groupId).IsAssociated);
        }

        [Fact]
        public void GroupNameIsTakenOncePerShop()
        {
            CreateCustomerGroupRequest request = new CreateCustomerGroupRequest { ShopId = 1, Name = "Group" + Guid.NewGuid().ToString("N") };
            groups.CreateCustomerGroup(request);

            FaultException<CustomerGroupsFault> fault = Assert.Throws<FaultException<CustomerGroupsFault>>(() => groups.CreateCustomerGroup(request));
            // This fault is checked through its reason text, compared with the enum member's name,
            // rather than through the detail property the other tests use.
            Assert.Equal(CustomerGroupsFault.FaultDetail.DuplicateCustomerGroup.ToString(), fault.Reason.ToString());
        }

        [Fact]
        public void GroupsNotLinkedToADepartmentAreEachListedOnce()
        {
            long linked = groups.CreateCustomerGroup(new CreateCustomerGroupRequest { ShopId = 1, Name = "Group" + Guid.NewGuid().ToString("N"), Priority = 1 }).Id;
            long unlinked = groups.CreateCustomerGroup(new CreateCustomerGroupRequest { ShopId = 1, Name = "Group" + Guid.NewGuid().ToString("N"), Priority = 1 }).Id;
            // Department ids are derived from the new group id so they differ per run. For
            // example, group 17 gives departments 800017 and 900017.
            long departmentId = 800000 + linked, otherDepartmentId = 900000 + linked;
            // The linked group is tied to both departments, while the other group gets no
            // department at all.
            groups.AddDepartmentToGroups(new AddDepartmentToGroupsRequest { GroupIds = new List<long> { linked }, DepartmentId = departmentId });
            groups.AddDepartmentToGroups(new AddDepartmentToGroupsRequest { GroupIds = new List<long> { linked }, DepartmentId = otherDepartmentId });

            List<long> listed = groups.GetUnAssociatedCustomerGroupsByDepartment(new GetUnAssociatedCustomerGroupsByDepartmentRequest { DepartmentId = departmentId })
                .CustomerGroups.Select(g => g.CustomerGroupId).ToList();

            // Assert.Single with a value requires the unlinked group to appear exactly once in the
            // list, even though the linked group has two department links.
            Assert.Single(listed, unlinked);
            Assert.DoesNotContain(linked, listed);
        }

        [Fact]
        public void PropertiesAreSetAndRemovedByName()
        {
            long bagId = bags.CreatePropertyBag(new CreatePropertyBagRequest { Properties = new Dictionary<string, string> { { "a", "1" }, { "b", "2" } } }).PropertyBagId;

            // Setting b overwrites its value and adds c, while a stays until the remove call that
            // follows.
            bags.SetProperties(new SetPropertiesRequest { PropertyBagId = bagId, Properties = new Dictionary<string, string> { { "b", "3" }, { "c", "4" } } });
            bags.RemoveProperties(new RemovePropertiesReqeust { PropertyBagId = bagId, PropertyNames = new List<string> { "a" } });

            PropertyBag bag = bags.ReadPropertyBag(new ReadPropertyBagRequest { PropertyBagId = bagId }).PropertyBag;
            // Pairs are sorted before comparing, so the check does not depend on the order in
            // which the service returns properties.
            Assert.Equal(new[] { "b=3", "c=4" }, bag.Properties.Select(p => p.Key + "=" + p.Value).OrderBy(p => p));
        }

        [Fact]
        public void UnknownPropertyBagIsAPropertiesNotFoundFault()
        {
            // 987654 is used as an id with no bag, so the read faults instead of returning an
            // empty bag.
            FaultException<PropertyBagsFault> fault = Assert.Throws<FaultException<PropertyBagsFault>>(() => bags.ReadPropertyBag(new ReadPropertyBagRequest { PropertyBagId = 987654 }));
            Assert.Equal(PropertyBagsFault.FaultDetail.PropertiesNotFoundForId, fault.Detail.Detail);
        }
    }
}
