/*
 * Wraps one GatewayStatus data row with its name and description, marking IsDirty when either
 * changes. Rows arrive loaded through the internal constructor or are read by Id in Restore.
 * Create, Update and Delete forward the row or its Id to the data layer.
 */
using Telravex.Acs.Dal;
using System.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGatewayStatus : BOBase, IBOGatewayStatus
    {
        #region Private Fields
        private GatewayStatus _gatewayStatus;
        #endregion

        #region IBOGatewayStatus Members

        public string Name
        {
            get
            {
                return _gatewayStatus.Name;
            }
            set
            {
                IsDirty = true;
                _gatewayStatus.Name = value;
            }
        }

        public string Description
        {
            get
            {
                return _gatewayStatus.Description;
            }
            set
            {
                IsDirty = true;
                _gatewayStatus.Description = value;
            }
        }

        /// <summary>
        /// Setting Id leaves IsDirty unchanged; the value chooses the row for Restore and Delete.
        /// </summary>
        public override long Id
        {
            get
            {
                return _gatewayStatus.GatewayStatusId;
            }
            set
            {
                _gatewayStatus.GatewayStatusId = value;
            }
        }

        #endregion
        #region Constructors

        public BOGatewayStatus()
        {
            InitializeFields();
        }

        public BOGatewayStatus(long id)
            : this()
        {
            Id = id;
        }

        /// <summary>
        /// Wraps a row from a query and marks it restored, so Restore skips the read.
        /// </summary>
        internal BOGatewayStatus(GatewayStatus gatewayStatus)
            : this()
        {
            InitializeFields();
            _gatewayStatus = gatewayStatus;
            IsRestored = true;
        }

        #endregion

        #region Private Methods

        private void InitializeFields()
        {
            // Complex
            _gatewayStatus = new GatewayStatus();
        }

        #endregion

        #region Public Methods
        public override void Restore()
        {
            // A zero or negative Id, or an object that is already restored, skips the read. With
            // no matching row, a new empty GatewayStatus replaces the wrapped one.
            if (!IsRestored && 0 < Id)
            {
                _gatewayStatus = Database.GatewayStatusReadById(Id).DefaultIfEmpty(new GatewayStatus()).DefaultIfEmpty(new GatewayStatus()).First();
                IsRestored = true;
            }
        }

        #endregion


        #region Overrides

        protected override void Create()
        {
            // Only a nonzero result from the create call marks the object restored.
            if (Database.GatewayStatusCreate(_gatewayStatus) != 0)
            {
                IsRestored = true;
            }
        }

        protected override void Update()
        {
            Database.GatewayStatusUpdate(_gatewayStatus);
        }

        protected override void Delete()
        {
            Database.GatewayStatusDelete(Id);
        }

        #endregion
    }
}
