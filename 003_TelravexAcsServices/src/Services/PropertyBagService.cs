/*
 * Exposes property bag operations as a WCF service: creating, updating, deleting and reading a
 * bag, and setting or removing named properties in it. Each operation forwards request fields to
 * the static PropertyBagsLogic. Create returns the id the logic hands back, read wraps the logic's
 * bag, and the others answer with empty responses once the logic returns. Every exception is
 * caught and turned by Fault into a client fault.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.PropertyBags;
using Telravex.Exceptions;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The property bag service: named values kept in bags (a customer's, a product's), served through
    /// <see cref="PropertyBagsLogic"/>.
    /// </summary>
    public class PropertyBagService : IPropertyBagService
    {
        /// <summary>
        /// Reason text used only when Fault recognises neither a FaultException nor a missing
        /// record.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreatePropertyBagResponse CreatePropertyBag(CreatePropertyBagRequest request)
        {
            try
            {
                // Calls SetPropertyBag with null where the other operations pass a bag id, and
                // returns the id the call produces as the new bag's id.
                return new CreatePropertyBagResponse { PropertyBagId = PropertyBagsLogic.SetPropertyBag(null, request.Properties) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdatePropertyBagResponse UpdatePropertyBag(UpdatePropertyBagRequest request)
        {
            try
            {
                PropertyBagsLogic.UpdatePropertyBag(request.PropertyBag);
                return new UpdatePropertyBagResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeletePropertyBagResponse DeletePropertyBag(DeletePropertyBagRequest request)
        {
            try
            {
                PropertyBagsLogic.DeletePropertyBag(request.PropertyBagId);
                return new DeletePropertyBagResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public SetPropertiesResponse SetProperties(SetPropertiesRequest request)
        {
            try
            {
                // SetProperties and RemoveProperties both act on an existing bag by its id. If the
                // logic throws RecordNotFoundException for that id, the client gets
                // PropertiesNotFoundForId.
                PropertyBagsLogic.SetProperties(request.PropertyBagId, request.Properties);
                return new SetPropertiesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public RemovePropertiesResponse RemoveProperties(RemovePropertiesReqeust request)
        {
            try
            {
                PropertyBagsLogic.RemoveProperties(request.PropertyBagId, request.PropertyNames);
                return new RemovePropertiesResponse();
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadPropertyBagResponse ReadPropertyBag(ReadPropertyBagRequest request)
        {
            try
            {
                return new ReadPropertyBagResponse { PropertyBag = PropertyBagsLogic.ReadPropertyBag(request.PropertyBagId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// A fault of the logic passes through, a bag id that names no bag is the fault PropertiesNotFoundForId;
        /// anything else is logged and sent as a property bags fault.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            if (ex is RecordNotFoundException)
            {
                // Here the reason is the exception's own message rather than the fixed text, and
                // the exception is not logged.
                return new FaultException<PropertyBagsFault>(new PropertyBagsFault { Detail = PropertyBagsFault.FaultDetail.PropertiesNotFoundForId }, ex.Message);
            }
            EventLogger.LogEvent(ex);
            // No detail is set on this fault object; the cause of an unexpected error is kept only
            // in the event log.
            return new FaultException<PropertyBagsFault>(new PropertyBagsFault(), faultReasonUnexpectedException);
        }
    }
}
