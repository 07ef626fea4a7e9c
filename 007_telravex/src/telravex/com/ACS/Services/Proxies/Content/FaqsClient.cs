namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.Faqs.GetAllFaqs;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class FaqsClient : System.ServiceModel.ClientBase<Faqs>, Faqs
  {
    public FaqsClient()
    {
    }

    public FaqsClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public FaqsClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public FaqsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public FaqsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.Faqs.GetAllFaqs.GetAllFaqsResponse GetAllFaqs(ACS.Services.Entities.Content.Faqs.GetAllFaqs.GetAllFaqsRequest request)
    {
      return base.Channel.GetAllFaqs(request);
    }
  }
}
