// Stands in for the Vaaak subsystem that 006's UsersAdministration reaches through
// Telravex.Acs.Services.ChannelFactoryServices.VaaakServiceContextScope: its CustomerService contract (only
// GetAdminLogin), its store of administrator logins (Vaaak.Dal) and the logic that answers from it (Vaaak.Logic).
using System;
using System.Collections.Concurrent;
using System.ServiceModel;

namespace Vaaak.Services
{
    [ServiceContract(Namespace = "urn:vaaak/Services")]
    public interface ICustomerService
    {
        /// <summary>The administrator login of the customer in the shop, empty when the customer has none.</summary>
        [OperationContract]
        string GetAdminLogin(long customerId, long shopId);
    }
}

namespace Vaaak.Dal
{
    /// <summary>Administrator logins by (customer id, shop id), held in memory for the life of the process.</summary>
    public static class AdminLogins
    {
        public static readonly ConcurrentDictionary<Tuple<long, long>, string> Logins = new ConcurrentDictionary<Tuple<long, long>, string>();
    }
}

namespace Vaaak.Logic
{
    public class CustomerService : Vaaak.Services.ICustomerService
    {
        public string GetAdminLogin(long customerId, long shopId)
        {
            string login;
            return Vaaak.Dal.AdminLogins.Logins.TryGetValue(Tuple.Create(customerId, shopId), out login) && login != null ? login : string.Empty;
        }
    }
}
