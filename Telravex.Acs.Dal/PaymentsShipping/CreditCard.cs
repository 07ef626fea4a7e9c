/*
 * Maps a contact's credit card with holder name, optional expiry and brand. The brand is a one-way
 * reference to CreditCardType through TypeId. CreditCardPayment rows point at the card by
 * CreditCardId.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>A contact's credit card used for card payments.</summary>
    [Table(Name = "dbo.CreditCards")]
    public partial class CreditCard
    {
        private EntityRef<CreditCardType> _CreditCardType;

        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long CreditCardId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long TypeId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long ContactId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public string CardHolderName { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public DateTime? ExpirationDate { get; set; }

        [Association(Name = "CreditCardType_CreditCard", Storage = "_CreditCardType", ThisKey = "TypeId", OtherKey = "CreditCardTypeId", IsForeignKey = true)]
        public CreditCardType CreditCardType
        {
            get { return _CreditCardType.Entity; }
            // The key is copied only for a non-null type; null clears the reference but not
            // TypeId.
            set { _CreditCardType.Entity = value; if (value != null) TypeId = value.CreditCardTypeId; }
        }
    }
}
