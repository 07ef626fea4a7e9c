/*
 * Provides two reflection accessors over the logic assembly's Telravex.Acs.Services types.
 * SearchParameters_Accessor wraps a live SearchParameters instance: each property get or set calls
 * the compiler-named get_X or set_X method on the wrapped PrivateObject, so it reads and writes
 * that object's real state. IQueryableExtensions_Accessor is static and calls OrderProductBy
 * directly. For the generic OrderBy, it also passes the type arguments so reflection can close the
 * generic method before calling it. Both accessor classes resolve their target type once, in a
 * static constructor.
 */
using System;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Provides access to internal and private members of the class Telravex.Acs.Services.SearchParameters for unit testing
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.SearchParameters")]
    public class SearchParameters_Accessor : BaseShadow
    {
        // The shadowed type
        protected static PrivateType m_privateType;

        // Constructor
        static SearchParameters_Accessor()
        {
            // The target type is resolved once per accessor class. The property wrappers below,
            // however, use the per-instance m_privateObject, not this field.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.SearchParameters");
        }

        // Constructor. Instantiate shadow of the private/internal object encapsulating the provided inner object.
        public SearchParameters_Accessor (PrivateObject a) : base(a) {}

        /// <summary>
        /// The property exposes the resolved SearchParameters type so tests can create an instance
        /// and wrap it.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get{ return m_privateType; }
        }

        // Helper to instantiate shadow of the private/internal object encapsulating the provided object.
        public static SearchParameters_Accessor AttachShadow(object a)
        {
            // The property wrappers need a wrapped instance, so tests obtain the accessor from
            // this method or from the constructor rather than using it statically.
            return new SearchParameters_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"ShopId")]
        public Int64 ShopId
        {
            // A property compiles to get_ and set_ methods, and these wrappers call those methods
            // by name; the @0 and @1 suffixes match their parameter counts.
            [ShadowingAttribute(@"get_ShopId@0")]
            get {
                // A getter takes no parameters, so both arrays are empty, and the lookup matches
                // the parameterless get_ShopId.
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // This reads the value through the wrapped instance via m_privateObject, which
                // BaseShadow holds, and unboxes it as Int64.
                return (Int64)m_privateObject.Invoke("get_ShopId", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_ShopId@1")]
            set {
                // A setter takes a single parameter, the new value, typed as the property's own
                // type.
                Type[] __m_paramTypes = new Type[]{typeof(Int64)};
                object[] __m_params = new object[]{value};
                // The write goes to the wrapped instance, so a later get returns it; setting
                // ShopId to 7 makes the next get return 7.
                m_privateObject.Invoke("set_ShopId", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"CustomerId")]
        public Int64 CustomerId
        {
            [ShadowingAttribute(@"get_CustomerId@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // Like ShopId, the getter goes through the same instance, and its value is unboxed
                // as Int64.
                return (Int64)m_privateObject.Invoke("get_CustomerId", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_CustomerId@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(Int64)};
                object[] __m_params = new object[]{value};
                m_privateObject.Invoke("set_CustomerId", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"CurrencyCode")]
        public String CurrencyCode
        {
            [ShadowingAttribute(@"get_CurrencyCode@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // String properties return their value as is, so null is possible if it was never
                // set.
                return (String)m_privateObject.Invoke("get_CurrencyCode", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_CurrencyCode@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(String)};
                object[] __m_params = new object[]{value};
                m_privateObject.Invoke("set_CurrencyCode", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"LanguageLocalization")]
        public String LanguageLocalization
        {
            [ShadowingAttribute(@"get_LanguageLocalization@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // Reads LanguageLocalization from the wrapped instance without any conversion.
                return (String)m_privateObject.Invoke("get_LanguageLocalization", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_LanguageLocalization@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(String)};
                object[] __m_params = new object[]{value};
                m_privateObject.Invoke("set_LanguageLocalization", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"PageNumber")]
        public Int32 PageNumber
        {
            [ShadowingAttribute(@"get_PageNumber@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // PageNumber comes back as a boxed Int32, which the cast unboxes.
                return (Int32)m_privateObject.Invoke("get_PageNumber", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_PageNumber@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(Int32)};
                object[] __m_params = new object[]{value};
                // The value is passed through unchanged; any range rules for page numbers belong
                // to the target, not to this wrapper.
                m_privateObject.Invoke("set_PageNumber", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"RowsPerPage")]
        public Int32 RowsPerPage
        {
            [ShadowingAttribute(@"get_RowsPerPage@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // Reads RowsPerPage from the wrapped instance, unboxed as Int32.
                return (Int32)m_privateObject.Invoke("get_RowsPerPage", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_RowsPerPage@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(Int32)};
                object[] __m_params = new object[]{value};
                m_privateObject.Invoke("set_RowsPerPage", __m_paramTypes, __m_params);
            }
        }

        /// <summary>
        /// Internal property accessor for the ShadowedProperty<0> auto-property
        /// <summary>
        [ShadowingAttribute(@"ModelNumber")]
        public String ModelNumber
        {
            [ShadowingAttribute(@"get_ModelNumber@0")]
            get {
                Type[] __m_paramTypes = new Type[]{};
                object[] __m_params = new object[]{};
                // ModelNumber is returned as is, including null.
                return (String)m_privateObject.Invoke("get_ModelNumber", __m_paramTypes, __m_params);
            }
            [ShadowingAttribute(@"set_ModelNumber@1")]
            set {
                Type[] __m_paramTypes = new Type[]{typeof(String)};
                object[] __m_params = new object[]{value};
                m_privateObject.Invoke("set_ModelNumber", __m_paramTypes, __m_params);
            }
        }
    }

    /// <summary>
    /// Provides access to internal and private members of the class Telravex.Acs.Services.IQueryableExtensions for unit testing
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.IQueryableExtensions")]
    public class IQueryableExtensions_Accessor : BaseShadow
    {
        // The shadowed type
        protected static PrivateType m_privateType;

        // Constructor
        static IQueryableExtensions_Accessor()
        {
            // The extension methods are static, so this accessor only ever uses m_privateType and
            // never needs a wrapped instance.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.IQueryableExtensions");
        }

        // Constructor. Instantiate shadow of the private/internal object encapsulating the provided inner object.
        public IQueryableExtensions_Accessor (PrivateObject a) : base(a) {}

        public static PrivateType ShadowedType
        {
            get{ return m_privateType; }
        }

        // Helper to instantiate shadow of the private/internal object encapsulating the provided object.
        public static IQueryableExtensions_Accessor AttachShadow(object a)
        {
            return new IQueryableExtensions_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"OrderProductBy@2")]
        public static System.Linq.IOrderedQueryable<Telravex.Acs.Dto.Products.ProductSynopsis> OrderProductBy(System.Linq.IQueryable<Telravex.Acs.Dto.Products.ProductSynopsis> list, Telravex.Acs.Dto.Products.ProductOrdering ordering)
        {
            // The source query and the ordering value are both passed as they are, and the
            // reflected call does not run the query.
            Type[] __m_paramTypes = new Type[]{typeof(IQueryable<Telravex.Acs.Dto.Products.ProductSynopsis>), typeof(Telravex.Acs.Dto.Products.ProductOrdering)};
            object[] __m_params = new object[]{list, ordering};
            // The result is cast to IOrderedQueryable of ProductSynopsis, so the target must
            // return a type that implements that interface.
            return (IOrderedQueryable<Telravex.Acs.Dto.Products.ProductSynopsis>)m_privateType.InvokeStatic("OrderProductBy", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal generic accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"OrderBy@3")]
        public static System.Linq.IOrderedQueryable<TSource> OrderBy<TSource, TKey> (System.Linq.IQueryable<TSource> list, System.Linq.Expressions.Expression<Func<TSource, TKey>> keySelector, Telravex.Acs.Dto.OrderDirection direction)
        {
            // The generic parameters TSource and TKey appear inside these types, so each call
            // builds the signature for the specific type arguments it receives.
            Type[] m_paramTypes = new Type[]{typeof(IQueryable<TSource>), typeof(System.Linq.Expressions.Expression<Func<TSource, TKey>>), typeof(Telravex.Acs.Dto.OrderDirection)};
            object[] __m_params = new object[]{list, keySelector, direction};
            // The extra Type[] supplies the generic arguments used to close the target's OrderBy.
            // For OrderBy<Product, string>, both the open method and its closed form are resolved
            // with Product and string.
            object __m_result = m_privateType.InvokeStatic("OrderBy", m_paramTypes, __m_params, new Type[]{typeof(TSource), typeof(TKey)});
            
            // The declared return type is checked so that a result whose type is itself a shadow
            // class can be wrapped before it is returned.
            var __result_Type = typeof(IOrderedQueryable<TSource>);
            if (__result_Type.IsSubclassOf(typeof(BaseShadow))) 
            {
                // AttachShadow is looked up on the result type and called statically, with a null
                // target, on the raw result.
                System.Reflection.MethodInfo __m_method = __result_Type.GetMethod("AttachShadow");
                __m_result = __m_method.Invoke(null, new object[]{__m_result});
            }
            // The raw or wrapped result is then cast to the declared ordered-query type.
            return (IOrderedQueryable<TSource>)__m_result; 
        }
    }
}
