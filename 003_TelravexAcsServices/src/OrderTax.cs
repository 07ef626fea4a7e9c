/*
 * Holds a tax amount as a decimal together with the tax rate as a double.
 */
using System.Web.Services.Protocols;
using Telravex.Acs.Dal;
using System.Data.Linq;
using Telravex.Acs.Dto.RecurringOrders;
using Telravex.Acs.BusinessObjects;
using System.ServiceModel;

namespace Telravex.Acs.Services
{
    public class OrderTax
    {
        public decimal TaxAmount { get; set; }
        public double TaxRate { get; set; }
    }
}
