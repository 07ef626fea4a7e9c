/*
 * Manages customer groups through LINQ to SQL: it creates, updates, deletes and reads group rows,
 * and links groups to customers, departments and products through three link tables. Reads load
 * data rows and pass each one through CustomerGroupsAssembler.GetCustomerGroupDto to build message
 * objects; the list methods drop any null result. Every method opens its own
 * TelravexCommerceServerDataContext, and each insert helper submits at once. A multi-step call,
 * such as replacing all of a customer's groups, therefore commits in several separate steps rather
 * than one. Create and Update refuse a name that another group in the same shop already uses,
 * raising a DuplicateCustomerGroup fault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.CustomerGroups;
using CustomerGroup = Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup;
using CustomerGroupCustomer = Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupCustomer;
namespace Telravex.Acs.Services
{
    /// <summary>
    /// This class holds methods for Customer Groups (Customer Segmentation)
    /// </summary>
    public class CustomerGroupsLogic
    {
        #region CustomerGroups Crud

        /// <summary>
        /// Creates a new customer group
        /// </summary>
        /// <param name="request"></param>
        public static void Create(CreateCustomerGroupRequest request)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // Only a null result lets the insert go ahead; any match sends control to the fault
            // below before anything is written.
            CustomerGroup group = GetByName(request.Name, request.ShopId);
            if (group == null)
            {
                // CustomerGroupId is not set here. CreatedDate and LastUpdatedDate come from two
                // separate DateTime.Now calls, so both hold local server time.
                Telravex.Acs.Dal.CustomerGroup cg = new Telravex.Acs.Dal.CustomerGroup
                {
                    AccountNumber = request.AccountNumber,
                    AdditionalInformation = request.AdditionalInformation,
                    CreatedDate = DateTime.Now,
                    LastUpdatedDate = DateTime.Now,
                    CSRNotes = request.Notes,
                    Description = request.Description,
                    IsHidden = request.IsHidden,
                    IsTaxExempt = request.IsTaxExcempt,
                    Name = request.Name,
                    Priority = request.Priority,
                    ShopId = request.ShopId,
                    Source = request.Source
                };
                context.CustomerGroups.InsertOnSubmit(cg);
                // Nothing reaches the store before this call; the new row is written here.
                context.SubmitChanges();
            }

            else
                throw new FaultException<CustomerGroupsFault>(new CustomerGroupsFault(), CustomerGroupsFault.FaultDetail.DuplicateCustomerGroup.ToString());
            
        }

        /// <summary>
        /// Updates a customer group
        /// </summary>
        /// <param name="request"></param>
        public static void Update(UpdateCustomerGroupRequest request)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // Loads a tracked row, so the property changes below are saved by SubmitChanges on
            // this same context.
            Telravex.Acs.Dal.CustomerGroup cg = context.CustomerGroups.Where(c => c.CustomerGroupId == request.Id).FirstOrDefault();
            // Looks for a different group in the shop that already uses the new name. Excluding
            // request.Id lets a group keep its own name. Example: renaming group 5 to "Gold" in
            // shop 2 is refused only if some other group in shop 2 is already called "Gold".
            Telravex.Acs.Dal.CustomerGroup dup = context.CustomerGroups.Where(c => c.CustomerGroupId != request.Id && c.Name == request.Name && c.ShopId == request.ShopId).FirstOrDefault();
            // Both conditions must hold for the save; otherwise the fault below is thrown and no
            // field is changed in the store.
            if (cg != null && dup == null)
            {
                // ShopId and CreatedDate are not copied from the request, so the group stays in
                // its shop and keeps its creation time.
                cg.AccountNumber = request.AccountNumber;
                cg.AdditionalInformation = request.AdditionalInformation;
                cg.CSRNotes = request.Notes;
                cg.Description = request.Description;
                cg.IsHidden = request.IsHidden;
                cg.IsTaxExempt = request.IsTaxExcempt;
                cg.LastUpdatedDate = DateTime.Now;
                cg.Name = request.Name;
                cg.Priority = request.Priority;
                cg.Source = request.Source;
                // All of the field changes above go to the store in this single submit.
                context.SubmitChanges();

            }
            else
                throw new FaultException<CustomerGroupsFault>(new CustomerGroupsFault(), CustomerGroupsFault.FaultDetail.DuplicateCustomerGroup.ToString());
           
        }


        /// <summary>
        /// Deletes a customer group
        /// </summary>
        /// <param name="Id"></param>
        public static void Delete(long Id)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            // An Id with no matching row is ignored: nothing is deleted and no error is raised.
            Telravex.Acs.Dal.CustomerGroup group = context.CustomerGroups.Where(c => c.CustomerGroupId == Id).FirstOrDefault();
            if (group != null)
            {
                // Only the group row itself is marked for delete; this method removes no customer,
                // department or product link rows.
                context.CustomerGroups.DeleteOnSubmit(group);
                context.SubmitChanges();
            }
        }

        /// <summary>
        /// Get a customer group by name
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static CustomerGroup GetByName(string name, long shopId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            CustomerGroup group = null;

            // Matches on both name and shop, so the same name in another shop is not found. If
            // several rows match, the first one returned is used.
            Telravex.Acs.Dal.CustomerGroup dal = context.CustomerGroups.Where(c => c.Name == name && c.ShopId == shopId).FirstOrDefault();
            // The row may be null here; Create treats a null return from this method as "name not
            // taken".
            group = CustomerGroupsAssembler.GetCustomerGroupDto(dal);

            return group;
        }

        /// <summary>
        /// Get a cusotmer group by id
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>

        public static CustomerGroup GetById(long Id)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            CustomerGroup group = null;
            // Looks the group up by key alone, with no shop filter.
            Telravex.Acs.Dal.CustomerGroup dal = context.CustomerGroups.Where(c => c.CustomerGroupId == Id).FirstOrDefault();

            group = CustomerGroupsAssembler.GetCustomerGroupDto(dal);

            return group;
        }

        /// <summary>
        /// Get all the customer groups
        /// </summary>
        /// <returns></returns>
        public static List<CustomerGroup> GetAll(long shopId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            List<CustomerGroup> list = new List<CustomerGroup>();

            // The query runs when the foreach starts, and the rows are read from this context as
            // the loop goes.
            var query = context.CustomerGroups.Where(c => c.ShopId == shopId);
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                // Null results from the assembler are left out, so the list can be shorter than
                // the row count. A shop with no groups gives an empty list.
                if (item != null)
                {
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Gets all customer groups and determines which one a customer is currently assigned to
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetAll(long shopId, long customerId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();

            List<CustomerGroup> list = new List<CustomerGroup>();

            // Same shop filter as GetAll(shopId), but each group is then checked for membership of
            // the customer.
            var query = context.CustomerGroups.Where(c => c.ShopId == shopId);
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    // IsCustomerInGroup opens a new context and runs one query per group. A shop
                    // with 20 groups therefore costs 21 queries: one for the groups and one for
                    // each check.
                    item.IsAssociated = IsCustomerInGroup(customerId, item.CustomerGroupId);
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Gets all customer groups of the shop and determines which ones the product is assigned to
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetAllForProduct(long shopId, long productId)
        {
            // Reuses GetAll(shopId), so the same null-skipping applies, and then flags each group
            // in place.
            List<CustomerGroup> list = GetAll(shopId);
            foreach (var item in list)
            {
                // One IsProductInGroup query per group; IsAssociated is true when a link row for
                // productId exists.
                item.IsAssociated = IsProductInGroup(productId, item.CustomerGroupId);
            }
            return list;
        }

        /// <summary>
        /// Gets all customer groups of the shop and determines which ones the department is assigned to
        /// </summary>
        /// <param name="departmentId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetAllForDepartment(long shopId, long departmentId)
        {
            List<CustomerGroup> list = GetAll(shopId);
            foreach (var item in list)
            {
                // One IsDepartmentInGroup query per group sets the flag for this department.
                item.IsAssociated = IsDepartmentInGroup(departmentId, item.CustomerGroupId);
            }
            return list;
        }

        /// <summary>
        /// Returns the customers of the group, named after their default contact
        /// </summary>
        /// <param name="customerGroupId"></param>
        /// <returns></returns>
        public static List<CustomerGroupCustomer> GetCustomers(long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroupCustomer> list = new List<CustomerGroupCustomer>();
            // Selects the group's link rows; the customer records themselves are not read, only
            // their contacts.
            var query = from cc in context.CustomerGroupCustomers
                        where cc.CustomerGroupId == customerGroupId
                        select cc;
            foreach (var dal in query)
            {
                long customerId = dal.CustomerId;
                // Runs one contact query per member and takes the first contact flagged
                // CustomerDefault.
                var contact = context.Contacts.Where(c => c.CustomerId == customerId && c.CustomerDefault).FirstOrDefault();
                var item = new CustomerGroupCustomer { CustomerGroupId = dal.CustomerGroupId, CustomerId = customerId };
                // Members with no default contact are still listed, with CustomerGroupId and
                // CustomerId set and the name fields left unset.
                if (contact != null)
                {
                    item.FirstName = contact.FirstName;
                    item.LastName = contact.LastName;
                    // Example: FirstName "Ann" and LastName "Lee" give "Ann Lee". A null part
                    // formats as empty, so a missing last name leaves "Ann " with a trailing
                    // space.
                    item.FullName = string.Format("{0} {1}", contact.FirstName, contact.LastName);
                }
                list.Add(item);
            }
            return list;
        }

        /// <summary>
        /// Returns the customer groups the customer is assigned to
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetByCustomer(long customerId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroup> list = new List<CustomerGroup>();
            // Joins groups to the customer's link rows across all shops and sorts by Priority
            // ascending, then by id so that ties have a fixed order. A group appears once for each
            // matching link row. Example: group 7 at Priority 2 and group 9 at Priority 1 come
            // back as 9, then 7.
            var query = from cg in context.CustomerGroups
                        join cc in context.CustomerGroupCustomers
                            on cg.CustomerGroupId equals cc.CustomerGroupId
                        where cc.CustomerId.Equals(customerId)
                        orderby cg.Priority, cg.CustomerGroupId
                        select cg;
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns the customer's group of first priority (the lowest Priority number), or null
        /// when the customer is in no group
        /// </summary>
        /// <param name="customerId"></param>
        /// <returns></returns>
        public static CustomerGroup GetTopByCustomer(long customerId)
        {
            // Depends on the ordering in GetByCustomer. With groups 4 and 6 both at Priority 1 and
            // group 9 at Priority 0, group 9 is returned; without group 9, group 4 wins the tie.
            // An empty list yields null.
            return GetByCustomer(customerId).FirstOrDefault();
        }

        /// <summary>
        /// Returns a list of customer groups for a department
        /// </summary>
        /// <returns></returns>
        public static List<CustomerGroup> GetByDepartment(long departmentId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroup> list = new List<CustomerGroup>();
            // Returns groups from every shop that are linked to the department, one entry for each
            // matching link row. No order is applied.
            var query = from cg in context.CustomerGroups
                        join cd in context.CustomerGroupDepartments
                            on cg.CustomerGroupId equals cd.CustomerGroupId
                        where cd.DepartmentId.Equals(departmentId)
                        select cg;
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns a list of customer groups not associated with the department
        /// </summary>
        /// <param name="departmentId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetUnAssociatedForDepartment(long departmentId)
        {
            // Spans the groups of all shops, unlike GetAllForDepartment, which is limited to one
            // shop.
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroup> list = new List<CustomerGroup>();
            // Each group with no link to departmentId is returned once, including groups that
            // have no department links at all.
            var query = from cg in context.CustomerGroups
                        where !context.CustomerGroupDepartments.Any(cd => cd.CustomerGroupId == cg.CustomerGroupId && cd.DepartmentId == departmentId)
                        select cg;
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns a list of customer groups for a product
        /// </summary>
        /// <returns></returns>
        public static List<CustomerGroup> GetByProduct(long productId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroup> list = new List<CustomerGroup>();
            // Same shape as GetByDepartment, but over the product link table; it is not limited to
            // a shop and applies no order.
            var query = from cg in context.CustomerGroups
                        join cp in context.CustomerGroupProducts
                            on cg.CustomerGroupId equals cp.CustomerGroupId
                        where cp.ProductId.Equals(productId)
                        select cg;
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Returns a list of customer groups not associated with the product
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static List<CustomerGroup> GetUnAssociatedForProduct(long productId)
        {
            // Covers the groups of every shop; a product with no links at all gets every group
            // back.
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            List<CustomerGroup> list = new List<CustomerGroup>();
            // Each group with no link to productId is returned once, including groups that have
            // no product links at all.
            var query = from cg in context.CustomerGroups
                        where !context.CustomerGroupProducts.Any(cp => cp.CustomerGroupId == cg.CustomerGroupId && cp.ProductId == productId)
                        select cg;
            foreach (var dal in query)
            {
                var item = CustomerGroupsAssembler.GetCustomerGroupDto(dal);
                if (item != null)
                {
                    list.Add(item);
                }
            }
            return list;
        }


        #endregion

        #region Assignment methods...

        /// <summary>
        /// Replaces the customer's memberships. Every existing link for the customer is deleted and
        /// committed first, then one link per id in groupIds is inserted, each in its own context
        /// and submit. An empty groupIds therefore removes the customer from all groups. If an
        /// insert fails partway, the old links are already gone and only the ids before the failure
        /// are linked.
        /// </summary>
        public static void AddCustomerToGroups(List<long> groupIds, long customerId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupCustomers.Where(c => c.CustomerId == customerId);
            if (query != null)
            {
                // DeleteAllOnSubmit enumerates the query to find the rows; for a customer with no
                // links it deletes nothing.
                context.CustomerGroupCustomers.DeleteAllOnSubmit(query);
                context.SubmitChanges();
            }

            foreach (long id in groupIds)
            {
                // AddCustomerToGroup takes the customer id first, the reverse of this method's own
                // parameter order.
                AddCustomerToGroup(customerId, id);
            }
         
        }

        /// <summary>
        /// Removes every link row that pairs this customer with this group; the customer's other
        /// memberships are kept. When no such row exists, the submit has nothing to delete.
        /// </summary>
        public static void RemoveCustomerFromGroup(long groupId, long customerId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupCustomer = context.CustomerGroupCustomers.Where(c => c.CustomerId == customerId && c.CustomerGroupId == groupId);
            if(customerGroupCustomer != null)
            {
                context.CustomerGroupCustomers.DeleteAllOnSubmit(customerGroupCustomer);
                context.SubmitChanges();
            }
        }

        /// <summary>
        /// Adds customers to one group without touching the existing members. Each id is checked
        /// just before its insert, and each insert is committed at once, so a repeated id is caught
        /// on its second pass. Example: customerIds [3, 3] inserts a single link.
        /// </summary>
        public static void AddCustomersToGroup(List<long> customerIds, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            foreach (long id in customerIds)
            {
                if (!IsCustomerInGroup(id, customerGroupId))
                {
                    AddCustomerToGroup(id, customerGroupId);
                }
            }

        }

        /// <summary>
        /// True when at least one link row pairs the customer with the group.
        /// </summary>
        private static bool IsCustomerInGroup(long customerId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupCustomers.Where(c => c.CustomerId == customerId && c.CustomerGroupId == customerGroupId).FirstOrDefault();
            return null == query ? false : true;
        }
        /// <summary>
        /// Inserts one link row and commits it at once in its own context. It makes no existence
        /// check, so callers decide whether the link is new.
        /// </summary>
        private static void AddCustomerToGroup(long customerId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupCustomer = new Dal.CustomerGroupCustomer
            {
                CustomerId = customerId,
                CustomerGroupId = customerGroupId
            };

            context.CustomerGroupCustomers.InsertOnSubmit(customerGroupCustomer);
            context.SubmitChanges();
        }

        /// <summary>
        /// Same replace-all order as AddCustomerToGroups, over department links. All of the
        /// department's links are deleted and committed, then one link is inserted for each group
        /// id, each committed separately.
        /// </summary>
        public static void AddDepartmentToGroups(List<long> groupIds, long departmentId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupDepartments.Where(d => d.DepartmentId == departmentId);
            if (query != null)
            {
                context.CustomerGroupDepartments.DeleteAllOnSubmit(query);
                context.SubmitChanges();
            }

            foreach (long id in groupIds)
            {
                // AddDepartmentToGroup takes the department id first.
                AddDepartmentToGroup(departmentId, id);
            }
        }

        /// <summary>
        /// Deletes only the rows pairing this department with this group; the department's other
        /// group links stay.
        /// </summary>
        public static void RemoveDepartmentFromGroup(long groupId, long departmentId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupDepartment = context.CustomerGroupDepartments.Where(d => d.DepartmentId == departmentId && d.CustomerGroupId == groupId);
            if (customerGroupDepartment != null)
            {
                context.CustomerGroupDepartments.DeleteAllOnSubmit(customerGroupDepartment);
                context.SubmitChanges();
            }
        }

        /// <summary>
        /// Checks each id before inserting it, as AddCustomersToGroup does, so ids already linked
        /// and repeats in departmentIds are skipped.
        /// </summary>
        public static void AddDepartmentsToGroup(List<long> departmentIds, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            foreach (long id in departmentIds)
            {
                if (!IsDepartmentInGroup(id, customerGroupId))
                {
                    AddDepartmentToGroup(id, customerGroupId);
                }
            }

        }

        /// <summary>
        /// Public, unlike the customer check; GetAllForDepartment also uses it to set IsAssociated.
        /// </summary>
        public static bool IsDepartmentInGroup(long departmentId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupDepartments.Where(d => d.DepartmentId == departmentId && d.CustomerGroupId == customerGroupId).FirstOrDefault();
            return null == query ? false : true;
        }

        /// <summary>
        /// Inserts and commits one department link without checking whether it already exists.
        /// </summary>
        private static void AddDepartmentToGroup(long departmentId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupDepartment = new Dal.CustomerGroupDepartment
            {
                DepartmentId = departmentId,
                CustomerGroupId = customerGroupId
            };

            context.CustomerGroupDepartments.InsertOnSubmit(customerGroupDepartment);
            context.SubmitChanges();
        }

        /// <summary>
        /// Replace-all for product links, in the same delete-then-insert order. An empty groupIds
        /// unlinks the product from every group.
        /// </summary>
        public static void AddProductToGroups(List<long> groupIds, long productId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupProducts.Where(p => p.ProductId == productId);
            if (query != null)
            {
                context.CustomerGroupProducts.DeleteAllOnSubmit(query);
                context.SubmitChanges();
            }

            foreach (long id in groupIds)
            {
                // AddProductToGroup takes the product id first.
                AddProductToGroup(productId, id);
            }
        }

        /// <summary>
        /// Deletes every product link row pairing productId with groupId; the product's other links
        /// are kept.
        /// </summary>
        public static void RemoveProductFromGroup(long groupId, long productId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupDepartment = context.CustomerGroupProducts.Where(p => p.ProductId == productId && p.CustomerGroupId == groupId);
            if (customerGroupDepartment != null)
            {
                context.CustomerGroupProducts.DeleteAllOnSubmit(customerGroupDepartment);
                context.SubmitChanges();
            }
        }      

        /// <summary>
        /// Checks each product before inserting it, so ids already linked and repeats in productIds
        /// are skipped.
        /// </summary>
        public static void AddProductsToGroup(List<long> productIds, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            foreach (long id in productIds)
            {
                if (!IsProductInGroup(id, customerGroupId))
                {
                    AddProductToGroup(id, customerGroupId);
                }
            }

        }

        /// <summary>
        /// Also used by GetAllForProduct to set IsAssociated on each group of a shop.
        /// </summary>
        public static bool IsProductInGroup(long productId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var query = context.CustomerGroupProducts.Where(p => p.ProductId == productId && p.CustomerGroupId == customerGroupId).FirstOrDefault();
            return null == query ? false : true;
        }

        /// <summary>
        /// Inserts and commits one product link at once, without an existence check.
        /// </summary>
        private static void AddProductToGroup(long productId, long customerGroupId)
        {
            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
            var customerGroupProduct = new Dal.CustomerGroupProduct
            {
                ProductId = productId,
                CustomerGroupId = customerGroupId
            };

            context.CustomerGroupProducts.InsertOnSubmit(customerGroupProduct);
            context.SubmitChanges();
        }

         #endregion

    }
}
