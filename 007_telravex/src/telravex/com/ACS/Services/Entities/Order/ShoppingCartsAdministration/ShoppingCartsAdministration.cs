 namespace telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration {
    using System;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Telravex.Communications;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration", ConfigurationName="ShoppingCartsAdministration")]
    public interface ShoppingCartsAdministration {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartB" +
            "yDateRangeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/GetShoppingCartByDateR" +
            "angeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.Fault.ShoppingCartsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault", Name="ShoppingCartsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCartsAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.GetShoppingCartByDateRange.GetShoppingCartByDateRangeResponse GetShoppingCartByDateRange(telravex.com.ACS.Services.Entities.Order.ShoppingCartsAdministration.GetShoppingCartByDateRange.GetShoppingCartByDateRangeRequest request);
    }
}
