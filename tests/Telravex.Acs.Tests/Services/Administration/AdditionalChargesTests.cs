/*
 * Works through the hosted additional-charge services as a client would. A charge made by
 * administration is read back by id and by type and currency, and a second charge of the same type
 * and currency is refused with a fault. The created charge is then deleted through the same Set
 * call with DoDelete raised. This runs in a finally block, so the charge does not outlive the test
 * even when an assertion fails.
 */
using System.ServiceModel;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Financial.AdditionalCharges;
using Telravex.Acs.Services.Financial.AdditionalCharges.Operations;
using Telravex.Acs.Services.Financial.AdditionalChargesAdministration;
using Telravex.Acs.Services.Financial.AdditionalChargesAdministration.Operations;
using Telravex.Acs.Tests.Hosting;
using Xunit;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's IAdditionalCharges and IAdditionalChargesAdministration: one charge per type and currency of a shop.</summary>
    [Collection("Host")]
    public class AdditionalChargesTests
    {
        /// <summary>
        /// The currency id given to the charge; the reads name the same currency by its code,
        /// "CAD".
        /// </summary>
        private const long Cad = 4;

        private readonly IAdditionalCharges charges;
        private readonly IAdditionalChargesAdministration administration;

        public AdditionalChargesTests(HostFixture host)
        {
            charges = host.Channel<IAdditionalCharges>("AdditionalCharges");
            administration = host.Channel<IAdditionalChargesAdministration>("AdditionalChargesAdministration");
        }

        [Fact]
        public void ChargeIsReadByIdAndByTypeOnceForItsCurrency()
        {
            // The returned object carries the new Id, and it is this object that is marked for
            // deletion at the end.
            DCAdditionalCharge charge = administration.SetAdditionalCharge(new SetAdditionalChargeRequest { AdditionalCharge = Charge(4.25m) }).AdditionalCharge;
            try
            {
                // The read names the currency by code while the create gave an id, so both must
                // refer to the same currency for the charge to be found.
                DCAdditionalCharge read = charges.GetAdditionalChargesById(new GetAdditionalChargesByIdRequest { ShopId = 1, AdditionalChargeId = charge.Id, CurrencyCode = "CAD" }).AdditionalCharge;
                Assert.Equal(4.25m, read.Amount);
                Assert.Equal(DCAdditionalChargeType.ExtraCharge, read.Type);
                Assert.Equal(charge.Id, charges.GetAdditionalChargeByTypeAndCurrency(new GetAdditionalChargeByTypeAndCurrencyRequest { Type = "ExtraCharge", ShopId = 1, Currency = "CAD" }).AdditionalChargeId);

                // Same shop, type and currency with another amount: the service refuses it instead
                // of updating, and the reason is compared as exact text.
                FaultException<AdditionalChargesAdministrationFault> duplicate = Assert.Throws<FaultException<AdditionalChargesAdministrationFault>>(
                    () => administration.SetAdditionalCharge(new SetAdditionalChargeRequest { AdditionalCharge = Charge(6m) }));
                Assert.Equal("Duplicate Additional Charge", duplicate.Reason.ToString());
            }
            finally
            {
                // With DoDelete set, Set deletes the charge instead of saving it.
                charge.DoDelete = true;
                administration.SetAdditionalCharge(new SetAdditionalChargeRequest { AdditionalCharge = charge });
            }
        }

        private static DCAdditionalCharge Charge(decimal amount)
        {
            return new DCAdditionalCharge { ShopId = 1, Type = DCAdditionalChargeType.ExtraCharge, CurrencyId = Cad, Amount = amount };
        }
    }
}
