/*
 * Gives tests access to the static SelectCurrencyDto method of CurrenciesAssembler, which takes a
 * query of Dal currencies and returns a query of Dto currencies. The call goes through a
 * PrivateType that names the type in the Telravex.Acs.EntityServices.Logic assembly. The parameter
 * type is stated explicitly, and the returned object is cast back to the Dto query type.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using System.Data.Common;
    using System.Linq.Expressions;
    using Telravex.Acs.Services.Messages.Currencies;
    using Telravex.Acs.Dto.Currencies;
    using Telravex.Acs;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.CurrenciesAssembler")]
    public class CurrenciesAssembler_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// One lookup shared by the wrapper and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.CurrenciesAssembler");
        #endregion

        #region Constructors

        public CurrenciesAssembler_Accessor(PrivateObject a)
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

        public static CurrenciesAssembler_Accessor AttachShadow(object a)
        {
            return new CurrenciesAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SelectCurrencyDto@1")]
        public static System.Linq.IQueryable<Telravex.Acs.Dto.Currencies.Currency> SelectCurrencyDto(System.Linq.IQueryable<Telravex.Acs.Dal.Currency> dalCurrrencies)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            // Must be the IQueryable interface type itself so that it matches the target's
            // declared parameter; any object implementing that interface can still be passed as
            // the argument.
            a[0] = typeof(System.Linq.IQueryable<Telravex.Acs.Dal.Currency>);
            b[0] = dalCurrrencies;
            // The cast throws InvalidCastException if the result is not an IQueryable of Dto
            // currencies.
            return ((System.Linq.IQueryable<Telravex.Acs.Dto.Currencies.Currency>)(m_privateType.InvokeStatic("SelectCurrencyDto", a, b)));
        }

        #endregion
    }
}
