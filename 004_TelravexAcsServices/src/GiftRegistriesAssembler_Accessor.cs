/*
 * Gives test code reach into GiftRegistriesAssembler, a type resolved by name from the
 * Telravex.Acs.EntityServices.Logic assembly, whose static methods turn data-layer gift registry,
 * item and order entities into DTOs. The static constructor resolves that type once into
 * m_privateType. Each wrapper then packs its arguments with their declared types and forwards them
 * through PrivateType.InvokeStatic, casting the returned object back.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.Services.GiftRegistriesAssembler")]
    public class GiftRegistriesAssembler_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        /// <summary>
        /// Set once by the static constructor and read by every static wrapper and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static GiftRegistriesAssembler_Accessor()
        {
            // Any exception thrown while resolving the type escapes the static constructor, so
            // every later use of this class then fails with TypeInitializationException.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.GiftRegistriesAssembler");
        }

        public GiftRegistriesAssembler_Accessor(PrivateObject privateObject)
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

        public static GiftRegistriesAssembler_Accessor AttachShadow(Object target)
        {
            return new GiftRegistriesAssembler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The number after the @ matches the wrapper's parameter count, here two.
        /// </summary>
        [ShadowingAttribute("ConvertToDtoGiftRegistry@2")]
        public static Telravex.Acs.Dto.GiftRegistries.GiftRegistry ConvertToDtoGiftRegistry(Telravex.Acs.Dal.GiftRegistry entity, Telravex.Acs.Dal.TelravexCommerceServerDataContext database)
        {
            // The lookup uses these declared types rather than the runtime types of args, so a
            // null entity or a null database still matches the two-parameter method.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(Telravex.Acs.Dal.GiftRegistry);
            parameterTypes[1] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            args[0] = entity;
            args[1] = database;
            return (Telravex.Acs.Dto.GiftRegistries.GiftRegistry)(object)m_privateType.InvokeStatic("ConvertToDtoGiftRegistry", parameterTypes, args);
        }

        [ShadowingAttribute("ConvertToDtoGiftRegistryItem@1")]
        public static Telravex.Acs.Dto.GiftRegistries.GiftRegistryItem ConvertToDtoGiftRegistryItem(Telravex.Acs.Dal.GiftRegistryItem registryItem)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dal.GiftRegistryItem);
            args[0] = registryItem;
            // The target is named only by a string, so renaming it in the logic assembly breaks
            // this call at run time rather than at compile time.
            return (Telravex.Acs.Dto.GiftRegistries.GiftRegistryItem)(object)m_privateType.InvokeStatic("ConvertToDtoGiftRegistryItem", parameterTypes, args);
        }

        [ShadowingAttribute("ConvertToDtoGiftRegistryItemRelatedOrders@1")]
        public static Telravex.Acs.Dto.GiftRegistries.GiftRegistryItemRelatedOrder ConvertToDtoGiftRegistryItemRelatedOrders(Telravex.Acs.Dal.Order order)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dal.Order);
            args[0] = order;
            return (Telravex.Acs.Dto.GiftRegistries.GiftRegistryItemRelatedOrder)(object)m_privateType.InvokeStatic("ConvertToDtoGiftRegistryItemRelatedOrders", parameterTypes, args);
        }
        #endregion
    }
}
