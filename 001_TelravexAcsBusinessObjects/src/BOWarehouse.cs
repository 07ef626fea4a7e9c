/*
 * Represents a warehouse as a Warehouse data row, linked by id to an address, an email record, an
 * email rule, phones and inventories. Child objects start blank and load on first access through
 * the Restore methods, keyed by ids held in the row. Create and Update store the address, email
 * and email rule first and copy their ids into the row. They then write the row and finally the
 * phones, because each phone is added against the warehouse Id.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Linq;
using Telravex.Acs.Dal;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Represents a warehouse/vendor, that has an address, email, email rule, phones and inventories.
    /// </summary>
    public class BOWarehouse : BOBase, IBOWarehouse
    {
        #region Private variables.

        private Warehouse _warehouse;
        private IBOAddress _address;
        /// <summary>
        /// Kept as a raw data row, not a business object, and RestoreEmailAddress reloads it
        /// whenever its EmailId differs from the row's EmailId.
        /// </summary>
        private Email _email;
        private IBOEmailRule _emailRule;
        private IBOPhoneDictionary _phoneNumbers;
        private IBOInventoryCollection _inventories;

        #endregion

        #region Public properties.

        public IBOAddress Address
        {
            get
            {
                RestoreAddress();

                return _address;
            }
            set
            {
                IsDirty = true;

                // Cast to BOAddress, so any other IBOAddress implementation throws
                // InvalidCastException; the row takes the address's Id at once.
                _address = (BOAddress)value;
                _warehouse.AddressId = _address.Id;
            }
        }

        public IBOEmailRule EmailRule
        {
            get
            {
                RestoreEmailRule();

                return _emailRule;
            }
            set
            {
                IsDirty = true;

                // Unlike Address, this does not change the row's EmailRuleId, which is copied only
                // when Create or Update stores the rule.
                _emailRule = (BOEmailRule)value;
            }
        }

        public string Name
        {
            get { return _warehouse.Name; }
            set
            {
                IsDirty = true;

                _warehouse.Name = value;
            }
        }

        public string EmailAddress
        {
            get 
            {
                // Reads the stored email only when it is not loaded yet.
                RestoreEmailAddress();

                return _email == null ? string.Empty : _email.EmailAddress; 
            }
            set
            {
                IsDirty = true;

                // Loading before assigning makes the new address land on the stored email row,
                // whereas loading afterwards would replace _email and drop the value.
                RestoreEmailAddress();
                _email.EmailAddress = value;
            }
        }

        public string EmailHeader
        {
            get { return _warehouse.EmailHeader; }
            set
            {
                IsDirty = true;

                _warehouse.EmailHeader = value;
            }
        }

        public string Url
        {
            get { return _warehouse.Url; }
            set
            {
                IsDirty = true;

                _warehouse.Url = value;
            }
        }

        public IBOPhoneDictionary Phones
        {
            get
            {
                RestorePhoneNumbers();

                return _phoneNumbers;
            }
            set
            {
                IsDirty = true;

                // Replacing the dictionary sets IsDirty, which also keeps RestorePhoneNumbers from
                // loading over it.
                _phoneNumbers = value;
            }
        }

        public override long Id
        {
            get { return _warehouse.WarehouseId; }
            set { _warehouse.WarehouseId = value; }
        }

        public IBOInventoryCollection Inventories
        {
            get
            {
                RestoreInventories();

                return _inventories;
            }
        }

        #endregion

        #region Constructors.

        public BOWarehouse()
        {
            InitializeFields();
        }

        public BOWarehouse(long id) : this()
        {
            Id = id;
        }

        internal BOWarehouse(Warehouse wareHouse) : this()
        {
            InitializeFields();

            _warehouse = wareHouse;
            IsRestored = true;
        }

        #endregion

        private void InitializeFields()
        {
            _warehouse = new Warehouse();
            _address = new BOAddress();
            _email = new Email();
            _phoneNumbers = new BOPhoneDictionary();
            _inventories = new BOInventoryCollection();
            _emailRule = new BOEmailRule();
        }

        #region Restore

        public override void Restore()
        {
            // Reads only the warehouse row, and the child objects load later on access. A missing
            // row becomes a blank Warehouse while IsRestored is still set.
            if (!IsRestored && Id > 0)
            {
                _warehouse = Database.WarehouseReadById(Id).DefaultIfEmpty(new Warehouse()).First();

                IsRestored = true;
            }
        }

        #endregion

        #region Create

        protected override void Create()
        {
            //create address
            _address.Store();
            //load address id
            if (_address.Id > 0)
                _warehouse.AddressId = _address.Id;

            // create email
            if (Database.EmailCreate(_email) != 0)
                IsRestored = true;

            //create email rule
            _emailRule.Store();
            //load email rule id
            if (_emailRule.Id > 0)
                _warehouse.EmailRuleId = _emailRule.Id;

            // create warehouse
            if (_email.EmailId > 0)
            {
                // When the email create yields no id, no warehouse row is written, though
                // StorePhones still runs.
                _warehouse.EmailId = _email.EmailId;

                if (Database.WarehouseCreate(_warehouse) != 0)
                    IsRestored = true;
            }

            // create the phones
            StorePhones();

        }

        /// <summary>
        /// Runs after the warehouse is saved because each phone is added against the warehouse Id,
        /// and reading Phones may first load existing phones when the object is not dirty.
        /// </summary>
        protected void StorePhones()
        {
            //create the phone(s) and phone dictionaries
            foreach (IBOPhone phone in Phones.Values)
            {
                long? phoneId = phone.Id;
                // phoneId goes in as the phone's current id and comes back from the call, and a
                // null result leaves the phone with Id 0.
                Database.WarehouseAddPhone(Id, phone.TypeId, phone.CountryCode, phone.Number, ref phoneId);
                phone.Id = phoneId.GetValueOrDefault();
            }
        }

        #endregion

        #region Update

        protected override void Update()
        {
            // Repeats the Create sequence, except that the warehouse's email row is updated in
            // place; a new one is created only when the warehouse has none.
            _address.Store();
            //load address id
            if (_address.Id > 0)
                _warehouse.AddressId = _address.Id;

            // update email: an email not read yet is read first, and a warehouse built afresh for
            // its id takes the stored row's email id
            RestoreEmailAddress();
            // For example, new BOWarehouse(7) that was never restored has EmailId 0 in its row, so
            // the email id is read from stored warehouse 7, and a missing row gives 0.
            if (_email.EmailId <= 0)
                _email.EmailId = Database.WarehouseReadById(Id).DefaultIfEmpty(new Warehouse()).First().EmailId;
            // An email with an id is updated, otherwise a new one is created, and a non-zero
            // result sets IsRestored.
            if ((_email.EmailId > 0 ? Database.EmailUpdate(_email) : Database.EmailCreate(_email)) != 0)
                IsRestored = true;

            //create email rule
            _emailRule.Store();
            //load email rule id
            if (_emailRule.Id > 0)
                _warehouse.EmailRuleId = _emailRule.Id;

            // update warehouse
            if (_email.EmailId > 0)
            {
                _warehouse.EmailId = _email.EmailId;

                // Written only when an email id is known, which was copied into the row just
                // before.
                Database.WarehouseUpdate(_warehouse);
            }

            // update the phones
            StorePhones();
        }
        #endregion

        #region Delete

        protected override void Delete()
        {
            Database.WarehouseDelete(Id);
        }

        #endregion

        #region Restore_Child_Objects

        public void RestoreAddress()
        {
            // Loads once, and only when the row references an address, so with AddressId 0 the
            // blank BOAddress stays.
            if (!_address.IsRestored && _warehouse.AddressId > 0)
            {
                _address.Id = _warehouse.AddressId;
                _address.Restore();
            }
        }

        /// <summary>
        /// Restores the emailRule object attached to this warehouse
        /// </summary>
        public void RestoreEmailRule()
        {
            // Follows the same rule as RestoreAddress, keyed by EmailRuleId.
            if (!_emailRule.IsRestored && _warehouse.EmailRuleId > 0)
            {
                _emailRule.Id = _warehouse.EmailRuleId;
                _emailRule.Restore();
            }
        }
        public void RestoreEmailAddress()
        {
            // Reads only when the cached email's id differs from the row's EmailId, so a changed
            // EmailId causes a reload on the next access; the loaded address is also copied onto
            // the row's Email member.
            if (_email != null && _warehouse.EmailId > 0 && _email.EmailId != _warehouse.EmailId)
            {
                _email = Database.EmailReadById(_warehouse.EmailId).DefaultIfEmpty(new Email()).First();
                _warehouse.Email.EmailAddress = _email.EmailAddress;
            }
        }
        /// <summary>
        /// Restores the inventories.
        /// </summary>
        public void RestoreInventories()
        {
            // Loads by warehouse id only while the collection is empty, so a warehouse without
            // inventories queries again on every access.
            if (_inventories == null || _inventories.Count <= 0)
                _inventories.GetByWarehouseId(_warehouse.WarehouseId);
        }
        /// <summary>
        /// Restore phoneNumbers
        /// </summary>
        public void RestorePhoneNumbers()
        {
            // Loads only while the object is not dirty and the dictionary is empty.
            if (!IsDirty && !IsDirty && _phoneNumbers.Count <= 0)
                _phoneNumbers.GetByWarehouse(Id);
        }
        #endregion
    }
}
