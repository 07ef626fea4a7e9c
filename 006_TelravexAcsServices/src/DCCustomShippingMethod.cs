/*
 * Carries a custom shipping method across the service boundary as a serializable data contract and
 * maps it to and from the business object. The constructor restores the business object and its
 * carrier, then copies the method's own fields plus the carrier's id, name and weight unit. Store
 * goes the other way: it builds a new business object from the contract's fields and saves or
 * deletes it.
 */
using System.Runtime.Serialization;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCCustomShippingMethod : DCBase<IBOCustomShippingMethod>
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public long CarrierId { get; set; }

        [DataMember]
        public string CarrierMethod { get; set; }

        [DataMember]
        public int SortOrder { get; set; }

        [DataMember]
        public bool IsHidden { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public string WeightUnit { get; set; }

        public DCCustomShippingMethod()
            : base()
        {
        }

        public DCCustomShippingMethod(IBOCustomShippingMethod iboCustomShippingMethod)
            : this()
        {
            // Restore is called only when the object has not yet been restored, but the carrier is
            // always restored next, because Carrier.Id, Name and WeightUnit are all read from it.
            if (!iboCustomShippingMethod.IsRestored)
            {
                iboCustomShippingMethod.Restore();
            }

            iboCustomShippingMethod.RestoreCarrier();
            this.Id = iboCustomShippingMethod.Id;
            this.CarrierId = iboCustomShippingMethod.Carrier.Id;
            this.Name = iboCustomShippingMethod.Name;
            this.SortOrder = iboCustomShippingMethod.SortOrder;
            this.IsHidden = iboCustomShippingMethod.IsHidden;
            this.Amount = iboCustomShippingMethod.Amount;
            this.WeightUnit = iboCustomShippingMethod.Carrier.WeightUnit;
            this.CarrierMethod = iboCustomShippingMethod.Carrier.Name;
            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOCustomShippingMethod bo = new BOCustomShippingMethod()
                                             {
                                                 Id = this.Id,
                                                 Name = this.Name,
                                                 SortOrder = this.SortOrder,
                                                 IsHidden = this.IsHidden,
                                                 Amount = this.Amount
                                             };

            // The carrier is referenced by its id alone.
            bo.Carrier = new BOCarrier(this.CarrierId);
            bo.DoDelete = this.DoDelete;
            bo.Store();

            // Copying the id back after Store gives the caller the id the business object holds
            // once saved, which matters when this contract started without one.
            this.Id = bo.Id;
        }
    }
}
