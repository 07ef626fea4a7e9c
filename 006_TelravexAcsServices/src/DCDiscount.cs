/*
 * Holds a discount's name, percentage, cap amount and date window, copied from a business object,
 * and works out how much to take off a given price.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCDiscount
    {
        #region Constructors

        /// <summary>
        /// Default constructor is here at the class level.
        /// </summary>
        public DCDiscount(){}

        /// <summary>
        /// Constructs a discount Data Contract object by restoring it from 
        /// the passed-in BO.
        /// </summary>
        public DCDiscount(IBODiscount iboDiscount)
        {
            // The restore is skipped when the business object already holds its data.
            if (!iboDiscount.IsRestored)
            {
                iboDiscount.Restore();
            }
            this.Id = iboDiscount.Id;
            this.Name = iboDiscount.Name;
            this.Percentage = iboDiscount.Percentage;
            this.Amount = iboDiscount.Amount;
            this.StartDate = iboDiscount.StartDate;
            this.EndDate = iboDiscount.EndDate;
        }

        #endregion
        
        #region Properties

        [DataMember]
        public long Id
        {
            get;
            set;
        }

        [DataMember]
        public string Name
        {
            get;
            set;
        }

        [DataMember]
        public double Percentage
        {
            get;
            set;
        }

        [DataMember]
        public decimal Amount
        {
            get;
            set;
        }

        [DataMember]
        public DateTime StartDate
        {
            get;
            set;
        }

        [DataMember]
        public DateTime EndDate
        {
            get;
            set;
        }

        #endregion
        
        /// <summary>
        /// Returns 0 when the discount is outside its date window; otherwise it returns the
        /// percentage of the price, limited by the cap amount.
        /// </summary>
        public decimal GetDiscountAmount(decimal price)
        {
            decimal discountAmount = 0.00M;
            DateTime today = DateTime.Now;
            // The discount applies when no dates are set, when only a past start date is set, or
            // when now lies strictly between start and end. An end date with an unset start also
            // passes, because MinValue is before today.
            if ((StartDate == DateTime.MinValue && EndDate == DateTime.MinValue)
                || (EndDate == DateTime.MinValue && StartDate < today)
                || (StartDate < today && EndDate > today))
            {
                // Percentage is used as a plain multiplier: a price of 200 with a Percentage of
                // 0.1 gives 20.
                decimal discount = price * (decimal)this.Percentage;
                // A positive Amount caps the discount: 200 times 0.25 gives 50, and with an Amount
                // of 30 the result is 30. An Amount of 0 means no cap.
                if (Amount > 0 && discount > Amount)
                {
                    discountAmount = Amount;
                }
                else
                {
                    discountAmount = discount;
                }
            }
            return discountAmount;
        }
    }
}
