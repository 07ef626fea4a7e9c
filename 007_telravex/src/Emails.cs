using System;

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails", ConfigurationName="Emails")]
public interface Emails
{
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Emails.Fault.EmailsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", Name="EmailsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmailRequ" +
        "est", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/SendTemplatedEmailRes" +
        "ponse")]
    telravex.com.ACS.Services.Entities.Content.Emails.SendTemplatedEmail.SendTemplatedEmailResponse SendTemplatedEmail(telravex.com.ACS.Services.Entities.Content.Emails.SendTemplatedEmail.SendTemplatedEmailRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplatesReque" +
        "st", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/GetEmailTemplatesRespo" +
        "nse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Emails.Fault.EmailsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", Name="EmailsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
    telravex.com.ACS.Services.Entities.Content.Emails.GetEmailTemplates.GetEmailTemplatesResponse GetEmailTemplates(telravex.com.ACS.Services.Entities.Content.Emails.GetEmailTemplates.GetEmailTemplatesRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplateRe" +
        "quest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/CreateEmailTemplateRe" +
        "sponse")]
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Emails.Fault.EmailsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", Name="EmailsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
    telravex.com.ACS.Services.Entities.Content.Emails.CreateEmailTemplate.CreateEmailTemplateResponse CreateEmailTemplate(telravex.com.ACS.Services.Entities.Content.Emails.CreateEmailTemplate.CreateEmailTemplateRequest request);
    
    [System.ServiceModel.FaultContractAttribute(typeof(telravex.com.ACS.Services.Entities.Content.Emails.Fault.EmailsFault), Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault", Name="EmailsFault", Namespace="urn:telravex.com/ACS/Services/Entities/Content/Emails/Fault")]
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmailRequest", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmailResponse")]
    telravex.com.ACS.Services.Entities.Content.Emails.SendEmail.SendEmailResponse SendEmail(telravex.com.ACS.Services.Entities.Content.Emails.SendEmail.SendEmailRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Emails/SendEmailToCustome" +
        "r", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/Emails/SendEmailToCustome" +
        "rResponse")]
    string SendEmailToCustomer(long ShopId, string from, long CustomerId, long OrderId, string Subject, string BodyContent);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Emails/SendEmailWithCc" +
        "", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/SendEmailR" +
        "esponse")]
    telravex.com.ACS.Services.Entities.Content.Emails.SendEmail.SendEmailResponse SendEmailWithCc(string replytoAddress, string fromName, string bccaddress, string msgSubject, string msgBody, long ShopId, long CustomerId, long OrderId);
    
    [System.ServiceModel.OperationContractAttribute(Action="urn:telravex.com/ACS/Services/Entities/Content/Emails/Emails/SendEmailToUnVeri" +
        "fiedEmail", ReplyAction="urn:telravex.com/ACS/Services/Entities/Content/Emails/Emails/SendEmailToCustome" +
        "rResponse")]
    string SendEmailToUnVerifiedEmail(long ShopId, string from, long CustomerId, string emailAddress, string Subject, string BodyContent);
}
