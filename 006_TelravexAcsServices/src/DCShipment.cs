/*
 * Moves a shipment between its business object and a serializable contract. The constructor
 * restores the shipment with its carrier and contact. It copies the contact's email, the carrier's
 * name, both ids, the service type, the tracking number and the ship date, and marks the contract
 * restored. Store rebuilds a BOShipment from the scalar fields and the ids, attaching a carrier
 * only when CarrierId is positive. It also passes the delete, restored and dirty flags, stores the
 * shipment and copies the Id back.
 */
namespace Telravex.Acs.Services
{
    using System;
    using System.Runtime.Serialization;

    using Telravex.Acs.BusinessObjects;
    using Telravex.Extensions;

    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCShipment : DCBase<IBOShipment>
    {
        [DataMember]
        public string Contact { get; set; }

        [DataMember]
        public string Carrier { get; set; }

        [DataMember]
        public string ServiceTypeName { get; set; }

        [DataMember]
        public string ServiceTypeCode { get; set; }

        [DataMember]
        public string TrackingNumber { get; set; }

        [DataMember]
        public DateTime ShippedDate { get; set; }

        [DataMember]
        public long DeliveryContactId { get; set; }

        [DataMember]
        public long CarrierId { get; set; }

        public DCShipment()
            : base()
        {
        }

        public DCShipment(IBOShipment iboShipment)
            : this()
        {
            if (iboShipment.IsRestored == false)
            {
                iboShipment.Restore();
            }
            
            iboShipment.Restore();
            iboShipment.RestoreCarrier();
            iboShipment.RestoreContact();
            this.Id = iboShipment.Id;
            // Contact holds the contact's email address, not a name; the contact's Id goes to
            // DeliveryContactId.
            this.Contact = iboShipment.Contact.EmailAddress;
            this.Carrier = iboShipment.Carrier.Name;
            this.ServiceTypeCode = iboShipment.ServiceTypeCode;
            this.ServiceTypeName = iboShipment.ServiceTypeName;
            this.TrackingNumber = iboShipment.TrackingNumber;
            this.ShippedDate = iboShipment.ShippedDate;
            this.DeliveryContactId = iboShipment.Contact.Id;
            this.CarrierId = iboShipment.Carrier.Id;
            this.DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            var iboShipment = new BOShipment
            {
                Id = this.Id,
                ServiceTypeCode = this.ServiceTypeCode,
                ServiceTypeName = this.ServiceTypeName,
                TrackingNumber = this.TrackingNumber,
                ShippedDate = this.ShippedDate
            };

            // The delivery contact is set whatever DeliveryContactId holds, including 0.
            iboShipment.Contact = new BOContact(DeliveryContactId);
            // A CarrierId of 0 or less leaves Carrier unset on the business object, so the
            // shipment is stored without a carrier reference.
            if (CarrierId > 0)
            {
                iboShipment.Carrier = new BOCarrier(CarrierId);
            }
            iboShipment.DoDelete = this.DoDelete;
            // IsRestored and IsDirty are passed through, so the business object's Store sees the
            // contract's state flags.
            iboShipment.IsRestored = this.IsRestored;
            iboShipment.IsDirty = this.IsDirty;
            iboShipment.Store();
            this.Id = iboShipment.Id;
        }
    }
}
