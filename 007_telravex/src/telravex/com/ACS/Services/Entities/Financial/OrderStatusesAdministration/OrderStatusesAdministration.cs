namespace telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration", ConfigurationName="OrderStatusesAdministration")]
    public interface OrderStatusesAdministration
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/getOrderS" +
            "tatusVisibleRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/getOrderS" +
            "tatusVisibleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.Fault.OrderStatusesAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault" +
            "", Name="OrderStatusesAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/OrderStatusesAdministration/Fault" +
            "")]
        telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.GetGetOrderStatusVisible.GetOrderStatusVisibleResponse GetOrderStatusVisible(telravex.com.ACS.Services.Entities.Financial.OrderStatusesAdministration.GetGetOrderStatusVisible.GetOrderStatusVisibleRequest request);
    }
}
