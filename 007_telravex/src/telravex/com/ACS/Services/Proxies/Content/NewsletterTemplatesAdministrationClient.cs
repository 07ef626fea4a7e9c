namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SetTemplate;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetTemplate;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.DeleteTemplate;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetAllTemplatesBySearch;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToCustomerSubscribers;
  using ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToNonCustomerSubscribers;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class NewsletterTemplatesAdministrationClient : System.ServiceModel.ClientBase<Entities.Content.NewsletterTemplatesAdministration.NewsletterTemplatesAdministration>, Entities.Content.NewsletterTemplatesAdministration.NewsletterTemplatesAdministration
  {
    public NewsletterTemplatesAdministrationClient()
    {
    }

    public NewsletterTemplatesAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public NewsletterTemplatesAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public NewsletterTemplatesAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public NewsletterTemplatesAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SetTemplate.SetTemplateResponse SetTemplate(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SetTemplate.SetTemplateRequest request)
    {
      return base.Channel.SetTemplate(request);
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetTemplate.GetTemplateResponse GetTemplate(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetTemplate.GetTemplateRequest request)
    {
      return base.Channel.GetTemplate(request);
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.DeleteTemplate.DeleteTemplateResponse DeleteTemplate(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.DeleteTemplate.DeleteTemplateRequest request)
    {
      return base.Channel.DeleteTemplate(request);
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetAllTemplatesBySearch.GetAllTemplatesBySearchResponse GetAllTemplatesBySearch(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.GetAllTemplatesBySearch.GetAllTemplatesBySearchRequest request)
    {
      return base.Channel.GetAllTemplatesBySearch(request);
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToCustomerSubscribers.SendNewsletterToCustomerSubscribersResponse SendNewsletterToCustomerSubscribers(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToCustomerSubscribers.SendNewsletterToCustomerSubscribersRequest request)
    {
      return base.Channel.SendNewsletterToCustomerSubscribers(request);
    }

    public ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToNonCustomerSubscribers.SendNewsletterToNonCustomerSubscribersResponse SendNewsletterToNonCustomerSubscribers(ACS.Services.Entities.Content.NewsletterTemplatesAdministration.SendNewsletterToNonCustomerSubscribers.SendNewsletterToNonCustomerSubscribersRequest request)
    {
      return base.Channel.SendNewsletterToNonCustomerSubscribers(request);
    }
  }
}
