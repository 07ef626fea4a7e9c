[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts", ConfigurationName="UserDiscounts")]
public interface UserDiscounts {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemainingRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/SetUserDiscountUsesRemainingResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.Fault.UserDiscountsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault", Name="UserDiscountsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault")]
    telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.SetUserDiscountUsesRemainingResponse SetUserDiscountUsesRemaining(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.SetUserDiscountUsesRemainingRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/GetUserDiscountsByCodeAndDateRangeRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/GetUserDiscountsByCodeAndDateRangeResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.Fault.UserDiscountsFault), Action="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault", Name="UserDiscountsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Financial/UserDiscounts/Fault")]
    telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.GetUserDiscountsByCodeAndDateRangeResponse GetUserDiscountsByCodeAndDateRange(telravex.com.ACS.Services.Entities.Financial.UserDiscounts.SetUserDiscountUsesRemaining.GetUserDiscountsByCodeAndDateRangeRequest request);
}
