namespace telravex.com.ACS.Services.Entities.Order.OrdersAdministration
{
    using System;
    using System.ServiceModel;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration", ConfigurationName="OrdersAdministration")]
    public interface OrdersAdministration
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersDisplay" +
            "PagedRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersDisplay" +
            "PagedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.OrdersAdministration.Fault.OrdersAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault", Name="OrdersAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersDisplayPaged.GetOrdersDisplayPagedResponse GetOrdersDisplayPaged(telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersDisplayPaged.GetOrdersDisplayPagedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersPagedRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/GetOrdersPagedRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.OrdersAdministration.Fault.OrdersAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault", Name="OrdersAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/OrdersAdministration/Fault")]
        telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersPaged.GetOrdersPagedResponse GetOrdersPaged(telravex.com.ACS.Services.Entities.Order.OrdersAdministration.GetOrdersPaged.GetOrdersPagedRequest request);
    }
}
