// Stands in for the Obretra subsystem's product information logic (Obretra.Logic.AdditionalInfo), behind the
// AdditionalInfo channel and used in-process by 003. Department pages, product status and weight come from
// the shop's catalogue; shipping need and customer contributions from ObretraStore.
using System.Collections.Generic;
using System.Linq;
using Obretra.Dal;
using Obretra.Services;
using Telravex.Acs.Dto.Products;
using Acs = Telravex.Acs.Dal;

namespace Obretra.Logic
{
    public class AdditionalInfo : IAdditionalInfo
    {
        /// <summary>A product needs a shipping address unless Obretra marks it as needing none.</summary>
        public AdditionalInfoFields GetAdditionalInfoFieldsByProductId(long productId)
        {
            bool notRequired;
            ObretraStore.ShippingAddressNotRequired.TryGetValue(productId, out notRequired);
            return new AdditionalInfoFields { ProductId = productId, ShippingAddressRequired = !notRequired };
        }

        /// <summary>One page of the department's active products in the shop; every row carries the total count.</summary>
        public List<ProductSynopsis> GetProductsByDepartment(long shopId, long departmentId, long customerId, string orderBy, int pageNumber,
            int rowsPerPage, string languageLocalization, string currencyCode)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                int? total = 0;
                string productFieldTypes = null, departments = null, manufacturers = null, priceRangeCounts = null;
                List<Acs.ProductActiveSearchResult> rows = db.ProductActiveSearch(shopId, departmentId, 0, customerId, null, orderBy,
                    languageLocalization, currencyCode, 0m, decimal.MaxValue, pageNumber, rowsPerPage, null, null, ref total,
                    ref productFieldTypes, ref departments, ref manufacturers, ref priceRangeCounts).ToList();
                return rows.Select(r => new ProductSynopsis
                {
                    Id = r.ProductId.GetValueOrDefault(),
                    Name = r.Name,
                    ModelNumber = r.ModelNumber,
                    AltTag = r.AltTag,
                    DefaultImageUrl = r.ImageUrl,
                    DepartmentName = r.DepartmentName,
                    ManufacturerName = r.ManufacturerName,
                    CallForPricing = r.CallForPricing.GetValueOrDefault(),
                    ListPrice = r.List.GetValueOrDefault(),
                    SellingPrice = r.Selling.GetValueOrDefault(),
                    Active = true,
                    TotalCount = total.GetValueOrDefault()
                }).ToList();
            }
        }

        public FreeProductContribution ReadItemContribution(long selectedItemId)
        {
            decimal amount;
            if (ObretraStore.Contributions.TryGetValue(selectedItemId, out amount))
                return new FreeProductContribution { Id = selectedItemId, SelectedItemId = selectedItemId, ContributionAmount = amount };
            return new FreeProductContribution { Id = 0, SelectedItemId = selectedItemId };
        }

        /// <summary>Whether the product is active and translated for the shop in the locale.</summary>
        public bool GetProductStatusForShop(long productId, long shopId, long localeId)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                return db.Products.Any(p => p.ProductId == productId && p.Active
                    && db.ProductTranslations.Any(pt => pt.ProductId == productId && pt.ShopId == shopId && pt.LocaleId == localeId));
            }
        }

        /// <summary>The value of the product's specification of that name (its weight), empty when it has none.</summary>
        public string GetProductWeight(long productId, string specificationName)
        {
            using (var db = new Acs.TelravexCommerceServerDataContext())
            {
                Acs.ProductSpecification specification = db.ProductSpecificationReadByProductIdAndName(productId, specificationName).FirstOrDefault();
                return specification == null ? string.Empty : specification.Value;
            }
        }
    }
}
