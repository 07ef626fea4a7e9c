/*
 * Gives tests access to the static CreateShipment method of ShipmentLogic in the
 * Telravex.Acs.EntityServices.Logic assembly. The method takes contact and carrier ids, a type
 * code and a type name, and a shipping date, and it returns a long. The wrapper passes the
 * declared parameter types and arguments to InvokeStatic through the shared PrivateType and
 * unboxes the result.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.ShipmentLogic")]
    public class ShipmentLogic_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Shared by the wrapper and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.ShipmentLogic");
        #endregion

        #region Constructors

        public ShipmentLogic_Accessor(PrivateObject a)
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

        public static ShipmentLogic_Accessor AttachShadow(object a)
        {
            return new ShipmentLogic_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateShipment@5")]
        public static long CreateShipment(long contactId, long carrierId, string typeCode, string typeName, System.DateTime ShippingDate)
        {
            // Five parallel entries in signature order; the two ids and ShippingDate are boxed
            // when stored in the object array, and the two string entries come third and fourth.
            Type[] a = new System.Type[5];
            object[] b = new object[5];
            a[0] = typeof(long);
            a[1] = typeof(long);
            a[2] = typeof(string);
            a[3] = typeof(string);
            a[4] = typeof(System.DateTime);
            b[0] = contactId;
            b[1] = carrierId;
            b[2] = typeCode;
            b[3] = typeName;
            b[4] = ShippingDate;
            // Unboxing with the long cast requires the invoked method to return exactly a long;
            // any other numeric type throws InvalidCastException.
            return ((long)(m_privateType.InvokeStatic("CreateShipment", a, b)));
        }

        #endregion
    }
}
