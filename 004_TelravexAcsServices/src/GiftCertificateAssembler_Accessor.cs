/*
 * Exposes the private static ConvertToDtoGiftCertificate of GiftCertificateAssembler to tests by
 * reflection. It uses the same PrivateType, set once in the static constructor, and the same
 * pattern of paired type and argument arrays.
 */
namespace Telravex.Acs.Services
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("Telravex.Acs.Services.GiftCertificateAssembler")]
    public class GiftCertificateAssembler_Accessor : BaseShadow
    {
        
        protected static PrivateType m_privateType;

        static GiftCertificateAssembler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.GiftCertificateAssembler");
        }

        public GiftCertificateAssembler_Accessor(PrivateObject a)
            : base(a)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static GiftCertificateAssembler_Accessor AttachShadow(object a)
        {
            return new GiftCertificateAssembler_Accessor(new PrivateObject(a, m_privateType));
        }

        [ShadowingAttribute("ConvertToDtoGiftCertificate@1")]
        public static Telravex.Acs.Dto.GiftCertificates.GiftCertificate ConvertToDtoGiftCertificate(Telravex.Acs.Dal.GiftCertificate giftCertificate)
        {
            // The single parameter type must stay the data-layer GiftCertificate. If the target's
            // signature changes, InvokeStatic finds no match and the call fails at run time rather
            // than at compile time.
            Type[] param = new Type[1];
            object[] args = new object[1];
            param[0] = typeof(Telravex.Acs.Dal.GiftCertificate);
            args[0] = giftCertificate;
            // The cast throws InvalidCastException if the invoked method returns some other type.
            return ((Telravex.Acs.Dto.GiftCertificates.GiftCertificate)(m_privateType.InvokeStatic("ConvertToDtoGiftCertificate", param, args)));
        }
    }
}
