namespace telravex.com.ACS.Services.Entities.Order.Orders
{
    using System;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders", ConfigurationName="Orders")]
    public interface Orders
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.GetOrder.GetOrderResponse GetOrder(telravex.com.ACS.Services.Entities.Order.Orders.GetOrder.GetOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/SetOrderResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.SetOrder.SetOrderResponse SetOrder(telravex.com.ACS.Services.Entities.Order.Orders.SetOrder.SetOrderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmailRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/SendOrderEmailResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.SendOrderEmail.SendOrderEmailResponse SendOrderEmail(telravex.com.ACS.Services.Entities.Order.Orders.SendOrderEmail.SendOrderEmailRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomerRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderByCustomerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.GetOrderByCustomer.GetOrderByCustomerResponse GetOrderByCustomer(telravex.com.ACS.Services.Entities.Order.Orders.GetOrderByCustomer.GetOrderByCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdRequest" +
            "", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderId.GetOrderDetailByOrderIdResponse GetOrderDetailByOrderId(telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderId.GetOrderDetailByOrderIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdAndEmail" +
            "Request", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/Orders/GetOrderDetailByOrderIdAndEmail" +
            "Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.Orders.Fault.OrdersFault), Action="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault", Name="OrdersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/Orders/Fault")]
        telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderIdAndEmail.GetOrderDetailByOrderIdAndEmailResponse GetOrderDetailByOrderIdAndEmail(telravex.com.ACS.Services.Entities.Order.Orders.GetOrderDetailByOrderIdAndEmail.GetOrderDetailByOrderIdAndEmailRequest request);
    }
}
