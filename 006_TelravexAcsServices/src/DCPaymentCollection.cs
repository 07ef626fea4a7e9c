/*
 * Loads every payment of one order and wraps each in a DCPayment, so the list can be returned as
 * data contracts.
 */
#region Using

using System;
using System.Collections.Generic;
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
    public class DCPaymentCollection : List<DCPayment>
    {
        public void GetByOrderId(Int64 orderId)
        {
            IBOPaymentCollection iboPaymentCollection = new BOPaymentCollection();
            iboPaymentCollection.GetByOrderId(orderId);

            this.SetPayments(iboPaymentCollection);
        }

        /// <summary>
        /// Clears first, so a repeated load replaces the list. Each DCPayment constructor restores
        /// its payment and all related objects, so the cost grows with the number of payments.
        /// </summary>
        private void SetPayments(IBOPaymentCollection iboPayments)
        {
            this.Clear();

            foreach (IBOPayment iboPayment in iboPayments)
            {
                this.Add(new DCPayment(iboPayment));
            }
        }
    }
}
