/*
 * Base business object for discounts. It wraps a Discount row, keeps a SqlDateRange in step with
 * the row's start and end dates, and resolves the discount type by name from a static cache.
 * Subclasses choose the type by overriding GetDiscountType. That method runs in the base
 * constructor and on each TypeName or TypeId read, and it writes the type's Id into the row every
 * time. The date setters change the range first and then copy it back into the row, so the row
 * always holds the latest dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.Dal;
using Telravex.Exceptions;

namespace Telravex.Acs.BusinessObjects
{
    public abstract class BODiscount : BOBase, IBODiscount
    {
        private Discount _discount;
        private SqlDateRange _dateRange;
        /// <summary>
        /// Static, so it is shared by every instance and subclass and filled once per process from
        /// the database.
        /// </summary>
        private static IDictionary<string, DiscountType> _discountTypes;
        private static object _lock = new object();

        private Discount Discount
        {
            get
            {
                if (_discount == null)
                {
                    _discount = new Discount();
                }
                return _discount;
            }
            set
            {
                // A null row is replaced by an empty one, and the row's dates are copied into
                // DateRange so the range matches the row.
                _discount = value != null ? value : new Discount();
                DateRange.Start = _discount.StartDate;
                DateRange.End = _discount.EndDate;
            }
        }

        private IDictionary<string, DiscountType> DiscountTypes
        {
            get
            {
                // Checked once outside the lock and again inside it, so threads that find the
                // cache already loaded never block.
                if (_discountTypes == null || _discountTypes.Count == 0)
                {
                    lock (_lock)
                    {
                        // only one thread can hold the loading lock at a time. here we check to see if the 
                        // current thread even needs to load or if a previous thread  has already done it
                        if (_discountTypes == null || _discountTypes.Count == 0)
                        {
                            var loadedTypes = new Dictionary<string, DiscountType>();
                            var discountTypes = Database.DiscountTypeReadAll();
                            foreach (var discountType in discountTypes)
                            {
                                // Add throws ArgumentException if two types share a name.
                                loadedTypes.Add(discountType.Name, discountType);
                            }
                            // Published only after loading is complete, so other threads never see
                            // a half-filled dictionary.
                            _discountTypes = loadedTypes;
                        }
                    }
                }
                return _discountTypes;
            }
        }

        public string Name
        {
            get
            {
                return Discount.Name;
            }
            set
            {
                IsDirty = true;
                Discount.Name = value;
            }
        }

        public double Percentage
        {
            get
            {
                return Discount.Percentage.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                Discount.Percentage = value;
            }
        }

        public decimal Amount
        {
            get
            {
                return Discount.Amount.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                Discount.Amount = value;
            }
        }

        /// <summary>
        /// The getter is private; callers read the dates through StartDate and EndDate. Setting a
        /// null range stores an empty range.
        /// </summary>
        public SqlDateRange DateRange
        {
            private get
            {
                if (_dateRange == null)
                {
                    _dateRange = new SqlDateRange();
                }
                return _dateRange;
            }
            set
            {
                IsDirty = true;
                _dateRange = value != null ? value : new SqlDateRange();
                SetDiscountDateRange();
            }
        }

        public DateTime StartDate
        {
            get
            {
                return DateRange.StartDateTime;
            }
            set
            {
                IsDirty = true;
                DateRange.StartDateTime = value;
                SetDiscountDateRange();
            }
        }

        public DateTime EndDate
        {
            get
            {
                return DateRange.EndDateTime;
            }
            set
            {
                IsDirty = true;
                DateRange.EndDateTime = value;
                SetDiscountDateRange();
            }
        }

        public override long Id
        {
            get
            {
                return Discount.DiscountId;
            }
            set
            {
                Discount.DiscountId = value;
            }
        }

        /// <summary>
        /// Must return the subclass's type, normally by calling GetDiscountType with a fixed name.
        /// </summary>
        internal abstract DiscountType GetDiscountType();

        public string TypeName
        {
            get
            {
                return GetDiscountType().Name;
            }
        }

        public long? TypeId
        {
            get
            {
                // Reading this property also sets the row's TypeId, as a side effect of
                // GetDiscountType.
                return GetDiscountType().DiscountTypeId;
            }
        }

        protected BODiscount()
        {
            // Runs the subclass override before that subclass's constructor body, so the override
            // must not depend on subclass fields.
            GetDiscountType();
        }

        /// <summary>
        /// This constructor is for use in collections because it has no direct null state.
        /// </summary>
        /// <param name="discount"></param> 
        internal BODiscount(Discount discount)
            : this()
        {
            // Goes through the property setter so that the row's dates are copied into DateRange.
            Discount = discount;
        }

        /// <summary>
        /// This constructor is for use in domain objects because it has a null state.
        /// </summary>
        /// <param name="id"></param>
        internal BODiscount(long id)
            : this()
        {
            Id = id;
        }

        private void SetDiscountDateRange()
        {
            // Copies the range's values into the row, keeping the row equal to the range after
            // every date change.
            Discount.StartDate = DateRange.Start;
            Discount.EndDate = DateRange.End;
        }

        public override void Restore()
        {
            // There is no IsRestored check, so every call with a positive Id reads the row again.
            if (0 < Id)
            {
                Discount = (Database.DiscountReadById(Id)).DefaultIfEmpty(new Discount()).First();
            }
        }

        protected override void Create()
        {
            // A zero return counts as failure and leaves IsRestored false.
            if (Database.DiscountCreate(Discount) != 0) //success
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.DiscountUpdate(Discount);
            // Clears IsDirty after the update has been written.
            IsDirty = false;
        }

        protected override void Delete()
        {
            Database.DiscountDelete(Id);
        }

        internal DiscountType GetDiscountType(string typeName)
        {
            // An unknown name makes the indexer throw KeyNotFoundException; the exception below is
            // raised only when the name maps to a null entry.
            DiscountType discountType = DiscountTypes[typeName];
            if (discountType == null)
            {
                throw new LookupValueDoesNotExistException();
            }
            // Stamps the type's Id on the row at every call, so a newly created discount carries
            // its subclass's type.
            Discount.TypeId = discountType.DiscountTypeId;
            return discountType;
        }
    }
}
