/*
 * Moves order statuses between business objects and a serializable data contract. The constructor
 * copies fields out of an IBOOrderStatus after making sure it is restored. Store goes the other
 * way: it builds a new BOOrderStatus from the contract fields and flags, stores it, and reads the
 * id back. The collection loads the visible statuses and wraps each one.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Telravex.Logging;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCOrderStatus : DCBase<IBOOrderStatus>
    {
        [DataMember]
        public string StatusName { get; set; }

        [DataMember]
        public Int32 SortOrder { get; set; }

        [DataMember]
        public Boolean Active { get; set; }

        [DataMember]
        public char SystemStatus { get; set; }

        public DCOrderStatus() : base() { }

        public DCOrderStatus(IBOOrderStatus iboOrderStatus) : this()
        {
            // Restore runs only when the object does not already report IsRestored.
            if (!iboOrderStatus.IsRestored)
                iboOrderStatus.Restore();

            Id = iboOrderStatus.Id;
            StatusName = iboOrderStatus.StatusName;
            SortOrder = iboOrderStatus.SortOrder;
            Active = iboOrderStatus.Active;
            SystemStatus = iboOrderStatus.SystemStatus;
            // The status is set after all fields are copied, so the contract is marked restored
            // only once it holds the business object's values.
            DCStatus = DCStatus.IsRestored;
        }

        public override void Store()
        {
            IBOOrderStatus iboOrderStatus = new BOOrderStatus()
            {
                Id = Id,
                StatusName = this.StatusName,
                SortOrder = this.SortOrder,
                Active = this.Active,
                SystemStatus = this.SystemStatus
            };

            // The contract's DoDelete, IsRestored and IsDirty flags go onto the new object before
            // Store is called.
            iboOrderStatus.DoDelete = DoDelete;
            iboOrderStatus.IsRestored = IsRestored;
            iboOrderStatus.IsDirty = IsDirty;
            iboOrderStatus.Store();
            // The id is read back after Store, so a value assigned while storing reaches the
            // contract.
            Id = iboOrderStatus.Id;
        }
    }

    public class DCOrderStatusCollection : DCBaseCollection<DCOrderStatus>
    {
        public void GetAllVisible()
        {
            IBOOrderStatusCollection iboOrderStatuss = new BOOrderStatusCollection();
            iboOrderStatuss.GetAllVisible();
            SetItems(iboOrderStatuss);
        }

        private void SetItems(IBOOrderStatusCollection iboOrderStatuss)
        {
            // Clearing first means a repeated load replaces the items instead of appending to
            // them.
            Clear();
            foreach (IBOOrderStatus iboOrderStatus in iboOrderStatuss)
            {
                Add(new DCOrderStatus(iboOrderStatus));
            }
        }
    }
}
