/*
 * Represents a product review stored as a Review row, with the reviewed product and the reviewing
 * contact loaded lazily from the row's ids. Every instance starts with empty BOProduct and
 * BOContact placeholders, so the Product and Contact getters return those placeholders until there
 * is a positive id to restore from. Create stores the contact first so its id can go into the
 * review row. Most setters mark the object dirty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    #region Review

    public class BOReview : BOBase, IBOReview
    {
        #region Private Data Members

        private Review _review;
        private IBOProduct _product;
        private IBOContact _contact;
        #endregion

        #region Public Properties

        public IBOProduct Product
        {
            get
            {
                RestoreProduct();
                return _product;
            }
            set
            {
                IsDirty = true;
                // The cast accepts only BOProduct. Any other IBOProduct implementation throws
                // InvalidCastException, and null fails when Id is read.
                _product = (BOProduct)value;
                _review.ProductId = _product.Id;
            }
        }

        public IBOContact Contact
        {
            get
            {
                RestoreContact();
                return _contact;
            }
            set
            {
                IsDirty = true;
                // As with Product, only BOContact is accepted, and its Id is copied into the
                // review row at once.
                _contact = (BOContact)value;
                _review.ContactId = _contact.Id;
            }
        }

        public int Rating
        {
            get { return _review.Rating; }
            set
            {
                IsDirty = true;
                _review.Rating = value;
            }
        }

        public string Comments
        {
            get { return _review.Comments; }
            set
            {
                IsDirty = true;
                _review.Comments = value;
            }
        }

        public override long Id
        {
            get { return _review.ReviewId; }
            set { _review.ReviewId = value; }
        }

        public string ReviewHeadline
        {
            get { return _review.ReviewHeadline; }
            set
            {
                IsDirty = true;
                _review.ReviewHeadline = value;
            }
        }

        public string Location
        {
            get { return _review.Location; }
            set
            {
                IsDirty = true;
                _review.Location = value;
            }
        }
        public bool IsApproved
        {
            get { return _review.IsApproved; }
            set
            {
                IsDirty = true;
                _review.IsApproved = value;
            }
        }
        public bool RecommendToFriends
        {
            get { return _review.RecommendToFriends; }
            set
            {
                IsDirty = true;
                _review.RecommendToFriends = value;
            }
        }
        /// <summary>
        /// A null stored date reads as DateTime.MinValue. UpdatedDate behaves the same way.
        /// </summary>
        public DateTime CreatedDate
        {
            get { return _review.CreatedDate.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _review.CreatedDate = value;
            }
        }
        public DateTime UpdatedDate
        {
            get { return _review.UpdatedDate.GetValueOrDefault(); }
            set
            {
                IsDirty = true;
                _review.UpdatedDate = value;
            }
        }
        #endregion

        #region Constructors
        public BOReview()
        {
            InitializeFields();
        }


        public BOReview(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// The review row comes from the caller, but the product and contact remain fresh
        /// placeholders, to be filled from the row's ids on first access.
        /// </summary>
        internal BOReview(Review review) : this()
        {
            InitializeFields();
            _review = review;
            IsRestored = true;
        }

        /// <summary>
        /// The placeholders keep Product and Contact non-null. RestoreProduct and RestoreContact
        /// later fill them in place rather than replacing them.
        /// </summary>
        private void InitializeFields()
        {
            _review = new Review();
            _product = new BOProduct();
            _contact = new BOContact();
        }
        #endregion

        #region Public Methods

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                _review = Database.ReviewReadById(Id).DefaultIfEmpty(new Review()).First();
                IsRestored = true;
            }
        }        
        #endregion

        #region Protected Methods
        /// <summary>
        /// The contact is stored before the review so its id exists. The product id comes only from
        /// the Product setter or a loaded row.
        /// </summary>
        protected override void Create()
        {
            ((IBOBase)_contact).Store();
            _review.ContactId = _contact.Id;
            if(Database.ReviewCreate(_review) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.ReviewUpdate(_review);
        }

        protected override void Delete()
        {
            Database.ReviewDelete(Id);
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Loads the placeholder only if it is unrestored and ProductId is positive. For example,
        /// with ProductId 0 the getter returns the empty placeholder. Once restored, it is not
        /// reloaded even if ProductId changes.
        /// </summary>
        public void RestoreProduct()
        {
            if (_product.IsRestored == false && 0 < _review.ProductId)
            {
                _product.Id = _review.ProductId;
                ((IBOBase)_product).Restore();
            }
        }

        /// <summary>
        /// Same rule as RestoreProduct, applied to ContactId and the contact placeholder.
        /// </summary>
        public void RestoreContact()
        {
            if (_contact.IsRestored == false && 0 < _review.ContactId)
            {
                _contact.Id = _review.ContactId;
                _contact.Restore();
            }
        }  
        #endregion
    }
    #endregion
}
