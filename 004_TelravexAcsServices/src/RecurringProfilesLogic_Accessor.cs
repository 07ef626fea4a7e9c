/*
 * Gives tests reflection access to the static members of the shadowed recurring-profile logic
 * class. These cover lookups by name and shop, by id and by product id, and yes-or-no checks. They
 * also cover listing per shop, create, update and delete, a list of duration modifiers, and
 * AddProduct and RemoveProduct. Every wrapper builds a Type array that fixes the overload and an
 * object array holding the same values in the same order. It then calls InvokeStatic on the one
 * PrivateType set in the static constructor. Results are cast or unboxed to the declared return
 * type, and void wrappers ignore the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

using Telravex.Acs.Dto.RecurringProfiles;


namespace Telravex.Acs.Services
{
    [Shadowing("Telravex.Acs.Services.RecurringProfilesLogic")]
    public class RecurringProfilesLogic_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by every wrapper below, set once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static RecurringProfilesLogic_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.RecurringProfilesLogic");
        }

        public RecurringProfilesLogic_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static RecurringProfilesLogic_Accessor AttachShadow(object target)
        {
            return new RecurringProfilesLogic_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("GetByName@2")]
        public static RecurringProfile GetByName(string name, long shopId)
        {
            // Types are string then long, matching the order of name and shopId in the arguments.
            Type[] parameterTypes = new Type[] { typeof(string), typeof(long) };
            object[] arguments = new object[] { name, shopId };
            // The Type array, not the runtime argument, decides which method is matched, so a null
            // name still reaches the shadowed method.
            return (RecurringProfile)m_privateType.InvokeStatic("GetByName", parameterTypes, arguments);
        }

        [Shadowing("GetById@1")]
        public static RecurringProfile GetById(long Id)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { Id };
            // The long parameter type picks the one-argument GetById, and the result is cast to a
            // single RecurringProfile.
            return (RecurringProfile)m_privateType.InvokeStatic("GetById", parameterTypes, arguments);
        }

        [Shadowing("GetByProductId@1")]
        public static List<RecurringProfile> GetByProductId(long productId)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { productId };
            // The result must be a List<RecurringProfile> itself, since the cast does not accept
            // other sequence types.
            return (List<RecurringProfile>)m_privateType.InvokeStatic("GetByProductId", parameterTypes, arguments);
        }

        [Shadowing("GetActiveByProductId@1")]
        public static List<RecurringProfile> GetActiveByProductId(long productId)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { productId };
            return (List<RecurringProfile>)m_privateType.InvokeStatic("GetActiveByProductId", parameterTypes, arguments);
        }

        [Shadowing("IsProductInProfile@2")]
        public static bool IsProductInProfile(long productId, long recurringProfileId)
        {
            Type[] parameterTypes = new Type[] { typeof(long), typeof(long) };
            object[] arguments = new object[] { productId, recurringProfileId };
            // The boxed result is unboxed straight to bool, which throws InvalidCastException if
            // the returned object is not a bool.
            return (bool)m_privateType.InvokeStatic("IsProductInProfile", parameterTypes, arguments);
        }

        [Shadowing("DoesProductHaveRecurringProfiles@2")]
        public static bool DoesProductHaveRecurringProfiles(long productId, long shopId)
        {
            Type[] parameterTypes = new Type[] { typeof(long), typeof(long) };
            object[] arguments = new object[] { productId, shopId };
            // Both arguments are long, so order is the only thing telling productId from shopId,
            // and swapping them would still match.
            return (bool)m_privateType.InvokeStatic("DoesProductHaveRecurringProfiles", parameterTypes, arguments);
        }

        [Shadowing("GetRecurringProfiles@1")]
        public static List<RecurringProfile> GetRecurringProfiles(long shopId)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { shopId };
            return (List<RecurringProfile>)m_privateType.InvokeStatic("GetRecurringProfiles", parameterTypes, arguments);
        }

        [Shadowing("Delete@1")]
        public static void Delete(long Id)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { Id };
            // No return value, so the result is dropped.
            m_privateType.InvokeStatic("Delete", parameterTypes, arguments);
        }

        [Shadowing("Create@1")]
        public static void Create(RecurringProfile request)
        {
            Type[] parameterTypes = new Type[] { typeof(RecurringProfile) };
            object[] arguments = new object[] { request };
            m_privateType.InvokeStatic("Create", parameterTypes, arguments);
        }

        [Shadowing("DoesDurationExist@1")]
        public static bool DoesDurationExist(RecurringProfile request)
        {
            Type[] parameterTypes = new Type[] { typeof(RecurringProfile) };
            object[] arguments = new object[] { request };
            // The whole profile object is passed, not a separate duration value.
            return (bool)m_privateType.InvokeStatic("DoesDurationExist", parameterTypes, arguments);
        }

        [Shadowing("Update@1")]
        public static void Update(RecurringProfile request)
        {
            Type[] parameterTypes = new Type[] { typeof(RecurringProfile) };
            object[] arguments = new object[] { request };
            // The RecurringProfile parameter type selects this one-argument Update.
            m_privateType.InvokeStatic("Update", parameterTypes, arguments);
        }

        [Shadowing("GetAllModifiers@0")]
        public static List<DurationModifier> GetAllModifiers()
        {
            // Empty arrays select the parameterless overload.
            Type[] parameterTypes = new Type[0];
            object[] arguments = new object[0];
            return (List<DurationModifier>)m_privateType.InvokeStatic("GetAllModifiers", parameterTypes, arguments);
        }

        [Shadowing("AddProduct@2")]
        public static void AddProduct(long productId, List<long> recurringProfileIds)
        {
            // List<long> is part of the lookup signature next to long, so the list is passed as a
            // List<long>.
            Type[] parameterTypes = new Type[] { typeof(long), typeof(List<long>) };
            object[] arguments = new object[] { productId, recurringProfileIds };
            m_privateType.InvokeStatic("AddProduct", parameterTypes, arguments);
        }

        [Shadowing("RemoveProduct@1")]
        public static void RemoveProduct(long productId)
        {
            Type[] parameterTypes = new Type[] { typeof(long) };
            object[] arguments = new object[] { productId };
            // Takes only the product id, and the lookup is keyed on a single long.
            m_privateType.InvokeStatic("RemoveProduct", parameterTypes, arguments);
        }
    }
}
