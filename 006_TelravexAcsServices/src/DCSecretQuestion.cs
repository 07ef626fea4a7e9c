using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container for a secret question.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCSecretQuestion : DCBase<IBOSecretQuestion>
    {
        #region Properties

        /// <summary>
        /// Gets or sets the question.
        /// </summary>
        /// <value>The question.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Question { get; set; }

        /// <summary>
        /// Gets or sets the sort order.
        /// </summary>
        /// <value>The sort order.</value>
        [System.Runtime.Serialization.DataMemberAttribute]
        public int SortOrder { get; set; }

		#endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="DCSecretQuestion"/> class.
        /// </summary>
        public DCSecretQuestion()
        {
        }

        /// <summary>
        /// Loads the secret question with the given id through the business object before copying
        /// its fields.
        /// </summary>
        public DCSecretQuestion(long secretQuestionId)
            : this(new BOSecretQuestion(secretQuestionId))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DCSecretQuestion"/> class.
        /// </summary>
        /// <param name="iboSecretQuestion">The IBOSecretQuestion.</param>
        public DCSecretQuestion(IBOSecretQuestion iboSecretQuestion)
            : this()
        {
            // Restores only when not already loaded, so an object from a loaded collection is not
            // read again.
            if (!iboSecretQuestion.IsRestored)
                iboSecretQuestion.Restore();

            this.Id = iboSecretQuestion.Id;
            this.Question = iboSecretQuestion.Question;
            this.SortOrder = iboSecretQuestion.SortOrder;

			// Set last so the container reads as restored only once all fields are copied.
			this.DCStatus = DCStatus.IsRestored;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Store the secret question to database.
		/// </summary>
		public override void Store()
		{
			IBOSecretQuestion iboSecretQuestion = new BOSecretQuestion()
			{
				Id = this.Id,
                Question = this.Question,
                SortOrder = this.SortOrder,
			};

            iboSecretQuestion.DoDelete = this.DoDelete;
            // The restored and dirty flags are passed on so the business object can tell an update
            // from an insert.
            iboSecretQuestion.IsRestored = this.IsRestored;
            iboSecretQuestion.IsDirty = this.IsDirty;

            iboSecretQuestion.Store();

			// Copies back the id from Store so a new question can be saved again as an update.
			this.Id = iboSecretQuestion.Id;
		}
		#endregion
	}
}
