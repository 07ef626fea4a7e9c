/*
 * Maps data-layer email templates back to service DTOs, the reverse of DalAssembler. The aliases
 * tell apart the two types that are both named EmailTemplate. Dto_EmailTemplateEntity pairs the
 * data-layer id with the template converted by Dto_EmailTemplate.
 */
using Telravex.Acs.Services.Content.Emails.DataTransferObjects;
using DtoEmailTemplate = Telravex.Acs.Services.Content.Emails.DataTransferObjects.EmailTemplate;
using DalEmailTemplate = Telravex.Acs.Dal.EmailTemplate;

namespace Telravex.Acs.Services.Content.Emails.Assemblers
{
  public static class DtoAssembler
  {
    #region Transformations

    public static EmailTemplateEntity Dto_EmailTemplateEntity
      (Dal.EmailTemplate dalEmailTemplate)
    {
      return new EmailTemplateEntity
        {
          EmailTemplateId = dalEmailTemplate.EmailTemplateId,
          EmailTemplate = Dto_EmailTemplate(dalEmailTemplate)
        };
    }

    public static DtoEmailTemplate Dto_EmailTemplate(DalEmailTemplate
      dalEmailTemplate)
    {
      // FromEmail and ToEmail become FromEmailAddress and ToEmailAddress; a null input throws
      // NullReferenceException.
      return new DtoEmailTemplate
        {
          Name = dalEmailTemplate.Name,
          FromEmailAddress = dalEmailTemplate.FromEmail,
          ToEmailAddress = dalEmailTemplate.ToEmail,
          Subject = dalEmailTemplate.Subject,
          Content = dalEmailTemplate.Content,
          ShopId = dalEmailTemplate.ShopId
        };
    }

    #endregion
  }
}
