/*
 * Returns one shop's figures for today: counts of orders, products sold and customers, plus a
 * sales total and overall product and department counts.
 */
using System.Runtime.Serialization;
using Telravex.Acs.Dto.Orders;

namespace Telravex.Acs.Services.Messages.Orders
{
    [DataContract(Namespace = "Telravex/Acs/Services/Messages/Orders")]
    public class GetTodaysOrderStatsResponse
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int OrdersToday;

        [DataMember(IsRequired = true, Order = 1)]
        public int ProductsSoldToday;

        [DataMember(IsRequired = true, Order = 2)]
        public int TodaysCustomers;

        /// <summary>
        /// Sales use decimal while every other figure is an int, which keeps the money value in
        /// exact decimal form.
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public decimal SalesToday;

        [DataMember(IsRequired = true, Order = 4)]
        public int ProductCount;

        [DataMember(IsRequired = true, Order = 5)]
        public int DepartmentCount;
    }
}
