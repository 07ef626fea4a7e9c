/*
 * Exposes the static members of the CustomerGroupsLogic class in the
 * Telravex.Acs.EntityServices.Logic assembly to unit tests, so tests can reach them even if they
 * are not public. Each wrapper boxes its arguments into an object array, builds a matching Type
 * array and calls InvokeStatic on the one shared PrivateType, which finds the target by name and
 * parameter types through reflection. The static constructor must create that PrivateType before
 * any wrapper runs. The wrappers hold no state of their own, so every call goes straight to the
 * target logic and whatever it reads or changes.
 */
namespace Telravex.Acs.Services
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using Telravex.Acs.Services.Messages.CustomerGroups;


    /// <summary>
    /// The attribute names the type this class stands in for. The same attribute on each method
    /// below carries the target method name followed by '@' and a number; in every case shown that
    /// number equals the method's parameter count, as in GetAll@1 and GetAll@2.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.CustomerGroupsLogic")]
    public class CustomerGroupsLogic_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Holds the single reflection handle for the target type, shared by every static wrapper
        /// and by AttachShadow. It is set once, in the static constructor, and nothing in this
        /// class writes it again.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of any member of this class. If creating the PrivateType
        /// throws, for example because the assembly named below cannot be loaded, the runtime
        /// raises TypeInitializationException, and every later use of the class fails the same way.
        /// </summary>
        static CustomerGroupsLogic_Accessor()
        {
            // The first string is an assembly-qualified name and the second a full type name. Both
            // must match the target exactly, because the type is loaded by name at run time, not
            // checked at compile time.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=null", "Telravex.Acs.Services.CustomerGroupsLogic");
        }
        
        /// <summary>
        /// Wraps a PrivateObject that already points at a target instance and hands it to
        /// BaseShadow. None of the static wrappers in this class use that instance.
        /// </summary>
        public CustomerGroupsLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Gives tests the same PrivateType the wrappers use, so they can make reflective calls
        /// that have no wrapper here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing object as an instance of the target type in PrivateObject, using the
        /// shared PrivateType. The caller must pass an object of that type.
        /// </summary>
        public static CustomerGroupsLogic_Accessor AttachShadow(object a)
        {
            return new CustomerGroupsLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Create@1")]
        public static void Create(global::Telravex.Acs.Services.Messages.CustomerGroups.CreateCustomerGroupRequest request)
        {
            // The args and paramTypes arrays must have the same length and order. InvokeStatic
            // uses paramTypes to pick the overload and passes args to it position by position.
            object[] args = new object[1];
            args[0] = request;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (global::Telravex.Acs.Services.Messages.CustomerGroups.CreateCustomerGroupRequest);
            // A void wrapper, so anything InvokeStatic returns is discarded.
            m_privateType.InvokeStatic("Create", paramTypes, args);
        }
        
        [ShadowingAttribute("Update@1")]
        public static void Update(global::Telravex.Acs.Services.Messages.CustomerGroups.UpdateCustomerGroupRequest request)
        {
            // Same pattern as Create, but paramTypes names UpdateCustomerGroupRequest, so
            // reflection matches the Update overload that takes that type.
            object[] args = new object[1];
            args[0] = request;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (global::Telravex.Acs.Services.Messages.CustomerGroups.UpdateCustomerGroupRequest);
            m_privateType.InvokeStatic("Update", paramTypes, args);
        }
        
        [ShadowingAttribute("Delete@1")]
        public static void Delete(long Id)
        {
            // The long Id is boxed into the object array. paramTypes records typeof(long) so the
            // lookup matches a long parameter, not object.
            object[] args = new object[1];
            args[0] = Id;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            m_privateType.InvokeStatic("Delete", paramTypes, args);
        }
        
        [ShadowingAttribute("GetByName@2")]
        public static global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup GetByName(string name, long shopId)
        {
            // Two arguments, so both arrays have length 2. Index 0 is the string name and index 1
            // the long shopId, in the target's parameter order.
            object[] args = new object[2];
            args[0] = name;
            args[1] = shopId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (string);
            paramTypes[1] = typeof (long);
            // The result comes back as object and is cast to CustomerGroup. A null result stays
            // null, and an object of any other type makes the cast throw InvalidCastException.
            return ((global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup)(m_privateType.InvokeStatic("GetByName", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetTopByCustomer@1")]
        public static global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup GetTopByCustomer(long customerId)
        {
            // Single long argument. The name GetTopByCustomer, together with typeof(long), decides
            // which static method is invoked.
            object[] args = new object[1];
            args[0] = customerId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup)(m_privateType.InvokeStatic("GetTopByCustomer", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetByCustomer@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup> GetByCustomer(long customerId)
        {
            object[] args = new object[1];
            args[0] = customerId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            // The cast to List<CustomerGroup> keeps a null result as null. It does not copy the
            // list, so the test gets whatever list object the target returned.
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetByCustomer", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetById@1")]
        public static global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup GetById(long Id)
        {
            // Same one-long pattern as Delete. Only the name in the InvokeStatic call and the
            // return cast differ.
            object[] args = new object[1];
            args[0] = Id;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup)(m_privateType.InvokeStatic("GetById", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetAll@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup> GetAll(long shopId)
        {
            // This overload passes only shopId. A single-element Type[] { typeof(long) } tells
            // reflection to pick GetAll(long) rather than the two-parameter version further down.
            object[] args = new object[1];
            args[0] = shopId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetAll", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetCustomers@1")]
        public static List<CustomerGroupCustomer> GetCustomers(long customerGroupId)
        {
            // The return type is the CustomerGroupCustomer list from the imported
            // Messages.CustomerGroups namespace.
            object[] args = new object[1];
            args[0] = customerGroupId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<CustomerGroupCustomer>)(m_privateType.InvokeStatic("GetCustomers", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetDepartments@2")]
        public static List<CustomerGroupDepartment> GetDepartments(long customerGroupId, string locale)
        {
            // The long group id and the string locale keep the target's order. Both arrays must
            // list them at the same indexes, 0 and 1.
            object[] args = new object[2];
            args[0] = customerGroupId;
            args[1] = locale;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (string);
            return ((List<CustomerGroupDepartment>)(m_privateType.InvokeStatic("GetDepartments", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetProducts@2")]
        public static List<CustomerGroupProduct> GetProducts(long customerGroupId, string locale)
        {
            // Same two-argument pattern as GetDepartments, calling GetProducts instead.
            object[] args = new object[2];
            args[0] = customerGroupId;
            args[1] = locale;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (string);
            return ((List<CustomerGroupProduct>)(m_privateType.InvokeStatic("GetProducts", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetAll@2")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup> GetAll(
                    long shopId, long customerId)
        {
            // Both parameters are long, so paramTypes is { long, long }. That difference from the
            // one-long GetAll lets reflection tell the two apart. Because both are long, putting
            // shopId and customerId in the wrong order would still match the method but pass the
            // values swapped.
            object[] args = new object[2];
            args[0] = shopId;
            args[1] = customerId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetAll", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetByDepartment@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup> GetByDepartment(
                    long departmentId)
        {
            // Single long departmentId. The result is cast the same way as the other
            // list-returning wrappers.
            object[] args = new object[1];
            args[0] = departmentId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetByDepartment", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetUnAssociatedForDepartment@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>
                    GetUnAssociatedForDepartment(long departmentId)
        {
            // Same shape as GetByDepartment, calling the method named
            // GetUnAssociatedForDepartment.
            object[] args = new object[1];
            args[0] = departmentId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetUnAssociatedForDepartment", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetByProduct@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup> GetByProduct(
                    long productId)
        {
            // Single long productId, passed through unchanged.
            object[] args = new object[1];
            args[0] = productId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetByProduct", paramTypes, args)));
        }
        
        [ShadowingAttribute("GetUnAssociatedForProduct@1")]
        public static List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>
                    GetUnAssociatedForProduct(long productId)
        {
            // Same shape as GetByProduct, calling GetUnAssociatedForProduct.
            object[] args = new object[1];
            args[0] = productId;
            Type[] paramTypes = new Type[1];
            paramTypes[0] = typeof (long);
            return ((List<global::Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup>)(m_privateType.InvokeStatic("GetUnAssociatedForProduct", paramTypes, args)));
        }
        
        [ShadowingAttribute("AddCustomerToGroups@2")]
        public static void AddCustomerToGroups(List<long> groupIds, long customerId)
        {
            // Here the list of group ids comes first and the customer id second, the reverse of
            // AddCustomerToGroup further down. typeof(List<long>) must match the target parameter
            // exactly.
            object[] args = new object[2];
            args[0] = groupIds;
            args[1] = customerId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddCustomerToGroups", paramTypes, args);
        }
        
        [ShadowingAttribute("RemoveCustomerFromGroup@2")]
        public static void RemoveCustomerFromGroup(long groupId, long customerId)
        {
            // The group id is at index 0 and the customer id at index 1. Both are long, so an
            // order mistake here would not show up as a lookup failure.
            object[] args = new object[2];
            args[0] = groupId;
            args[1] = customerId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("RemoveCustomerFromGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("AddCustomersToGroup@2")]
        public static void AddCustomersToGroup(List<long> customerIds, long customerGroupId)
        {
            // The id list is first and the single group id second, the opposite of
            // AddCustomerToGroups. In both methods the List<long> is always the first parameter.
            object[] args = new object[2];
            args[0] = customerIds;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddCustomersToGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("IsCustomerInGroup@2")]
        public static bool IsCustomerInGroup(long customerId, long customerGroupId)
        {
            // The customer id comes first here, unlike RemoveCustomerFromGroup.
            object[] args = new object[2];
            args[0] = customerId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            // The cast unboxes the returned object to bool. A null result would throw
            // NullReferenceException, so the target must return a value.
            return ((bool)(m_privateType.InvokeStatic("IsCustomerInGroup", paramTypes, args)));
        }
        
        [ShadowingAttribute("AddCustomerToGroup@2")]
        public static void AddCustomerToGroup(long customerId, long customerGroupId)
        {
            // The customer id is first, matching IsCustomerInGroup, and both are long.
            object[] args = new object[2];
            args[0] = customerId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddCustomerToGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("AddDepartmentToGroups@2")]
        public static void AddDepartmentToGroups(List<long> groupIds, long departmentId)
        {
            // Same layout as AddCustomerToGroups: the List<long> of group ids first, then the
            // department id.
            object[] args = new object[2];
            args[0] = groupIds;
            args[1] = departmentId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddDepartmentToGroups", paramTypes, args);
        }
        
        [ShadowingAttribute("RemoveDepartmentFromGroup@2")]
        public static void RemoveDepartmentFromGroup(long groupId, long departmentId)
        {
            // The group id is first and the department id second, mirroring
            // RemoveCustomerFromGroup.
            object[] args = new object[2];
            args[0] = groupId;
            args[1] = departmentId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("RemoveDepartmentFromGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("AddDepartmentsToGroup@2")]
        public static void AddDepartmentsToGroup(List<long> departmentIds, long customerGroupId)
        {
            // The department id list comes first and the group id second.
            object[] args = new object[2];
            args[0] = departmentIds;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddDepartmentsToGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("IsDepartmentInGroup@2")]
        public static bool IsDepartmentInGroup(long departmentId, long customerGroupId)
        {
            // The department id is first, and the bool result is unboxed as in IsCustomerInGroup.
            object[] args = new object[2];
            args[0] = departmentId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            return ((bool)(m_privateType.InvokeStatic("IsDepartmentInGroup", paramTypes, args)));
        }
        
        [ShadowingAttribute("AddDepartmentToGroup@2")]
        public static void AddDepartmentToGroup(long departmentId, long customerGroupId)
        {
            // The department id comes first, then the group id, both long.
            object[] args = new object[2];
            args[0] = departmentId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddDepartmentToGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("AddProductToGroups@2")]
        public static void AddProductToGroups(List<long> groupIds, long productId)
        {
            // The group id list is first and the product id second, the same shape as the customer
            // and department versions.
            object[] args = new object[2];
            args[0] = groupIds;
            args[1] = productId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddProductToGroups", paramTypes, args);
        }
        
        [ShadowingAttribute("RemoveProductFromGroup@2")]
        public static void RemoveProductFromGroup(long groupId, long productId)
        {
            // The group id is first, then the product id; swapping them would still match the
            // two-long lookup.
            object[] args = new object[2];
            args[0] = groupId;
            args[1] = productId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("RemoveProductFromGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("AddProductsToGroup@2")]
        public static void AddProductsToGroup(List<long> productIds, long customerGroupId)
        {
            // The product id list comes first and the single group id second.
            object[] args = new object[2];
            args[0] = productIds;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (List<long>);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddProductsToGroup", paramTypes, args);
        }
        
        [ShadowingAttribute("IsProductInGroup@2")]
        public static bool IsProductInGroup(long productId, long customerGroupId)
        {
            // The product id is first, and the result is unboxed to bool, so a null return would
            // throw.
            object[] args = new object[2];
            args[0] = productId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            return ((bool)(m_privateType.InvokeStatic("IsProductInGroup", paramTypes, args)));
        }
        
        [ShadowingAttribute("AddProductToGroup@2")]
        public static void AddProductToGroup(long productId, long customerGroupId)
        {
            // The product id comes first, then the group id, both passed as boxed longs.
            object[] args = new object[2];
            args[0] = productId;
            args[1] = customerGroupId;
            Type[] paramTypes = new Type[2];
            paramTypes[0] = typeof (long);
            paramTypes[1] = typeof (long);
            m_privateType.InvokeStatic("AddProductToGroup", paramTypes, args);
        }
    }
}
