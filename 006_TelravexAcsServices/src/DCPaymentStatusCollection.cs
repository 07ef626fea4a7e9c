/*
 * Loads all payment statuses and replaces the list's contents with a data contract for each one.
 */
#region Using

using System.ServiceModel;
using System.Xml.Serialization;

using Telravex.Acs.Dal;
using Telravex.Acs.DomainObjects;
using Telravex.Acs.EntityServices.Contracts;
using Telravex.Acs.EntityServices.Logic;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;
using Telravex.Extensions;
using Telravex.Logging;

#endregion

namespace Telravex.Acs.Services
{
    public class DCPaymentStatusCollection : DCBaseCollection<DCPaymentStatus>
    {
        public void GetAll()
        {
            IBOPaymentStatusCollection paymentStatuss = new BOPaymentStatusCollection();
            paymentStatuss.GetAll();

            this.SetItems(paymentStatuss);
        }

        /// <summary>
        /// Clears first, so calling GetAll again does not duplicate entries.
        /// </summary>
        private void SetItems(IBOPaymentStatusCollection iboPaymentStatuss)
        {
            this.Clear();

            foreach (IBOPaymentStatus iboPaymentStatus in iboPaymentStatuss)
            {
                this.Add(new DCPaymentStatus(iboPaymentStatus));
            }
        }
    }
}
