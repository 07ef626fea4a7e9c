/*
 * Wraps a ShopActivityLog row that records an activity category, description and additional data
 * for a shop, along with a read-only creation date. The related shop is held as a BOShop and
 * loaded on demand by RestoreShop, which first restores the log itself so the row's ShopId is
 * known. Create writes a row only when a category or a description is given, copying the shop's Id
 * into ShopId just before the insert. Restore reads the row by Id once.
 */
using System;
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    /// <summary>
    /// Business object arount ShopActivityLog
    /// </summary>
    public class BOShopActivityLog : BOBase, IBOShopActivityLog
    {
        #region Fields

        /// <summary>
        /// Row behind every scalar property; replaced as a whole by Restore.
        /// </summary>
        private ShopActivityLog _ShopActivityLog;
        /// <summary>
        /// Starts as an empty BOShop, so RestoreShop can test IsRestored and Id without a null
        /// check.
        /// </summary>
        private IBOShop _Shop;

        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the ActivityCategory
        /// </summary>
        public string ActivityCategory
        {
            get { return _ShopActivityLog.ActivityCategory; }
            set
            {
                IsDirty = true;
                _ShopActivityLog.ActivityCategory = value;
            }
        }
        /// <summary>
        /// Gets or sets the ActivityDescription
        /// </summary>
        public string ActivityDescription
        {
            get { return _ShopActivityLog.ActivityDescription; }
            set
            {
                IsDirty = true;
                _ShopActivityLog.ActivityDescription = value;
            }
        }
        /// <summary>
        /// Gets or sets the AdditionalData
        /// </summary>
        public string AdditionalData
        {
            get { return _ShopActivityLog.AdditionalData; }
            set
            {
                IsDirty = true;
                _ShopActivityLog.AdditionalData = value;
            }
        }
        /// <summary>
        /// Gets the DateCreated
        /// </summary>
        public DateTime DateCreated
        {
            // Read-only; the value comes from the row and cannot be set through this object.
            get { return _ShopActivityLog.DateCreated; }
        }
        /// <summary>
        /// Gets or sets the Shop
        /// </summary>
        public IBOShop Shop
        {
            get { RestoreShop(); return _Shop; }
            set 
            { 
                IsDirty = true;
                // The cast means an IBOShop that is not a BOShop throws InvalidCastException.
                // ShopId in the row is not changed here; Create copies it.
                _Shop = (BOShop)value;
            }
        }

        /// <summary>
        /// Gets or sets the ShopActivityLogId (Primary Key)
        /// </summary>
        public override long Id
        {
            get { return _ShopActivityLog.ShopActivityLogId; }
            // Setting Id leaves IsDirty unchanged.
            set { _ShopActivityLog.ShopActivityLogId = value; }
        }
        #endregion

        #region Construction
        public BOShopActivityLog()
        {
            InitializeFields();
        }

        public BOShopActivityLog(long Id)
            : this()
        {
            // The parameter has the same name as the property, so this.Id is needed to reach the
            // property.
            this.Id = Id;
        }

        #endregion

        #region Private Methods
        private void InitializeFields()
        {
            _ShopActivityLog = new ShopActivityLog();
            _Shop = new BOShop();
        }
        #endregion

        #region Overridden BOBase Methods
        protected override void Create()
        {
            // For example, a category of "Login" with an empty description still writes a row,
            // while both empty writes nothing and leaves IsRestored false.
            if (!string.IsNullOrEmpty(_ShopActivityLog.ActivityCategory) || !string.IsNullOrEmpty(_ShopActivityLog.ActivityDescription))
            {                
                // The shop's Id is taken at insert time, so a shop assigned through the Shop
                // property takes effect here.
                _ShopActivityLog.ShopId = _Shop.Id;
                if (Database.ShopActivityLogCreate(_ShopActivityLog) != 0)
                    IsRestored = true;                
            }
        }

        protected override void Delete()
        {
            Database.ShopActivityLogDelete(Id);
        }

        public override void Restore()
        {
            if (!IsRestored && 0 < Id)
            {
                _ShopActivityLog = Database.ShopActivityLogRead(Id).DefaultIfEmpty(new ShopActivityLog()).First();
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.ShopActivityLogUpdate(_ShopActivityLog);
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Restore the BOShop Object in this BOShopActivityLog Object.
        /// </summary>
        public void RestoreShop()
        {
            if (!_Shop.IsRestored)
            {
                // Restore runs first so that, for a log with a positive Id, ShopId has been read
                // from the database before it is used.
                Restore();
                // ShopId is copied only when the shop has no Id yet, so a shop assigned through
                // the property keeps its own Id.
                if (_Shop.Id == 0)
                    ((BOShop)_Shop).Id = _ShopActivityLog.ShopId;
                _Shop.Restore();
            }
        }
        #endregion

    }
}
