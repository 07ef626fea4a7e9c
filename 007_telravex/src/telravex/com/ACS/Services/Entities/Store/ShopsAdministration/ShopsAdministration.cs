 namespace telravex.com.ACS.Services.Entities.Store.ShopsAdministration {
    using System;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Telravex.Communications;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration", ConfigurationName="ShopsAdministration")]
    public interface ShopsAdministration {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShopRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/SetShopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.Fault.ShopsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name="ShopsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Store.ShopsAdministration.SetShop.SetShopResponse SetShop(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.SetShop.SetShopRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulateR" +
            "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/ShopCreateAndPopulateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.Fault.ShopsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name="ShopsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Store.ShopsAdministration.ShopCreateAndPopulate.ShopCreateAndPopulateResponse ShopCreateAndPopulate(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.ShopCreateAndPopulate.ShopCreateAndPopulateRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.Fault.ShopsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name="ShopsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShop.GetShopResponse GetShop(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShop.GetShopRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAllRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopsAllResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.Fault.ShopsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name="ShopsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShopsAll.GetShopsAllResponse GetShopsAll(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShopsAll.GetShopsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslationsRequ" +
            "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/GetShopTranslationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.Fault.ShopsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault", Name="ShopsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Store/ShopsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShopTranslations.GetShopTranslationsResponse GetShopTranslations(telravex.com.ACS.Services.Entities.Store.ShopsAdministration.GetShopTranslations.GetShopTranslationsRequest request);
    }
}
