 namespace telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration {
    using System;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Telravex.Communications;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration", ConfigurationName="TaxRatesAdministration")]
    public interface TaxRatesAdministration {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRateReque" +
            "st", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/SetTaxRateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.Fault.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.SetTaxRate.SetTaxRateResponse SetTaxRate(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.SetTaxRate.SetTaxRateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCount" +
            "ryIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCountryIdRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.Fault.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryId.GetTaxRatesByCountryIdResponse GetTaxRatesByCountryId(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryId.GetTaxRatesByCountryIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByCount" +
            "ryIdAndLocationTypeNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByC" +
            "ountryIdAndLocationTypeNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.Fault.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryIdAndLocationTypeName.GetTaxRatesByCountryIdAndLocationTypeNameResponse GetTaxRatesByCountryIdAndLocationTypeName(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByCountryIdAndLocationTypeName.GetTaxRatesByCountryIdAndLocationTypeNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLoca" +
            "tionTypeIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/GetTaxRatesByLocationTyp" +
            "eIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.Fault.TaxRatesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault", Name="TaxRatesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/TaxRatesAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByLocationTypeId.GetTaxRatesByLocationTypeIdResponse GetTaxRatesByLocationTypeId(telravex.com.ACS.Services.Entities.Content.TaxRatesAdministration.GetTaxRatesByLocationTypeId.GetTaxRatesByLocationTypeIdRequest request);
    
    }
}
