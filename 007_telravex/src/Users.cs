[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users", ConfigurationName="Users")]
public interface Users {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/AuthenticateRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Users/AuthenticateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Users.Fault.UsersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Name="UsersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.AuthenticateResponse Authenticate(telravex.com.ACS.Services.Entities.Customer.Users.Authenticate.AuthenticateRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePasswordRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Users/ChangePasswordResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Users.Fault.UsersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Name="UsersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Users.ChangePassword.ChangePasswordResponse ChangePassword(telravex.com.ACS.Services.Entities.Customer.Users.ChangePassword.ChangePasswordRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUserRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Users/GetUserResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Users.Fault.UsersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Name="UsersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Users.GetUser.GetUserResponse GetUser(telravex.com.ACS.Services.Entities.Customer.Users.GetUser.GetUserRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPasswordRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/Users/ResetPasswordResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.Users.Fault.UsersFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault", Name="UsersFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/Users/Fault")]
    telravex.com.ACS.Services.Entities.Customer.Users.ResetPassword.ResetPasswordResponse ResetPassword(telravex.com.ACS.Services.Entities.Customer.Users.ResetPassword.ResetPasswordRequest request);
}
