/*
 * Gives tests access to the static GetCustomerGroupDto method of CustomerGroupsAssembler in the
 * Telravex.Acs.EntityServices.Logic assembly. The method takes a Dal customer group and returns
 * the CustomerGroup type from the Services.Messages namespace. The wrapper passes the declared
 * parameter type and argument to InvokeStatic and casts the result.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Data.Common;
    using System.Data.SqlClient;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs.Services.Messages.CustomerGroups;
    using Telravex.Acs;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.CustomerGroupsAssembler")]
    public class CustomerGroupsAssembler_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Resolved once and shared by the wrapper and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.CustomerGroupsAssembler");
        #endregion

        #region Constructors

        public CustomerGroupsAssembler_Accessor(PrivateObject a)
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

        public static CustomerGroupsAssembler_Accessor AttachShadow(object a)
        {
            return new CustomerGroupsAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCustomerGroupDto@1")]
        public static Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup GetCustomerGroupDto(Telravex.Acs.Dal.CustomerGroup dalCustomerGroup)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            // Names are fully qualified because both imported namespaces, Dal and
            // Services.Messages.CustomerGroups, supply a CustomerGroup, so a bare name would be
            // ambiguous.
            a[0] = typeof(Telravex.Acs.Dal.CustomerGroup);
            b[0] = dalCustomerGroup;
            // The return type is the Messages CustomerGroup, not a type from a Dto namespace; the
            // cast fails if the method returns anything else.
            return ((Telravex.Acs.Services.Messages.CustomerGroups.CustomerGroup)(m_privateType.InvokeStatic("GetCustomerGroupDto", a, b)));
        }

        #endregion
    }
}
