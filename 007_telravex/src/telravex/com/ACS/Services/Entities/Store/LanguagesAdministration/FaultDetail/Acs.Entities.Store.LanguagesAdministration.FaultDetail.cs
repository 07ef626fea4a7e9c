namespace telravex.com.ACS.Services.Entities.Store.LanguagesAdministration.FaultDetail
{
    [System.Runtime.Serialization.DataContractAttribute(Name="LanguagesAdministrationFault.FaultDetail", Namespace="urn:telravex.com/ACS/Services/Entities/Store/LanguagesAdministration/FaultDetail")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public enum LanguagesAdministrationFaultFaultDetail : int
    {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unexpected = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidShopId = 1,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        DuplicateCulture = 2,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CultureNameCannotBeNull = 3,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        InvalidLanguageId = 4,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        LanguageInUse = 5,
    }
}
