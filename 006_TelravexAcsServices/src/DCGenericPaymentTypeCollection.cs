/*
 * Loads generic payment types, either all of them or those found by name, and replaces the list's
 * contents with one DCGenericPaymentType for each result.
 */
using Telravex.Logging;
using Telravex.Exceptions;
using Telravex.Acs.BusinessObjects;

using Telravex.Extensions;

namespace Telravex.Acs.Services
{
    #region DCGenericPaymentTypeCollection

    public class DCGenericPaymentTypeCollection : DCBaseCollection<DCGenericPaymentType>
    {
        #region DCGenericPaymentTypeCollection

        #region Methods

        public void GetAll()
        {
            IBOGenericPaymentTypeCollection iboGenericPaymentTypes = new BOGenericPaymentTypeCollection();
            iboGenericPaymentTypes.GetAll();
            SetItems(iboGenericPaymentTypes);
        }

        public void GetByName(string genericPaymentName)
        {

            IBOGenericPaymentTypeCollection iboGenericPaymentTypes = new BOGenericPaymentTypeCollection();
            // How the name is matched is decided by the business collection; this call only passes
            // the name on and keeps whatever comes back.
            iboGenericPaymentTypes.GetByName(genericPaymentName);
            SetItems(iboGenericPaymentTypes);
        }

        private void SetItems(IBOGenericPaymentTypeCollection iboGenericPaymentTypes)
        {
            // Clearing first makes each loader replace the previous contents, and each new item
            // restores its business object if needed.
            this.Clear();
            foreach (IBOGenericPaymentType iboGenericPaymentType in iboGenericPaymentTypes)
            {
                this.Add(new DCGenericPaymentType(iboGenericPaymentType));
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
