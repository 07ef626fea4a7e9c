/*
 * Maps a shop DTO, with its contact and address, into the lighter DCShopLite contract through an
 * extension method on Shop.
 */
namespace Telravex.Acs.Services.Logic
{
	using Telravex.Acs.Dto.Shops;

	internal static class ShopLogic
	{
		internal static DCShopLite ConvertToDcShopLite(this Shop shop)
		{
			// Active is inverted into IsHidden, so an active shop maps to IsHidden false. The
			// PayPal fields are fixed to an empty address and sandbox mode, whatever the shop
			// holds. A shop without Contact or Address throws NullReferenceException.
			var dcShopLite = new DCShopLite
				{
					Id = shop.Id,
					Name = shop.Name,
					DisplayName = shop.DisplayName,
					IsSslActive = shop.SslActive,
					Url = shop.Url,
					SslUrl = shop.SslUrl,
					Copyright = shop.Copyright,
					Logo = shop.Logo,
					ActiveTemplate = shop.ActiveTemplate,
					IsHidden = !shop.Active,
					ContactId = shop.Contact.Id,
					EmailAddress = shop.Contact.Email,
					FirstName = shop.Contact.FirstName,
					LastName = shop.Contact.LastName,
					Street = shop.Contact.Address.Street,
					City = shop.Contact.Address.City,
					State = shop.Contact.Address.State,
					PostalCode = shop.Contact.Address.PostalCode,
					Country = shop.Contact.Address.Country,
					Phone = shop.Phone,
					Mobile = shop.Mobile,
					Fax = shop.Fax,
					SeoTitle = shop.SeoTitle,
					SeoKeywords = shop.SeoKeywords,
					SeoDescription = shop.SeoDescription,
					PayPalBusinessEmail = string.Empty,
					UsePayPalSandBox = true,
				};
			return dcShopLite;
		}
	}
}
