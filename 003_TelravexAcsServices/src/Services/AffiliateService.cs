/*
 * Serves a shop's affiliates by calling AffiliatesLogic in a try block for each operation and
 * passing any exception through Fault. Create and update first ask AffiliatesLogic whether the
 * code is already used in the shop, and refuse with a DuplicateAffiliateCode fault before writing
 * anything. Fault lets that fault and any other fault through untouched, and logs anything else
 * before sending the unexpected affiliate fault.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.Affiliates;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The affiliate service: a shop's affiliates, each known by a code unique in its shop, served through
    /// <see cref="AffiliatesLogic"/>.
    /// </summary>
    public class AffiliateService : IAffiliateService
    {
        /// <summary>
        /// The reason text sent with the unexpected affiliate fault.
        /// </summary>
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateAffiliateResponse CreateAffiliate(CreateAffiliateRequest request)
        {
            try
            {
                // The id argument is 0 because the affiliate doesn't exist yet; UpdateAffiliate
                // passes the affiliate's own id at this position instead.
                if (AffiliatesLogic.IsDuplicate(request.Affiliate.Code, 0, request.Affiliate.ShopId))
                {
                    // This fault is thrown inside the try, so the catch below hands it to Fault,
                    // which returns it unchanged and does not log it. Its reason is the enum
                    // member's name, "DuplicateAffiliateCode".
                    throw new FaultException<AffiliateFault>(new AffiliateFault { DetailInfo = AffiliateFault.Detail.DuplicateAffiliateCode },
                        AffiliateFault.Detail.DuplicateAffiliateCode.ToString());
                }
                return AffiliatesLogic.CreateAffiliate(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadAffiliateResponse ReadAffiliate(ReadAffiliateRequest request)
        {
            try
            {
                // This operation builds its response here around the affiliate the logic returns;
                // the other operations return the logic's response as it is.
                return new ReadAffiliateResponse { Affiliate = AffiliatesLogic.ReadAffiliate(request.AffiliateId) };
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadAffiliateResponse ReadAffiliateByCode(ReadAffiliateByCodeRequest request)
        {
            try
            {
                return AffiliatesLogic.ReadAffiliateByCode(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public ReadAffiliateBySearchTermResponse ReadAffiliatesBySearchTerm(ReadAffiliateBySearchTermRequest request)
        {
            try
            {
                return AffiliatesLogic.ReadAffiliateBySearchTerm(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public UpdateAffiliateResponse UpdateAffiliate(UpdateAffiliateRequest request)
        {
            try
            {
                // The check runs before the update, so a clashing code leaves the stored affiliate
                // unchanged.
                if (AffiliatesLogic.IsDuplicate(request.Affiliate.Code, request.Affiliate.Id, request.Affiliate.ShopId))
                {
                    throw new FaultException<AffiliateFault>(new AffiliateFault { DetailInfo = AffiliateFault.Detail.DuplicateAffiliateCode },
                        AffiliateFault.Detail.DuplicateAffiliateCode.ToString());
                }
                return AffiliatesLogic.UpdateAffiliate(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        public DeleteAffiliateResponse DeleteAffiliate(DeleteAffiliateRequest request)
        {
            try
            {
                return AffiliatesLogic.DeleteAffiliate(request);
            }
            catch (Exception ex)
            {
                throw Fault(ex);
            }
        }

        /// <summary>
        /// A fault passes through; anything else is logged and sent as the unexpected affiliate fault.
        /// </summary>
        private static FaultException Fault(Exception ex)
        {
            // Besides faults from the logic, this catches the duplicate-code faults thrown in
            // CreateAffiliate and UpdateAffiliate.
            if (ex is FaultException)
            {
                return (FaultException)ex;
            }
            // Every non-fault exception is logged before its details are replaced by the generic
            // reason.
            EventLogger.LogEvent(ex);
            return new FaultException<AffiliateFault>(new AffiliateFault { DetailInfo = AffiliateFault.Detail.Unexpected }, faultReasonUnexpectedException);
        }
    }
}
