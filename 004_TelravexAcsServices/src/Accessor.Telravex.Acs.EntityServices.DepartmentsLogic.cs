/*
 * Lets tests call the static members of Telravex.Acs.Services.DepartmentsLogic through reflection,
 * since that type lives in the logic assembly and cannot be called directly. A static PrivateType
 * is built once, when the accessor type is first used, and names the target assembly and type.
 * Each wrapper below puts the parameter types into a Type[] that selects the overload and the
 * argument values into an object[]. It then calls InvokeStatic with the method name and casts the
 * returned object back to the declared type. AttachShadow and the constructor wrap a live
 * instance, but every accessor member in this class is static.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Provides access to internal and private members of the class Telravex.Acs.Services.DepartmentsLogic for unit testing
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.DepartmentsLogic")]
    public class DepartmentsLogic_Accessor : BaseShadow
    {
        // The shadowed type
        protected static PrivateType m_privateType;

        // Constructor
        static DepartmentsLogic_Accessor()
        {
            // The assembly display name and the full type name must both resolve. If they do not,
            // this static constructor fails, and every later use of the accessor type throws a
            // TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.DepartmentsLogic");
        }

        // Constructor. Instantiate shadow of the private/internal object encapsulating the provided inner object.
        public DepartmentsLogic_Accessor (PrivateObject a) : base(a) {}

        /// <summary>
        /// The PrivateType is the only state this accessor keeps, and every static wrapper below
        /// invokes through it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get{ return m_privateType; }
        }

        // Helper to instantiate shadow of the private/internal object encapsulating the provided object.
        public static DepartmentsLogic_Accessor AttachShadow(object a)
        {
            // Binding the PrivateObject to m_privateType makes member lookups on a resolve against
            // DepartmentsLogic rather than against some other type.
            return new DepartmentsLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetByParent@1")]
        public static Telravex.Acs.Services.Messages.Departments.GetByParentResponse GetByParent(Telravex.Acs.Services.Messages.Departments.GetByParentRequest request)
        {
            // The Type[] lists the target's parameter types in declaration order, and reflection
            // uses it to choose the method. A signature change in DepartmentsLogic therefore
            // surfaces only when this call runs, not at compile time.
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.Departments.GetByParentRequest)};
            object[] __m_params = new object[]{request};
            // InvokeStatic returns object, so the cast restores the response type. A null result
            // passes through the reference cast unchanged.
            return (Telravex.Acs.Services.Messages.Departments.GetByParentResponse)m_privateType.InvokeStatic("GetByParent", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetParents@1")]
        public static Telravex.Acs.Services.Messages.Departments.GetParentsResponse GetParents(Telravex.Acs.Services.Messages.Departments.GetParentsRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.Departments.GetParentsRequest)};
            object[] __m_params = new object[]{request};
            return (Telravex.Acs.Services.Messages.Departments.GetParentsResponse)m_privateType.InvokeStatic("GetParents", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetParentId@1")]
        public static System.Int64 GetParentId(long departmentId)
        {
            // The long is boxed into the object[]. For GetParentId(5), the boxed Int64 that comes
            // back is unboxed by the cast, which needs the target to return exactly Int64.
            Type[] __m_paramTypes = new Type[]{typeof(Int64)};
            object[] __m_params = new object[]{departmentId};
            return (Int64)m_privateType.InvokeStatic("GetParentId", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetByIds@3")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Departments.Department> GetByIds(System.Collections.Generic.List<System.Int64> departmentIds, System.String locale, System.Int64 shopid)
        {
            // The three types line up position by position with departmentIds, locale and shopid
            // in the object[] below. Reordering only one of the two arrays would break the
            // binding.
            Type[] __m_paramTypes = new Type[]{typeof(List<Int64>), typeof(String), typeof(Int64)};
            object[] __m_params = new object[]{departmentIds, locale, shopid};
            return (List<Telravex.Acs.Dto.Departments.Department>)m_privateType.InvokeStatic("GetByIds", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetProductCount@3")]
        public static System.Int32 GetProductCount(System.Int64 departmentId, System.Int64 customerId, System.String currencycode)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(Int64), typeof(String)};
            object[] __m_params = new object[]{departmentId, customerId, currencycode};
            // The cast unboxes the product count, so the target must return Int32.
            return (Int32)m_privateType.InvokeStatic("GetProductCount", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetByProductId@2")]
        public static System.String GetByProductId(System.Int64 productId, System.String locale)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(String)};
            object[] __m_params = new object[]{productId, locale};
            // The string result is returned as is, including null.
            return (String)m_privateType.InvokeStatic("GetByProductId", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetDepartmentTranslation@2")]
        public static System.Collections.Generic.List<Telravex.Acs.Dal.DepartmentTranslation> GetDepartmentTranslation(System.Int64 shopId, System.Int64 localeId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(Int64)};
            object[] __m_params = new object[]{shopId, localeId};
            return (List<Telravex.Acs.Dal.DepartmentTranslation>)m_privateType.InvokeStatic("GetDepartmentTranslation", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"CreatePageUrl@3")]
        public static System.String CreatePageUrl(System.String name, System.Int64 id, System.String key)
        {
            Type[] __m_paramTypes = new Type[]{typeof(String), typeof(Int64), typeof(String)};
            object[] __m_params = new object[]{name, id, key};
            // name, id and key are forwarded unchanged, and any URL building happens inside
            // DepartmentsLogic.CreatePageUrl.
            return (String)m_privateType.InvokeStatic("CreatePageUrl", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetDepartmentImageUrl@1")]
        public static string GetDepartmentImageUrl(long imageId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64)};
            object[] __m_params = new object[]{imageId};
            return (string)m_privateType.InvokeStatic("GetDepartmentImageUrl", __m_paramTypes, __m_params);
        }
    }
}
