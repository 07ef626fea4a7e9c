/*
 * Builds a manufacturer DTO from its data-layer entity, copying id, name, visibility, sort order
 * and site link. The page URL is the name passed through RemoveNonWordCharacters, then "-M", the
 * id and ".aspx", so id 12 ends in "-M12.aspx". The logo URL is filled only when ImageId is above
 * zero, and a null ImageId counts as zero.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Manufacturer;
using Telravex.Extensions;

namespace Telravex.Acs.Services
{
    internal static class ManufactuersAssembler
    {
        internal static Dto.Manufacturer.Manufacturer ConvertDtoManufacturer(Dal.Manufacturer manufacturer)
        {
            Dto.Manufacturer.Manufacturer man = new Dto.Manufacturer.Manufacturer();
            man.Id = manufacturer.ManufacturerId;
            man.IsHidden = manufacturer.IsHidden;
            man.Name = manufacturer.Name;
            man.SortOrder = manufacturer.SortOrder;
            man.Url = manufacturer.Url;
            man.PageUrl = string.Format("{0}-M{1}.aspx", manufacturer.Name.RemoveNonWordCharacters(), manufacturer.ManufacturerId);
            if (manufacturer.ImageId.GetValueOrDefault() > 0)
            {
                man.LogoUrl = manufacturer.Image.Url;
            }
            return man;
        }
    }
}
