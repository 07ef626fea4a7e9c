/*
 * Fills the list with payment type data contracts, either every type or only the active ones, by
 * converting each business object.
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
    public class DCPaymentTypeCollection : DCBaseCollection<DCPaymentType>
    {
        public void GetAll()
        {
            IBOPaymentTypeCollection paymentTypes = new BOPaymentTypeCollection();
            paymentTypes.GetAll();

            this.SetItems(paymentTypes);
        }

        /// <summary>
        /// Which types count as active is decided by the business collection's GetAllActive.
        /// </summary>
        public void GetAllActive()
        {
            IBOPaymentTypeCollection iboPaymentTypes = new BOPaymentTypeCollection();
            iboPaymentTypes.GetAllActive();

            this.SetItems(iboPaymentTypes);
        }

        /// <summary>
        /// Clears before adding, so each loader replaces the contents rather than appending to
        /// them.
        /// </summary>
        private void SetItems(IBOPaymentTypeCollection iboPaymentTypes)
        {
            this.Clear();

            foreach (IBOPaymentType iboPaymentType in iboPaymentTypes)
            {
                this.Add(new DCPaymentType(iboPaymentType));
            }
        }
    }
}
