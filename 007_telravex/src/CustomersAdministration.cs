/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration", ConfigurationName="CustomersAdministration")]
public interface CustomersAdministration {
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomersThatBoughtTodayRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/GetCustomersThatBoughtTodayResponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.Fault.CustomersAdministrationFault), Action="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/Fault", Name="CustomersAdministrationFault", Namespace="urn:telravex.com/ACS/Services/Entities/Customer/CustomersAdministration/Fault")]
    telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.GetCustomersThatBoughtToday.GetCustomersThatBoughtTodayResponse GetCustomersThatBoughtToday(telravex.com.ACS.Services.Entities.Customer.CustomersAdministration.GetCustomersThatBoughtToday.GetCustomersThatBoughtTodayRequest request);
}
