namespace telravex.com.ACS.Services.Proxies.Content
{
  using System;
  using System.Linq;
  using System.ServiceModel;
  using ACS.Services.Entities.Content.Emails.GetEmailTemplates;
  using ACS.Services.Entities.Content.Emails.SendTemplatedEmail;
  using ACS.Services.Entities.Content.Emails.CreateEmailTemplate;
  using ACS.Services.Entities.Content.Emails.SendEmail;

  [System.Diagnostics.DebuggerStepThrough()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
  public class EmailsClient : System.ServiceModel.ClientBase<Emails>, Emails
  {
    public EmailsClient()
    {
    }

    public EmailsClient(string endpointConfigurationName) :
      base(endpointConfigurationName)
    {
    }

    public EmailsClient(string endpointConfigurationName, string remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public EmailsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
      base(endpointConfigurationName, remoteAddress)
    {
    }

    public EmailsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
      base(binding, remoteAddress)
    {
    }

    public ACS.Services.Entities.Content.Emails.SendTemplatedEmail.SendTemplatedEmailResponse SendTemplatedEmail(ACS.Services.Entities.Content.Emails.SendTemplatedEmail.SendTemplatedEmailRequest request)
    {
      return base.Channel.SendTemplatedEmail(request);
    }

    public ACS.Services.Entities.Content.Emails.GetEmailTemplates.GetEmailTemplatesResponse GetEmailTemplates(ACS.Services.Entities.Content.Emails.GetEmailTemplates.GetEmailTemplatesRequest request)
    {
      return base.Channel.GetEmailTemplates(request);
    }

    public ACS.Services.Entities.Content.Emails.CreateEmailTemplate.CreateEmailTemplateResponse CreateEmailTemplate(ACS.Services.Entities.Content.Emails.CreateEmailTemplate.CreateEmailTemplateRequest request)
    {
      return base.Channel.CreateEmailTemplate(request);
    }

    public ACS.Services.Entities.Content.Emails.SendEmail.SendEmailResponse SendEmail(ACS.Services.Entities.Content.Emails.SendEmail.SendEmailRequest request)
    {
      return base.Channel.SendEmail(request);
    }

    public System.String SendEmailToCustomer(System.Int64 ShopId, System.String from, System.Int64 CustomerId, System.Int64 OrderId, System.String Subject, System.String BodyContent)
    {
      return base.Channel.SendEmailToCustomer(ShopId, from, CustomerId, OrderId, Subject, BodyContent);
    }

    public System.String SendEmailToUnVerifiedEmail(System.Int64 ShopId, System.String from, System.Int64 CustomerId, System.String emailAddress, System.String Subject, System.String BodyContent)
    {
      return base.Channel.SendEmailToUnVerifiedEmail(ShopId, from, CustomerId, emailAddress, Subject, BodyContent);
    }

    public ACS.Services.Entities.Content.Emails.SendEmail.SendEmailResponse SendEmailWithCc(System.String replytoAddress, System.String fromName, System.String bccaddress, System.String msgSubject, System.String msgBody, System.Int64 ShopId, System.Int64 CustomerId, System.Int64 OrderId)
    {
      return base.Channel.SendEmailWithCc(replytoAddress, fromName, bccaddress, msgSubject, msgBody, ShopId, CustomerId, OrderId);
    }
  }
}
