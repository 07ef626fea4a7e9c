/*
 * Exposes the static customer and discount operations of CustomersLogic, a type resolved by name
 * from the Telravex.Acs.EntityServices.Logic assembly. These create, read, update and delete
 * customers, update a customer's contact, and create, read, list, update and remove discounts.
 * Every wrapper fills a declared-type array and an argument array in the target's parameter order
 * and forwards them with the method name to m_privateType.InvokeStatic. CreateCustomer hands back
 * a real CustomerCreateResponse, which CustomerCreateResponse_Accessor.AttachShadow can wrap so
 * its members can be read.
 */
namespace Telravex.Acs.EntityServices.Logic
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.EntityServices.Logic.CustomersLogic")]
    public class CustomersLogic_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        /// <summary>
        /// Assigned once in the static constructor, and every wrapper below reads it.
        /// </summary>
        protected static PrivateType m_privateType;

        static CustomersLogic_Accessor()
        {
            // Both the type's namespace and this accessor's namespace are EntityServices.Logic,
            // unlike the Services accessors that load from the same assembly.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.EntityServices.Logic.CustomersLogic");
        }

        public CustomersLogic_Accessor(PrivateObject privateObject)
                : base(privateObject)
        {
        }

        #endregion

        #endregion


        #region Properties

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion


        #region Methods

        public static CustomersLogic_Accessor AttachShadow(Object target)
        {
            return new CustomersLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("CreateCustomer@1")]
        public static CustomerCreateResponse CreateCustomer(Telravex.Acs.Dto.Customers.Customer customer)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Customers.Customer);
            args[0] = customer;
            // CustomerCreateResponse here names the response type itself, not its accessor, so the
            // cast passes the real object through.
            return (CustomerCreateResponse)(object)m_privateType.InvokeStatic("CreateCustomer", parameterTypes, args);
        }

        [ShadowingAttribute("GetCustomer@1")]
        public static Telravex.Acs.Dto.Customers.Customer GetCustomer(long customerId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = customerId;
            // A null result passes through the cast as null, while a result of any other type
            // throws InvalidCastException.
            return (Telravex.Acs.Dto.Customers.Customer)(object)m_privateType.InvokeStatic("GetCustomer", parameterTypes, args);
        }

        [ShadowingAttribute("UpdateCustomer@1")]
        public static long UpdateCustomer(Telravex.Acs.Dto.Customers.Customer customer)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Customers.Customer);
            args[0] = customer;
            // Unboxing to long needs a boxed long from the target, and a null return would throw
            // NullReferenceException instead.
            return (long)(object)m_privateType.InvokeStatic("UpdateCustomer", parameterTypes, args);
        }

        [ShadowingAttribute("DeleteCustomer@1")]
        public static bool DeleteCustomer(long customerId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = customerId;
            // The same unboxing rule as for the long results applies here: the target must return
            // a boxed bool.
            return (bool)(object)m_privateType.InvokeStatic("DeleteCustomer", parameterTypes, args);
        }

        [ShadowingAttribute("UpdateCustomerContact@2")]
        public static long UpdateCustomerContact(Telravex.Acs.Dto.Contacts.Contact contact, long customerId)
        {
            // contact and customerId are declared in that order, and the target's parameters must
            // follow the same order for the lookup to match.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Contacts.Contact);
            parameterTypes[1] = typeof(long);
            args[0] = contact;
            args[1] = customerId;
            return (long)(object)m_privateType.InvokeStatic("UpdateCustomerContact", parameterTypes, args);
        }

        [ShadowingAttribute("RemoveDiscount@1")]
        public static void RemoveDiscount(long discountId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = discountId;
            // The target is void, so the discount removal reports nothing back through this
            // wrapper.
            m_privateType.InvokeStatic("RemoveDiscount", parameterTypes, args);
        }

        [ShadowingAttribute("UpdateDiscount@2")]
        public static long UpdateDiscount(Telravex.Acs.Dto.Discounts.Discount discount, long manufacturerId)
        {
            // The lookup uses only the declared types, Discount then long, so the parameter name
            // manufacturerId plays no part in matching.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Discounts.Discount);
            parameterTypes[1] = typeof(long);
            args[0] = discount;
            args[1] = manufacturerId;
            return (long)(object)m_privateType.InvokeStatic("UpdateDiscount", parameterTypes, args);
        }

        [ShadowingAttribute("CreateDiscount@2")]
        public static long CreateDiscount(Telravex.Acs.Dto.Discounts.Discount discount, long customerId)
        {
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dto.Discounts.Discount);
            parameterTypes[1] = typeof(long);
            // This has the same Discount-and-long shape as UpdateDiscount, so only the method name
            // string sends the call to CreateDiscount.
            args[0] = discount;
            args[1] = customerId;
            return (long)(object)m_privateType.InvokeStatic("CreateDiscount", parameterTypes, args);
        }

        [ShadowingAttribute("GetDiscount@1")]
        public static Telravex.Acs.Dto.Discounts.Discount GetDiscount(long discountId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = discountId;
            // GetDiscount is keyed by a discount id and GetDiscounts by a customer id. Both
            // declare one long, so only the name separates them.
            return (Telravex.Acs.Dto.Discounts.Discount)(object)m_privateType.InvokeStatic("GetDiscount", parameterTypes, args);
        }

        [ShadowingAttribute("GetDiscounts@1")]
        public static List<Telravex.Acs.Dto.Discounts.Discount> GetDiscounts(long customerId)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(long);
            args[0] = customerId;
            // The result must be a List of Discount DTOs, or null, for the cast to succeed.
            return (List<Telravex.Acs.Dto.Discounts.Discount>)(object)m_privateType.InvokeStatic("GetDiscounts", parameterTypes, args);
        }
        #endregion
    }
}
