namespace Telravex.Acs.DomainObjects
{
    /// <summary>
    /// The kinds of additional charge. Each member is parsed from, and looked up by, the Name of
    /// an AdditionalChargeTypes row, so the rows carry these names. The values are those of the
    /// services' DCAdditionalChargeType, so the two convert by a cast.
    /// </summary>
    public enum DOAdditionalChargeType
    {
        ExtraCharge = 1,
        HandlingCharge = 2,
        ShippingCharge = 3,
        TaxCharge = 4
    }
}
