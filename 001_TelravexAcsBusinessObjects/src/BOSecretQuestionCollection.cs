/*
 * Fills a secret-question list from the data layer: GetAll or GetByShopId reads SecretQuestion
 * rows, and PopulateCollection wraps each in a BOSecretQuestion, already marked restored, and
 * appends it.
 */
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOSecretQuestionCollection : BOBaseList<IBOSecretQuestion>, IBOSecretQuestionCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<SecretQuestion> secretQuestions)
        {
            IBOSecretQuestion tempSecretQuestion;

            foreach (SecretQuestion secretQuestion in secretQuestions)
            {
                tempSecretQuestion = new BOSecretQuestion(secretQuestion);
                Add(tempSecretQuestion);
            }
        }

        public void GetAll()
        {
            System.Data.Linq.ISingleResult<SecretQuestion> SecretQuestions = Database.SecretQuestionReadAll();
            PopulateCollection(SecretQuestions);
        }

        /// <summary>
        /// Appends only the rows SecretQuestionReadByShopId returns for shopId; the list is not
        /// cleared first.
        /// </summary>
        public void GetByShopId(long shopId)
        {
            System.Data.Linq.ISingleResult<SecretQuestion> secretQuestions = Database.SecretQuestionReadByShopId(shopId);
            PopulateCollection(secretQuestions);
        }

    }
}
