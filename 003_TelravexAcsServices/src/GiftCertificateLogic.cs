/*
 * Creates, deletes and pages gift certificates through stored procedures on the commerce data
 * context. Creation gives the certificate a new random PIN before storing it and returns the id
 * that the procedure reports. The paged read maps each row with the assembler and adds an
 * available amount, which comes from a separate payment query for each certificate.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.GiftCertificates;
using Telravex.Acs.Services.Messages.Shops;
using Telravex.Acs.Dto.Addresses;
using System.Data;
using Telravex.Logging;
using Telravex.Extensions;
using System;
using System.Data.Linq;
using Telravex.Acs.Services.Messages.GiftCertificates;
using System.Security.Cryptography;

namespace Telravex.Acs.Services
{
    public static class GiftCertificateLogic
    {
        public static long CreateGiftCertificate(Dto.GiftCertificates.GiftCertificate giftCertificate)
        {
            // The stored procedure fills this through ref; if it stays null, GetValueOrDefault
            // returns 0.
            long ? id = 0;
            using (RandomNumberGenerator r = new RNGCryptoServiceProvider())
            {
                // Any PIN the caller set is replaced: the prefix is followed by two random
                // integers with no zero padding, so the length varies; the smallest values, 100
                // and 555, give "GFPN100555".
                giftCertificate.Pin = string.Format("GFPN{0}{1}", NextSecureInt(r, 100, 800000000).ToString(), NextSecureInt(r, 555, 900700000).ToString());
            }
            using (var context = new TelravexCommerceServerDataContext())
            {
                context.GiftCertificateCreate(giftCertificate.CurrencyId, giftCertificate.Pin, giftCertificate.Amount, giftCertificate.ExpiryDate.MakeNullIfMinValue(), giftCertificate.ShopId, ref id);

            }
            return id.GetValueOrDefault();


        }

        /// <summary>
        /// Reads four random bytes as an unsigned value, reduces it modulo (maxValue - minValue)
        /// and adds minValue, so the result lies in [minValue, maxValue); for example 1,000,000,000
        /// with 100..800000000 gives 1,000,000,000 % 799,999,900 = 200,000,100, plus 100 =
        /// 200,000,200. maxValue must be greater than minValue, because an equal pair divides by
        /// zero.
        /// </summary>
        private static int NextSecureInt(RandomNumberGenerator rng, int minValue, int maxValue)
        {
            byte[] buffer = new byte[4];
            rng.GetBytes(buffer);
            uint value = BitConverter.ToUInt32(buffer, 0);
            return (int)(minValue + (value % (uint)(maxValue - minValue)));
        }

        public static DeleteGiftCertificateResponse DeleteGiftCertificate(DeleteGiftCertificateRequest request)
        {
            using (var context = new TelravexCommerceServerDataContext())
            {
                
               // The response is empty and is returned the same way whatever the procedure did.
               context.GiftCertificateDelete(request.GiftCertificateId);
            }
            return new DeleteGiftCertificateResponse();
        }
        public static GetGiftCertificateByAmountResponse GetGiftCertificateByAmount(GetGiftCertificateByAmountRequest request)
        {
            List<Dto.GiftCertificates.GiftCertificate> giftCertificates = new List<Dto.GiftCertificates.GiftCertificate>();
            // The procedure sets this through ref to the total number of matching rows across all
            // pages, not only the returned page.
            int? rowcount = 0;

            using (var context = new TelravexCommerceServerDataContext())
            {
                ISingleResult<Dal.GiftCertificate> order =
                  context.GiftCertificateReadByAmount(request.MinimumAmount, request.MaximumAmount, request.ShopId, request.PageNumber, request.RowsPerPage, request.SortBy, request.SortOrder, ref rowcount);
                Dto.GiftCertificates.GiftCertificate gc;
                // The loop stays inside the using block because the procedure's results are read
                // from the open context while they are enumerated.
                foreach (var giftCertificate in order)
                {
                    gc = giftCertificate.ConvertToDtoGiftCertificate();
                    gc.AvailableAmount = GetAvaiableAmount(giftCertificate.GiftCertificateId,giftCertificate.Amount);
                    giftCertificates.Add(gc);
                }
            }
            return new GetGiftCertificateByAmountResponse
            {
                GiftCertificate = giftCertificates,
                TotalRowCount = rowcount
            };
        }

        /// <summary>
        /// Uses its own data context and sums the amounts of every payment made with the
        /// certificate; for example, Amount 100 with payments of 30 and 25 gives 45, and with no
        /// payments the full amount is returned.
        /// </summary>
        private static decimal GetAvaiableAmount(long giftcertificateId, decimal actualAmount)
        {
            decimal totalAmount = 0;
            var context = new TelravexCommerceServerDataContext();
            ISingleResult<Dal.GiftCertificatePayment> gcPayments =
             context.GiftCertificatePaymentReadByGiftCertificateId(giftcertificateId);
            foreach (var gcPayment in gcPayments)
            {
                totalAmount = totalAmount + gcPayment.Payment.Amount.AsDecimal();
            }
            return actualAmount-totalAmount;
        }

 
    }
}
