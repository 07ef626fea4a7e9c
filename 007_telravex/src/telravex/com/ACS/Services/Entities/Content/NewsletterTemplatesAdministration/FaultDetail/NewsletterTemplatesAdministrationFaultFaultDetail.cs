namespace telravex.com.ACS.Services.Entities.Content.NewsletterTemplatesAdministration.FaultDetail {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewsletterTemplatesAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Content/NewsletterTemplatesAdmin" +
        "istration/FaultDetail")]
    public enum NewsletterTemplatesAdministrationFaultFaultDetail {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected,
    }
}
