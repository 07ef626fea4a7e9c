/*
 * Converts email templates, marked obsolete, between IBOTemplate business objects and a
 * serializable contract. The IBOTemplate constructor copies every field, restoring first when
 * needed. Store builds a fresh business object from the contract and saves it. The collection
 * fills itself from name or paged search queries through that constructor.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    ///  <summary>
    /// Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.NewsletterTemplatesAdministration0004
    ///  </summary>
    [DataContract(Namespace = AppServiceHelper.CDataContractNamespace), Obsolete("Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.NewsletterTemplatesAdministration0004")]
    public class DCTemplate : DCBase<IBOTemplate>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string Content 
        {
            get; 
            set; 
        }

        [DataMember]
        public string ToEmail { get; set; }

        [DataMember]
        public string FromEmail { get; set; }

        [DataMember]
        public long ShopId { get; set; }

        public DCTemplate() : base() { }

        /// <summary>
        /// Chains to the IBOTemplate constructor with a business object built from the id; that
        /// constructor restores it if it is not already restored.
        /// </summary>
        public DCTemplate(long templateId) : this(new BOTemplate(templateId)) { }

        public DCTemplate(IBOTemplate iboTemplate) : this()
        {
            if (!iboTemplate.IsRestored)
                iboTemplate.Restore();

            Id = iboTemplate.Id;
            Name = iboTemplate.Name;
            Subject = iboTemplate.Subject;
            Content = iboTemplate.Content;
            ToEmail = iboTemplate.ToEmail;
            FromEmail = iboTemplate.FromEmail;
            ShopId = iboTemplate.ShopId;

            DCStatus = DCStatus.IsRestored;
        }

        /// <summary>
        /// Unlike the tax-rate and trait contracts, this also copies IsRestored and IsDirty onto
        /// the business object. Its Store therefore receives the contract's state flags along with
        /// the data, and the resulting Id is copied back afterwards.
        /// </summary>
        public override void Store()
        {
            IBOTemplate iboTemplate = new BOTemplate
                                         {
                                             Id = Id,
                                             Name = Name,
                                             Content = Content,
                                             Subject = Subject,
                                             ToEmail = ToEmail,
                                             FromEmail= FromEmail,
                                             ShopId = ShopId,
                                             DoDelete = DoDelete,
                                             IsRestored = IsRestored,
                                             IsDirty = IsDirty
                                         };


            iboTemplate.Store();
            Id = iboTemplate.Id;
        }
    }





    ///  <summary>
    /// Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.NewsletterTemplatesAdministration0004
    ///  </summary>
        [Obsolete("Replaced with proper DataContract classes in: Telravex.Acs.Services.Customer.NewsletterTemplatesAdministration0004")]
        public class DCTemplateCollection : DCBaseCollection<DCTemplate>
        {
            public void GetByName(string name, long shopId)
            {
                IBOTemplateCollection iboTemplates = new BOTemplateCollection();
                iboTemplates.GetByName(name, shopId);

                SetItems(iboTemplates);
            }

            /// <summary>
            /// The business collection fills a nullable count; if it leaves the count null, the
            /// caller gets a totalRowCount of 0. search, sortBy, pageNumber and rowsPerPage are
            /// passed through unchanged.
            /// </summary>
            public void GetBySearch(string search, long shopId, string sortBy, int pageNumber, int rowsPerPage, ref int totalRowCount)
            {
                int? count = null;

                IBOTemplateCollection iboTemplates = new BOTemplateCollection();
                iboTemplates.GetBySearch(search, shopId, sortBy, pageNumber, rowsPerPage, ref count);

                totalRowCount = count ?? 0;

                SetItems(iboTemplates);
            }


            private void SetItems(IBOTemplateCollection iboTemplates)
            {
                // Clearing first means each query replaces the results of the one before.
                Clear();

                foreach (IBOTemplate iboTemplate in iboTemplates)
                {
                    Add(new DCTemplate(iboTemplate));
                }
            }
        }
}
