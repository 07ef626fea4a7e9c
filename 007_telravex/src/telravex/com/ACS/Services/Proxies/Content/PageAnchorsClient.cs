namespace telravex.com.ACS.Services.Proxies.Content
{
  using System.ServiceModel;
  using ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName;
  using ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName;
  using ACS.Services.Entities.Content.PageAnchors.GetPageAnchor;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class PageAnchorsClient : System.ServiceModel.ClientBase<Entities.Content.PageAnchors.PageAnchors>, Entities.Content.PageAnchors.PageAnchors
  {
    public PageAnchorsClient()
    {
    }

    public PageAnchorsClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public PageAnchorsClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageAnchorsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public PageAnchorsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.PageAnchors.GetPageAnchor.GetPageAnchorResponse GetPageAnchor(ACS.Services.Entities.Content.PageAnchors.GetPageAnchor.GetPageAnchorRequest request)
    {
      return base.Channel.GetPageAnchor(request);
    }

    public ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName.GetPageAnchorsByPaneNameResponse GetPageAnchorsByPaneName(ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByPaneName.GetPageAnchorsByPaneNameRequest request)
    {
      return base.Channel.GetPageAnchorsByPaneName(request);
    }

    public ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName.GetPageAnchorsByNameResponse GetPageAnchorByName(ACS.Services.Entities.Content.PageAnchors.GetPageAnchorsByName.GetPageAnchorsByNameRequest request)
    {
      return base.Channel.GetPageAnchorByName(request);
    }
  }
}
