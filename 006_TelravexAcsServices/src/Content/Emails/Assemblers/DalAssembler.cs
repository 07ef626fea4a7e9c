/*
 * Maps a service email template DTO onto a new data-layer EmailTemplate, renaming the address
 * fields; the template id is left unset because the DTO carries none.
 */
namespace Telravex.Acs.Services.Content.Emails.Assemblers
{
  public static class DalAssembler
  {
    #region Transformations

    public static Dal.EmailTemplate Dal_EmailTemplate
      (DataTransferObjects.EmailTemplate emailTemplate)
    {
      return new Dal.EmailTemplate
        {
          Name = emailTemplate.Name,
          FromEmail = emailTemplate.FromEmailAddress,
          ToEmail = emailTemplate.ToEmailAddress,
          Subject = emailTemplate.Subject,
          Content = emailTemplate.Content,
          ShopId = emailTemplate.ShopId
        };
    }

    #endregion
  }
}
