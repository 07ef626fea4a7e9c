using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace Telravex.Acs.Dal
{
    /// <summary>Links a payment gateway to one of its configuration values (an AppConfig row).</summary>
    [Table(Name = "dbo.GatewayConfigurations")]
    public partial class GatewayConfiguration
    {
        [Column(IsPrimaryKey = true, IsDbGenerated = true, AutoSync = AutoSync.OnInsert, UpdateCheck = UpdateCheck.Never)]
        public long GatewayConfigurationId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public long PaymentGatewayId { get; set; }

        [Column(UpdateCheck = UpdateCheck.Never)]
        public int AppConfigId { get; set; }
    }
}
