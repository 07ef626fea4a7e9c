/*
 * Wraps one address record and adds two layers on top of it. The Street column holds both street
 * lines joined by Environment.NewLine, and Street1 and Street2 split and rebuild them. City,
 * state, postal code, country and currency live as named levels in a location dictionary keyed by
 * LocationType name. That dictionary is loaded from the hierarchy under the record's LocationId on
 * first use. On Create and Update, StoreLocations first writes country, state, city and postal
 * code as a parent chain and puts the deepest stored level's Id into LocationId.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Telravex.Acs.BusinessObjects {
    public class BOAddress : BOBase, IBOAddress {

        #region member variables

        private Telravex.Acs.Dal.Address _address;
        private IBOTaxRate _taxRate;
        /// <summary>
        /// Keyed by LocationType name. It stays empty until the first read or set, and that
        /// emptiness is what triggers loading.
        /// </summary>
        private IBOLocationDictionary _locations;

        #endregion

        #region public properties

        public string Street1 {
            get {
                return this.splitStreets()[0];
            }
            set {
                this.IsDirty = true;
                string[] streets = this.splitStreets();
                // Example: with Street "Main" and "Apt4" on two lines, setting Street1 to "Oak" gives "Oak" and "Apt4".
                this._address.Street = value + STREET_DELIMITER[0] + streets[1];
            }
        }

        public string Street2 {
            get {
                string[] streets = this.splitStreets();
                return streets[1];
            }
            set {
                this.IsDirty = true;
                // Only the first stored line is kept alongside the new value: lines "A", "B", "C"
                // with Street2 set to "X" give "A" and "X".
                string[] streets = this.splitStreets();
                this._address.Street = streets[0] + STREET_DELIMITER[0] + value;
            }
        }

        /// <summary>
        /// Always returns at least two entries. A null Street gives two nulls, and a street with no
        /// line break gives the street plus an empty string.
        /// </summary>
        private string[] splitStreets() {
            string[] streets = new string[2];
            if (this._address != null && this._address.Street != null) {
                streets = this._address.Street.Split(STREET_DELIMITER, StringSplitOptions.None);
            }
            switch (streets.Length) {
                case 0:
                    streets = new string[2];
                    break;
                case 1:
                    streets = new string[] {streets[0], String.Empty };
                    break;
                default:
                    break;
            }
            return streets;
        }

        public string Street {
            get { return this._address.Street; }
            set { this.IsDirty = true; this._address.Street = value; }
        }

        public string City {
            set {
                this.SetLocationByType(LocationType.City, value);
            }
            get {
                return this.GetLocationByType(LocationType.City).Name;
            }
        }

        public string State {
            set {
                this.SetLocationByType(LocationType.State, value);
            }
            get {
                return this.GetLocationByType(LocationType.State).Name;
            }
        }

        public string StateCode {
            get {
                return this.GetLocationByType(LocationType.State).Code;
            }
        }

        public string PostalCode {
            set {
                this.SetLocationByType(LocationType.PostalCode, value);
            }
            get {
                return this.GetLocationByType(LocationType.PostalCode).Name;
            }
        }
        
        public string Country {
            set {
                this.SetLocationByType(LocationType.Country, value);
            }
            get {
                return this.GetLocationByType(LocationType.Country).Name;
            }
        }

        public string Currency {
            set {
                this.SetLocationByType(LocationType.Currency, value);
            }
            get {
                return this.GetLocationByType(LocationType.Currency).Name;
            }
        }

        public string CountryCode {
            get {
                return this.GetLocationByType(LocationType.Country).Code;
            }
        }

        public IBOTaxRate TaxRate {
            get {
                this.RestoreTaxRate();
                return this._taxRate;
            }
            // The cast means only a BOTaxRate can be assigned; any other IBOTaxRate implementation
            // throws InvalidCastException.
            set { this.IsDirty = true; this._taxRate = (BOTaxRate)value; }
        }

        public override long Id {
            // Setting Id does not mark the address dirty.
            set { this._address.AddressId = value; }
            get { return this._address.AddressId; }
        }
				
				private string[] STREET_DELIMITER = new string[] { Environment.NewLine };
        #endregion

        #region constructors

        public BOAddress() {
            this.InitializeFields();
        }

        public BOAddress(long id) : this() {
            this.Id = id;
        }

        internal BOAddress(Telravex.Acs.Dal.Address address) : this() {
            this.InitializeFields();
            this._address = address;
            this.IsRestored = true;
        }

        private void InitializeFields() {
            this._address = new Telravex.Acs.Dal.Address();
            this._taxRate = new BOTaxRate();
            this._locations = new BOLocationDictionary();
        }

        #endregion

        #region private methods

        private void SetLocationByType(LocationType type, string value) {
            this.IsDirty = true;
            // The first set takes in the stored levels as new locations of the same name and code,
            // so that the levels not set are kept and are found again under their parents.
            if (0 >= _locations.Count) {
                IBOLocationDictionary stored = new BOLocationDictionary();
                stored.GetHierarchyById(this._address.LocationId.GetValueOrDefault());
                foreach (KeyValuePair<string, IBOLocation> level in stored) {
                    this._locations.Add(level.Key, new BOLocation { Name = level.Value.Name, Code = level.Value.Code });
                }
            }
            if (!this._locations.ContainsKey(type.ToString())) {
                this._locations.Add(type.ToString(), new BOLocation());
            }
            this._locations[type.ToString()].Name = value;
        }

        /// <summary>
        /// Never returns null: a level that was neither loaded nor set comes back as a new
        /// BOLocation, so the getters can read Name and Code directly.
        /// </summary>
        private IBOLocation GetLocationByType(LocationType type) {
            // The hierarchy is loaded once, on first read, and only when the dictionary is still
            // empty. A setter run first has already taken in the stored levels.
            if (0 >= _locations.Count) {
                this._locations.GetHierarchyById(this._address.LocationId.GetValueOrDefault());
            }
            IBOLocation location = new BOLocation();
            if (this._locations.ContainsKey(type.ToString())) {
                location = this._locations[type.ToString()];
            }
            return location;
        }

        private void StoreLocations() {
            // parent starts as an unsaved BOLocation, and each stored level replaces it. Example:
            // Country "Canada" and City "Toronto" are set and State is empty. Country is stored
            // with no parent, State is skipped, City is stored under Country, and LocationId
            // becomes City's Id. Only these four levels are written; a Currency entry stays in the
            // dictionary.
            IBOLocation parent = new BOLocation();
            this.StoreLocation(LocationType.Country, ref parent);
            this.StoreLocation(LocationType.State, ref parent);
            this.StoreLocation(LocationType.City, ref parent);
            this.StoreLocation(LocationType.PostalCode,ref parent);

            this._address.LocationId = parent.Id.MakeNullIfZero();
        }

        private void StoreLocation(LocationType typeName, ref IBOLocation location) {
            // Levels with no name are skipped and leave the parent unchanged. The type name is
            // written before storing, so the level is saved under its LocationType.
            if (this._locations[typeName.ToString()] != null && !String.IsNullOrEmpty(this._locations[typeName.ToString()].Name)) {
                this._locations[typeName.ToString()].LocationType.Name = typeName.ToString();
                // A parent is attached only once it has a positive Id, so the first stored level
                // has no parent.
                if (0 < location.Id) {
                    this._locations[typeName.ToString()].ParentLocation = location;
                }
                this._locations[typeName.ToString()].Store();
                location = this._locations[typeName.ToString()];
            }
        }

        #endregion

        #region base methods

        protected override void Create() {
            // Locations are stored first because the address row takes its LocationId from them.
            this.StoreLocations();
            if (0 != this.Database.AddressCreate(this._address)) {
                this.IsRestored = true;
            }
        }

        protected override void Update() {
            this.StoreLocations();
            this.Database.AddressUpdate(this._address);
        }

        protected override void Delete() {
            this.Database.AddressDelete(this.Id);
        }

        public override void Restore() {
            if (!this.IsRestored) {
                if (0 < this.Id) {
                    // A missing row is replaced by a fresh record with IsRestored still set.
                    // Neither the location dictionary nor the tax rate is reloaded here.
                    this._address = base.Database.AddressReadById(this.Id).DefaultIfEmpty(new Telravex.Acs.Dal.Address()).First();
                    this.IsRestored = true;
                }
            }
        }

        public void RestoreTaxRate() {
            if (!this._taxRate.IsRestored) {
                this._taxRate.Restore();
            }
        }

        /// <summary>
        /// Loads the hierarchy now instead of on the first property read. It does nothing once the
        /// dictionary holds any level, including levels put there by a setter.
        /// </summary>
        public void RestoreLocations() {
            if (0 >= _locations.Count) {
                this._locations.GetHierarchyById(this._address.LocationId.GetValueOrDefault());
            }
        }

        #endregion

    }
}
