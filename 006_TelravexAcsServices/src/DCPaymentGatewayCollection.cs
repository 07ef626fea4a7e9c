/*
 * Fills a list of gateway data contracts for one shop, either with all of its gateways or with
 * those of a given name. It loads business objects and converts each one through the
 * DCPaymentGateway constructor.
 */
#region Using

using System;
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
    public class DCPaymentGatewayCollection : DCBaseCollection<DCPaymentGateway>
    {
        public void GetAll(Int64 shopId)
        {
            IBOPaymentGatewayCollection paymentGateways = new BOPaymentGatewayCollection();
            paymentGateways.GetAll(shopId);

            this.SetItems(paymentGateways);
        }

        /// <summary>
        /// The shopId is passed along with the name, so the lookup is limited by both.
        /// </summary>
        public void GetByName(String paymentGatewayName, Int64 shopId)
        {
            IBOPaymentGatewayCollection paymentGateways = new BOPaymentGatewayCollection();
            paymentGateways.GetByName(paymentGatewayName, shopId);

            this.SetItems(paymentGateways);
        }

        /// <summary>
        /// Clears before adding, so each call replaces the contents; a lookup that finds nothing
        /// leaves the list empty.
        /// </summary>
        private void SetItems(IBOPaymentGatewayCollection iboPaymentGateways)
        {
            this.Clear();

            foreach (IBOPaymentGateway iboPaymentGateway in iboPaymentGateways)
            {
                this.Add(new DCPaymentGateway(iboPaymentGateway));
            }
        }
    }
}
