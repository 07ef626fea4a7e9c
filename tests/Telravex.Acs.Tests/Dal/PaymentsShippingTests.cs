/*
 * Exercises the gift certificate, payment, gateway and additional charge procedures against a real
 * database. The helpers make a gift certificate or a payment in a context of their own and return
 * the generated id, so each check runs in a fresh context. A payment refers to an order id; in the
 * last test that id is a selected list's id.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>
    /// The payments, charges and shipping procedures that the gift certificate, payment, gateway and
    /// shop statistics jobs rest on. Each test keeps to a shop id of its own.
    /// </summary>
    [Collection("Database")]
    public class PaymentsShippingTests
    {
        /// <summary>
        /// These ids must match the seeded status rows; the update test reads id 2 back as
        /// "Completed".
        /// </summary>
        private const long CompletedStatusId = 2;
        private const long CancelledStatusId = 3;
        private const long ActiveGatewayStatusId = 1;
        private const long InactiveGatewayStatusId = 2;

        private static long CreateGiftCertificate(long shopId, decimal amount)
        {
            long? id = null;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // id receives the certificate's new id; the GUID in the PIN keeps each PIN
                // different.
                db.GiftCertificateCreate(1, "PIN" + Guid.NewGuid().ToString("N"), amount, null, shopId, ref id);
            }
            return id.Value;
        }

        private static long CreatePayment(long orderId, long statusId, decimal amount)
        {
            Payment payment = new Payment { OrderId = orderId, ContactId = 1, StatusId = statusId, TypeId = 1, Amount = amount };
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // PaymentCreate returns a non-zero count and fills PaymentId on the entity, which
                // is returned below.
                Assert.NotEqual(0, db.PaymentCreate(payment));
            }
            return payment.PaymentId;
        }

        [Fact]
        public void GiftCertificatesByAmountArePagedAndCountedInFull()
        {
            const long shopId = 9101;
            // 500 and 10 lie outside 15 to 100, and the 25 goes to the next shop id, leaving 20,
            // 30 and 40.
            foreach (decimal amount in new[] { 10m, 20m, 30m, 40m, 500m })
            {
                CreateGiftCertificate(shopId, amount);
            }
            CreateGiftCertificate(shopId + 1, 25m);

            int? total = null;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // By Amount descending the three are 40, 30, 20. Page 2 of size 2 holds only 20,
                // while total counts all three.
                GiftCertificate[] page = db.GiftCertificateReadByAmount(15m, 100m, shopId, 2, 2, "Amount", "DESC", ref total).ToArray();

                Assert.Equal(3, total);
                Assert.Equal(new[] { 20m }, page.Select(g => g.Amount));
            }
        }

        [Fact]
        public void UsedGiftCertificatePaymentsLeaveOutCancelledPayments()
        {
            long certificateId = CreateGiftCertificate(9102, 100m);
            long completed = CreatePayment(9102, CompletedStatusId, 30m);
            long cancelled = CreatePayment(9102, CancelledStatusId, 25m);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Both payments link to the same certificate; only their statuses differ.
                db.GiftCertificatePaymentCreate(new GiftCertificatePayment { PaymentId = completed, GiftCertificateId = certificateId });
                db.GiftCertificatePaymentCreate(new GiftCertificatePayment { PaymentId = cancelled, GiftCertificateId = certificateId });
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The used list leaves out the cancelled payment, while the full list below keeps
                // both.
                Assert.Equal(new[] { completed }, db.GiftCertificatePaymentReadUsedByGiftCertificateId(certificateId).Select(p => p.PaymentId));
                Assert.Equal(2, db.GiftCertificatePaymentReadByGiftCertificateId(certificateId).Count());
            }
        }

        [Fact]
        public void ShopsDefaultGatewayIsItsFirstActiveOneAndNoneWhenAllAreInactive()
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                db.PaymentGatewayCreate(new PaymentGateway { ShopId = 9103, StatusId = InactiveGatewayStatusId, Name = "SagePay", SortOrder = 1 });
                db.PaymentGatewayCreate(new PaymentGateway { ShopId = 9103, StatusId = ActiveGatewayStatusId, Name = "AuthorizeNet", SortOrder = 3 });
                db.PaymentGatewayCreate(new PaymentGateway { ShopId = 9103, StatusId = ActiveGatewayStatusId, Name = "ManualProcessing", SortOrder = 2 });
                db.PaymentGatewayCreate(new PaymentGateway { ShopId = 9104, StatusId = InactiveGatewayStatusId, Name = "ManualProcessing", SortOrder = 1 });
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Only the active gateways of 9103 are read, in SortOrder: ManualProcessing (2)
                // before AuthorizeNet (3), whatever order they were created in.
                Assert.Equal(new[] { "ManualProcessing", "AuthorizeNet" }, db.PaymentGatewayReadByShopId(9103).Select(g => g.Name));
                // Shop 9104's one gateway is inactive, so none is returned.
                Assert.Empty(db.PaymentGatewayReadByShopId(9104));
            }
        }

        [Fact]
        public void AdditionalChargeIsDeletedOnlyInItsOwnCurrency()
        {
            AdditionalCharge charge = new AdditionalCharge { TypeId = 3, ShopId = 9105, CurrencyId = 1, Amount = 4.5m };
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.NotEqual(0, db.AdditionalChargeCreate(charge));
                // AdditionalChargeCreate fills the generated id on the entity.
                Assert.True(charge.AdditionalChargeId > 0);

                // Deleting with currency 2 leaves this currency-1 charge, as the next context
                // shows.
                db.AdditionalChargeDelete(charge.AdditionalChargeId, 2);
            }
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Single(db.AdditionalChargeReadById(charge.AdditionalChargeId, 1));

                // Only a delete with the charge's own currency 1 removes it.
                db.AdditionalChargeDelete(charge.AdditionalChargeId, 1);
            }
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Empty(db.AdditionalChargeReadById(charge.AdditionalChargeId, 1));
            }
        }

        [Fact]
        public void PaymentUpdateKeepsTheNewStatusOfARowWhoseOldStatusWasRead()
        {
            long paymentId = CreatePayment(9106, CompletedStatusId, 10m);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // A business object keeps one context: it reads the row (and its status), changes it, updates it.
                Payment loaded = db.PaymentReadById(paymentId).Single();
                // Reading PaymentStatus loads the old status into this context, so the update runs
                // on a row whose status association is already loaded.
                Assert.Equal("Completed", loaded.PaymentStatus.StatusName);

                loaded.StatusId = CancelledStatusId;
                loaded.Comments = "refused";
                // The new StatusId and the comment must both reach the database; a fresh context
                // reads them back.
                db.PaymentUpdate(loaded);
            }

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Payment read = db.PaymentReadById(paymentId).Single();
                Assert.Equal(CancelledStatusId, read.StatusId);
                Assert.Equal("refused", read.Comments);
            }
        }

        [Fact]
        public void PaymentTotalCountsTheShopsOrdersOfTheDateRangeOnly()
        {
            const long shopId = 9107;
            DateTime day = new DateTime(2024, 5, 10);
            long inside, lastTick, nextDay, otherShop;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The lists are inserted directly so DateCreated can be set: 9:00 on the day, the
                // day's last tick, the next midnight, and 9:00 in another shop.
                SelectedList[] lists =
                {
                    new SelectedList { ShopId = shopId, DateCreated = day.AddHours(9) },
                    new SelectedList { ShopId = shopId, DateCreated = day.AddDays(1).AddTicks(-1) },
                    new SelectedList { ShopId = shopId, DateCreated = day.AddDays(1) },
                    new SelectedList { ShopId = shopId + 1, DateCreated = day.AddHours(9) }
                };
                db.SelectedLists.InsertAllOnSubmit(lists);
                db.SubmitChanges();
                inside = lists[0].SelectedListId;
                lastTick = lists[1].SelectedListId;
                nextDay = lists[2].SelectedListId;
                otherShop = lists[3].SelectedListId;
            }
            CreatePayment(inside, CompletedStatusId, 12.5m);
            CreatePayment(inside, CompletedStatusId, 7.5m);
            CreatePayment(lastTick, CompletedStatusId, 5m);
            CreatePayment(nextDay, CompletedStatusId, 100m);
            CreatePayment(otherShop, CompletedStatusId, 1000m);

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The range runs from the day's start to its last tick. The inside order gives
                // 12.5 plus 7.5, and the last tick adds 5, for 25. The next day's 100 and the
                // other shop's 1000 are left out.
                Assert.Equal(25f, db.PaymentTotalAmountByShopIdAndDateRange(shopId, day, day.AddDays(1).AddTicks(-1)));
            }
        }
    }
}
