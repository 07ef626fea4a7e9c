/*
 * Maps an FAQ entry (question, answer, sort order and shop) between its business object and a
 * serializable contract. Construction restores the business object when needed and marks the
 * contract restored; Store writes the fields back and picks up the saved ID.
 */
using System.Runtime.Serialization;
using System.Data.SqlTypes;

using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;

using Telravex.Extensions;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCFaq : DCBase<IBOFaq>
    {
        public DCFaq()
        {
        }

        public DCFaq(IBOFaq iboFaq) : this()
        {
            // The restore is skipped when the business object has already loaded its data.
            if (!iboFaq.IsRestored)
            {
                iboFaq.Restore();
            }
            this.Id = iboFaq.Id;
            this.FaqQuestion = iboFaq.FaqQuestion;
            this.FaqAnswer = iboFaq.FaqAnswer;
            this.SortOrder = iboFaq.SortOrder;
            this.ShopId = iboFaq.ShopId;

            // The status is set only after every field has been copied.
            this.DCStatus = DCStatus.IsRestored;
        }

        #region Properties

        [DataMember]
        public string FaqQuestion
        {
            get;
            set;
        }

        [DataMember]
        public string FaqAnswer
        {
            get;
            set;
        }

        [DataMember]
        public int SortOrder
        {
            get;
            set;
        }

        [DataMember]
        public long ShopId
        {
            get;
            set;
        }

        #endregion

        #region Store Methods

        public override void Store()
        {
            IBOFaq iboFaq;
            iboFaq = new BOFaq();
            iboFaq.Id = this.Id;
            iboFaq.FaqAnswer = this.FaqAnswer;
            iboFaq.FaqQuestion = this.FaqQuestion;
            iboFaq.SortOrder = this.SortOrder;
            iboFaq.ShopId = this.ShopId;
            // DoDelete is passed through, so Store can remove the entry as well as save it.
            iboFaq.DoDelete = this.DoDelete;
            iboFaq.Store();
            // Copying the ID back gives a newly inserted FAQ its key on the contract.
            this.Id = iboFaq.Id;
        }

        #endregion
    }
}
