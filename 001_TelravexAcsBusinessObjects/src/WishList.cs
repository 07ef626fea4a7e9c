/*
 * Wraps one data-access wish list row as a business object. Simple properties read and write that
 * row directly, and every setter marks the object dirty. Customer, Affiliate and Status are built
 * on first read from the stored ids and status text, then cached in fields. Restore loads the row
 * by Id once, and the protected Create, Update and Delete overrides pass the row or its id to the
 * Database layer. GetWishListItems loads a page of items into a single cached item collection.
 */
using System;
using System.Data.Linq.SqlClient;
using System.Data.Linq;
using System.Linq;
using System.Linq.Expressions;

using Telravex.Acs.Dal;
using DataAccessLayer = Telravex.Acs.Dal;
using DataTransferObjects = Telravex.Acs.DomainObjects;
using Telravex.Extensions;
using Telravex.Logging;
using Telravex.Exceptions;
using System.Collections.Generic;
using Telravex.Acs.BusinessObjects;
using System.Data.Linq.Mapping;


namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// WishList itself does not implement IBOBase's Store overloads, so it relies on BOBase for
    /// them.
    /// </summary>
    public class WishList : BOBase
    {
        #region Private Fields

        /// <summary>
        /// Backing data row that most properties read and write. Each constructor assigns it, and
        /// the internal one uses the row supplied by WishListCollection's loaders.
        /// </summary>
        private DataAccessLayer.WishList _wishList;
        private IBOCustomer _customer;
        private IBOAffiliate _affiliate;
        /// <summary>
        /// Cached parsed status. The enum's default value doubles as the "not parsed yet" marker.
        /// </summary>
        private WishListStatus _status;

        /// <summary>
        /// Stays null until GetWishListItems first runs, and is reused afterwards.
        /// </summary>
        private WishListItemCollection _items;

        #endregion

        #region Public Properties

        /// <summary>
        /// Id maps straight to the row's WishListId, so loading a different row also changes Id.
        /// </summary>
        public override long Id
        {
            get
            {
                return _wishList.WishListId;
            }
            set
            {
                // Changing the id makes the loaded data stale, so IsRestored is cleared and the
                // next Restore reloads for the new id.
                IsRestored = false;
                _wishList.WishListId = value;
            }
        }

        public IBOCustomer Customer
        {
            get
            {
                // Loads only when nothing is cached and the stored id is positive. A null or zero
                // CustomerId makes the getter return null.
                if (( _customer == null ) && ( _wishList.CustomerId != null ) &&
                    ( _wishList.CustomerId > 0 ))
                {
                    _customer = new BOCustomer( ( long )( _wishList.CustomerId ) );
                    _customer.Restore(); // so we know if there is a problem
                }
                return _customer;
            }
            set
            {
                // Marks the object dirty even when the same customer is assigned again.
                IsDirty = true;
                _customer = value;
                if ( _customer != null )
                    _wishList.CustomerId = _customer.Id;
            }
        }

        public string Name
        {
            get
            {
                return _wishList.Name;
            }
            set
            {
                IsDirty = true;
                _wishList.Name = value;
            }
        }

        public IBOAffiliate Affiliate
        {
            get
            {
                // Follows the same lazy rule as Customer: loads only for a positive stored
                // AffiliateId and otherwise returns null.
                if (( _affiliate == null ) && ( _wishList.AffiliateId != null ) &&
                    ( _wishList.AffiliateId > 0 ))
                {
                    _affiliate = new BOAffiliate( ( long )( _wishList.AffiliateId ) );
                    _affiliate.Restore(); // so we know if there is a problem
                }
                return _affiliate;
            }
            set
            {
                IsDirty = true;
                _affiliate = value;
                if ( _affiliate != null )
                    _wishList.AffiliateId = _affiliate.Id;
            }
        }

        public WishListStatus Status
        {
            get
            {
                // A parsed value equal to the enum's default is indistinguishable from "not
                // parsed", so that status is parsed again on every read.
                if (_status == default(WishListStatus))
                {
                    try
                    {
                        // The row stores the status as the enum member's name. Null or unknown
                        // text throws ArgumentException or its subclass ArgumentNullException,
                        // which the catch below handles.
                        _status = ((WishListStatus)Enum.Parse(typeof(WishListStatus), _wishList.Status));
                    }
                    catch (ArgumentException ex)
                    {
                        // After a failed parse the error is logged and the default status is
                        // returned, so callers get no exception.
                        EventLogger.LogEvent(ex, string.Format("WishListStatus of {0} is not valid.", _wishList.Status));
                    }
                }
                    
                return _status;
            }
            set
            {
                IsDirty = true;
                _status = value;
                // Stores the member name from ToString, which is the text the getter parses back.
                _wishList.Status = _status.ToString();
            }
        }

        public bool IsDefault
        {
            get
            {
                return _wishList.IsDefault;
            }
            set
            {
                IsDirty = true;
                _wishList.IsDefault = value;
            }
        }

        public DateTime DateCreated
        {
            // Read-only here and filled in by Create just before the row is inserted.
            get { return _wishList.DateCreated; }
        }

        public decimal TotalAmount
        {
            // The row's amount is nullable, and a null value reads as 0.
            get { return _wishList.TotalAmount.GetValueOrDefault(); }
        }

        #endregion

        #region Constructors

        public WishList()
            : base()
        {
            // Starts with an empty row so setters can be used before anything is loaded.
            _wishList = new DataAccessLayer.WishList();
        }

        public WishList( long id )
            : this()
        {
            // Goes through the Id setter, which only records the id and clears IsRestored. Restore
            // must still be called to load the data.
            Id = id;
        }

        internal WishList( DataAccessLayer.WishList wishList )
            : this()
        {
            // Replaces the blank row from this() with an already-loaded row. This constructor does
            // not set IsRestored.
            _wishList = wishList;
        }

        #endregion

        #region BOBase Methods

        public override void Restore()
        {
            // Skips loading when the object is already restored or has no positive id, as with a
            // new unsaved wish list.
            if (!IsRestored && Id > 0)
            {
                // If no row matches, DefaultIfEmpty supplies a blank row, so _wishList never
                // becomes null. In that case Id reads as the blank row's default and IsRestored is
                // still set.
                _wishList = Database.WishListReadById( Id ).DefaultIfEmpty( new DataAccessLayer.WishList() ).First();
                IsRestored = true;
            }
        }

        protected override void Create()
        {
            // Stamps the creation time with local DateTime.Now before the insert, since
            // DateCreated has no public setter.
            _wishList.DateCreated = DateTime.Now;
            Database.WishListCreate( _wishList );
            // The in-memory row now matches the stored one, so marking it restored keeps a later
            // Restore from reloading it.
            IsRestored = true;
        }

        protected override void Update()
        {
            Database.WishListUpdate( _wishList );
        }

        protected override void Delete()
        {
            // Deletes by Id alone, so the rest of the row's contents play no part.
            Database.WishListDelete( Id );
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// This method will attempt to create a collection of WishListItemCollection based
        /// on the current WishList instance.
        /// 
        /// You can change the collection later by simply calling the GetByXXX method on the
        /// WishListItemCollection object.
        /// </summary>
        public WishListItemCollection GetWishListItems( string languageLocale, int pageNumber, int rowsPerPage )
        {
            // Creates the item collection once and returns the same instance on every call, so a
            // caller holding an earlier result shares the newly loaded page.
            if (_items == null)
                _items = new WishListItemCollection();

            // Uses the current Id, so for an unsaved wish list the query runs with Id 0.
            _items.GetByWishListId( Id, languageLocale, pageNumber, rowsPerPage );
            return _items;
        }

        #endregion
    }
}
