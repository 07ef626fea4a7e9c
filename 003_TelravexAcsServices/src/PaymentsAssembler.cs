/*
 * Projects gift certificate rows into gift card DTOs that hold the original amount, the PIN, and
 * the balance left after subtracting the payments linked to each certificate.
 */
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Services.Messages.Payments;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    public static class PaymentsAssembler
    {
        public static IEnumerable<Dto.Payments.GiftCard> SelectGiftCardDto(this IEnumerable<GiftCertificate> dalGiftCertificates)
        {
            // The projection is deferred, so it runs again each time the result is enumerated.
            var dtoGiftCerts = (from gc in dalGiftCertificates
                                select new Dto.Payments.GiftCard
                                           {
                                               // Example: a certificate of 50 with payments of 20
                                               // and 5 shows 25 remaining, and with no payments it
                                               // shows the full 50.
                                               AmountOriginal = gc.Amount,
                                               AmountRemaining = gc.Amount - gc.GiftCertificatePayments.Select(gcp => gcp.Payment.Amount).Sum().GetValueOrDefault(),
                                               Pin = gc.Pin
                                           });
            return dtoGiftCerts;
        }
    }
}
