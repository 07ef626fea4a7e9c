/*
 * Lets tests call static members of the AddressesLogic type in the
 * Telravex.Acs.EntityServices.Logic assembly through MSTest reflection helpers rather than direct
 * calls. A single static PrivateType names that assembly and type. Each static wrapper puts its
 * declared parameter types and its arguments into two parallel arrays, passes them to InvokeStatic
 * by method name, and casts the returned object to the wrapper's result type. AttachShadow binds
 * an existing instance to the same PrivateType, so the BaseShadow base can reach its instance
 * members.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Authentication;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Dto.Exceptions;
    using Telravex.Acs.Services.Messages.Addresses;
    using Telravex.Acs.Dto.Addresses;
    using Telravex.Acs;
    using System.Data.Common;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.AddressesLogic")]
    public class AddressesLogic_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Resolved when the class is first used; every wrapper and AttachShadow goes through this
        /// one field, so a wrong assembly or type name breaks all of them at once.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.AddressesLogic");
        #endregion

        #region Constructors

        public AddressesLogic_Accessor(PrivateObject a)
            : base(a)
        {
        }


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

        public static AddressesLogic_Accessor AttachShadow(object a)
        {
            // Member lookups on the new shadow use m_privateType, not the runtime type of the
            // object passed in.
            return new AddressesLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateAddress@1")]
        public static Telravex.Acs.Dal.Address CreateAddress(Telravex.Acs.Dto.Addresses.Address address)
        {
            // The Type array lists the declared parameter types, so reflection can pick the method
            // even when the argument is null; its length and order must match both the object
            // array and the target's signature.
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dto.Addresses.Address);
            b[0] = address;
            return ((Telravex.Acs.Dal.Address)(m_privateType.InvokeStatic("CreateAddress", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdateAddress@1")]
        public static Telravex.Acs.Dal.Address UpdateAddress(Telravex.Acs.Dto.Addresses.Address address)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dto.Addresses.Address);
            b[0] = address;
            return ((Telravex.Acs.Dal.Address)(m_privateType.InvokeStatic("UpdateAddress", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SaveLocation@4")]
        public static Telravex.Acs.Dal.Location SaveLocation(Telravex.Acs.Dal.TelravexCommerceServerDataContext db, Telravex.Acs.Services.LocationType locationType, string name, Telravex.Acs.Dal.Location parent)
        {
            Type[] a = new System.Type[4];
            object[] b = new object[4];
            // Four parallel entries: the caller's data context and parent Location are passed
            // through unchanged, and typeof(LocationType) resolves to the enum in this namespace
            // that LocationType_Accessor also wraps.
            a[0] = typeof(Telravex.Acs.Dal.TelravexCommerceServerDataContext);
            a[1] = typeof(LocationType);
            a[2] = typeof(string);
            a[3] = typeof(Telravex.Acs.Dal.Location);
            b[0] = db;
            b[1] = locationType;
            b[2] = name;
            b[3] = parent;
            return ((Telravex.Acs.Dal.Location)(m_privateType.InvokeStatic("SaveLocation", a, b)));
        }

        #endregion
    }
}
