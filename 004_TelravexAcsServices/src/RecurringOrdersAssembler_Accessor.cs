/*
 * Wraps the two static conversion methods of RecurringOrdersAssembler, resolved by name from the
 * Telravex.Acs.EntityServices.Logic assembly, which build recurring order messages from data-layer
 * rows. Each wrapper forwards its single argument with its declared type through
 * m_privateType.InvokeStatic and casts the result back.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    [ShadowingAttribute("Telravex.Acs.Services.RecurringOrdersAssembler")]
    public class RecurringOrdersAssembler_Accessor : BaseShadow
    {
        #region Constructors and Destructors

        #region Constructors

        protected static PrivateType m_privateType;

        static RecurringOrdersAssembler_Accessor()
        {
            // Resolved once, when the class is first used, and the resulting PrivateType serves
            // both wrappers.
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.RecurringOrdersAssembler");
        }

        public RecurringOrdersAssembler_Accessor(PrivateObject privateObject)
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

        public static RecurringOrdersAssembler_Accessor AttachShadow(Object target)
        {
            return new RecurringOrdersAssembler_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// RecurringOrderItem is written without a namespace, so it binds to whichever type of that
        /// name is visible from this namespace and its usings.
        /// </summary>
        [ShadowingAttribute("ConvertToDtoRecurringOrderItem@1")]
        public static RecurringOrderItem ConvertToDtoRecurringOrderItem(Telravex.Acs.Dal.RecurringSelectedItem_ReadByOrderDateResult dalEntity)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            // The declared type is the read-by-order-date result row, so only a target taking that
            // row type is matched.
            parameterTypes[0] = typeof(Telravex.Acs.Dal.RecurringSelectedItem_ReadByOrderDateResult);
            args[0] = dalEntity;
            return (RecurringOrderItem)(object)m_privateType.InvokeStatic("ConvertToDtoRecurringOrderItem", parameterTypes, args);
        }

        [ShadowingAttribute("ConvertToDtoRecurringOrder@1")]
        public static Telravex.Acs.Services.Messages.RecurringOrders.RecurringOrder ConvertToDtoRecurringOrder(Telravex.Acs.Dal.Order dalEntity)
        {
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(Telravex.Acs.Dal.Order);
            args[0] = dalEntity;
            // The return type is the message-layer RecurringOrder named in full, and a result of
            // any other type makes the cast throw InvalidCastException.
            return (Telravex.Acs.Services.Messages.RecurringOrders.RecurringOrder)(object)m_privateType.InvokeStatic("ConvertToDtoRecurringOrder", parameterTypes, args);
        }
        #endregion
    }
}
