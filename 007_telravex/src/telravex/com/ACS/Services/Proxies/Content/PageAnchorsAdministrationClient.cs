namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.PageAnchorsAdministration.GetAllPageAnchors;
  using ACS.Services.Entities.Content.PageAnchorsAdministration.SetPageAnchor;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class PageAnchorsAdministrationClient : System.ServiceModel.ClientBase<Entities.Content.PageAnchorsAdministration.PageAnchorsAdministration>, Entities.Content.PageAnchorsAdministration.PageAnchorsAdministration
  {
    public PageAnchorsAdministrationClient()
    {
    }

    public PageAnchorsAdministrationClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public PageAnchorsAdministrationClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageAnchorsAdministrationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageAnchorsAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.PageAnchorsAdministration.SetPageAnchor.SetPageAnchorResponse SetPageAnchor(ACS.Services.Entities.Content.PageAnchorsAdministration.SetPageAnchor.SetPageAnchorRequest request)
    {
      return base.Channel.SetPageAnchor(request);
    }

    public ACS.Services.Entities.Content.PageAnchorsAdministration.GetAllPageAnchors.GetAllPageAnchorsResponse GetAllPageAnchors(ACS.Services.Entities.Content.PageAnchorsAdministration.GetAllPageAnchors.GetAllPageAnchorsRequest request)
    {
      return base.Channel.GetAllPageAnchors(request);
    }
  }
}
