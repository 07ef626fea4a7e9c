// Stands in for the data types of the Obretra subsystem's logic library (Obretra.Logic) that 003 and 006 read:
// stock, customer e-mail, shop details, memberships, contributions, Nadi and astrologer results, gift
// certificates, daily messages and e-mail subscriptions. Only the members the callers use.
using System;
using System.Runtime.Serialization;

namespace Obretra.Logic
{
    /// <summary>The stock of a product: restricted when a warehouse keeps a count of it.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class Inventory
    {
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public bool? IsRestricted { get; set; }

        [DataMember]
        public int Quantity { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class GetCustomerEmail
    {
        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public string EmailAddress { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class ShopDetails
    {
        [DataMember]
        public long ShopId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Url { get; set; }

        [DataMember]
        public string Logo { get; set; }
    }

    /// <summary>The price of the membership plan a customer holds.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class MembershipUpgradeDetails
    {
        [DataMember]
        public string MembershipName { get; set; }

        [DataMember]
        public decimal? Selling { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class MembershipCustomers
    {
        [DataMember]
        public long CustomerId { get; set; }

        [DataMember]
        public DateTime? StartDate { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class AdditionalInfoFields
    {
        [DataMember]
        public long ProductId { get; set; }

        [DataMember]
        public bool ShippingAddressRequired { get; set; }
    }

    /// <summary>The amount a customer chose to pay for a cart line; Id is 0 when none was stored.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class FreeProductContribution
    {
        [DataMember]
        public long Id { get; set; }

        [DataMember]
        public long SelectedItemId { get; set; }

        [DataMember]
        public decimal? ContributionAmount { get; set; }
    }

    /// <summary>The file of a Nadi reading for an order line; Url is null when there is none.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class NadiDetails
    {
        [DataMember]
        public long NadiDetailsId { get; set; }

        [DataMember]
        public long OrderDetailId { get; set; }

        [DataMember]
        public string Type { get; set; }

        [DataMember]
        public string Url { get; set; }
    }

    /// <summary>An astrologer's answer to an order line; AstrologerAnswersId is 0 when there is none.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class AstrologerAnwer
    {
        [DataMember]
        public long AstrologerAnswersId { get; set; }

        [DataMember]
        public long OrderDetailId { get; set; }

        [DataMember]
        public string AnswerFile { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class GiftCertificateOnObretra
    {
        [DataMember]
        public long OrderId { get; set; }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public decimal? Amount { get; set; }
    }

    /// <summary>The daily message to send next.</summary>
    [DataContract(Namespace = "urn:obretra/Logic")]
    public class GetDailymessage
    {
        [DataMember]
        public int DailyMessageid { get; set; }

        [DataMember]
        public string DailyMessage { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class DailyMessage
    {
        [DataMember]
        public int DailyMessageId { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public DateTime? DateSent { get; set; }
    }

    [DataContract(Namespace = "urn:obretra/Logic")]
    public class EmailSubscription
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string LastName { get; set; }

        [DataMember]
        public string CampaignName { get; set; }
    }
}
