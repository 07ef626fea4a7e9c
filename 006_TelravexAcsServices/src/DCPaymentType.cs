/*
 * Maps a payment type between a business object and a WCF data contract. The constructor restores
 * the type and copies its name, description and hidden flag. Store refuses a new type whose name
 * already exists, then persists the values and copies the Id back.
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
    public class DCPaymentType : DCBase<IBOPaymentType>
    {
        [DataMember]
        public String Name { get; set; }
        [DataMember]
        public String Description { get; set; }
        [DataMember]
        public Boolean IsHidden { get; set; }
        [DataMember]
        public String ShopId { get; set; }

        public DCPaymentType() : base()
        {
        }

        public DCPaymentType(IBOPaymentType iboPaymentType) : this()
        {
            if (!iboPaymentType.IsRestored)
                iboPaymentType.Restore();

            iboPaymentType.Restore();

            Id = iboPaymentType.Id;
            Name = iboPaymentType.Name;
            Description = iboPaymentType.Description;
            IsHidden = iboPaymentType.IsHidden;

            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            // Only new types, with an Id of zero or below, are checked for duplicates, so updating
            // an existing type skips the name check. A name match is reported to the client as a
            // typed WCF fault carrying the error's Reason.
            if (this.Id <= 0)
            {
                BOPaymentTypeCollection paymentTypes = new BOPaymentTypeCollection();
                paymentTypes.GetByName(this.Name);

                if (paymentTypes.Count > 0)
                {
                    DuplicatePaymentTypeExistsError fault = new DuplicatePaymentTypeExistsError();
                    throw new FaultException<DuplicatePaymentTypeExistsError>(fault, fault.Reason);
                }
            }

            IBOPaymentType paymentType = new BOPaymentType
                {
                    Id = this.Id,
                    Name = this.Name,
                    Description = this.Description,
                    IsHidden = this.IsHidden,
                }; 
            
            // The DCBase flags are handed over so the business object's Store sees the same
            // delete, restored and dirty state.
            paymentType.DoDelete = this.DoDelete;
            paymentType.IsRestored = this.IsRestored;
            paymentType.IsDirty = this.IsDirty;
            paymentType.Store();

            // Copies the Id back so a newly stored type reports its Id.
            this.Id = paymentType.Id;
        }
    }
}
