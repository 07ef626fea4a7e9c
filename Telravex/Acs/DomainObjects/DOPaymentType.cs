namespace Telravex.Acs.DomainObjects
{
    /// <summary>
    /// The kinds of payment, parsed from the Name of a PaymentTypes row, so the rows carry these
    /// names (the names the payment DTOs give as their PaymentType, too).
    /// </summary>
    public enum DOPaymentType
    {
        CreditCard,
        BankPayment,
        GiftCertificate,
        GenericPayment
    }
}
