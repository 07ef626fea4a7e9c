/*
 * Maps a data-layer gift certificate to its DTO as an extension method. It copies amount, currency
 * id, id and PIN, converts the expiry date with AsDateTime, and reads the currency code through
 * the Currency association. GetGiftCertificateByAmount calls it inside its using block, while that
 * association can still be read.
 */
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.GiftCertificates;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Acs.Dto.Addresses;
using Telravex.Logging;
using Telravex.Extensions;
using Telravex.Acs.Services.Messages.GiftCertificates;
using System.Data.Linq;

namespace Telravex.Acs.Services
{
    public static class GiftCertificateAssembler
    {
        public static Dto.GiftCertificates.GiftCertificate ConvertToDtoGiftCertificate(this Dal.GiftCertificate giftCertificate)
        {
            return new Dto.GiftCertificates.GiftCertificate
            {
                Amount = giftCertificate.Amount,
                CurrencyId=giftCertificate.CurrencyId,
                Id=giftCertificate.GiftCertificateId,
                Pin=giftCertificate.Pin,
                ExpiryDate=giftCertificate.ExpiryDate.AsDateTime(),
                CurrencyCode=giftCertificate.Currency.Code
            };
        }
    }
    
}
