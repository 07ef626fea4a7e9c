using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.Services.Order.OrdersAdministration.Operations;

namespace Telravex.Acs.Services.Order.OrdersAdministration.Operations
{
}
