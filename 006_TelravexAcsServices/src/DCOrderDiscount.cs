/*
 * Maps an order discount between the business-object layer and a serializable data contract. The
 * constructor restores the business object and its order and order-detail references, then copies
 * the ids, amount and name and marks the contract as restored. Store goes the other way: it builds
 * a new business object from the contract's values and flags, attaches order and detail references
 * only for positive ids, stores it, and copies the resulting Id back.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Telravex.Acs.BusinessObjects;
using Telravex.Acs.EntityServices.Logic;

using System.Web.Security;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCOrderDiscount : DCBase<IBOOrderDiscount>
    {
        #region [ Properties ]

        #region [ IDENTIFIERS ]

        /// <summary>
        /// Order Detail Identifier
        /// </summary>
        [DataMember]
        public long OrderDetailId { get; set; }

        /// <summary>
        /// Order Identifier
        /// </summary>
        [DataMember]
        public long OrderId { get; set; }

        #endregion [ IDENTIFIERS ]

        #region [ FIELDS ]

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public decimal Amount { get; set; }

        [DataMember]
        public double Percentage { get; set; }

        [DataMember]
        public DateTime StartDate { get; set; }

        [DataMember]
        public DateTime EndDate { get; set; }

        #endregion [ FIELDS ]

        #endregion [ Properties ]

        #region [ Constructors ]

        public DCOrderDiscount()
        {
        }

        public DCOrderDiscount(IBOOrderDiscount iboOrderDiscount) : this()
        {
            if (!iboOrderDiscount.IsRestored)
            {
                // Restore the discount object from the business objects layer using the decorated class
                iboOrderDiscount.Restore();
            }

            // Restore the 'Refs'
            iboOrderDiscount.Restore();
            // These restores come before the Order.Id and OrderDetail.Id reads below, which use
            // the Order and OrderDetail they populate.
            iboOrderDiscount.RestoreOrder();
            iboOrderDiscount.RestoreOrderDetail();

            Id = iboOrderDiscount.Id;
            OrderId = iboOrderDiscount.Order.Id;
            OrderDetailId = iboOrderDiscount.OrderDetail.Id;

            Amount = iboOrderDiscount.OrderDiscountAmount;
            Name = iboOrderDiscount.Name;

            DCStatus = DCStatus.IsRestored;
        }
        #endregion [ Constructors ]

        #region [ Internal Methods ]

        public override void Store()
        {
            IBOOrderDiscount boOrderDiscount = new BOOrderDiscount()
            {
                Id = this.Id,
                OrderDiscountAmount = Amount,
                Name = Name
            };
            // Ids of zero or less leave the reference unset; a default-constructed contract has
            // OrderId 0, so no order is attached.
            if (OrderId > 0)
            {
                boOrderDiscount.Order = new BOOrder(OrderId);
            }
            if (OrderDetailId > 0)
            {
                boOrderDiscount.OrderDetail = new BOOrderDetail(OrderDetailId);
            }
            // The delete, restored and dirty flags travel with the object so its Store works from
            // the contract's state.
            boOrderDiscount.DoDelete = this.DoDelete;
            boOrderDiscount.IsRestored = this.IsRestored;
            boOrderDiscount.IsDirty = this.IsDirty;
            boOrderDiscount.Store();
            // The business object's Id after Store is written back, so a later Store of this
            // contract uses that Id.
            this.Id = boOrderDiscount.Id;
        }
        #endregion [ Internal Methods ]
    }
}
