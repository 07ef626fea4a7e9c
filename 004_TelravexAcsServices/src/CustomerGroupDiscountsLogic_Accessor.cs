/*
 * Gives test code access, by reflection, to the static members of the CustomerGroupDiscountsLogic
 * type in the Telravex.Acs.EntityServices.Logic assembly, through MSTest's PrivateType. The static
 * constructor resolves that type once from its assembly display name. Every wrapper then packs its
 * arguments into parallel Type and object arrays, calls InvokeStatic by member name and casts the
 * returned object back to the declared result. AttachShadow covers instance access by wrapping an
 * existing object in a PrivateObject bound to the same PrivateType. Binding happens only at call
 * time, so a name or signature that no longer matches the target fails when the wrapper runs, not
 * when it compiles.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Telravex.Acs.Dal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The class attribute names the shadowed type by its full name. Each member attribute below
    /// uses Name@N, where N is that wrapper's parameter count, for example Create@1 for one
    /// parameter.
    /// </summary>
    [ShadowingAttribute("Telravex.Acs.Services.CustomerGroupDiscountsLogic")]
    public class CustomerGroupDiscountsLogic_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Shared by this class's instances and all of its wrappers. The static constructor assigns
        /// it before any static member runs, so no wrapper checks it for null.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static CustomerGroupDiscountsLogic_Accessor()
        {
            // The target is named by assembly and type strings instead of typeof, so this class
            // compiles without a reference to the shadowed type. If that type cannot be resolved,
            // the failure surfaces as a type-initialization error the first time this class is
            // used.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.CustomerGroupDiscountsLogic");
        }
        
        /// <summary>
        /// Takes a PrivateObject already bound to the shadowed type and hands it to BaseShadow for
        /// instance access. AttachShadow builds such an object.
        /// </summary>
        public CustomerGroupDiscountsLogic_Accessor(PrivateObject a) : 
                base(a)
        {
        }
        
        /// <summary>
        /// Exposes the same PrivateType the wrappers use, so a test can reach members that have no
        /// wrapper here.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static CustomerGroupDiscountsLogic_Accessor AttachShadow(object a)
        {
            // Pairs the given object with the shared PrivateType, so instance calls are resolved
            // against CustomerGroupDiscountsLogic.
            return new CustomerGroupDiscountsLogic_Accessor(new PrivateObject(a, m_privateType));
        }
        
        [ShadowingAttribute("Create@1")]
        public static long Create(Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount discount)
        {
            // Types and values are parallel arrays. types[i] selects the overload by exact
            // parameter type and values[i] is the argument in that position, so both must follow
            // the target's parameter order.
            Type[] types = new Type[1];
            object[] values = new object[1];
            // The parameter type is given explicitly rather than read from the argument. A null
            // discount therefore still selects the one-parameter overload.
            types[0] = typeof(Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount);
            values[0] = discount;
            // InvokeStatic returns object, and this line unboxes it to long. The target must
            // return exactly long, because unboxing to any other numeric type throws
            // InvalidCastException.
            return ((long)(m_privateType.InvokeStatic("Create", types, values)));
        }
        
        [ShadowingAttribute("Update@1")]
        public static long Update(Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount discount)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount);
            values[0] = discount;
            return ((long)(m_privateType.InvokeStatic("Update", types, values)));
        }
        
        [ShadowingAttribute("ReadById@1")]
        public static Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount ReadById(long discountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = discountId;
            // This is a reference cast, so a null result passes through to the caller unchanged.
            return ((Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount)(m_privateType.InvokeStatic("ReadById", types, values)));
        }
        
        [ShadowingAttribute("ReadByCustomerGroupId@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount> ReadByCustomerGroupId(long customerGroupId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = customerGroupId;
            // The cast is to the concrete List type, so it succeeds only when the target returns
            // that exact list type or null.
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount>)(m_privateType.InvokeStatic("ReadByCustomerGroupId", types, values)));
        }
        
        [ShadowingAttribute("ReadByShopId@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount> ReadByShopId(long shopId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = shopId;
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroupDiscount>)(m_privateType.InvokeStatic("ReadByShopId", types, values)));
        }
        
        [ShadowingAttribute("Delete@1")]
        public static void Delete(long discountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = discountId;
            // The target returns nothing, so the object from InvokeStatic is discarded.
            m_privateType.InvokeStatic("Delete", types, values);
        }
        
        [ShadowingAttribute("RemoveDepartments@1")]
        public static void RemoveDepartments(long customerGroupDiscountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = customerGroupDiscountId;
            // The argument is the discount's id, packed the same way as in Delete.
            m_privateType.InvokeStatic("RemoveDepartments", types, values);
        }
        
        [ShadowingAttribute("RemoveProducts@1")]
        public static void RemoveProducts(long customerGroupDiscountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = customerGroupDiscountId;
            m_privateType.InvokeStatic("RemoveProducts", types, values);
        }
        
        [ShadowingAttribute("CreateProductsAssociation@2")]
        public static void CreateProductsAssociation(long customerGroupDiscountId, System.Collections.Generic.List<long> productIds)
        {
            // The discount id goes in slot 0 and the id list in slot 1. The list reference itself
            // is passed, not a copy.
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(System.Collections.Generic.List<long>);
            values[0] = customerGroupDiscountId;
            values[1] = productIds;
            m_privateType.InvokeStatic("CreateProductsAssociation", types, values);
        }
        
        [ShadowingAttribute("CreateDepartmentssAssociation@2")]
        public static void CreateDepartmentssAssociation(long customerGroupDiscountId, System.Collections.Generic.List<long> departmentIds)
        {
            Type[] types = new Type[2];
            object[] values = new object[2];
            types[0] = typeof(long);
            types[1] = typeof(System.Collections.Generic.List<long>);
            values[0] = customerGroupDiscountId;
            values[1] = departmentIds;
            // The member is looked up by this exact string, so it must match the target's name
            // letter for letter.
            m_privateType.InvokeStatic("CreateDepartmentssAssociation", types, values);
        }
        
        [ShadowingAttribute("GetDiscountsByOrderAmount@4")]
        public static System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.AppliedCustomerGroupDiscount> GetDiscountsByOrderAmount(long customerId, string currency, decimal orderAmount, long shoppingCartId)
        {
            // The four arguments follow the target's order: customer id, currency, order amount,
            // cart id. The two ids are both long, so swapping them would still bind but would pass
            // the wrong values.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(long);
            types[1] = typeof(string);
            types[2] = typeof(decimal);
            types[3] = typeof(long);
            values[0] = customerId;
            values[1] = currency;
            values[2] = orderAmount;
            values[3] = shoppingCartId;
            // The result is cast to a list of AppliedCustomerGroupDiscount, not
            // CustomerGroupDiscount, so the target must return that element type.
            return ((System.Collections.Generic.List<Telravex.Acs.Services.Messages.CustomerGroups.AppliedCustomerGroupDiscount>)(m_privateType.InvokeStatic("GetDiscountsByOrderAmount", types, values)));
        }
        
        [ShadowingAttribute("GetCustomerGroupDiscountProducts@1")]
        public static System.Collections.Generic.List<long> GetCustomerGroupDiscountProducts(long customerGroupDiscountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = customerGroupDiscountId;
            return ((System.Collections.Generic.List<long>)(m_privateType.InvokeStatic("GetCustomerGroupDiscountProducts", types, values)));
        }
        
        [ShadowingAttribute("GetCustomerGroupDiscountDepartments@1")]
        public static System.Collections.Generic.List<long> GetCustomerGroupDiscountDepartments(long customerGroupDiscountId)
        {
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(long);
            values[0] = customerGroupDiscountId;
            return ((System.Collections.Generic.List<long>)(m_privateType.InvokeStatic("GetCustomerGroupDiscountDepartments", types, values)));
        }
        
        [ShadowingAttribute("GetProductSellingPrice@2")]
        public static decimal GetProductSellingPrice(Telravex.Acs.Dal.SelectedItem item, string currency)
        {
            Type[] types = new Type[2];
            object[] values = new object[2];
            // SelectedItem comes from the Dal namespace, which is why this file imports
            // Telravex.Acs.Dal.
            types[0] = typeof(Telravex.Acs.Dal.SelectedItem);
            types[1] = typeof(string);
            values[0] = item;
            values[1] = currency;
            // The result is unboxed to decimal, which needs the target to return exactly decimal.
            return ((decimal)(m_privateType.InvokeStatic("GetProductSellingPrice", types, values)));
        }
    }
}
