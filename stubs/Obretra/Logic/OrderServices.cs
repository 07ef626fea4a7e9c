// Stands in for the Obretra subsystem's order-side logic classes behind the ManualOrder, NadiOrders, Video,
// InstantInsight, PaymentService and RecurringService channels (Obretra.Logic.ManualOrder, Nadi, VideoService,
// PrasnaService, PaymentService, RecurringService), also used in-process by 003. The gift certificates of an
// order come from its payments in the shop's database; the rest from what ObretraStore holds for the ids asked:
// nothing stored gives no lookup, an empty reading or answer, no video.
using System;
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Dal.ManualOrder;
using Obretra.Services;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public class ManualOrder : IManualOrder
    {
        /// <summary>The manual prices of the cart line in the currency, null when it has none.</summary>
        public ManualOrderLookup GetSelectedItemId(long selectedItemId, string currency)
        {
            InsertManualOrderLookup row;
            if (!ObretraStore.ManualOrders.TryGetValue(selectedItemId, out row)
                || (row.Currency != null && !string.Equals(row.Currency, currency, StringComparison.OrdinalIgnoreCase)))
                return null;
            return new ManualOrderLookup { SelectedItemId = selectedItemId, OriginalPrice = row.OriginalPrice, ModifiedPrice = row.ModifiedPrice };
        }

        public InsertManualOrderLookup GetManualOrderLookupBySelectedItemId(long selectedItemId)
        {
            InsertManualOrderLookup row;
            return ObretraStore.ManualOrders.TryGetValue(selectedItemId, out row) ? row : null;
        }
    }

    public class Nadi : INadiOrders
    {
        public string ReadNadiStatus(long selectedItemId, long productId)
        {
            string status;
            return ObretraStore.NadiStatuses.TryGetValue(selectedItemId, out status) ? status : null;
        }

        /// <summary>The order line's reading file of that type; an empty one (no Url) when there is none.</summary>
        public NadiDetails ReadNadiDetails(long orderDetailId, string type)
        {
            List<NadiDetails> details;
            NadiDetails found = null;
            if (ObretraStore.NadiDetails.TryGetValue(orderDetailId, out details))
                found = details.FirstOrDefault(d => string.Equals(d.Type, type, StringComparison.OrdinalIgnoreCase));
            return found ?? new NadiDetails { OrderDetailId = orderDetailId, Type = type };
        }
    }

    public class VideoService : IVideoService
    {
        public long GetVideoIdByProductId(long productId, long shopId)
        {
            long videoId;
            return ObretraStore.Videos.TryGetValue(productId, out videoId) ? videoId : 0;
        }
    }

    public class PrasnaService : IInstantInsight
    {
        /// <summary>The answer to the order line (from that astrologer, any when 0); an empty one (id 0) when there is none.</summary>
        public AstrologerAnwer GetAstrologerAnswernew(long orderDetailId, long productId, long astrologerId)
        {
            AstrologerAnwer answer;
            return ObretraStore.AstrologerAnswers.TryGetValue(orderDetailId, out answer) ? answer : new AstrologerAnwer { OrderDetailId = orderDetailId };
        }
    }

    public class PaymentService : IPaymentService
    {
        /// <summary>The gift certificates paid with on the order: its gift certificate payments not cancelled.</summary>
        public List<GiftCertificateOnObretra> GetGiftCertificateByOrderId(long orderId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return db.GiftCertificatePayments
                    .Where(gp => gp.Payment.OrderId == orderId && gp.Payment.PaymentStatus.StatusName != "Cancelled")
                    .OrderBy(gp => gp.PaymentId)
                    .Select(gp => new GiftCertificateOnObretra { OrderId = orderId, Code = gp.GiftCertificate.Pin, Amount = gp.Payment.Amount }).ToList();
            }
        }
    }

    public class RecurringService : IRecurringService
    {
        /// <summary>The start date Obretra set for the product in the profile; today when none was set.</summary>
        public DateTime GetRecurringStartDate(long recurringProfileId, long productId)
        {
            DateTime start;
            return ObretraStore.RecurringStartDates.TryGetValue(Tuple.Create(recurringProfileId, productId), out start) ? start : DateTime.Today;
        }
    }
}
