/*
 * Lets tests call the static SelectGiftCardDto method of the shadowed payments assembler, which
 * takes a sequence of GiftCertificate and returns a sequence of GiftCard. It goes through
 * reflection on a PrivateType built once in the static constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Payments;



namespace Telravex.Acs.Services
{
    [Shadowing("Telravex.Acs.Services.PaymentsAssembler")]
    public class PaymentsAssembler_Accessor : BaseShadow
    {
        protected static PrivateType m_privateType;

        static PaymentsAssembler_Accessor()
        {
            m_privateType = new PrivateType("Telravex.Acs.EntityServices.Logic, Version=0.0.0.0, Culture=neutral, PublicKeyToken=null", "Telravex.Acs.Services.PaymentsAssembler");
        }

        public PaymentsAssembler_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static PaymentsAssembler_Accessor AttachShadow(object target)
        {
            return new PaymentsAssembler_Accessor(new PrivateObject(target, m_privateType));
        }

        [Shadowing("SelectGiftCardDto@1")]
        public static IEnumerable<GiftCard> SelectGiftCardDto(IEnumerable<GiftCertificate> dalGiftCertificates)
        {
            // The lookup uses the declared IEnumerable<GiftCertificate> type, whatever concrete
            // collection the caller passes.
            Type[] parameterTypes = new Type[] { typeof(IEnumerable<GiftCertificate>) };
            object[] arguments = new object[] { dalGiftCertificates };
            // The object returned by InvokeStatic is cast back to the declared sequence type.
            return (IEnumerable<GiftCard>)m_privateType.InvokeStatic("SelectGiftCardDto", parameterTypes, arguments);
        }
    }
}
