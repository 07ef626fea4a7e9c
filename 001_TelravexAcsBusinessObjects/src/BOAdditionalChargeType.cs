/*
 * Wraps one charge-type record that can be loaded either by Id or by Name. BOAdditionalCharge and
 * the charge collection build it from an enum value's name, then Restore it to turn that name into
 * a type Id. Name and Description setters mark it dirty for BOBase.Store.
 */
using System;
using System.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAdditionalChargeType : BOBase, IBOAdditionalChargeType {

        #region member variables

        private Telravex.Acs.Dal.AdditionalChargeType _additionalChargeType;

        #endregion

        #region public properties

        public string Name {
            get { return this._additionalChargeType.Name; }
            set { this.IsDirty = true; this._additionalChargeType.Name = value; }
        }

        public string Description {
            get { return this._additionalChargeType.Description; }
            set { this.IsDirty = true; this._additionalChargeType.Description = value; }
        }

        public override long Id {
            set { this._additionalChargeType.AdditionalChargeTypeId = value; }
            get { return this._additionalChargeType.AdditionalChargeTypeId; }
        }

        #endregion

        #region constructors

        public BOAdditionalChargeType() {
            this.InitializeFields();
        }

        public BOAdditionalChargeType(long id) : this() {
            this.Id = id;
        }

        public BOAdditionalChargeType(string name) : this() {
            // Going through the Name setter marks the object dirty and also gives Restore a name
            // to look up.
            this.Name = name;
        }

        internal BOAdditionalChargeType(Telravex.Acs.Dal.AdditionalChargeType additionalChargeType) : this() {
            // Replaces the record that this() just allocated with the given one and marks it
            // restored.
            this.InitializeFields();
            this._additionalChargeType = additionalChargeType;
            this.IsRestored = true;
        }

        private void InitializeFields() {
            this._additionalChargeType = new Telravex.Acs.Dal.AdditionalChargeType();
        }

        #endregion

        #region public methods

        public override void Restore() {
            // Id takes precedence over Name: with Id 5 and Name "Tax", only Id 5 is read. With an
            // Id of zero or less and no name, nothing happens and IsRestored stays false.
            if (!this.IsRestored) {
                if (0 < this.Id) {
                    // A missing row is replaced by a freshly constructed record and IsRestored is
                    // still set, so the lookup is not retried.
                    this._additionalChargeType = this.Database.AdditionalChargeTypeReadById(this.Id).DefaultIfEmpty(new Telravex.Acs.Dal.AdditionalChargeType()).First();
                    this.IsRestored = true;
                } else if (!String.IsNullOrEmpty(this.Name)) {
                    this._additionalChargeType = this.Database.AdditionalChargeTypeReadByName(this.Name).DefaultIfEmpty(new Telravex.Acs.Dal.AdditionalChargeType()).First();
                    this.IsRestored = true;
                }
            }
        }

        #endregion

        #region base methods

        protected override void Create() {
            // The object is marked restored only when the create call returns a non-zero value.
            if (0 != this.Database.AdditionalChargeTypeCreate(this._additionalChargeType)) {
                this.IsRestored = true;
            }
        }

        protected override void Update() {
            this.Database.AdditionalChargeTypeUpdate(this._additionalChargeType);
        }

        protected override void Delete() {
            this.Database.AdditionalChargeTypeDelete(this.Id);
        }

        #endregion
    }
}
