namespace telravex.com.schemas.acs.dcObjects
{
    [System.Runtime.Serialization.DataContractAttribute(Name="DCAdditionalChargeType", Namespace="urn:telravex.com/schemas/acs/dcObjects")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum DCAdditionalChargeType : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExtraCharge = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        HandlingCharge = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        ShippingCharge = 3,
    }
}
