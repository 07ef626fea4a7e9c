/*
 * Wraps a home news business object in a serializable contract. The id constructor creates the
 * business object by id and reuses the restoring constructor, which copies every field and marks
 * the contract restored. Store rebuilds a business object from the contract, copies the state
 * flags across, saves it and takes the resulting Id back.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCHomeNews : DCBase<IBOHomeNews>
    {
        #region Public Properties

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public int SortOrder { get; set; }

        [DataMember]
        public bool IsHidden { get; set; }

        [DataMember]
        public string Text { get; set; }

        [DataMember]
        public bool IsMessage { get; set; }

        [DataMember]
        public DateTime DateCreated { get; set; }
        #endregion

        #region Constructors

        public DCHomeNews() { }

        /// <summary>
        /// Creates the business object from the id and then takes the same restore path as the
        /// object constructor.
        /// </summary>
        public DCHomeNews(long homeNewsId) : this(new BOHomeNews(homeNewsId)) { }

        public DCHomeNews(IBOHomeNews iboHomeNews) :
            this()
        {
            #region Restore HomeNews data

            if (!iboHomeNews.IsRestored)
                iboHomeNews.Restore();

            iboHomeNews.Restore();

            Id = iboHomeNews.Id;
            Title = iboHomeNews.Title;
            SortOrder = iboHomeNews.SortOrder;
            IsHidden = iboHomeNews.IsHidden;
            Text = iboHomeNews.Text;
            IsMessage = iboHomeNews.IsMessage; 
            DateCreated = iboHomeNews.DateCreated;

            #endregion

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        #region Overrided Methods

        public override void Store()
        {
            // Only Id, Title, Text, SortOrder and IsHidden are passed on. IsMessage and
            // DateCreated are read on restore but not written here.
            IBOHomeNews iboHomeNews = new BOHomeNews
            {
                Id = Id,
                Title = Title,
                Text=Text,
                SortOrder=SortOrder,
                IsHidden=IsHidden
            };

            // These flags are copied because the new business object starts without the contract's
            // state.
            iboHomeNews.DoDelete = DoDelete;

            iboHomeNews.IsRestored = IsRestored;

            iboHomeNews.IsDirty = IsDirty;

            iboHomeNews.Store();

            Id = iboHomeNews.Id;
        }


        #endregion
    }
}
