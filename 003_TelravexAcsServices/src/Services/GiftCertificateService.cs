/*
 * Exposes three gift certificate operations, each of which hands its request to
 * GiftCertificateLogic inside a try block and returns what the logic gives back. Any exception
 * goes through the shared Fault helper. A fault the logic already raised reaches the client
 * unchanged. Every other exception is logged and replaced by a GiftCertificateFault marked
 * UnexpectedException. The class keeps no state beyond a constant reason text, so the operations
 * can be called in any order.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.GiftCertificates;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The gift certificate service: each operation is served by GiftCertificateLogic.
    /// </summary>
    public class GiftCertificateService : IGiftCertificateService
    {
        /// <summary>
        /// Reason text given to every fault built here for an exception that was not already a
        /// fault; the detail set alongside it marks the failure as UnexpectedException.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateGiftCertificateResponse CreateGiftCertificate(CreateGiftCertificateRequest request)
        {
            try
            {
                // Only the certificate part of the request reaches the logic, and the id it
                // returns is wrapped in a new response.
                return new CreateGiftCertificateResponse { GiftCertificateId = GiftCertificateLogic.CreateGiftCertificate(request.GiftCertificate) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public DeleteGiftCertificateResponse DeleteGiftCertificate(DeleteGiftCertificateRequest request)
        {
            try
            {
                return GiftCertificateLogic.DeleteGiftCertificate(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetGiftCertificateByAmountResponse GetGiftCertificateByAmount(GetGiftCertificateByAmountRequest request)
        {
            try
            {
                return GiftCertificateLogic.GetGiftCertificateByAmount(request);
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        /// <summary>
        /// A fault thrown by the logic passes through; anything else is logged and becomes the contract's fault.
        /// </summary>
        private static FaultException Fault(Exception exception)
        {
            // FaultException<T> derives from FaultException, so a typed fault thrown on purpose by
            // the logic also passes through here without being logged.
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            return new FaultException<GiftCertificateFault>(new GiftCertificateFault { Detail = GiftCertificateFault.FaultDetail.UnexpectedException }, faultReasonUnexpectedException);
        }
    }
}
