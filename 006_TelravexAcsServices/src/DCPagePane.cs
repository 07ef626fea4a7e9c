/*
 * Carries page panes, the named regions that page content is placed into, as serializable
 * contracts. Loading skips the business objects: the collection calls stored-procedure methods on
 * TelravexCommerceServerDataContext and builds each contract from a PagePane row. Saving goes
 * through the business layer: Store builds a BOPagePane from the fields and flags, stores it, and
 * reads the id back.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Logging;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCPagePane : DCBase<IBOPagePane>
    {
        [DataMember]
        public Int64 ShopId { get; set; }

        [DataMember]
        public String Name { get; set; }

        [DataMember]
        public String Description { get; set; }

        [DataMember]
        public Boolean IsHtml { get; set; }

        [DataMember]
        public Int32 AllowedSize { get; set; }

        public DCPagePane() : base(){ }

        /// <summary>
        /// The contract is filled straight from a data-context row, with no Restore call. It is
        /// then marked restored.
        /// </summary>
        public DCPagePane(PagePane pagePane) : this()
        {
            this.Id = pagePane.PagePaneId;
            this.ShopId = pagePane.ShopId;
            this.Name = pagePane.Name;
            this.Description = pagePane.Description;
            this.IsHtml = pagePane.IsHtml;
            // AllowedSize is nullable in the row. A null becomes 0 here, and a later Store writes
            // that 0 back.
            this.AllowedSize = pagePane.AllowedSize.GetValueOrDefault();
            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOPagePane iboPagePane = new BOPagePane()
            {
                Id = Id,
                ShopId = ShopId,
                Name = Name,
                Description = Description,
                IsHtml = IsHtml,
                AllowedSize = AllowedSize
            };

            // DoDelete, IsRestored and IsDirty are copied before Store. Afterward the id is read
            // back onto the contract.
            iboPagePane.DoDelete = DoDelete;
            iboPagePane.IsRestored = IsRestored;
            iboPagePane.IsDirty = IsDirty;
            iboPagePane.Store();
            Id = iboPagePane.Id;
        }
    }

    public class DCPagePaneCollection : DCBaseCollection<DCPagePane>
    {
        public void GetAll(Int64 shopId)
        {
            // A new data context is created for each call, and only the results of the
            // stored-procedure read are used.
            TelravexCommerceServerDataContext ctx = new TelravexCommerceServerDataContext();
            var pagePanes = ctx.PagePaneReadAll(shopId);
            SetItems(pagePanes);
        }

        public void GetByType(String type, Int64 shopId)
        {
            TelravexCommerceServerDataContext ctx = new TelravexCommerceServerDataContext();
            // The type string and shop id go straight to the stored procedure.
            var pagePanes = ctx.PagePaneReadByType(type, shopId);
            SetItems(pagePanes);
        }

        /// <summary>
        /// ISingleResult can be enumerated only once, so it is read in a single pass into new
        /// contracts after the list is cleared.
        /// </summary>
        private void SetItems(System.Data.Linq.ISingleResult<PagePane> pagePanes)
        {
            Clear();
            foreach (PagePane pagePane in pagePanes)
            {
                Add(new DCPagePane(pagePane));
            }
        }
    }
}
