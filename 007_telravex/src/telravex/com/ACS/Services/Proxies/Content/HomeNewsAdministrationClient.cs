namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.HomeNewsAdministration.SetHomeNews;
  using ACS.Services.Entities.Content.HomeNewsAdministration.GetHomeNews;
  using ACS.Services.Entities.Content.HomeNewsAdministration.GetAllHomeNews;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class HomeNewsAdministrationClient : System.ServiceModel.ClientBase<HomeNewsAdministration>, HomeNewsAdministration
  {
    public HomeNewsAdministrationClient()
    {
    }

    public HomeNewsAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public HomeNewsAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public HomeNewsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public HomeNewsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.HomeNewsAdministration.SetHomeNews.SetHomeNewsResponse SetHomeNews(ACS.Services.Entities.Content.HomeNewsAdministration.SetHomeNews.SetHomeNewsRequest request)
    {
      return base.Channel.SetHomeNews(request);
    }

    public ACS.Services.Entities.Content.HomeNewsAdministration.GetHomeNews.GetHomeNewsResponse GetHomeNews(ACS.Services.Entities.Content.HomeNewsAdministration.GetHomeNews.GetHomeNewsRequest request)
    {
      return base.Channel.GetHomeNews(request);
    }

    public ACS.Services.Entities.Content.HomeNewsAdministration.GetAllHomeNews.GetAllHomeNewsResponse GetAllHomeNews(ACS.Services.Entities.Content.HomeNewsAdministration.GetAllHomeNews.GetAllHomeNewsRequest request)
    {
      return base.Channel.GetAllHomeNews(request);
    }
  }
}
