 namespace telravex.com.ACS.Services.Entities.Order.ShoppingCarts {
    using System;
    using System.Data.SqlTypes;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using Telravex.Communications;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts", ConfigurationName="ShoppingCarts")]
    public interface ShoppingCarts {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItemsRequest" +
            "", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartItems.GetShoppingCartItemsResponse GetShoppingCartItems(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartItems.GetShoppingCartItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCart.GetShoppingCartResponse GetShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCart.GetShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/MigrateShoppingCartRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/MigrateShoppingCartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.MigrateShoppingCart.MigrateShoppingCartResponse MigrateShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.MigrateShoppingCart.MigrateShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartQuantityByProductId" +
            "Request", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartQuantityByProductIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartQuantityByProductId.GetShoppingCartQuantityByProductIdResponse GetShoppingCartQuantityByProductId(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartQuantityByProductId.GetShoppingCartQuantityByProductIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartByCustomerIdRe" +
            "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetShoppingCartByCustomerIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartByCustomerId.GetShoppingCartByCustomerIdResponse GetShoppingCartByCustomerId(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetShoppingCartByCustomerId.GetShoppingCartByCustomerIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartItemRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartItemResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCartItem.SetShoppingCartItemResponse SetShoppingCartItem(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCartItem.SetShoppingCartItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartResponseReques" +
            "t", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/SetShoppingCartResponseResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCart.SetShoppingCartResponse SetShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.SetShoppingCart.SetShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCartRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/CreateShoppingCartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.CreateShoppingCart.CreateShoppingCartResponse CreateShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.CreateShoppingCart.CreateShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/UpdateShoppingCartRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/UpdateShoppingCartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.UpdateShoppingCart.UpdateShoppingCartResponse UpdateShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.UpdateShoppingCart.UpdateShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCart.DeleteShoppingCartResponse DeleteShoppingCart(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCart.DeleteShoppingCartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartItemsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/DeleteShoppingCartItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCartItems.DeleteShoppingCartItemsResponse DeleteShoppingCartItems(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.DeleteShoppingCartItems.DeleteShoppingCartItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetLineItemsRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/GetLineItemsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.Fault.ShoppingCartsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault", Name="ShoppingCartsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/ShoppingCarts/Fault")]
        telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetLineItems.GetLineItemsResponse GetLineItems(telravex.com.ACS.Services.Entities.Order.ShoppingCarts.GetLineItems.GetLineItemsRequest request);
    }
}
