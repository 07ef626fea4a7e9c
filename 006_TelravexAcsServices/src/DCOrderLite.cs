/*
 * Read-side summary of an order for a shop. The constructor restores the order and takes a buyer
 * name from its payments. It sums the order detail prices and copies the date and status name.
 */
using System;
using System.Runtime.Serialization;
using System.Transactions;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Dal;

namespace Telravex.Acs.Services
{
    [DataContract(Namespace = "urn:telravex.com/schemas/acs/dcObjects")]
    public class DCOrderLite : DCShopLinkedItem<IBOOrder>
    {
        [DataMember]
        public String OrderStatusName { get; set; }
        [DataMember]
        public Int64 CustomerId { get; set; }
        [DataMember]
        public String FirstName { get; set; }
        [DataMember]
        public String LastName { get; set; }
        [DataMember]
        public DateTime OrderDate { get; set; }
        [DataMember]
        public decimal Price { get; set; }
        [DataMember]
        public decimal OrderAmount{ get; set; }
        [DataMember]
        public Int64 AdditionalChargeId { get; set; }
        [DataMember]
        public DateTime ShipDate { get; set; }

        public DCOrderLite() { }

        public DCOrderLite(IBOOrder order) :
            this()
        {
			#region Restore File

			// Restore is called without checking IsRestored first.
			order.Restore();

            Id = order.Id;

            ShopId = order.Shop.Id;

            // The first payment whose contact has a non-zero Id supplies the name. If there is no
            // such payment, FirstName and LastName stay null.
            foreach (BOPayment payment in order.Payments)
            {
                if (payment.Contact.Id != 0)
                {
                    FirstName = payment.Contact.FirstName;
                    LastName = payment.Contact.LastName;
                    break;
                }
            }

            OrderAmount = 0;
            // CustomerId and ShipDate are overwritten on each pass, so the last detail wins.
            // OrderAmount is a running sum. For example, details priced 10 and 15 give 25, and no
            // details give 0.
            foreach (BOOrderDetail orderDetail in order.OrderDetails)
            {
                CustomerId = orderDetail.SelectedList.Customer.Id;
				ShipDate = orderDetail.Shipment.ShippedDate;
                OrderAmount += orderDetail.Price;
            }

            OrderDate = order.DateCreated;
            OrderStatusName = order.OrderStatus.StatusName;
            DCStatus = DCStatus.IsRestored;
            #endregion
        }
        

        public override void Store()
        {
            IBOOrder order = new BOOrder { Id = Id };


            order.DoDelete = DoDelete;
            order.IsRestored = IsRestored;
            order.IsDirty = IsDirty;
        }
    }
}
