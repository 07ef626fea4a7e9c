/*
 * Wraps one Shipment row with its carrier and contact. Setters write to the row and mark it dirty.
 * The Carrier and Contact getters load the linked object on first read, using the row's
 * foreign-key ids, and Restore reads the shipment itself by Id once. Create, Update and Delete
 * pass the row or its Id to Database.
 */
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    public class BOShipment : BOBase, IBOShipment
    {
        private Shipment _shipment;
        private IBOCarrier _carrier;
        private IBOContact _contact;

        #region Properties
        public string ServiceTypeName
        {
            get
            {
                return _shipment.ServiceTypeName;
            }
            set
            {
                IsDirty = true;
                _shipment.ServiceTypeName = value;
            }
        }

        public string ServiceTypeCode
        {
            get
            {
                return _shipment.ServiceTypeCode;
            }
            set
            {
                IsDirty = true;
                _shipment.ServiceTypeCode = value;
            }
        }

        public string TrackingNumber
        {
            get
            {
                return _shipment.TrackingNumber;
            }
            set
            {
                IsDirty = true;
                _shipment.TrackingNumber = value;
            }
        }

        public System.DateTime ShippedDate
        {
            get
            {
                // A null ShippedDate reads as DateTime.MinValue.
                return _shipment.ShippedDate.GetValueOrDefault();
            }
            set
            {
                IsDirty = true;
                _shipment.ShippedDate = value.MakeNullIfMinValue();
            }
        }

        public IBOContact Contact
        {
            get
            {
                RestoreContact();
                return _contact;
            }
            set
            {
                IsDirty = true;
                // The cast requires a BOContact; the shipment keeps only its Id in ContactId.
                _contact = (BOContact) value;
                _shipment.ContactId = _contact.Id;
            }
        }

        public IBOCarrier Carrier
        {
            get
            {
                RestoreCarrier();
                return _carrier;
            }
            set
            {
                IsDirty = true;
                _carrier = (BOCarrier) value;
                // CarrierId is nullable in the row, and the carrier's id passes through
                // MakeNullIfZero before it is stored.
                _shipment.CarrierId = _carrier.Id.MakeNullIfZero();
            }
        }

        public override long Id
        {
            get
            {
                return _shipment.ShipmentId;
            }
            set
            {
                _shipment.ShipmentId = value;
            }
        }
        #endregion

        #region Constructors

        public BOShipment()
        {
            InitializeFields();
        }

        public BOShipment(long id)
            : this()
        {
            // Only sets ShipmentId; the row stays empty until Restore reads it.
            Id = id;
        }

        internal BOShipment(Shipment shipment)
            : this()
        {
            InitializeFields();
            _shipment = shipment;
            // The row came from a database read, so Restore will not read it again.
            IsRestored = true;
        }
        #endregion

        #region Private methods

        private void InitializeFields()
        {
            // All three start empty so the Restore helpers can test IsRestored on them without
            // null checks.
            _shipment = new Shipment();
            _carrier = new BOCarrier();
            _contact = new BOContact();
        }
        #endregion

        #region Overrides
        public override void Restore()
        {
            // Reads once, only for a positive Id; a missing row leaves an empty Shipment and still
            // counts as restored.
            if (!IsRestored && 0 < Id)
            {
                _shipment =
                    Database.ShipmentReadById(Id).DefaultIfEmpty(new Shipment()).First();

                IsRestored = true;
            }
        }

        #region Database actions
        protected override void Create()
        {
            // IsRestored is set only when ShipmentCreate returns nonzero.
            if (Database.ShipmentCreate(_shipment) != 0)
                IsRestored = true;
        }

        protected override void Update()
        {
            Database.ShipmentUpdate(_shipment);
        }

        protected override void Delete()
        {
            Database.ShipmentDelete(Id);
        }
        #endregion
        #endregion

        #region Aggregate Object restoration

        public void RestoreContact()
        {
            // Loads the contact only once and only when ContactId is positive, by giving the empty
            // BOContact that id and restoring it.
            if (!_contact.IsRestored && 0 < _shipment.ContactId)
            {
                _contact.Id = _shipment.ContactId;
                _contact.Restore();
            }
        }

        public void RestoreCarrier()
        {
            // Needs a CarrierId that is present and positive; a null CarrierId reads as 0 here and
            // so is skipped.
            if (!_carrier.IsRestored && 0 < _shipment.CarrierId.GetValueOrDefault() && _shipment.CarrierId.HasValue)
            {
                _carrier.Id = _shipment.CarrierId.GetValueOrDefault();
                _carrier.Restore();
            }
        }

        #endregion
    }
}
