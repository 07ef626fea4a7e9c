/*
 * Records order payments in the commerce database and reads payment lookup data. CreatePayment
 * inserts the base payment row inside a TransactionScope, copies its new key onto the DTO, then
 * picks one detail writer by the DTO's exact runtime type. That writer adds the bank, credit card,
 * generic or gift certificate row that points to the key. Each writer opens its own data context
 * and TransactionScope, and with default options these join the caller's ambient transaction, so
 * detail rows commit or roll back together with the base row. The remaining methods are standalone
 * reads.
 */
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.OrderProcessing;
using Telravex.Acs.Dto.Payments;
using Telravex.Logging;
using Payment = Telravex.Acs.Dal.Payment;
using PaymentStatus = Telravex.Acs.Dal.PaymentStatus;
using BankPayment = Telravex.Acs.Dto.OrderProcessing.BankPayment;
using CreditCardPayment = Telravex.Acs.Dto.OrderProcessing.CreditCardPayment;
using GenericPayment = Telravex.Acs.Dto.OrderProcessing.GenericPayment;
using System.Transactions;

namespace Telravex.Acs.Services
{
    public class PaymentsLogic
    {
        public static long CreatePayment(Dto.OrderProcessing.Payment payment, long billingContactId, long orderId)
        {
            // If the scope is disposed before Complete is reached, for instance because a lookup
            // or SubmitChanges throws, the base row and any detail rows written by the helpers
            // roll back.
            using ( TransactionScope tranScope = new TransactionScope() )
            {
                // A null or empty Status falls back to the status name "Processing". That name is
                // then matched against PaymentStatus.StatusName, just as the payment type is
                // matched by name.
                var status = !string.IsNullOrEmpty(payment.Status) ? payment.Status : "Processing";
                var ctx = new TelravexCommerceServerDataContext();
                var dalPayment = new Payment()
                {
                    Amount = payment.Amount,
                    ContactId = billingContactId,
                    OrderId = orderId,
                    PaymentStatus = ctx.PaymentStatus.Where(p => p.StatusName == status).SingleRecord(),
                    PaymentType = ctx.PaymentTypeReadByName(payment.PaymentType).SingleRecord()
                };

                ctx.Payments.InsertOnSubmit(dalPayment);
                // The base row is submitted before any detail row is built, because every detail
                // writer needs dalPayment.PaymentId.
                ctx.SubmitChanges();

                // The DTO's Id is overwritten with the database key, and that value is what the
                // method returns once the scope closes.
                payment.Id = dalPayment.PaymentId;

                // Types are compared exactly, so a subclass of one of these DTOs matches no branch
                // and only the base payment row is written.
                if (typeof(BankPayment) == payment.GetType())
                {
                    CreateBankPayment((BankPayment)payment, billingContactId, dalPayment);
                }
                else if (typeof(CreditCardPayment) == payment.GetType())
                {
                    CreateCreditCardPayment((CreditCardPayment)payment, billingContactId, dalPayment);
                }
                else if (typeof(GenericPayment) == payment.GetType())
                {
                    CreateGenericPayment((GenericPayment)payment, dalPayment);
                }
                else if (typeof(GiftCardPayment) == payment.GetType())
                {
                    CreateGiftCardPayment((GiftCardPayment)payment, dalPayment);
                }

                // Complete transaction
                tranScope.Complete();
            }

            return payment.Id;
        }

        public static void CreateBankPayment(BankPayment payment, long billingContactId, Payment dalPayment)
        {
            // When called from CreatePayment, this joins the ambient transaction; when called
            // alone, it commits on its own.
            using (TransactionScope tranScope = new TransactionScope())
            {
                var ctx = new TelravexCommerceServerDataContext();
                var dalBank = new BankAccount()
                {
                    BankAccountType = ctx.BankAccountTypeReadByName(payment.AccountType.ToString()).SingleRecord(),
                    ContactId = billingContactId,
                    OwnerName = payment.AccountName,
                    BankName = payment.BankName
                };
                ctx.BankAccounts.InsertOnSubmit(dalBank);
                // The bank account is submitted first so that its generated BankAccountId can be
                // set on the BankPayment link row.
                ctx.SubmitChanges();

                // Authorization code, transaction id and check number start as empty strings.
                var dalPaymentBank = new Acs.Dal.BankPayment()
                {
                    AuthorizationCode = string.Empty,
                    BankAccountId = dalBank.BankAccountId,
                    PaymentId = dalPayment.PaymentId,
                    TransactionId = string.Empty,
                    CheckNumber = string.Empty
                };
                ctx.BankPayments.InsertOnSubmit(dalPaymentBank);
                ctx.SubmitChanges();

                // Complete transaction
                tranScope.Complete();
            }
        }

