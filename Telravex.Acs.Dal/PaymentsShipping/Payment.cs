/*
 * Maps a payment of an order and the entities around it: the parent order, the paying contact,
 * status, type, an optional gateway, and up to four detail rows that share its PaymentId. The
 * order link goes through Associations.SetParent with the order's Payments set. Contact, status,
 * type and gateway are one-way references that copy their keys. Each detail link goes through
 * Associations.SetOneToOne with a callback that sets the detail's Payment back to this payment.
 * The key is generated on insert, and the detail rows take it through their own Payment setters.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A payment of an order; its details are in one of BankPayment, CreditCardPayment, GenericPayment or GiftCertificatePayment.</summary>
    [Table(Name = "dbo.Payments")]
    public partial class Payment
    {
        private EntityRef<Order> _Order;
        private EntityRef<Contact> _Contact;
        private EntityRef<PaymentStatus> _PaymentStatus;
        private EntityRef<PaymentType> _PaymentType;
        private EntityRef<PaymentGateway> _PaymentGateway;
        private EntityRef<BankPayment> _BankPayment;
        private EntityRef<CreditCardPayment> _CreditCardPayment;
        private EntityRef<GenericPayment> _GenericPayment;
        private EntityRef<GiftCertificatePayment> _GiftCertificatePayment;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long PaymentId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long OrderId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long StatusId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long? GatewayId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public decimal? Amount { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string Comments { get; set; }

        [Association(Name = "Order_Payment", Storage = "_Order", ThisKey = "OrderId", OtherKey = "OrderId", IsForeignKey = true)]
        public Order Order
        {
            get { return _Order.Entity; }
            // Passes the order's Payments set and a callback that copies OrderId, so the reference
            // and the foreign key are handed over together.
            set { Associations.SetParent(this, ref _Order, value, v => v.Payments, v => OrderId = v.OrderId); }
        }

        [Association(Name = "Contact_Payment", Storage = "_Contact", ThisKey = "ContactId", OtherKey = "ContactId", IsForeignKey = true)]
        public Contact Contact
        {
            get { return _Contact.Entity; }
            // The contact, status, type and gateway setters share one pattern: store the entity,
            // then copy its key only when it is non-null, so null leaves the key unchanged. For
            // example, a status with PaymentStatusId 2 sets StatusId to 2.
            set { _Contact.Entity = value; if (value != null) ContactId = value.ContactId; }
        }

        [Association(Name = "PaymentStatus_Payment", Storage = "_PaymentStatus", ThisKey = "StatusId", OtherKey = "PaymentStatusId", IsForeignKey = true)]
        public PaymentStatus PaymentStatus
        {
            get { return _PaymentStatus.Entity; }
            set { _PaymentStatus.Entity = value; if (value != null) StatusId = value.PaymentStatusId; }
        }

        [Association(Name = "PaymentType_Payment", Storage = "_PaymentType", ThisKey = "TypeId", OtherKey = "PaymentTypeId", IsForeignKey = true)]
        public PaymentType PaymentType
        {
            get { return _PaymentType.Entity; }
            set { _PaymentType.Entity = value; if (value != null) TypeId = value.PaymentTypeId; }
        }

        [Association(Name = "PaymentGateway_Payment", Storage = "_PaymentGateway", ThisKey = "GatewayId", OtherKey = "PaymentGatewayId", IsForeignKey = true)]
        public PaymentGateway PaymentGateway
        {
            get { return _PaymentGateway.Entity; }
            set { _PaymentGateway.Entity = value; if (value != null) GatewayId = value.PaymentGatewayId; }
        }

        /// <summary>
        /// IsForeignKey is false because the foreign key sits on the detail table, whose PaymentId
        /// points back at this PaymentId; IsUnique marks that at most one such row matches.
        /// </summary>
        [Association(Name = "Payment_BankPayment", Storage = "_BankPayment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsUnique = true, IsForeignKey = false)]
        public BankPayment BankPayment
        {
            get { return _BankPayment.Entity; }
            // The key callback is null because this side's PaymentId is the referenced key, not a
            // copy; the detail's own Payment setter copies PaymentId the other way.
            set { Associations.SetOneToOne(this, ref _BankPayment, value, (v, self) => v.Payment = self, null); }
        }

        [Association(Name = "Payment_CreditCardPayment", Storage = "_CreditCardPayment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsUnique = true, IsForeignKey = false)]
        public CreditCardPayment CreditCardPayment
        {
            get { return _CreditCardPayment.Entity; }
            // Same pairing as BankPayment, with CreditCardPayment.Payment as the opposite side.
            set { Associations.SetOneToOne(this, ref _CreditCardPayment, value, (v, self) => v.Payment = self, null); }
        }

        [Association(Name = "Payment_GenericPayment", Storage = "_GenericPayment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsUnique = true, IsForeignKey = false)]
        public GenericPayment GenericPayment
        {
            get { return _GenericPayment.Entity; }
            // Same pairing, with GenericPayment.Payment as the opposite side.
            set { Associations.SetOneToOne(this, ref _GenericPayment, value, (v, self) => v.Payment = self, null); }
        }

        [Association(Name = "Payment_GiftCertificatePayment", Storage = "_GiftCertificatePayment", ThisKey = "PaymentId", OtherKey = "PaymentId", IsUnique = true, IsForeignKey = false)]
        public GiftCertificatePayment GiftCertificatePayment
        {
            get { return _GiftCertificatePayment.Entity; }
            // Same pairing, but the detail row also belongs to a gift certificate through its own
            // GiftCertificate setter, so it has two parents.
            set { Associations.SetOneToOne(this, ref _GiftCertificatePayment, value, (v, self) => v.Payment = self, null); }
        }
    }
}
