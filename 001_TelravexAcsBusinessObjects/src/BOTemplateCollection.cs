/*
 * Fills a list of email-template business objects for a shop: all of them, a paged search, or one
 * by name. Each row is wrapped as an already-restored BOTemplate and appended without clearing the
 * list.
 */
using System;
namespace Telravex.Acs.BusinessObjects
{
    public class BOTemplateCollection : BOBaseList<IBOTemplate>, IBOTemplateCollection
    {
        private void PopulateCollection(System.Data.Linq.ISingleResult<Telravex.Acs.Dal.EmailTemplate> emailTemplates)
        {
            IBOTemplate iboEmailTemplate;

            foreach (Telravex.Acs.Dal.EmailTemplate emailTemplate in emailTemplates)
            {
                iboEmailTemplate = new BOTemplate(emailTemplate);
                this.Add(iboEmailTemplate);
            }
        }
        public void GetAll(long shopId)
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.EmailTemplate> emailTemplates
                = Database.EmailTemplateReadAll(shopId);

            PopulateCollection(emailTemplates);
        }
        /// <summary>
        /// TotalRowCount is passed by reference so the DAL call can report the total number of
        /// matches across all pages.
        /// </summary>
        public void GetBySearch(string search, long shopId, string sortBy, int pageNumber, int rowsPerPage, ref Nullable<int> TotalRowCount)
        {
            System.Data.Linq.ISingleResult<Telravex.Acs.Dal.EmailTemplate> emailTemplates
                = Database.EmailTemplateReadAllBySearchString(search, shopId, sortBy, pageNumber, rowsPerPage, ref TotalRowCount);

            PopulateCollection(emailTemplates);
        }
        public  void GetByName(string name, long shopId)
        {
            // When no template matches, BOTemplate.GetByName returns null and that null is added
            // as an entry.
            this.Add(BOTemplate.GetByName(name, shopId));
        }
    }
}
