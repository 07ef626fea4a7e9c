/*
 * Wraps a gift certificate business object in a serializable contract and writes changes back to
 * it. The constructor restores the business object, copies its fields, looks up the currency code,
 * and then computes the balance still available. That balance comes from GetAvaiableAmount, which
 * reads payments by Id, so Id must be assigned before it runs. Store goes the other way: it builds
 * a fresh business object from the contract fields and state flags, saves it, and copies the
 * resulting Id back.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCGiftCertificate : DCBase<IBOGiftCertificate>
    {
        #region Public Properties

        [DataMember]
        public long CurrencyId { get; set; }

        [DataMember]
        public string CurrencyCode { get; set; }

        [DataMember]
        public string Pin { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        //this is the amount available for purchasing after calculating 
        [DataMember]
        public Decimal AvailableAmount { get; set; }

        #endregion

        #region Constructors

        public DCGiftCertificate() { }

        public DCGiftCertificate(IBOGiftCertificate iboGiftCertificate) :
            this()
        {
            #region Restore GiftCertificate data

            if (!iboGiftCertificate.IsRestored)
                iboGiftCertificate.Restore();

            iboGiftCertificate.Restore();

            Id = iboGiftCertificate.Id;
            CurrencyId = iboGiftCertificate.CurrencyId;
            var dc = new TelravexCommerceServerDataContext();
            // CurrencyId must match an existing currency row, because FirstOrDefault yields null
            // otherwise and reading Code on the next line throws.
            var currency = dc.Currency_ReadById(CurrencyId).FirstOrDefault();
            CurrencyCode = currency.Code;
           
            Pin = iboGiftCertificate.Pin;
            Amount = iboGiftCertificate.Amount;
            // Must run after Id is set above, because the payment lookup filters by Id.
            AvailableAmount = GetAvaiableAmount(Amount);
            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            IBOGiftCertificate iboGiftCertificate = new BOGiftCertificate
            {
                Id = Id,
                CurrencyId = CurrencyId,
                Pin = Pin,
                Amount = Amount
            };

            // The fresh object carries none of the contract's state, so DoDelete, IsRestored and
            // IsDirty are copied across before saving.
            iboGiftCertificate.DoDelete = DoDelete;

            iboGiftCertificate.IsRestored = IsRestored;

            iboGiftCertificate.IsDirty = IsDirty;

            iboGiftCertificate.Store();

            Id = iboGiftCertificate.Id;
        }

        #endregion

        #region Util Methods

        /// <summary>
        /// This method calculates the available amount for purchasing by substracting the amount
        /// used in all the orders that use this giftcertificate
        /// </summary>
        /// <param name="actualAmount"></param>
        /// <returns></returns>
        private decimal GetAvaiableAmount(decimal actualAmount)
        {
            // Starts from Amount and subtracts the sum of the used payments found for this
            // certificate's Id.
            decimal avaiableAmount = new decimal(0);
            decimal usedAmount = new decimal(0);

            IBOGiftCertificatePaymentCollection iboGiftCertificatePayments = new BOGiftCertificatePaymentCollection();
            iboGiftCertificatePayments.GetUsedGiftCertificatePaymentByGiftCertificateId(Id);
            foreach (IBOGiftCertificatePayment iboGiftCertificatePayment in iboGiftCertificatePayments)
            {
                usedAmount += iboGiftCertificatePayment.Amount;
            }

            // Example: an Amount of 100 with used payments of 30 and 20 gives 50. Nothing clamps
            // the result, so payments above Amount make it negative.
            avaiableAmount = actualAmount - usedAmount;
            return avaiableAmount;
        }

        #endregion
    }
}
