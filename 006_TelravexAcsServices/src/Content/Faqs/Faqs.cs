namespace Telravex.Acs.Services.Content.Faqs
{
    using System;
    using System.ServiceModel;
    using Telravex.Acs.Services.Content.Faqs.Operations;
    using Telravex.Logging;

    /// <summary>
    /// Faq services of a shop.
    /// </summary>
    internal class Faqs : IFaqs
    {
        #region Constants
        /// <summary>
        /// Framework fault reasons.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";
        #endregion
        #region IFaqs Members
        /// <summary>
        /// Retrieves a collection of faq for a given site.
        /// </summary>
        /// <param name="request">Get All Faqs Request.</param>
        /// <returns> Get All Faqs Response.</returns>
        /// <Validated>No</Validated>
        public GetAllFaqsResponse GetAllFaqs(GetAllFaqsRequest request)
        {
            try
            {
                DCFaqCollection data = new DCFaqCollection();
                // GetAll fills the collection for the shop; ToList copies it into the List the
                // contract serializes.
                data.GetAll(request.ShopId);
                return new GetAllFaqsResponse()
                           {
                               Faqs = data.ToList()
                           };
            }
            catch (Exception exception)
            {
                EventLogger.LogEvent(exception);
                // Every failure becomes an empty FaqsFault with the fixed reason; the original
                // exception appears only in the event log.
                throw new FaultException<FaqsFault>(new FaqsFault(), faultReasonUnexpectedException);
            }
        }
        #endregion
    }
}
