/*
 * Maps a payment status, with its name, sort order and active flag, between a business object and
 * a WCF data contract. The constructor restores the status and copies it, and Store builds a new
 * business object from these values, persists it and copies back its Id.
 */
#region Using

using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ServiceModel;
using System.Transactions;
using System.Xml.Serialization;

using Telravex.Acs.DomainObjects;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.EntityServices.Logic;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;
using Telravex.Logging;

#endregion

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects"), Serializable]
    public class DCPaymentStatus : DCBase<IBOPaymentStatus>
    {
        [DataMember]
        public String StatusName { get; set; }
 	    [DataMember]
        public Int32 SortOrder { get; set; }
    	[DataMember]
        public Boolean Active { get; set; }

        public DCPaymentStatus(): base()
        {
        }

        public DCPaymentStatus(IBOPaymentStatus iboPaymentStatus) : this()
        {
            if (!iboPaymentStatus.IsRestored)
                iboPaymentStatus.Restore();

            this.Id = iboPaymentStatus.Id;
            this.StatusName = iboPaymentStatus.StatusName;
            this.SortOrder = iboPaymentStatus.SortOrder;
            this.Active = iboPaymentStatus.Active;

            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOPaymentStatus paymentStatus = new BOPaymentStatus
                {
                    Id = this.Id,
					StatusName = this.StatusName,
					SortOrder = this.SortOrder,
					Active = this.Active,
                };

            // The DCBase flags are handed over so the business object's Store runs with this
            // contract's delete, restored and dirty state.
            paymentStatus.DoDelete = this.DoDelete;
            paymentStatus.IsRestored = this.IsRestored;
            paymentStatus.IsDirty = this.IsDirty;
            paymentStatus.Store();

            // Copies the Id back so a newly stored status reports the Id it received.
            this.Id = paymentStatus.Id;
        }
    }
}
