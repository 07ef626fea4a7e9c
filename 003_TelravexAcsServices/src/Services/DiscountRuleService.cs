/*
 * Exposes create, update, delete and read operations for discount rules by passing requests to the
 * static DiscountRulesLogic and wrapping the results. Any exception goes through Fault, which
 * keeps FaultExceptions as they are and logs and replaces everything else.
 */
using System;
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Messages.DiscountRules;
using Telravex.Logging;

namespace Telravex.Acs.EntityServices
{
    /// <summary>
    /// The discount rule service, served by DiscountRulesLogic.
    /// </summary>
    public class DiscountRuleService : IDiscountRuleService
    {
        private const string faultReasonUnexpectedException = "Unexpected exception";

        public CreateDiscountRuleResponse CreateDiscountRule(CreateDiscountRuleRequest request)
        {
            try
            {
                // The new rule's id is whatever Create returns.
                return new CreateDiscountRuleResponse { DiscountRuleId = DiscountRulesLogic.Create(request.DiscountRule) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public UpdateDiscountRuleResponse UpdateDiscountRule(UpdateDiscountRuleRequest request)
        {
            try
            {
                // Update's result, if any, is not used.
                DiscountRulesLogic.Update(request.DiscountRule);
                // The response id is read from the request's own rule, after Update has run.
                return new UpdateDiscountRuleResponse { DiscountRuleId = request.DiscountRule.Id };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public DeleteDiscountRuleResponse DeleteDiscountRule(DeleteDiscountRuleRequest request)
        {
            try
            {
                DiscountRulesLogic.Delete(request.DiscountRuleId);
                return new DeleteDiscountRuleResponse();
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetDiscountRuleResponse GetDiscountRule(GetDiscountRuleRequest request)
        {
            try
            {
                // The locale is passed along with the id, so the rule is read for that locale.
                return new GetDiscountRuleResponse { DiscountRule = DiscountRulesLogic.GetById(request.DiscountRuleId, request.Locale) };
            }
            catch (Exception exception)
            {
                throw Fault(exception);
            }
        }

        public GetDiscountRulesByShopResponse GetDiscountRulesByShop(GetDiscountRulesByShopRequest request)
        {
            try
            {
                // Lists the rules of one shop by its id.
                return new GetDiscountRulesByShopResponse { DiscountRules = DiscountRulesLogic.GetByShop(request.ShopId) };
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
            if (exception is FaultException)
            {
                return (FaultException)exception;
            }

            EventLogger.LogEvent(exception);
            // default(FaultDetail) is the enum's zero value, whichever member that is, so no
            // specific detail is chosen for unexpected exceptions.
            return new FaultException<DiscountRulesFault>(new DiscountRulesFault(default(DiscountRulesFault.FaultDetail)), faultReasonUnexpectedException);
        }
    }
}
