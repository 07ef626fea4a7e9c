/*
 * Carries one additional charge (shipping, handling or extra) of an order over the service
 * boundary. Building from an Id or business object restores the stored charge and copies its
 * amount, type and order Id; Store writes these values back and takes on the Id that storage
 * assigns.
 */
using System;
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCOrderAdditionalCharge : DCBase<IBOOrderAdditionalCharge>
    {
        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public long AdditionalChargeId { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public DCAdditionalChargeType Type { get; set; }

        #region Constructors

        public DCOrderAdditionalCharge()
        { }

        public DCOrderAdditionalCharge(long orderAdditionalChargeId)
            : this(new BOOrderAdditionalCharge(orderAdditionalChargeId))
        { }

        public DCOrderAdditionalCharge(IBOOrderAdditionalCharge iboOrderAdditionalCharge)
            : this()
        {
            iboOrderAdditionalCharge.Restore();
            this.Id = iboOrderAdditionalCharge.Id;
            this.Amount = iboOrderAdditionalCharge.Amount;
            // The enum casts here and in Store rely on DCAdditionalChargeType and
            // DOAdditionalChargeType sharing the same underlying values.
            this.Type = (DCAdditionalChargeType)iboOrderAdditionalCharge.Type;
            this.OrderId = iboOrderAdditionalCharge.Order.Id;

            DCStatus = DCStatus.IsRestored;
        }

        #endregion

        public override void Store()
        {
            // Id 0 creates a new charge row; a set DoDelete removes the row with this Id instead.
            var orderStatus = new BOOrderAdditionalCharge
                                  {
                                      Id = this.Id,
                                      Amount = Amount,
                                      Type = (DomainObjects.DOAdditionalChargeType)Type,
                                      Order = new BOOrder(this.OrderId) 
                                    };
            orderStatus.DoDelete = DoDelete;
            orderStatus.Store();
            // Copies back the stored Id so a new charge can be updated or deleted later.
            this.Id = orderStatus.Id;
        }
    }
}
