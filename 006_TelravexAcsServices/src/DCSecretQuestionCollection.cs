using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    /// <summary>
    /// Represents a data container collection for secret question objects.
    /// </summary>
    public class DCSecretQuestionCollection : DCBaseCollection<DCSecretQuestion>
    {
        #region Methods

        /// <summary>
        /// Gets all secret questions.
        /// </summary>
        public void GetAll()
        {
            IBOSecretQuestionCollection iboSecretQuestionCollection = new BOSecretQuestionCollection();

            // Lists every secret question, not only those of one shop.
            iboSecretQuestionCollection.GetAll();

            this.SetItems(iboSecretQuestionCollection);
        }

        /// <summary>
        /// Gets the secret questions by shop id.
        /// </summary>
        /// <param name="shopId">The shop id.</param>
        public void GetByShopId(long shopId)
        {
            IBOSecretQuestionCollection iboSecretQuestionCollection = new BOSecretQuestionCollection();

            iboSecretQuestionCollection.GetByShopId(shopId);

            this.SetItems(iboSecretQuestionCollection);
        }

        /// <summary>
        /// Clears first so each load replaces the list instead of adding to it.
        /// </summary>
        private void SetItems(IBOSecretQuestionCollection iboSecretQuestions)
        {
            this.Clear();

            foreach (IBOSecretQuestion iboSecretQuestion in iboSecretQuestions)
                this.Add(new DCSecretQuestion(iboSecretQuestion));
        }
		#endregion
	}
}
