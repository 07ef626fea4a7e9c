namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.FaqsAdministration.SetFaq;
  using ACS.Services.Entities.Content.FaqsAdministration.GetFaqsBySearchString;


  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class FaqsAdministrationClient : System.ServiceModel.ClientBase<FaqsAdministration>, FaqsAdministration
  {
    public FaqsAdministrationClient()
    {
    }

    public FaqsAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public FaqsAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public FaqsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public FaqsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.FaqsAdministration.SetFaq.SetFaqResponse SetFaq(ACS.Services.Entities.Content.FaqsAdministration.SetFaq.SetFaqRequest request)
    {
      return base.Channel.SetFaq(request);
    }

    public ACS.Services.Entities.Content.FaqsAdministration.GetFaqsBySearchString.GetFaqsBySearchStringResponse GetFaqsBySearchString(ACS.Services.Entities.Content.FaqsAdministration.GetFaqsBySearchString.GetFaqsBySearchStringRequest request)
    {
      return base.Channel.GetFaqsBySearchString(request);
    }
  }
}
