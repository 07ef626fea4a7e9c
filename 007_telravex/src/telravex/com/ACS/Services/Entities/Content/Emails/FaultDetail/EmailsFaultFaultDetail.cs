namespace telravex.com.ACS.Services.Entities.Content.Emails.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailsFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails/FaultDetail")]
    public enum EmailsFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidTemplateName,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TemplateNameAlreadyInUse,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShop,
    }
}
