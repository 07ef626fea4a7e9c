/*
 * Wraps one affiliate record with its shop link, referral and purchase amounts, plus a lazily
 * loaded address and phone numbers. The address is a BOAddress whose Id mirrors the record's
 * AddressId and is restored on first access through Address. Phones are read by affiliate Id into
 * a BOPhoneDictionary on first access through Phones. GetAffiliate builds a restored instance from
 * a single read and returns null when no row exists.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAffiliate : BOBase, IBOAffiliate {

        #region member variables

        private Telravex.Acs.Dal.Affiliate _affiliate;

        private IBOAddress _address;

        private IBOPhoneDictionary _phoneNumbers;
        #endregion

        #region public properties

        public string AffiliateCode {
            get { return this._affiliate.Code; }
            set { this.IsDirty = true; this._affiliate.Code = value; }
        }

        public string Name {
            get { return this._affiliate.Name; }
            set { this.IsDirty = true; this._affiliate.Name = value; }
        }

        public string Url {
            get { return this._affiliate.Url; }
            set { this.IsDirty = true; this._affiliate.Url = value; }
        }

        public long ShopId {
            // Nullable columns are read through GetValueOrDefault, so a missing shop or amount
            // reads as zero.
            get { return this._affiliate.ShopId.GetValueOrDefault(); }
            set { this.IsDirty = true; this._affiliate.ShopId = value; }
        }

        public string Email {
            get { return this._affiliate.Email; }
            set { this.IsDirty = true; this._affiliate.Email = value; }
        }

        public decimal ReferralAmount {
            get { return this._affiliate.ReferralAmount.GetValueOrDefault(); }
            set { this.IsDirty = true; this._affiliate.ReferralAmount = value; }
        }

        public decimal PurchaseAmount {
            get { return this._affiliate.PurchaseAmount.GetValueOrDefault(); }
            set { this.IsDirty = true; this._affiliate.PurchaseAmount = value; }
        }

        public decimal PurchasePercentage {
            get { return this._affiliate.PurchasePercentage.GetValueOrDefault(); }
            set { this.IsDirty = true; this._affiliate.PurchasePercentage = value; }
        }

        public IBOAddress Address {
            get {
                this.RestoreAddress();
                return this._address;
            }
            set {
                this.IsDirty = true;
                // Only a BOAddress can be assigned; the cast throws InvalidCastException for other
                // implementations. AddressId takes the address's Id at this moment, so storing
                // that address later does not update AddressId by itself.
                this._address = (BOAddress)value;
                this._affiliate.AddressId = this._address.Id;
            }
        }

        public IBOPhoneDictionary Phones {
            get {
                this.RestorePhoneNumbers();
                return this._phoneNumbers;
            }
            set {
                this.IsDirty = true;
                this._phoneNumbers = value;
            }
        }

        public override long Id {
            set { this._affiliate.AffiliateId = value; }
            get { return this._affiliate.AffiliateId; }
        }

        #endregion

        #region constructors

        /// <summary>
        /// Address and phones start as empty objects, so the lazy loaders always have something to
        /// fill.
        /// </summary>
        public BOAffiliate() {
            this._affiliate = new Telravex.Acs.Dal.Affiliate();
            this._address = new BOAddress();
            this._phoneNumbers = new BOPhoneDictionary();
        }

        public BOAffiliate(long id) : this() {
            this.Id = id;
        }

        internal BOAffiliate(Telravex.Acs.Dal.Affiliate affiliate) : this() {
            // Replaces the record that this() allocated; the address and phone objects stay empty
            // until first access.
            this._affiliate = affiliate;
            this.IsRestored = true;
        }

        #endregion

        #region private method

        /// <summary>
        /// The Affiliate.AddPhone stored procedure takes in an input and ouput phoneId.
        /// The output id will return the resultant phone Id.
        /// </summary>
        private void StorePhones() {
            long? phoneId;
            foreach (IBOPhone phone in this.Phones.Values) {
                phoneId = phone.Id;
                this.Database.AffiliateAddPhone(this.Id, phone.TypeId, phone.CountryCode, phone.Number, ref phoneId);
                phone.Id = phoneId.GetValueOrDefault();
            }
        }
        #endregion

        #region public methods

        public void RestoreAddress() {
            if (!this._address.IsRestored) {
                // Only a positive AddressId triggers a read. Without one, Address returns the
                // empty BOAddress from the constructor.
                if (0 < this._affiliate.AddressId.GetValueOrDefault()) {
                    this._address.Id = this._affiliate.AddressId.GetValueOrDefault();
                    this._address.Restore();
                }
            }
        }

        public void RestorePhoneNumbers() {
            // Phones are read only while the affiliate is not dirty and the dictionary is null or
            // empty. Once any setter has run, Phones returns whatever is held without reading.
            if (!this.IsDirty) {
                if (this._phoneNumbers == null || 0 >= this._phoneNumbers.Count) {
                    this._phoneNumbers = new BOPhoneDictionary();
                    this._phoneNumbers.GetByAffiliate(this.Id);
                }
            }
        }

        public override void Restore() {
            if (!IsRestored) {
                if (0 < this.Id) {
                    // A missing row is replaced by a fresh record with IsRestored still set,
                    // whereas GetAffiliate returns null in that case.
                    this._affiliate = Database.AffiliateReadById(this.Id).DefaultIfEmpty(new Telravex.Acs.Dal.Affiliate()).First();
                    this.IsRestored = true;
                }
            }
        }

        #endregion

        #region base methods

        protected override void Delete() {
            this.Database.AffiliateDelete(this.Id);
        }

        #endregion

        #region static methods

        /// <summary>
        /// This function is not part of the standard CRUD. This is a quick way to
        /// populate a new object without going through the steps or overhead of
        /// Restoring a BO twice. It is much more effecient because there is no
        /// overhead of creating the standard business object first. This method use the
        /// frequent Restore by Id.
        /// </summary>
        /// <param name="affiliateId"></param>
        public static IBOAffiliate GetAffiliate(long affiliateId) {
            // Uses its own data context, because a static method has no instance Database.
            Telravex.Acs.Dal.Affiliate affiliate = new Telravex.Acs.Dal.TelravexCommerceServerDataContext().AffiliateReadById(affiliateId).FirstOrDefault();
            IBOAffiliate boAffiliate = null;

            if (affiliate != null) {
                boAffiliate = new BOAffiliate(affiliate);
            }

            return boAffiliate;
        }

        #endregion

    }
}
