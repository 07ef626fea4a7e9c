/*
 * Reads every gateway status through the data layer in GetAll and wraps each row as a restored
 * BOGatewayStatus added to this list.
 */
using Telravex.Acs.Dal;
using System.Data.Linq;

namespace Telravex.Acs.BusinessObjects
{
    public class BOGatewayStatusCollection : BOBaseList<IBOGatewayStatus>, IBOGatewayStatusCollection
    {
        #region Private Methods

        private void PopulateCollection(ISingleResult<GatewayStatus> gatewayStatuses)
        {
            IBOGatewayStatus bogatewayStatus;
            foreach (GatewayStatus gatewayStatus in gatewayStatuses)
            {
                bogatewayStatus = new BOGatewayStatus(gatewayStatus);
                Add(bogatewayStatus);
            }
        }

        #endregion

        #region IBOGatewayStatusCollection Members

        /// <summary>
        /// Nothing here clears earlier contents before the new rows are added.
        /// </summary>
        public void GetAll()
        {
            ISingleResult<GatewayStatus> gatewayStatuses = Database.GatewayStatusReadAll();
            PopulateCollection(gatewayStatuses);
        }

        #endregion
    }
}
