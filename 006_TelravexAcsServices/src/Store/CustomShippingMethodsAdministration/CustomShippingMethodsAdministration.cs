/*
 * Serves custom shipping methods: saving one the caller sends, and listing a shop's methods as
 * data contracts. Both operations wrap their work in a try block. Any exception is logged and
 * turned into a typed fault with a default detail and the shared reason text.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.Services.Store.CustomShippingMethodsAdministration.Operations;
using Telravex.Logging;

namespace Telravex.Acs.Services.Store.CustomShippingMethodsAdministration
{
    public class CustomShippingMethodsAdministration : ICustomShippingMethodsAdministration
    {
        /// <summary>
        /// Reason text shared by every fault this class throws.
        /// </summary>
        private const string faultReasonUnexpectedException   = "Unexpected exception";

        #region ICustomShippingMethodsAdministration implementation

        public SetCustomShippingMethodResponse SetCustomShippingMethod(SetCustomShippingMethodRequest request)
        {
            try
            {
                // The save runs first, so a failure skips building the response. The caller gets
                // back the same object it sent.
                request.CustomShippingMethod.Store();

                return new SetCustomShippingMethodResponse
                       {
                           CustomShippingMethod = request.CustomShippingMethod
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                // Exceptions from a null request or method end up here as well.
                throw new FaultException<CustomShippingMethodsAdministrationFault>(new CustomShippingMethodsAdministrationFault(), faultReasonUnexpectedException);
            }
        } // SetCustomShippingMethod


        /// <summary>
        /// The shown methods of the shop's carriers, in their sort order, with their amounts in the
        /// shop's native currency.
        /// </summary>
        public GetCustomShippingMethodsAllResponse GetCustomShippingMethodsAll(GetCustomShippingMethodsAllRequest request)
        {
            try
            {
                // The shop's business objects are loaded, then each one is mapped to a
                // DCCustomShippingMethod in collection order. An empty collection gives an empty
                // list, not null.
                IBOCustomShippingMethodCollection customShippingMethods = new BOCustomShippingMethodCollection();
                customShippingMethods.GetAllActive(String.Empty, request.ShopId);
                return new GetCustomShippingMethodsAllResponse
                       {
                           CustomShippingMethods = customShippingMethods.Select(m => new DCCustomShippingMethod(m)).ToList(),
                       };
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent( ex );
                throw new FaultException<CustomShippingMethodsAdministrationFault>(new CustomShippingMethodsAdministrationFault(), faultReasonUnexpectedException);
            }
        } // GetCustomShippingMethodsAll
        #endregion
    }
}
