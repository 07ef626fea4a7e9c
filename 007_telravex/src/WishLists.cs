[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists", ConfigurationName="WishLists")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface WishLists {
    
    
    /// Return Type: WishLists-CreateWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/WishLists
    ////CreateWishList}CreateWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishListRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/CreateWishListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.CreateWishList.CreateWishListResponse CreateWishList(telravex.com.ACS.Services.Entities.Order.WishLists.CreateWishList.CreateWishListRequest request);
    
    /// Return Type: WishLists-UpdateWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/WishLists
    ////UpdateWishList}UpdateWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishList.UpdateWishListResponse UpdateWishList(telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishList.UpdateWishListRequest request);
    
    /// Return Type: WishLists-DeleteWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/WishList
    ///s/DeleteWishList}DeleteWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishListRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/DeleteWishListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.DeleteWishList.DeleteWishListResponse DeleteWishList(telravex.com.ACS.Services.Entities.Order.WishLists.DeleteWishList.DeleteWishListRequest request);
    
    /// Return Type: WishLists-GetWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/WishLists/G
    ///etWishList}GetWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishList.GetWishListResponse GetWishList(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishList.GetWishListRequest request);
    
    /// Return Type: WishLists-GetWishListsByNameResponse{urn:telravex.com/ACS/Services/Entities/Order/Wish
    ///Lists/GetWishListsByName}GetWishListsByNameResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameResponse")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByName.GetWishListsByNameResponse GetWishListsByName(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByName.GetWishListsByNameRequest request);
    
    /// Return Type: WishLists-GetWishListsByNameAndCustomerIdResponse{urn:telravex.com/ACS/Services/Entitie
    ///s/Order/WishLists/GetWishListsByNameAndCustomerId}GetWishListsByNameAndCustomerIdResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCusto" +
        "merIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByNameAndCust" +
        "omerIdResponse")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByNameAndCustomerId.GetWishListsByNameAndCustomerIdResponse GetWishListsByNameAndCustomerId(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByNameAndCustomerId.GetWishListsByNameAndCustomerIdRequest request);
    
    /// Return Type: WishLists-GetWishListsByCustomerIdResponse{urn:telravex.com/ACS/Services/Entities/Orde
    ///r/WishLists/GetWishListsByCustomerId}GetWishListsByCustomerIdResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerIdReq" +
        "uest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByCustomerIdRespon" +
        "se")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByCustomerId.GetWishListsByCustomerIdResponse GetWishListsByCustomerId(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByCustomerId.GetWishListsByCustomerIdRequest request);
    
    /// Return Type: WishLists-GetWishListsByShopIdResponse{urn:telravex.com/ACS/Services/Entities/Order/W
    ///ishLists/GetWishListsByShopId}GetWishListsByShopIdResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopIdReque" +
        "st", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsByShopIdRespons" +
        "e")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByShopId.GetWishListsByShopIdResponse GetWishListsByShopId(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsByShopId.GetWishListsByShopIdRequest request);
    
    /// Return Type: WishLists-GetWishListsBySearchTermResponse{urn:telravex.com/ACS/Services/Entities/Orde
    ///r/WishLists/GetWishListsBySearchTerm}GetWishListsBySearchTermResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTermRe" +
        "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/GetWishListsBySearchTermResp" +
        "onse")]
    telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsBySearchTerm.GetWishListsBySearchTermResponse GetWishListsBySearchTerm(telravex.com.ACS.Services.Entities.Order.WishLists.GetWishListsBySearchTerm.GetWishListsBySearchTermRequest request);
    
    /// Return Type: WishLists-AddItemToWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/WishLi
    ///sts/AddItemToWishList}AddItemToWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishListRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/AddItemToWishListResponse")]
    telravex.com.ACS.Services.Entities.Order.WishLists.AddItemToWishList.AddItemToWishListResponse AddItemToWishList(telravex.com.ACS.Services.Entities.Order.WishLists.AddItemToWishList.AddItemToWishListRequest request);
    
    /// Return Type: WishLists-RemoveItemFromWishListResponse{urn:telravex.com/ACS/Services/Entities/Order/
    ///WishLists/RemoveItemFromWishList}RemoveItemFromWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishListReque" +
        "st", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/RemoveItemFromWishListRespons" +
        "e")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.RemoveItemFromWishList.RemoveItemFromWishListResponse RemoveItemFromWishList(telravex.com.ACS.Services.Entities.Order.WishLists.RemoveItemFromWishList.RemoveItemFromWishListRequest request);
    
    /// Return Type: WishLists-UpdateWishListItemQuantityResponse{urn:telravex.com/ACS/Services/Entities/Or
    ///der/WishLists/UpdateWishListItemQuantity}UpdateWishListItemQuantityResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuantit" +
        "yRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/UpdateWishListItemQuanti" +
        "tyResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishListItemQuantity.UpdateWishListItemQuantityResponse UpdateWishListItemQuantity(telravex.com.ACS.Services.Entities.Order.WishLists.UpdateWishListItemQuantity.UpdateWishListItemQuantityRequest request);
    
    /// Return Type: WishLists-CopyWishListItemToCartResponse{urn:telravex.com/ACS/Services/Entities/Order
    ////WishLists/CopyWishListItemToCart}CopyWishListItemToCartResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishLists.Fault.WishListsFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault", Name="WishListsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishLists/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCartRequ" +
        "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishLists/CopyWishListItemToCartResp" +
        "onse")]
    telravex.com.ACS.Services.Entities.Order.WishLists.CopyWishListItemToCart.CopyWishListItemToCartResponse CopyWishListItemToCart(telravex.com.ACS.Services.Entities.Order.WishLists.CopyWishListItemToCart.CopyWishListItemToCartRequest request);
}
