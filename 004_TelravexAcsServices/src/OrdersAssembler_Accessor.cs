/*
 * Gives tests access to three static mapping methods of OrdersAssembler in the
 * Telravex.Acs.EntityServices.Logic assembly. Two of them take a BOOrder business object: one
 * returns an order summary and the other returns its line items. The third takes a single order
 * detail and returns its variations. Each wrapper fills parallel arrays of declared parameter
 * types and arguments, invokes the method by name through the shared PrivateType, and casts the
 * result to a Dto type or a generic List of Dto types.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs.BusinessObjects;
    using Telravex.Acs.Dto.Orders;
    using Telravex.Acs;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.OrdersAssembler")]
    public class OrdersAssembler_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Shared by the three wrappers and AttachShadow; a wrong name makes each of them fail.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.OrdersAssembler");
        #endregion

        #region Constructors

        public OrdersAssembler_Accessor(PrivateObject a)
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

        public static OrdersAssembler_Accessor AttachShadow(object a)
        {
            return new OrdersAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dto_Order@2")]
        public static Telravex.Acs.Dto.Orders.OrderSummary Dto_Order(Telravex.Acs.BusinessObjects.BOOrder order, string currency)
        {
            // Two parallel entries; the currency string is passed through as given, and its Type
            // entry still lets the method be found when the string is null.
            Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(Telravex.Acs.BusinessObjects.BOOrder);
            a[1] = typeof(string);
            b[0] = order;
            b[1] = currency;
            // The cast succeeds only for an OrderSummary or null.
            return ((Telravex.Acs.Dto.Orders.OrderSummary)(m_privateType.InvokeStatic("Dto_Order", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dto_LineItems@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Orders.LineItem> Dto_LineItems(Telravex.Acs.BusinessObjects.BOOrder order)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.BusinessObjects.BOOrder);
            b[0] = order;
            // The cast requires the result to be a List of LineItem exactly; another collection
            // type, even of LineItem, throws InvalidCastException.
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.Orders.LineItem>)(m_privateType.InvokeStatic("Dto_LineItems", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dto_LineItemVariations@1")]
        public static System.Collections.Generic.List<Telravex.Acs.Dto.Orders.LineItemVariation> Dto_LineItemVariations(Telravex.Acs.BusinessObjects.IBOOrderDetail detail)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            // The declared type is the IBOOrderDetail interface, matching the target's parameter,
            // so any implementing detail object can be passed.
            a[0] = typeof(Telravex.Acs.BusinessObjects.IBOOrderDetail);
            b[0] = detail;
            return ((System.Collections.Generic.List<Telravex.Acs.Dto.Orders.LineItemVariation>)(m_privateType.InvokeStatic("Dto_LineItemVariations", a, b)));
        }

        #endregion
    }
}
