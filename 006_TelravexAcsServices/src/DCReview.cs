using System;

using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a product review.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCReview : DCBase<IBOReview>
    {
        #region Properties

        /// <summary>
        /// Gets or sets the first name of the reviewing contact.
        /// </summary>
        /// <value>The contact.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Contact { get; set; }

        /// <summary>
        /// Gets or sets the contact id.
        /// </summary>
        /// <value>The contact ID.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long ContactId { get; set; }

        /// <summary>
        /// Gets or sets the rating.
        /// </summary>
        /// <value>The rating.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int Rating { get; set; }

        /// <summary>
        /// Gets or sets the comments.
        /// </summary>
        /// <value>The comments.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the product id.
        /// </summary>
        /// <value>The product ID.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public long ProductId { get; set; }

        /// <summary>
        /// Gets or sets the name of the product.
        /// </summary>
        /// <value>The product.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Product { get; set; }

        /// <summary>
        /// Gets or sets the created date.
        /// </summary>
        /// <value>The created date.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime CreatedDate { get; set; }

        /// <summary>
        /// Gets or sets the updated date.
        /// </summary>
        /// <value>The updated date.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether the reviewer recommends the product to friends.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if recommended to friends; otherwise, <c>false</c>.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool RecommendToFriends { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this review is approved.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this review is approved; otherwise, <c>false</c>.
        /// </value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsApproved { get; set; }

        /// <summary>
        /// Gets or sets the location.
        /// </summary>
        /// <value>The location.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Location { get; set; }

        /// <summary>
        /// Gets or sets the review headline.
        /// </summary>
        /// <value>The review headline.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ReviewHeadline { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DCReview"/> class.
        /// </summary>
        public DCReview()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCReview"/> class.
        /// </summary>
        /// <param name="iboReview">The IBOReview.</param>
        public DCReview(IBOReview iboReview)
            : this()
        {
            // This conditional restore is followed by an unconditional Restore, so the object is
            // always restored at least once.
            if (!iboReview.IsRestored)
                iboReview.Restore();

            iboReview.Restore();
            // Contact and product are loaded separately from the review itself and must be
            // non-null before the reads below.
            iboReview.RestoreContact();
            iboReview.RestoreProduct();

            this.Id = iboReview.Id;
            // Only the contact's first name is kept, so the container cannot rebuild the full
            // contact name.
            this.Contact = iboReview.Contact.FirstName;
            this.ContactId = iboReview.Contact.Id;
            this.ProductId = iboReview.Product.Id;
            this.Product = iboReview.Product.Name;
            this.Rating = iboReview.Rating;
            this.Comments = iboReview.Comments;
            this.ReviewHeadline = iboReview.ReviewHeadline;
            this.Location = iboReview.Location;
            this.CreatedDate = iboReview.CreatedDate;
            this.UpdatedDate = iboReview.UpdatedDate;
            this.IsApproved = iboReview.IsApproved;
            this.RecommendToFriends = iboReview.RecommendToFriends;

            // Marks the container as loaded only after every field, including contact and product,
            // was copied.
            this.DCStatus = DCStatus.IsRestored;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Store the review to database.
        /// </summary>
        public override void Store()
        {
            IBOReview iboReview = new BOReview()
            {
                Id = this.Id,
                Rating = this.Rating,
                Comments = this.Comments,
                ReviewHeadline = this.ReviewHeadline,
                Location = this.Location,
                IsApproved = this.IsApproved,
                RecommendToFriends = this.RecommendToFriends,
                CreatedDate = this.CreatedDate,
                UpdatedDate = this.UpdatedDate,
            };

            // Contact and product are linked by id only; the name strings on the container are not
            // saved.
            iboReview.Contact = new BOContact(this.ContactId);
            iboReview.Product = new BOProduct(this.ProductId);
            iboReview.DoDelete = this.DoDelete;
            // The container's restored and dirty flags are passed on so the business object can
            // tell an update from an insert.
            iboReview.IsRestored = this.IsRestored;
            iboReview.IsDirty = this.IsDirty;

            iboReview.Store();

            // Copies back the id assigned by Store, so a new review keeps its id for later saves.
            this.Id = iboReview.Id;
        }
        #endregion
    }
}
