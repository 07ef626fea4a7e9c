/*
 * Saves an additional charge through SetAdditionalCharge, refusing a second charge of the same
 * type, shop and currency unless it is the same record being saved. When the charge is not flagged
 * for deletion, the method reads the charge type by the name of the request's Type value, loads
 * that type's charges for the shop, and takes the first one in the request's currency. If that
 * charge has a different id, a duplicate fault is thrown. Otherwise, and always for deletions, the
 * business object stores itself and is echoed back. Fault exceptions keep their reason but get a
 * fresh detail; other errors are logged and replaced by a generic fault.
 */
namespace Telravex.Acs.Services.Financial.AdditionalChargesAdministration
{
    using System;
    
    using System.Linq;
    using System.ServiceModel;

    using Telravex.Acs.Dal;

    using Operations;

    public class AdditionalChargesAdministration : IAdditionalChargesAdministration
    {
        private const string faultReasonUnexpectedException             = "Unexpected exception";
        private const string faultReasonDuplicateAdditionalCharge       = "Duplicate Additional Charge";
        

        public SetAdditionalChargeResponse SetAdditionalCharge(SetAdditionalChargeRequest request)
        {
            try
            {
                // Deletions skip the duplicate check and go straight to Store.
                if (!request.AdditionalCharge.DoDelete)
                {
                    var service                                         = new TelravexCommerceServerDataContext();

                    // The type is looked up by the text of the request's Type value, so that text
                    // must equal a stored type name.
                    var additionalChargeTypes                           = service
                        .AdditionalChargeTypeReadByName(request.AdditionalCharge.Type.ToString());

                    // SingleOrDefault throws if more than one type has this name and gives null if
                    // none does; either case ends in the generic catch below.
                    var additionalChargeType                            = additionalChargeTypes.SingleOrDefault();

                    var additionalCharges                               = service
                        .AdditionalChargeReadByTypeId(additionalChargeType.AdditionalChargeTypeId, request.AdditionalCharge.ShopId);

                    AdditionalCharge foundAdditionalCharge              = null;

                    // Only the first charge in the request's currency is kept, and the loop stops
                    // there.
                    foreach (var charge in additionalCharges)
                    {
                        if ( charge.CurrencyId == request.AdditionalCharge.CurrencyId )
                        {
                            foundAdditionalCharge                       = charge;
                            break;
                        }
                    }

                    // Example: an existing charge with id 7 in currency 2 makes a request for
                    // currency 2 with id 0 fail as a duplicate, while a request with id 7 passes
                    // as an update of that same record.
                    if (foundAdditionalCharge != null && foundAdditionalCharge.CurrencyId == request.AdditionalCharge.CurrencyId
                        && foundAdditionalCharge.AdditionalChargeId != request.AdditionalCharge.Id)
                    {
                        throw new FaultException<AdditionalChargesAdministrationFault>(
                            new AdditionalChargesAdministrationFault(), faultReasonDuplicateAdditionalCharge);
                    }
                }

                request.AdditionalCharge.Store();

                var response                                            = new SetAdditionalChargeResponse();
                response.AdditionalCharge                               = request.AdditionalCharge;

                return response;
            }
            catch (FaultException ex)
            {
                throw new FaultException<AdditionalChargesAdministrationFault>((new AdditionalChargesAdministrationFault()), ex.Reason);

            }
            catch (Exception ex)
            {
                Telravex.Logging.EventLogger.LogEvent(ex);

                var faultDetail                                         = new AdditionalChargesAdministrationFault();

                throw new FaultException<AdditionalChargesAdministrationFault>(faultDetail, faultReasonUnexpectedException);
            }
        }
    }
}
