/*
 * Lets tests reach the static members of Telravex.Acs.Services.GiftRegistriesLogic from outside
 * its assembly by calling them through reflection. The static constructor resolves the target type
 * once into m_privateType, and every wrapper depends on that. Each wrapper builds a Type[] of
 * declared parameter types to select the method by name and signature, and a matching object[] of
 * argument values. It then calls InvokeStatic and unboxes or casts the returned object. Most
 * wrappers pass a single request message and get a response message back. The others take plain
 * ids, strings, a registrant, or a query and data context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Provides access to internal and private members of the class Telravex.Acs.Services.GiftRegistriesLogic for unit testing
    /// </summary>
    [ShadowingAttribute(@"Telravex.Acs.Services.GiftRegistriesLogic")]
    public class GiftRegistriesLogic_Accessor : BaseShadow
    {
        // The shadowed type
        protected static PrivateType m_privateType;

        // Constructor
        static GiftRegistriesLogic_Accessor()
        {
            // If this type lookup fails, the failure surfaces as a TypeInitializationException the
            // first time any member of this accessor is touched.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.GiftRegistriesLogic");
        }

        // Constructor. Instantiate shadow of the private/internal object encapsulating the provided inner object.
        public GiftRegistriesLogic_Accessor (PrivateObject a) : base(a) {}

        /// <summary>
        /// The property exposes the same PrivateType the wrappers use, so tests can build their own
        /// PrivateObject over a GiftRegistriesLogic instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get{ return m_privateType; }
        }

        // Helper to instantiate shadow of the private/internal object encapsulating the provided object.
        public static GiftRegistriesLogic_Accessor AttachShadow(object a)
        {
            // This wraps an existing GiftRegistriesLogic object so tests can reach its non-public
            // instance members through the base shadow.
            return new GiftRegistriesLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"CreateGiftRegistry@4")]
        public static System.Int64 CreateGiftRegistry(System.Int64 customerId, System.String name, System.String description, Telravex.Acs.Dto.GiftRegistries.Registrant registrant)
        {
            // The four entries follow the target's parameter order: customer id, name, description
            // and registrant. The object[] below must use the same order, or binding picks the
            // wrong method or none.
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(String), typeof(String), typeof(Telravex.Acs.Dto.GiftRegistries.Registrant)};
            object[] __m_params = new object[]{customerId, name, description, registrant};
            // The returned object is unboxed as Int64, so the target's return type must be exactly
            // long.
            return (Int64)m_privateType.InvokeStatic("CreateGiftRegistry", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"RegistryNameExists@3")]
        public static System.Boolean RegistryNameExists(System.String registryName, long shopId, Telravex.Acs.Dto.GiftRegistries.Registrant registrant)
        {
            // The shopId parameter is declared as long, and typeof(Int64) here is that same type.
            Type[] __m_paramTypes = new Type[]{typeof(String), typeof(Int64), typeof(Telravex.Acs.Dto.GiftRegistries.Registrant)};
            object[] __m_params = new object[]{registryName, shopId, registrant};
            // The result is a boxed Boolean, which the cast unboxes. The tested name, shop and
            // registrant checks all happen inside the target.
            return (Boolean)m_privateType.InvokeStatic("RegistryNameExists", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"UpdateGiftRegistry@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryResponse UpdateGiftRegistry(Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryRequest request)
        {
            // This wrapper and the other request/response wrappers that follow bind a single
            // parameter of the request message type.
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryRequest)};
            object[] __m_params = new object[]{request};
            // A null response from the target comes back as null, because the reference cast does
            // not throw on null.
            return (Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryResponse)m_privateType.InvokeStatic("UpdateGiftRegistry", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"ReadGiftRegistry@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryResponse ReadGiftRegistry(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryRequest)};
            object[] __m_params = new object[]{request};
            // The accessor name ReadGiftRegistry is also the reflected method name, even though
            // the message types are named GetGiftRegistry.
            return (Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryResponse)m_privateType.InvokeStatic("ReadGiftRegistry", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"ReadGiftRegistriesByCustomerId@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistriesByCustomerIdResponse ReadGiftRegistriesByCustomerId(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistriesByCustomerIdRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistriesByCustomerIdRequest)};
            object[] __m_params = new object[]{request};
            // The method string must match the target's real method name exactly, because lookup
            // goes by name plus parameter types.
            return (Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistriesByCustomerIdResponse)m_privateType.InvokeStatic("ReadGiftRegistriesByCustomerId", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"AddGiftRegistryItem@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.AddGiftRegistryItemResponse AddGiftRegistryItem(Telravex.Acs.Services.Messages.GiftRegistries.AddGiftRegistryItemRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.AddGiftRegistryItemRequest)};
            object[] __m_params = new object[]{request};
            // The request object is passed by reference, so any changes the target makes to it are
            // visible to the test afterwards.
            return (Telravex.Acs.Services.Messages.GiftRegistries.AddGiftRegistryItemResponse)m_privateType.InvokeStatic("AddGiftRegistryItem", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetGiftRegistryItems@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryItemsResponse GetGiftRegistryItems(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryItemsRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryItemsRequest)};
            object[] __m_params = new object[]{request};
            // The cast assumes the target returns GetGiftRegistryItemsResponse or a subtype of it;
            // any other type throws InvalidCastException here.
            return (Telravex.Acs.Services.Messages.GiftRegistries.GetGiftRegistryItemsResponse)m_privateType.InvokeStatic("GetGiftRegistryItems", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"RemoveGiftRegistry@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryResponse RemoveGiftRegistry(Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryRequest)};
            object[] __m_params = new object[]{request};
            // Whatever the target removes is removed by the real logic, with no isolation added by
            // the accessor.
            return (Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryResponse)m_privateType.InvokeStatic("RemoveGiftRegistry", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"RemoveGiftRegistryItem@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryItemResponse RemoveGiftRegistryItem(Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryItemRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryItemRequest)};
            object[] __m_params = new object[]{request};
            return (Telravex.Acs.Services.Messages.GiftRegistries.RemoveGiftRegistryItemResponse)m_privateType.InvokeStatic("RemoveGiftRegistryItem", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"UpdateGiftRegistryItem@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryItemRequestedQuantityResponse UpdateGiftRegistryItem(Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryItemRequestedQuantityRequest request)
        {
            // The binding uses the UpdateGiftRegistryItemRequestedQuantityRequest type together
            // with the method name UpdateGiftRegistryItem below. Both the name and the type must
            // match the target.
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryItemRequestedQuantityRequest)};
            object[] __m_params = new object[]{request};
            // The response type is UpdateGiftRegistryItemRequestedQuantityResponse, even though
            // the accessor is named UpdateGiftRegistryItem.
            return (Telravex.Acs.Services.Messages.GiftRegistries.UpdateGiftRegistryItemRequestedQuantityResponse)m_privateType.InvokeStatic("UpdateGiftRegistryItem", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"SearchGiftRegistries@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.SearchGiftRegistriesResponse SearchGiftRegistries(Telravex.Acs.Services.Messages.GiftRegistries.SearchGiftRegistriesRequest request)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Telravex.Acs.Services.Messages.GiftRegistries.SearchGiftRegistriesRequest)};
            object[] __m_params = new object[]{request};
            // The search response is returned exactly as GiftRegistriesLogic.SearchGiftRegistries
            // builds it.
            return (Telravex.Acs.Services.Messages.GiftRegistries.SearchGiftRegistriesResponse)m_privateType.InvokeStatic("SearchGiftRegistries", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"CheckForDuplicateProduct@3")]
        public static System.Boolean CheckForDuplicateProduct(System.Linq.IQueryable<Telravex.Acs.Dal.GiftRegistryItem> items, System.Collections.Generic.List<System.Int64> productVariationIds, Telravex.Acs.Dal.TelravexCommerceServerDataContext db)
        {
            // The three types describe the query of registry items, the list of product variation
            // ids and the data context. The caller supplies the context, so the target works
            // against the test's own instance.
            Type[] __m_paramTypes = new Type[]{typeof(IQueryable<Telravex.Acs.Dal.GiftRegistryItem>), typeof(List<Int64>), typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext)};
            object[] __m_params = new object[]{items, productVariationIds, db};
            // The cast unboxes the duplicate check's result.
            return (Boolean)m_privateType.InvokeStatic("CheckForDuplicateProduct", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"UpdatePurchasedQuantity@1")]
        public static void UpdatePurchasedQuantity(System.Int64 orderId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64)};
            object[] __m_params = new object[]{orderId};
            // The target returns void, so the object that InvokeStatic returns is discarded.
            m_privateType.InvokeStatic("UpdatePurchasedQuantity", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"AddNote@3")]
        public static void AddNote(System.Int64 selectedItemId, System.Int64 registryItemId, System.String note)
        {
            // Two ids and the note text are passed in the order selectedItemId, registryItemId,
            // note, which matches the target's signature.
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(Int64), typeof(String)};
            object[] __m_params = new object[]{selectedItemId, registryItemId, note};
            // There is no return value; a test observes the effect through GetNote or its own
            // query.
            m_privateType.InvokeStatic("AddNote", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetNote@2")]
        public static System.String GetNote(System.Int64 selectedItemId, System.Int64 registryItemId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64), typeof(Int64)};
            object[] __m_params = new object[]{selectedItemId, registryItemId};
            // The arguments use the same id pair as AddNote, so a test can write a note and then
            // read it back with this call.
            return (String)m_privateType.InvokeStatic("GetNote", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"HasOrderAvailable@1")]
        public static System.Boolean HasOrderAvailable(System.Int64 giftRegistryItemId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64)};
            object[] __m_params = new object[]{giftRegistryItemId};
            // The availability flag is unboxed from the reflected call.
            return (Boolean)m_privateType.InvokeStatic("HasOrderAvailable", __m_paramTypes, __m_params);
        }

        /// <summary>
        /// Internal accessor for the ShadowedMethod<0> method
        /// <summary>
        [ShadowingAttribute(@"GetOrderByGiftRegistryItem@1")]
        public static Telravex.Acs.Services.Messages.GiftRegistries.GetOrdersByGiftRegistryItemResponse GetOrderByGiftRegistryItem(System.Int64 giftRegistryItemId)
        {
            Type[] __m_paramTypes = new Type[]{typeof(Int64)};
            object[] __m_params = new object[]{giftRegistryItemId};
            // The response message is returned without any further processing.
            return (Telravex.Acs.Services.Messages.GiftRegistries.GetOrdersByGiftRegistryItemResponse)m_privateType.InvokeStatic("GetOrderByGiftRegistryItem", __m_paramTypes, __m_params);
        }
    }
}
