/*
 * Converts payment business objects to and from a WCF data contract. The contract flattens the
 * payment, its contact, order, status, type, gateway and kind-specific details into one object.
 * The constructor restores the business object and its related objects, copies the shared fields,
 * then copies the fields of whichever of four payment kinds it is. Store runs the other way: it
 * picks a business-object class from the PaymentType name, copies that kind's fields, resolves
 * status, type and gateway through lookups, persists, and writes the stored Id back. Fields a kind
 * does not use stay at their defaults.
 */
#region Using

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;

using Telravex.Acs.DomainObjects;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.EntityServices.Logic;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;
using Telravex.Logging;

#endregion

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Every public property carries DataMember, which the data contract serializer needs, so a
    /// property added without it does not cross the wire.
    /// </summary>
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects"), Serializable]
    public class DCPayment : DCBase<IBOPayment>
    {
        [DataMember]
        public String PaymentType { get; set; }
        [DataMember]
        public Int64 ContactId { get; set; }
        [DataMember]
        public Int64 CustomerId { get; set; }
        [DataMember]
        public String FirstName { get; set; }
        [DataMember]
        public String LastName { get; set; }
        [DataMember]
        public String Address { get; set; }
        [DataMember]
        public String AddressNumber { get; set; }
        [DataMember]
        public String City { get; set; }
        [DataMember]
        public String State { get; set; }
        [DataMember]
        public String PostalCode { get; set; }
        [DataMember]
        public String Country { get; set; }
        [DataMember]
        public String EmailAddress { get; set; }
        [DataMember]
        public String Phone { get; set; }
        [DataMember]
        public String Fax { get; set; }
        /// <summary>
        /// Holds the order's Id rather than an order object; Store wraps it in a new BOOrder.
        /// </summary>
        [DataMember]
        public Int64 Order { get; set; }
        /// <summary>
        /// Holds the status name, which Store matches against all known statuses by exact text.
        /// </summary>
        [DataMember]
        public String Status { get; set; }
        [DataMember]
        public Decimal Amount { get; set; }
        [DataMember]
        public String Comments { get; set; }

        /// <summary>
        /// These fields are filled only for card and bank payments; AccountType carries either the
        /// card type name or the bank account type name.
        /// </summary>
        [DataMember]
        public String AccountName { get; set; }
        [DataMember]
        public String AccountType { get; set; }
        [DataMember]
        public String AuthorizationCode { get; set; }
        [DataMember]
        public String TransactionId { get; set; }
        [DataMember]
        public DateTime ExpiryDate { get; set; }
        [DataMember]
        public String InvoiceNumber { get; set; }
        [DataMember]
        public String BankName { get; set; }
        [DataMember]
        public String BankState { get; set; }
        [DataMember]
        public String CheckNumber { get; set; }

        /// <summary>
        /// Pin and GiftCertificateAmount belong to gift certificate payments; Code and GenericType
        /// belong to generic payments.
        /// </summary>
        [DataMember]
        public String Pin { get; set; }
        [DataMember]
        public Decimal GiftCertificateAmount { get; set; }
        [DataMember]
        public String Code { get; set; }
        [DataMember]
        public String GenericType { get; set; }
        /// <summary>
        /// Store overwrites this with the name of the shop's default gateway, so the value sent in
        /// does not choose the gateway.
        /// </summary>
        [DataMember]
        public String PaymentGateway { get; set; }

        public DCPayment() : base()
        {
        }

        /// <summary>
        /// Restore is skipped when the payment is already loaded. The related objects are still
        /// restored afterwards, because the reads below use Contact, Order, Status, PaymentType and
        /// PaymentGateway.
        /// </summary>
        public DCPayment(IBOPayment payment) : this()
        {
            if (!payment.IsRestored)
                payment.Restore();

            payment.RestoreContact();
            payment.RestoreOrder();
            payment.RestorePaymentGateway();
            payment.RestorePaymentStatus();
            payment.RestorePaymentType();

            Id = payment.Id;
            IBOContact contact = payment.Contact;
            ContactId = contact.Id;
            FirstName = contact.FirstName;
            LastName = contact.LastName;
            Address = contact.Address.Street;
            City = contact.Address.City;
            State = contact.Address.State;
            PostalCode = contact.Address.PostalCode;
            Country = contact.Address.Country;
            EmailAddress = contact.EmailAddress;
            // The Phones indexer is checked for null, so a contact without a work phone gets an
            // empty string here; Fax is handled the same way.
            Phone = contact.Phones[PhoneType.Work] != null ? contact.Phones[PhoneType.Work].Number : String.Empty;
            Fax = contact.Phones[PhoneType.Fax] != null ? contact.Phones[PhoneType.Fax].Number : String.Empty;
            Order = payment.Order.Id;
            Status = payment.Status.StatusName;
            Amount = payment.Amount;
            Comments = payment.Comments;
            PaymentType = payment.PaymentType.Name;
            PaymentGateway = payment.PaymentGateway.Name;

            // At most one branch runs; a payment that is none of the four kinds keeps only the
            // shared fields.
            if (payment is IBOCreditCardPayment)
            {
                IBOCreditCardPayment creditCardPayment = payment as IBOCreditCardPayment;
                creditCardPayment.RestoreCreditCard();
                AccountName = creditCardPayment.CreditCard.CardHolderName;
                AccountType = creditCardPayment.CreditCard.CreditCardType.Name;
                ExpiryDate = creditCardPayment.CreditCard.ExpirationDate;
                // ContactId is replaced by the card's own contact id. For card and bank payments
                // it therefore reflects the card or account owner rather than the payment's
                // contact.
                ContactId = creditCardPayment.CreditCard.ContactId;
                AuthorizationCode = creditCardPayment.AuthorizationCode;
                TransactionId = creditCardPayment.TransactionId;
            }
            else if (payment is IBOBankPayment)
            {
                IBOBankPayment bankPayment = payment as IBOBankPayment;
                bankPayment.RestoreBankAccount();
                AccountName = bankPayment.BankAccount.OwnerName;
                AccountType = bankPayment.BankAccount.AccountType.Name;
                BankName = bankPayment.BankAccount.BankName;
                CheckNumber = bankPayment.CheckNumber;
                ContactId = bankPayment.BankAccount.ContactId;
                AuthorizationCode = bankPayment.AuthorizationCode;
                TransactionId = bankPayment.TransactionId;
            }
            else if (payment is IBOGiftCertificatePayment)
            {
                IBOGiftCertificatePayment giftCertificatePayment = payment as IBOGiftCertificatePayment;
                giftCertificatePayment.RestoreGiftCertificate();
                Pin = giftCertificatePayment.GiftCertificate.Pin;
                GiftCertificateAmount = giftCertificatePayment.GiftCertificate.Amount;
            }
            else if (payment is IBOGenericPayment)
            {
                IBOGenericPayment genericPayment = payment as IBOGenericPayment;
                genericPayment.RestoreGenericPaymentType();
                Code = genericPayment.Code;
                GenericType = genericPayment.GenericPaymentType.Name;
            }

            // Marks the contract as filled from a restored business object.
            this.DCStatus = DCStatus.IsRestored;
        }

        /// <summary>
        /// Builds a business object of the kind named by PaymentType with this contract's Id, fills
        /// it from these properties, persists it and copies the resulting Id back.
        /// </summary>
        public override void Store()
        {
            IBOPayment payment = null;

            // The PaymentType string is mapped onto DOPaymentType to choose which payment class is
            // created.
            switch (StrongEnum<DOPaymentType>.AsEnum(PaymentType))
            {
                case DOPaymentType.CreditCard:
                    IBOCreditCardPayment creditCardPayment = new BOCreditCardPayment(Id);
                    // The card is a new object holding only these four values; AccountType goes in
                    // as its CardType text.
                    IBOCreditCard creditCard = new BOCreditCard { CardHolderName = AccountName, CardType = AccountType, ExpirationDate = ExpiryDate, ContactId = ContactId };
                    // Restore runs before the assignments below, so the card, authorization code
                    // and transaction id set afterwards take the place of any restored values.
                    creditCardPayment.Restore();
                    creditCardPayment.CreditCard = creditCard;
                    creditCardPayment.AuthorizationCode = AuthorizationCode;
                    creditCardPayment.TransactionId = TransactionId;

                    payment = creditCardPayment;
                    break;

                case DOPaymentType.GenericPayment:
                    IBOGenericPayment genericPayment = new BOGenericPayment(Id);
                    // The generic type name is taken from GenericType, or from AccountType when
                    // GenericType is empty.
                    IBOGenericPaymentType genericType = new BOGenericPaymentType { Name = String.IsNullOrEmpty(GenericType) ? AccountType : GenericType };
                    genericPayment.Restore();
                    genericPayment.GenericPaymentType = genericType;
                    genericPayment.Code = Code;

                    payment = genericPayment;
                    break;

                case DOPaymentType.BankPayment:
                    IBOBankPayment bankPayment = new BOBankPayment(Id);
                    // The account type is carried by name only; no stored account type is looked
                    // up here.
                    IBOBankAccountType accountType = new BOBankAccountType { Name = AccountType };
                    IBOBankAccount bankAccount = new BOBankAccount { OwnerName = AccountName, BankName = BankName, AccountType = accountType, ContactId = ContactId };
                    bankPayment.Restore();
                    bankPayment.BankAccount = bankAccount;
                    bankPayment.CheckNumber = CheckNumber;
                    bankPayment.AuthorizationCode = AuthorizationCode;
                    bankPayment.TransactionId = TransactionId;

                    payment = bankPayment;
                    break;
                
                case DOPaymentType.GiftCertificate:
                    IBOGiftCertificatePayment giftCertificatePayment = new BOGiftCertificatePayment(Id);
                    giftCertificatePayment.Restore();
                    // The certificate is found by Pin and the first match is used, and payment is
                    // assigned only when a match exists. The contract's GiftCertificateAmount is
                    // not copied onto the certificate.
                    IBOGiftCertificateCollection iboGiftCertificateCollection = new BOGiftCertificateCollection();
                    iboGiftCertificateCollection.GetByPin(Pin);
                    if (iboGiftCertificateCollection.Count > 0)
                    {
                        giftCertificatePayment.GiftCertificate = iboGiftCertificateCollection[0];
                        payment = giftCertificatePayment;
                    }
                    break;
            }

            // Shared fields are applied after the switch. The contact is restored because its Shop
            // is read for the gateway lookup below.
            payment.Amount = Amount;
            payment.Comments = Comments;
            payment.Contact = new BOContact(ContactId);
            payment.Contact.Restore();
            // The order is referenced by Id only and is not restored.
            payment.Order = new BOOrder(Order);
            
            // A null or empty Status leaves the status untouched. Otherwise all statuses are
            // scanned and the first one whose StatusName equals Status exactly is used, so a
            // stored "paid" would not match "Paid". When nothing matches, the status is not
            // assigned.
            if (Status != null && Status.Length > 0)
            {
                IBOPaymentStatusCollection iboStatus = new BOPaymentStatusCollection();
                iboStatus.GetAll();
                if (iboStatus != null && iboStatus.Count > 0)
                {
                    for (int i = 0; i < iboStatus.Count; i++)
                    {
                        if (iboStatus[i].StatusName == Status)
                        {
                            payment.Status = iboStatus[i];
                            break;
                        }
                    }
                }
            }

            // The type is looked up by name and the first result is taken; when none is found, the
            // type is not assigned here.
            if (PaymentType.Length > 0)
            {
                IBOPaymentTypeCollection iboType = new BOPaymentTypeCollection();
                iboType.GetByName(PaymentType);
                if (iboType != null && iboType.Count > 0)
                    payment.PaymentType = iboType[0];
            }

            // The shop's default gateway is used. When one exists, its name is also written back
            // into PaymentGateway, so the caller sees the gateway that was applied.
            IBOPaymentGatewayCollection iboGateway = new BOPaymentGatewayCollection();
            iboGateway.GetDefaultByShopId(payment.Contact.Shop.Id);
            if (iboGateway != null && iboGateway.Count > 0)
            {
                payment.PaymentGateway = iboGateway[0];
                PaymentGateway = iboGateway[0].Name;
            }

            payment.DoDelete = DoDelete;
            // A failing Store is logged and rethrown with a bare throw, which keeps the original
            // stack trace for the caller.
            try
            {
                payment.Store();
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                throw;
            }

            // Copies the Id back so the caller learns the Id the payment received during Store.
            Id = payment.Id;
        }
    }
}
