/*
 * Wraps one additional-charge record as a business object whose setters mark it dirty, so
 * BOBase.Store can choose between Create, Update and Delete. The record is keyed by charge Id
 * together with CurrencyId, and both Restore and Delete pass that pair to the data context. The
 * charge type is held only as TypeId. Setting Type resolves the enum's name to an Id through
 * BOAdditionalChargeType.
 */
using System;
using System.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAdditionalCharge : BOBase, IBOAdditionalCharge {

        #region member variables

        private Telravex.Acs.Dal.AdditionalCharge _additionalCharge;

        #endregion

        #region public properties

        public Telravex.Acs.DomainObjects.DOAdditionalChargeType Type {
            set { 
                this.IsDirty = true;
                // Each set costs one database read: the enum value's name is looked up as a
                // charge-type Name, and the Id found there becomes TypeId.
                IBOAdditionalChargeType additionalChargeType = new BOAdditionalChargeType(value.ToString());
                additionalChargeType.Restore();
                this._additionalCharge.TypeId = additionalChargeType.Id;
            }
            get {
                // Takes the Name of the linked type record and converts it back to the enum
                // through StrongEnum.AsEnum.
                return Telravex.StrongEnum<Telravex.Acs.DomainObjects.DOAdditionalChargeType>.AsEnum(this._additionalCharge.AdditionalChargeType.Name);
            }
        }

        public decimal Amount {
            get { return this._additionalCharge.Amount; }
            set { this.IsDirty = true; this._additionalCharge.Amount = value; }
        }

        public long ShopId {
            get { return this._additionalCharge.ShopId; }
            set { this.IsDirty = true; this._additionalCharge.ShopId = value; }
        }

        public long CurrencyId {
            get { return this._additionalCharge.CurrencyId; }
            set { this.IsDirty = true; this._additionalCharge.CurrencyId = value; }
        }

        public override long Id {
            // Setting Id does not mark the charge dirty, but a positive Id makes IsNew false, so
            // Store will no longer create it.
            set { this._additionalCharge.AdditionalChargeId = value; }
            get { return this._additionalCharge.AdditionalChargeId; }
        }

        #endregion

        #region constructors

        public BOAdditionalCharge() {
            this._additionalCharge = new Telravex.Acs.Dal.AdditionalCharge();
        }

        public BOAdditionalCharge(long id) : this() {
            this.Id = id;
        }

        internal BOAdditionalCharge(Telravex.Acs.Dal.AdditionalCharge additionalCharge) : this() {
            this._additionalCharge = additionalCharge;
            this.IsRestored = true;
        }

        #endregion

        #region public methods

        public override void Restore() {
            if (!this.IsRestored) {
                if (0 < this.Id) {
                    // The lookup uses the current CurrencyId, so when the object was built from an
                    // Id alone, CurrencyId must be set before Restore. If no row matches, a
                    // freshly constructed record replaces the field and IsRestored is still set,
                    // so later calls do nothing.
                    this._additionalCharge = this.Database.AdditionalChargeReadById(this.Id, this.CurrencyId).DefaultIfEmpty(new Telravex.Acs.Dal.AdditionalCharge()).First();
                    this.IsRestored = true;
                }
            }
        }

        #endregion

        #region base methods

        protected override void Create() {
            // IsRestored is set only when the data context call returns a non-zero value.
            if (0 != this.Database.AdditionalChargeCreate(this._additionalCharge)) {
                this.IsRestored = true;
            }
        }

        protected override void Update() {
            this.Database.AdditionalChargeUpdate(this._additionalCharge);
        }

        protected override void Delete() {
            this.Database.AdditionalChargeDelete(this.Id, this.CurrencyId);
        }

        #endregion

    }
}
