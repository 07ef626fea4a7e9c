/*
 * A product review written by a contact, with rating, headline, comments, location, approval and
 * recommendation flags, and created and updated dates. Product and Contact are settable
 * references, paired with RestoreProduct and RestoreContact.
 */
using System;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.BusinessObjects
{
    public interface IBOReview : IBOBase
    {
        IBOProduct Product
        {
            get;
            set;
        }

        IBOContact Contact
        {
            get;
            set;
        }

        /// <summary>
        /// Rating is a plain Int32, and the contract itself sets no range for it.
        /// </summary>
        Int32 Rating
        {
            get;
            set;
        }

        string Comments
        {
            get;
            set;
        }

        DateTime CreatedDate
        {
            get;
            set;
        }

        DateTime UpdatedDate
        {
            get;
            set;
        }

        bool RecommendToFriends
        {
            get;
            set;
        }

        bool IsApproved
        {
            get;
            set;
        }

        string Location
        {
            get;
            set;
        }

        string ReviewHeadline
        {
            get;
            set;
        }

        void RestoreProduct();
        void RestoreContact();
    }
}
