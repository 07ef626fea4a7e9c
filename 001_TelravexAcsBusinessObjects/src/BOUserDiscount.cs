/*
 * Wraps a UserDiscount data row on top of the discount handled by BODiscount, so one user discount
 * spans two stored records that share one id. The wrapper's Id reads and writes
 * UserDiscount.DiscountId, while base.Id belongs to BODiscount. The constructors and the Create,
 * Update and Delete overrides copy one id into the other so both records refer to the same
 * discount. Each persistence override runs the base step first and then the user-discount step
 * against Database.
 */
using System.Data.Linq.Mapping;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Extensions;

namespace Telravex.Acs.BusinessObjects
{
    public class BOUserDiscount : BODiscount, IBOUserDiscount
    {
        private const string UserDiscountTypeName = "UserDiscount";

        private UserDiscount _userDiscount;
        /// <summary>
        /// Created on first read, so property access before any load works on a blank row rather
        /// than on null.
        /// </summary>
        private UserDiscount UserDiscount
        {
            get 
            {
                if (_userDiscount == null)
                {
                    _userDiscount = new UserDiscount();
                }
                return _userDiscount;
            }
            set { _userDiscount = value; }
        }

        /// <summary>
        /// Declared with new, so code holding a BODiscount reference reaches the base member rather
        /// than this row's Code.
        /// </summary>
        public new string Code
        {
            get { return UserDiscount.Code; }
            set
            {
                IsDirty = true;
                UserDiscount.Code = value;
            }
        }

        public decimal MinimumOrder
        {
            // A null column reads as 0; Uses below follows the same rule.
            get { return UserDiscount.MinimumOrder.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                UserDiscount.MinimumOrder = value;
            }
        }

        public int Uses
        {
            get { return UserDiscount.Uses.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                UserDiscount.Uses = value;
            }
        }

        public long ShopId
        {
            get { return UserDiscount.ShopId; }
            set
            {
                IsDirty = true;
                UserDiscount.ShopId = value;
            }
        }

        public override long Id
        {
            get { return UserDiscount.DiscountId; }
            set { UserDiscount.DiscountId = value; }
        }

        public BOUserDiscount()
        {
        }

        public BOUserDiscount(long id) : this()
        {
            Id = id;
            
            base.Id = Id;
        }

        internal BOUserDiscount(Discount discount) : base(discount)
        {
            // If no user-discount row exists for the discount, DefaultIfEmpty supplies a blank
            // row, and the next line still gives it the discount's id.
            UserDiscount = Database.UserDiscountReadById(base.Id).DefaultIfEmpty(new UserDiscount()).First();
            Id = base.Id;

            IsRestored = true;
        }
        
        internal BOUserDiscount(UserDiscount userDiscount) : this()
        {
            UserDiscount = userDiscount;

            // The incoming row's DiscountId becomes the base id, so base.Restore loads the
            // matching discount record.
            base.Id = Id;
            
            base.Restore();
            
            IsRestored = true;

            ShopId = userDiscount.ShopId;
        }

        public override void Restore()
        {
            base.Restore();

            if (!IsRestored && Id > 0)
            {
                UserDiscount = Database.UserDiscountReadById(Id).DefaultIfEmpty(new UserDiscount()).First();

                IsRestored = true;
            }
        }

        protected override void Create()
        {
            base.Create();
            // The base create yields the discount id, and copying it here before
            // UserDiscountCreate makes the new row reference that discount.
            Id = base.Id;

            if (Database.UserDiscountCreate(UserDiscount) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            base.Id = Id;
            base.Update();
            
            UserDiscount.DiscountId = base.Id;

            Database.UserDiscountUpdate(UserDiscount);
        }

        protected override void Delete()
        {
            base.Delete();

            UserDiscount.DiscountId = base.Id;
            Database.UserDiscountDelete(Id);
        }

        internal override DiscountType GetDiscountType()
        {
            return GetDiscountType(UserDiscountTypeName);
        }
    }
}
