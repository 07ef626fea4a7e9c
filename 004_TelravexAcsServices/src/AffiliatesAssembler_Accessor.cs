/*
 * Gives tests access to the two static methods of AffiliatesAssembler that convert between the Dal
 * and the Dto Affiliate types. The methods live in the Telravex.Acs.EntityServices.Logic assembly.
 * Each wrapper fills parallel arrays of parameter types and arguments, invokes the method by name
 * through the shared PrivateType, and casts the object it returns to the expected Affiliate type.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Principal;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Telravex.Acs.Dal;
    using Telravex.Acs;


    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Telravex.Acs.Services.AffiliatesAssembler")]
    public class AffiliatesAssembler_Accessor : BaseShadow
    {
        #region Fields

        /// <summary>
        /// Shared by both converters and AttachShadow; if the assembly or type name does not
        /// resolve, all of them fail.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.AffiliatesAssembler");
        #endregion

        #region Constructors

        public AffiliatesAssembler_Accessor(PrivateObject a)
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

        public static AffiliatesAssembler_Accessor AttachShadow(object a)
        {
            return new AffiliatesAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDalAffiliate@1")]
        public static Telravex.Acs.Dal.Affiliate ConvertToDalAffiliate(Telravex.Acs.Dto.Affiliates.Affiliate affiliate)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            // Fully qualified because a Dal Affiliate and a Dto Affiliate both exist; the Type
            // entry fixes which parameter type is matched, even when a null affiliate is passed.
            a[0] = typeof(Telravex.Acs.Dto.Affiliates.Affiliate);
            b[0] = affiliate;
            return ((Telravex.Acs.Dal.Affiliate)(m_privateType.InvokeStatic("ConvertToDalAffiliate", a, b)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ConvertToDtoAffiliate@1")]
        public static Telravex.Acs.Dto.Affiliates.Affiliate ConvertToDtoAffiliate(Telravex.Acs.Dal.Affiliate dalAffiliate)
        {
            Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(Telravex.Acs.Dal.Affiliate);
            b[0] = dalAffiliate;
            // The cast throws InvalidCastException if the invoked method returns anything other
            // than a Dto Affiliate or null.
            return ((Telravex.Acs.Dto.Affiliates.Affiliate)(m_privateType.InvokeStatic("ConvertToDtoAffiliate", a, b)));
        }

        #endregion
    }
}
