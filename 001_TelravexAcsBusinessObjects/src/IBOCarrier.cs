/*
 * Declares a carrier with a weight range and unit, exposing its custom shipping methods and
 * carrier accounts as getter-only collections that have matching Restore methods.
 */
namespace Telravex.Acs.BusinessObjects
{
    public interface IBOCarrier : IBOBase
    {
        #region Public Properties

        string Name { get; set; }
        double MinimumWeight { get; set; }
        double MaximumWeight { get; set; }
        string WeightUnit { get; set; }
        IBOCustomShippingMethodCollection CustomShippingMethods { get; }
        IBOCarrierAccountCollection CarrierAccounts { get; }

        #endregion

        #region Public Methods

        void RestoreCustomShippingMethods();
        void RestoreCarrierAccounts();

        #endregion
    }
}
