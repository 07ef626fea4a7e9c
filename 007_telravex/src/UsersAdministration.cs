[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration", ConfigurationName="UsersAdministration")]
public interface UsersAdministration {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/AuthenticateRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/AuthenticateResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.UsersAdministration.Fault.UsersAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Fault", Name="UsersAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/UsersAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Customer.UsersAdministration.Authenticate.AuthenticateResponse Authenticate(telravex.com.ACS.Services.Entities.Customer.UsersAdministration.Authenticate.AuthenticateRequest request);
}
