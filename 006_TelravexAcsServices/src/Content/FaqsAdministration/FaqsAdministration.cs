/*
 * Exposes two service operations for FAQ entries: one saves a FAQ and one searches for FAQs by
 * text. Each operation runs its work inside a try block. Any exception is written to the event
 * logger and then replaced by a typed fault that carries an empty FaqsAdministrationFault and a
 * fixed reason, so the caller never receives the original exception.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.FaqsAdministration.Operations;

namespace Telravex.Acs.Services.Content.FaqsAdministration
{
    public class FaqsAdministration : IFaqsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public SetFaqResponse SetFaq(SetFaqRequest request)
        {
            try
            {
                // Store is called on the request's own FAQ object, and that same object is placed
                // in the response, so whatever Store leaves on it reaches the caller.
                request.Faq.Store();
                return new SetFaqResponse() { Faq = request.Faq };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<FaqsAdministrationFault>(new FaqsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetFaqsBySearchStringResponse GetFaqsBySearchString(GetFaqsBySearchStringRequest request)
        {
            try
            {
                DCFaqCollection dcFaqCollection = new DCFaqCollection();
                // The collection fills itself in place from the search text, and ToList turns it
                // into the list that the response contract carries.
                dcFaqCollection.GetBySearchString(request.Search);

                return new GetFaqsBySearchStringResponse() { Faqs = dcFaqCollection.ToList() };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<FaqsAdministrationFault>(new FaqsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