        public static void CreateCreditCardPayment(CreditCardPayment payment, long billingContactId, Payment dalPayment)
        {
            using ( TransactionScope tranScope = new TransactionScope() )
            {
                var ctx = new TelravexCommerceServerDataContext();
                var dalCreditCard = new CreditCard()
                {
                    CardHolderName = payment.AccountName,
                    ExpirationDate = payment.Expiry,
                    ContactId = billingContactId,
                    CreditCardType = ctx.CreditCardTypeReadByName(payment.CardType.ToString(), dalPayment.Order.SelectedList.ShopId).SingleRecord()
                };

                ctx.CreditCards.InsertOnSubmit(dalCreditCard);
                // The card is submitted before the link row so that CreditCardId holds the new
                // card's key.
                ctx.SubmitChanges();

                var dalCreditCardPayment = new Acs.Dal.CreditCardPayment()
                {
                    CreditCardId = dalCreditCard.CreditCardId,
                    PaymentId = dalPayment.PaymentId,
                    TransactionId = string.Empty,
                    AuthorizationCode = string.Empty
                };

                ctx.CreditCardPayments.InsertOnSubmit(dalCreditCardPayment);
                ctx.SubmitChanges();

                // Complete transaction
                tranScope.Complete();
            }
        }

        public static void CreateGenericPayment(GenericPayment payment, Payment dalPayment)
        {
            using ( TransactionScope tranScope = new TransactionScope() )
            {
                var ctx = new TelravexCommerceServerDataContext();
                // The generic payment type is chosen by the DTO's AccountType name, and the
                // invoice number is stored as the row's Code.
                var dalGenericPayment = new Acs.Dal.GenericPayment()
                {
                    GenericPaymentType =
                        ctx.GenericPaymentTypeReadByName(payment.AccountType.ToString()).SingleRecord(),
                    PaymentId = dalPayment.PaymentId,
                    Code = payment.InvoiceNumber
                };

                ctx.GenericPayments.InsertOnSubmit(dalGenericPayment);
                ctx.SubmitChanges();

                // Complete transaction
                tranScope.Complete();
            }
        }

        public static void CreateGiftCardPayment(GiftCardPayment payment, Payment dalPayment)
        {
            using ( TransactionScope tranScope = new TransactionScope() )
            {
                var ctx = new TelravexCommerceServerDataContext();
                var dalGiftCertificatePayment = new GiftCertificatePayment()
                {
                    GiftCertificateId = GetDalGiftCertificate(((Dto.OrderProcessing.Payment)payment).AccountNumber).GiftCertificateId,
                    PaymentId = dalPayment.PaymentId
                };

                ctx.GiftCertificatePayments.InsertOnSubmit(dalGiftCertificatePayment);
                ctx.SubmitChanges();

                // Complete transaction
                tranScope.Complete();
            }
        }

        public static GiftCertificate GetDalGiftCertificate(string pin)
        {
            var ctx = new TelravexCommerceServerDataContext();
            // Matches the exact pin. CreateGiftCardPayment reads GiftCertificateId from the result
            // straight away.
            var dalGiftCard = ctx.GiftCertificates.Where(gc => gc.Pin == pin).SingleRecord();

            return dalGiftCard;
        }

        public static GiftCard GetValidGiftCardByPinForCurrency(string pin, string currencyCode, long shopId)
        {
            var dac = new TelravexCommerceServerDataContext();
            // Runs the context's valid-gift-card query by pin and currency, maps the results with
            // PaymentsAssembler, then takes one through SingleRecord.
            var dto = PaymentsAssembler.SelectGiftCardDto(dac.GiftCertificate_ReadValidGiftCardByPinForCurrency(pin, currencyCode)).SingleRecord();
            return dto;
        }


        public static List<PaymentStatus> GetPaymentStatuses()
        {
            // ToList runs the query immediately, so the list is filled before the context goes out
            // of scope.
            var list = new TelravexCommerceServerDataContext().PaymentStatusReadAll().ToList();
            return list;
        }

    }
}
