// Stands in for the Obretra subsystem's own database: what Obretra keeps beside the shop's database (which it
// reads through Telravex.Acs.Dal). Held in memory for the life of the process; the stand-in service and the
// logic classes used in-process read and write the same store. What nothing here writes stays empty, and Obretra
// answers as for a shop that keeps none of it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Obretra.Dal.CouponManagement;
using Obretra.Dal.ManualOrder;
using Obretra.Logic;

namespace Obretra.Dal
{
    /// <summary>A customer's membership plan as Obretra keeps it.</summary>
    public class MembershipRecord
    {
        public MembershipRecord()
        {
            Prices = new ConcurrentDictionary<string, decimal>(StringComparer.OrdinalIgnoreCase);
        }

        public long CustomerId { get; set; }
        public string Name { get; set; }
        public DateTime? StartDate { get; set; }
        public decimal? DiscountPercentage { get; set; }
        public decimal? CashBackPercentage { get; set; }
        public string Description { get; set; }

        /// <summary>The plan's selling price by currency code.</summary>
        public ConcurrentDictionary<string, decimal> Prices { get; private set; }
    }

    /// <summary>A mail Obretra recorded as sent to a customer.</summary>
    public class MailInfo
    {
        public long CustomerId { get; set; }
        public long ShopId { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsSent { get; set; }
        public DateTime Date { get; set; }
    }

    /// <summary>The schedule Obretra keeps for a product variation.</summary>
    public class VariationSchedule
    {
        public long ProductVariationId { get; set; }
        public int? ScheduleCount { get; set; }
        public long? DurationModifierId { get; set; }
        public int? ActualSchedules { get; set; }
    }

    public static class ObretraStore
    {
        /// <summary>Line status by order detail id.</summary>
        public static readonly ConcurrentDictionary<long, string> SelectedItemStatuses = new ConcurrentDictionary<long, string>();

        public static readonly ConcurrentQueue<MailInfo> Mails = new ConcurrentQueue<MailInfo>();

        /// <summary>Obretra's fields of a coupon by code.</summary>
        public static readonly ConcurrentDictionary<string, Coupon> Coupons = new ConcurrentDictionary<string, Coupon>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Membership by customer id.</summary>
        public static readonly ConcurrentDictionary<long, MembershipRecord> Memberships = new ConcurrentDictionary<long, MembershipRecord>();

        /// <summary>Products shipped free of charge.</summary>
        public static readonly ConcurrentDictionary<long, bool> FreeShippingProducts = new ConcurrentDictionary<long, bool>();

        /// <summary>Variation schedules by product variation id.</summary>
        public static readonly ConcurrentDictionary<long, VariationSchedule> VariationSchedules = new ConcurrentDictionary<long, VariationSchedule>();

        /// <summary>Products that need no shipping address (services, readings); any other product needs one.</summary>
        public static readonly ConcurrentDictionary<long, bool> ShippingAddressNotRequired = new ConcurrentDictionary<long, bool>();

        /// <summary>Contributed amount by selected item id.</summary>
        public static readonly ConcurrentDictionary<long, decimal> Contributions = new ConcurrentDictionary<long, decimal>();

        /// <summary>Manual-order rows by selected item id.</summary>
        public static readonly ConcurrentDictionary<long, InsertManualOrderLookup> ManualOrders = new ConcurrentDictionary<long, InsertManualOrderLookup>();

        /// <summary>Nadi reading status by selected item id.</summary>
        public static readonly ConcurrentDictionary<long, string> NadiStatuses = new ConcurrentDictionary<long, string>();

        /// <summary>Nadi reading files by order detail id.</summary>
        public static readonly ConcurrentDictionary<long, List<NadiDetails>> NadiDetails = new ConcurrentDictionary<long, List<NadiDetails>>();

        /// <summary>Webcast video id by product id.</summary>
        public static readonly ConcurrentDictionary<long, long> Videos = new ConcurrentDictionary<long, long>();

        /// <summary>Astrologer answers by order detail id.</summary>
        public static readonly ConcurrentDictionary<long, AstrologerAnwer> AstrologerAnswers = new ConcurrentDictionary<long, AstrologerAnwer>();

        /// <summary>Start date of a recurring product by (recurring profile id, product id).</summary>
        public static readonly ConcurrentDictionary<Tuple<long, long>, DateTime> RecurringStartDates = new ConcurrentDictionary<Tuple<long, long>, DateTime>();

        public static readonly ConcurrentDictionary<int, DailyMessage> DailyMessages = new ConcurrentDictionary<int, DailyMessage>();

        public static readonly ConcurrentQueue<EmailSubscription> EmailSubscriptions = new ConcurrentQueue<EmailSubscription>();
    }
}
