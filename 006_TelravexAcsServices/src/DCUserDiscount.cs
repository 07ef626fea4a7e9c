/*
 * Maps shop-scoped user discounts between IBOUserDiscount business objects and a serializable
 * contract. The constructor restores and copies every field. Store rebuilds a business object with
 * StartDate and EndDate packed into a SqlDateRange. Before saving, Store rejects the discount if
 * any other discount the code-and-date-range lookup returns for the shop shares its code.
 * DCUserDiscountCollection loads discounts for a shop, a date range, or a code and range.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = AppServiceHelper.CDataContractNamespace)]
    public class DCUserDiscount : DCShopLinkedItem<IBOUserDiscount>
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public decimal MinimumOrder { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public int Uses { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public double Percentage { get; set; }


        public DCUserDiscount()
        {

        }

        public DCUserDiscount(long userDiscountId) : this(new BOUserDiscount(userDiscountId)) {}

        /// <summary>
        /// Restore is called on every conversion, without the IsRestored check the template and
        /// tax-rate contracts use.
        /// </summary>
        public DCUserDiscount(IBOUserDiscount iboUserDiscount) : this()
        {
            iboUserDiscount.Restore();

            Id = iboUserDiscount.Id;
            ShopId = iboUserDiscount.ShopId;
            Code = iboUserDiscount.Code;
            MinimumOrder = iboUserDiscount.MinimumOrder;
            Uses = iboUserDiscount.Uses;
            Amount = iboUserDiscount.Amount;
            Name = iboUserDiscount.Name;
            Percentage = iboUserDiscount.Percentage;
            StartDate = iboUserDiscount.StartDate;
            EndDate = iboUserDiscount.EndDate;
        }

        /// <summary>
        /// The business object is built first, but the duplicate check runs before its Store. A
        /// duplicate therefore leaves nothing saved, and the exception propagates to the caller.
        /// </summary>
        public override void Store()
        {
            SqlDateRange dateRange = new SqlDateRange(StartDate, EndDate);

            IBOUserDiscount iboUserDiscount = new BOUserDiscount
                                                 {
                                                     Id = Id,
                                                     Name = Name,
                                                     Percentage = Percentage,
                                                     Amount = Amount,
                                                     MinimumOrder = MinimumOrder,
                                                     Code = Code,
                                                     Uses = Uses,
                                                     DateRange = dateRange,
                                                     ShopId = ShopId,
                                                     DoDelete = DoDelete
                                                 };

            //If we don't throw the exception right here.
            //It won't show up in the browser front-end.

            ValidateForDuplicateDiscounts();

            iboUserDiscount.Store();
            Id = iboUserDiscount.Id;
        }

        /// <summary>
        /// Loads the shop's discounts with this Code between StartDate and EndDate, drops the entry
        /// that is this contract itself (same Id and Code), and throws if any remain. For example,
        /// editing discount 7 with code SPRING might return 7 and 9; 7 is dropped, 9 remains, and
        /// the exception is thrown. When Id matches no result, nothing is dropped and any hit
        /// throws.
        /// </summary>
        private void ValidateForDuplicateDiscounts()
        {

            IBOUserDiscountCollection discounts = new BOUserDiscountCollection();

            discounts.GetByCodeAndDateRange(Code, new SqlDateRange(StartDate, EndDate), ShopId);


            //Check to see if the discounts in the ranged discounts have the same code.


            IBOUserDiscount currentDiscount = null;

            // If several entries match, the last one wins, and only that single entry is removed.
            foreach (IBOUserDiscount discount in discounts)
            {
                //Of these discounts, check to see if the same discount considered for removal matches that of
                //the editing discount, and... if the codes are the same as well..

                if (discount.Id == Id && discount.Code == Code)
                {
                    //Remove the current discount
                    currentDiscount = discount;
                }
            }

            discounts.Remove(currentDiscount);

            //If the discount code exists still within the the included 
            //period of time.  Throw an exception.

            if ((discounts != null) && (discounts.Count > 0))
            {
                throw new DuplicateCodeInDateRangeException();
            }
        }

    }













    /// <summary>
    /// Each loader clears the collection and refills it through the DCUserDiscount constructor,
    /// which restores every discount it converts.
    /// </summary>
    public class DCUserDiscountCollection : DCBaseCollection<DCUserDiscount>
    {
        public void GetAll(long shopId)
        {
            IBOUserDiscountCollection iboUserDiscounts = new BOUserDiscountCollection();
            iboUserDiscounts.GetAll(shopId);

            SetItems(iboUserDiscounts);
        }


        public void GetByDateRange(DateTime fromDate, DateTime toDate, long shopId)
        {
            IBOUserDiscountCollection iboUserDiscounts = new BOUserDiscountCollection();
            iboUserDiscounts.GetUserDiscountByDateRange(fromDate, toDate, shopId);

            SetItems(iboUserDiscounts);
        }

        public void GetByCodeAndDateRange(string code, DateTime startDate, DateTime endDate, long shopId)
        {
            IBOUserDiscountCollection iboUserDiscounts = new BOUserDiscountCollection();
            iboUserDiscounts.GetByCodeAndDateRange(code, new DateRange(startDate, endDate), shopId);
            SetItems(iboUserDiscounts);
        }


        private void SetItems(IBOUserDiscountCollection iboUserDiscounts)
        {
            Clear();
            foreach (IBOUserDiscount iboUserDiscount in iboUserDiscounts)
            {
                Add(new DCUserDiscount(iboUserDiscount));
            }
        }
    }
}
