/*
 * Wraps an email-template row (name, subject, content, sender, recipient, shop) and writes it
 * through the DAL. Create turns a unique-key violation into TemplateNameExistsException and logs
 * other failures before rethrowing them. GetByName looks a template up by name within a shop.
 */
using System;
using System.Linq;

using Telravex.Acs.Dal;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.BusinessObjects
{
    public class BOTemplate : BOBase, IBOTemplate
    {
        private EmailTemplate _emailTemplate;

        public string Name
        {
            get { return _emailTemplate.Name; }
            set
            {
                IsDirty = true;
                _emailTemplate.Name = value;
            }
        }
        public string Subject
        {
            get { return _emailTemplate.Subject; }
            set
            {
                IsDirty = true;
                _emailTemplate.Subject = value;
            }
        }
        public string Content
        {
            get { return _emailTemplate.Content; }
            set
            {
                IsDirty = true;
                _emailTemplate.Content = value;
            }
        }
        public string ToEmail
        {
            get { return _emailTemplate.ToEmail; }
            set
            {
                IsDirty = true;
                _emailTemplate.ToEmail = value;
            }
        }
        public string FromEmail
        {
            get { return _emailTemplate.FromEmail; }
            set
            {
                IsDirty = true;
                _emailTemplate.FromEmail = value;
            }
        }
        public long ShopId
        {
            get { return _emailTemplate.ShopId; }
            set
            {
                IsDirty = true;
                _emailTemplate.ShopId = value;
            }
        }

        public override long Id
        {
            get { return _emailTemplate.EmailTemplateId; }
            // No IsDirty here, unlike the other setters.
            set { _emailTemplate.EmailTemplateId = value; }
        }

        #region Constructors
        public BOTemplate()
        {
            _emailTemplate = new EmailTemplate();
        }

        public BOTemplate(long id)
            : this()
        {
            Id = id;
        }
        internal BOTemplate(EmailTemplate emailTemplate)
            : this()
        {
            _emailTemplate = emailTemplate;
            IsRestored = true;
        }
        #endregion

        public override void Restore()
        {
            if (!IsRestored)
            {
                if (0 < Id)
                {
                    // A missing row yields an empty EmailTemplate that is still marked restored.
                    _emailTemplate = Database.EmailTemplateReadById(Id)
                    .DefaultIfEmpty(new EmailTemplate()).First();

                    IsRestored = true;
                }
            }
        }
        protected override void Create()
        {
            try
            {

                if (Database.EmailTemplateCreate(_emailTemplate) != 0)
                {
                    IsRestored = true;
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // A duplicate unique key becomes TemplateNameExistsException and is not logged;
                // other SQL errors are logged and rethrown unchanged.
                if (ex.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                {
                    throw new TemplateNameExistsException();
                }

                EventLogger.LogEvent(ex);
                throw;
            }
            catch (System.Exception ex)
            {

                // Any other non-SQL failure is logged and rethrown to the caller,
                // and IsRestored stays false.
                EventLogger.LogEvent(ex);
                throw;
            }

        }
        protected override void Update()
        {
            Database.EmailTemplateUpdate(_emailTemplate);
        }
        protected override void Delete()
        {
            Database.EmailTemplateDelete(Id);
        }
        /// <summary>
        /// Returns null when the shop has no template with that name; otherwise returns the first
        /// match, already restored.
        /// </summary>
        public static BOTemplate GetByName(string name, long shopId)
        {
            BOTemplate iboEmailTemplate = null;

            EmailTemplate template = new TelravexCommerceServerDataContext().EmailTemplateReadByName(name, shopId).FirstOrDefault();
            if (template != null)
            {
                iboEmailTemplate = new BOTemplate(template);
            }

            return iboEmailTemplate;
            
        }
    }
}
