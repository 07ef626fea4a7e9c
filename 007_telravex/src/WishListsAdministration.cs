[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration", ConfigurationName="WishListsAdministration")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface WishListsAdministration {
    
    
    /// Return Type: WishListsAdministration-GetAllWishListItemsByListIdResponse{urn:telravex.com/ACS/Serv
    ///ices/Entities/Order/WishListsAdministration/GetAllWishListItemsByListId}GetAllWishListItemsByLi
    ///stIdResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.Fault.WishListsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault", Name="WishListsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetAllWish" +
        "ListItemsByListIdRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Get" +
        "AllWishListItemsByListIdResponse")]
    telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetAllWishListItemsByListId.GetAllWishListItemsByListIdResponse GetAllWishListItemsByListId(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetAllWishListItemsByListId.GetAllWishListItemsByListIdRequest request);
    
    /// Return Type: WishListsAdministration-GetWishListsResponse{urn:telravex.com/ACS/Services/Entities/Or
    ///der/WishListsAdministration/GetWishLists}GetWishListsResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishListsR" +
        "equest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/GetWishList" +
        "sResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.Fault.WishListsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault", Name="WishListsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetWishLists.GetWishListsResponse GetWishLists(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.GetWishLists.GetWishListsRequest request);
    
    /// Return Type: WishListsAdministration-SetWishListResponse{urn:telravex.com/ACS/Services/Entities/Or
    ///der/WishListsAdministration/SetWishList}SetWishListResponse
    ///</summary>
    ///<param name="request">request</param>
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishListRe" +
        "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/SetWishList" +
        "Response")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.Fault.WishListsAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault", Name="WishListsAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Order/WishListsAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Order.WishListsAdministration.SetWishList.SetWishListResponse SetWishList(telravex.com.ACS.Services.Entities.Order.WishListsAdministration.SetWishList.SetWishListRequest request);
}
