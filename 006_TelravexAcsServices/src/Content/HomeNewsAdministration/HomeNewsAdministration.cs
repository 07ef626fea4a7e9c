/*
 * Exposes service operations that save one home news item, load one item by id, and list all items
 * for a shop. Each operation builds or fills a data object, which loads or stores itself, and
 * returns that object in a response contract. Every catch block logs the exception and throws a
 * typed fault whose detail is an empty HomeNewsAdministrationFault and whose reason is one fixed
 * string, so no original exception text reaches the caller.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services.Content.HomeNewsAdministration.Operations;

namespace Telravex.Acs.Services.Content.HomeNewsAdministration
{
    public class HomeNewsAdministration : IHomeNewsAdministration
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public SetHomeNewsResponse SetHomeNews(SetHomeNewsRequest request)
        {
            try
            {
                // The stored object is returned as it is, so any state that Store sets on it goes
                // back to the caller.
                request.HomeNews.Store();
                return new SetHomeNewsResponse() { HomeNews = request.HomeNews };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<HomeNewsAdministrationFault>(new HomeNewsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetHomeNewsResponse GetHomeNews(GetHomeNewsRequest request)
        {
            try
            {
                // Here loading depends only on the constructor that takes the id; no separate
                // Restore call follows it.
                DCHomeNews dcHomeNews = new DCHomeNews(request.HomeNewsId);
                return new GetHomeNewsResponse() { HomeNews = dcHomeNews };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<HomeNewsAdministrationFault>(new HomeNewsAdministrationFault(), faultReasonUnexpectedException);
            }
        }

        public GetAllHomeNewsResponse GetAllHomeNews(GetAllHomeNewsRequest request)
        {
            try
            {
                DCHomeNewsCollection dcHomeNewsCollection = new DCHomeNewsCollection();
                // GetAll fills this collection in place for the given shop id, and ToList converts
                // it into the response list.
                dcHomeNewsCollection.GetAll(request.ShopId);

                return new GetAllHomeNewsResponse { HomeNewsList = dcHomeNewsCollection.ToList() };
            }
            catch (Exception ex)
            {
                Logging.EventLogger.LogEvent(ex);
                throw new FaultException<HomeNewsAdministrationFault>(new HomeNewsAdministrationFault(), faultReasonUnexpectedException);
            }
        }
    }
}
