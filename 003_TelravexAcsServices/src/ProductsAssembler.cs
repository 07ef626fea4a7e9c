/*
 * Converts between data-layer product entities and the service's product DTOs, in both directions.
 * The synopsis and full-product projections run inside the database query. GetProductSynopsisList
 * then fills each row of the requested page through separate per-product calls. On the write side,
 * ConvertToDalProduct commits an additional-translation row first, so that its generated id can be
 * stamped on every product translation it builds; the product it returns is left for the caller to
 * insert. Several methods open their own data context instead of sharing the caller's, so their
 * writes are committed apart from the caller's.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telravex.Acs.BusinessObjects;
using Telravex.Acs.DomainObjects;
using Obretra.Logic;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Dto.Departments;

namespace Telravex.Acs.Services
{
    public static partial class ProductsAssembler
    {
        /// <summary>
        /// Returns one page of synopses and sets totalCount through the out parameter. Prices,
        /// department name, weight and free-shipping flag on each returned row come from
        /// per-product calls after the query. Each of those calls is repeated for every row, so the
        /// work grows with rowsPerPage.
        /// </summary>
        internal static List<ProductSynopsis> GetProductSynopsisList( this IQueryable<Acs.Dal.Product> productsQuery, string languageLocalization, long shopId, long customerId, string currencyCode, int pageNumber, int rowsPerPage, ProductOrdering productOrdering, TelravexCommerceServerDataContext db, out int totalCount )
        {
            // The projection is deferred. The paged ToList below and the Count after it each send
            // their own query built from it.
            var productSynopses = productsQuery.SelectProductSynopsisDto( languageLocalization, shopId, currencyCode, db );

            // Ordering is applied to all matching rows first, then the requested page is taken.
            var productSynopsisList = productSynopses.OrderProductBy( productOrdering ).PageResults( pageNumber, rowsPerPage ).ToList();

            // Counts the unpaged projection, so totalCount is the number of all matching products,
            // not the number of rows on this page.
            totalCount = productSynopses.Count();
            foreach ( var pro in productSynopsisList )
            {
                // The customer-specific price replaces the general price the projection filled in.
                // If no price row is found, GetProductPrice returns an object with empty fields,
                // and the three prices below become 0.
                var productPrice = GetProductPrice( currencyCode, customerId, pro.Id, shopId);

                pro.SellingPrice = productPrice.Selling.GetValueOrDefault();
                pro.ListPrice = productPrice.List.GetValueOrDefault();
                pro.RecurringPrice = productPrice.Recurring.GetValueOrDefault();
                pro.DepartmentName = DepartmentsLogic.GetByProductId( pro.Id, languageLocalization);
                // Weight is read before the free-shipping call because that call takes pro.Weight
                // as an argument; swapping the two lines would pass the previous value.
                pro.Weight = new AdditionalInfo().GetProductWeight(pro.Id, "Weight");
                pro.IsFreeShipping = new PackingModules().GetFreeShippingDetails(pro.Id, languageLocalization, shopId, currencyCode, pro.Weight);
            }
            return productSynopsisList;
        }
        
        /// <summary>
        /// A null bag gives an empty dictionary rather than null. Dictionary.Add throws
        /// ArgumentException if two items share a Name, so item names must be unique within a bag.
        /// </summary>
        internal static Dictionary<string, string> ConvertToDictionary( this Dal.PropertyBag propertyBag )
        {
            var dictionary = new Dictionary<string, string>();
            if ( propertyBag != null )
            {
                foreach ( var item in propertyBag.PropertyItems )
                {
                    dictionary.Add( item.Name, item.Value );
                }
            }
            return dictionary;
        }

        /// <summary>
        /// Never returns null: a missing currency or a missing price row still yields a
        /// ProductPrice, with empty fields in the second case. The method uses its own data
        /// context, not the caller's.
        /// </summary>
        internal static Acs.Dal.ProductPrice GetProductPrice( string currencyCode, long customerId, long productId, long shopId)
        {
            var db = new TelravexCommerceServerDataContext();
            Acs.Dal.ProductPrice productPriceDto = null;
            Dto.Currencies.Currency currency = null;
            // Only RecordNotFoundException is absorbed, leaving currency null so the currency id
            // becomes 0 below. Any other exception from the lookup propagates to the caller.
            try { currency = CurrenciesLogic.GetCurrency( currencyCode, shopId ); }
            catch ( Telravex.Exceptions.RecordNotFoundException ) { }
            var currencyId = (currency != null) ? currency.Id : 0;
            // Takes the first row the stored procedure returns. No row gives null, which the
            // conversion below turns into an empty price.
            var price = db.ProductPriceReadByCustomerId( productId, currencyId, customerId ).FirstOrDefault();
            productPriceDto = ConvertToDtoProductPrice( price );
            return productPriceDto;
        }

        /// <summary>
        /// Copies six price fields. A null result produces a new ProductPrice with every field at
        /// its default, which is why GetProductPrice's callers need no null check.
        /// </summary>
        private static Acs.Dal.ProductPrice ConvertToDtoProductPrice(this ProductPrice_ReadByCustomerIdResult price)
        {
            var productPriceDto = new Acs.Dal.ProductPrice();
            if (price != null)
            {                
                productPriceDto.Bulk = price.Bulk;
                productPriceDto.ProductId = price.ProductId;
                productPriceDto.Selling = price.Selling;
                productPriceDto.List = price.List;
                productPriceDto.Recurring = price.Recurring;
                productPriceDto.Cost = price.Cost;
            }
            return productPriceDto;
        }

        /// <summary>
        /// Product Add
        /// </summary>
        public static Acs.Dal.Product ConvertToDalProduct( this Dto.Products.Product request )
        {
            // Resolves the locale and manufacturer, then builds the product entity without
            // inserting it. The additional translation is inserted and committed right away in
            // this method's own context, whether or not the caller later saves the returned
            // product.
            var db = new TelravexCommerceServerDataContext();
            var curLocale = LanguagesLogic.GetValidLanguage( request.LanguageLocalization, request.ShopId );
            // An unknown ManufacturerId gives null here, so the entity stores a null
            // ManufacturerId rather than failing.
            Manufacturer manufacturer = db.ManufacturerReadById( request.ManufacturerId ).FirstOrDefault();
            var productTranslation = new Acs.Dal.Product
            {
                Active = request.Active,
                IsHidden = request.IsHidden,
                BulkQuantity = request.BulkQuantity,
                CallForPricing = request.CallForPricing,
                HasFreeShipping = request.HasFreeShipping,
                IsDepartmentFeatured = request.IsDepartmentFeatured,
                IsFeatured = request.IsFeatured,
                IsHomeFeatured = request.IsHomeFeatured,
                IsTaxable = request.IsTaxable,
                AllowBackOrder = request.AllowBackOrder,
                ManufacturerId = (manufacturer != null) ? manufacturer.ManufacturerId : (long?)null,
                ModelNumber = request.ModelNumber,
                Url = request.Url,
                StartDate = request.StartDate.MakeNullIfMinValue(),
                EndDate = request.EndDate.MakeNullIfMinValue()
            };

            Dal.ProductAdditionalTranslation prodAddtionalTranslation = request.ConvertToDalProductAdditionalTranslation( curLocale.LocaleId );
            db.ProductAdditionalTranslations.InsertOnSubmit( prodAddtionalTranslation );            
            db.SubmitChanges();
            // Must come after SubmitChanges, which fills in the generated id. It must also come
            // before the loop, because ConvertToDalProductTranslation copies
            // request.ProductAdditionalTransId into each translation.
            request.ProductAdditionalTransId = prodAddtionalTranslation.ProductAdditionalTransId;

            // ShopIds is a comma-separated list of numeric shop ids. Each element except the last
            // must parse as a long, or long.Parse throws FormatException.
            string[] shopids = request.ShopIds.Split(',');

            int i = 1;
                foreach (string shopIds in shopids)
                {

                    // i starts at 1 and grows only when a translation is added, so every element
                    // except the last is used. For example, "3,7," splits into three elements and
                    // gives shops 3 and 7. "3,7" gives shop 3 only.
                    if (shopids.Count() >i)
                    {
                        // ShopId is written onto the request because
                        // ConvertToDalProductTranslation reads it from there. Afterwards the
                        // request keeps the last shop id parsed.
                        request.ShopId = long.Parse(shopIds);
                        productTranslation.ProductTranslations.Add(request.ConvertToDalProductTranslation( curLocale.LocaleId ));
                        i =i + 1;
                    }
                }
           
            
            return productTranslation;
        }

        /// <summary>
        /// Inserts and commits in its own context, then returns the identity value that
        /// SubmitChanges filled in on the new row.
        /// </summary>
        public static long InsertProductAdditionalTranslation(this Dto.Products.Product request, long localeId)
        {
            var data = new TelravexCommerceServerDataContext();

            var newProdAdd = request.ConvertToDalProductAdditionalTranslation(localeId);

            data.ProductAdditionalTranslations.InsertOnSubmit(newProdAdd);
            data.SubmitChanges();

            return newProdAdd.ProductAdditionalTransId;
        }

        /// <summary>
        /// Product Update
        /// </summary>      
        
        public static void Update(this Acs.Dal.Product entity, Dto.Products.Product request, IQueryable<Manufacturer> manufacturers)
        {

            // The projection is to nullable long, so when no manufacturer matches,
            // FirstOrDefault yields null, as the add path stores in that case.
            long? manufacturerId = manufacturers.Where(m => m.ManufacturerId == request.ManufacturerId).Select(m => (long?)m.ManufacturerId).FirstOrDefault();

            // Copies the request onto an already loaded entity. It sets DateUpdated to local time
            // and leaves DateCreated alone. It does not submit, so the caller's context must call
            // SubmitChanges to save the change.
            entity.Active = request.Active;
            entity.IsHidden = request.IsHidden;
            entity.BulkQuantity = request.BulkQuantity;
            entity.CallForPricing = request.CallForPricing;
            entity.HasFreeShipping = request.HasFreeShipping;
            entity.IsDepartmentFeatured = request.IsDepartmentFeatured;
            entity.IsFeatured = request.IsFeatured;
            entity.IsHomeFeatured = request.IsHomeFeatured;
            entity.IsTaxable = request.IsTaxable;
            // Null when no manufacturer matched, which clears any earlier manufacturer link on the
            // entity.
            entity.ManufacturerId = manufacturerId;
            entity.ModelNumber = request.ModelNumber;
            entity.DateUpdated = DateTime.Now;
            entity.AllowBackOrder = request.AllowBackOrder;
            entity.StartDate = request.StartDate.MakeNullIfMinValue();
            entity.EndDate = request.EndDate.MakeNullIfMinValue();
            // Convert.ToInt64 turns a null PropertyBag into 0, so an empty request value writes 0
            // to PropertyBagId.
            entity.PropertyBagId = Convert.ToInt64(request.PropertyBag);
            entity.Url = request.Url;
        }

        public static Dal.ProductAdditionalTranslation ConvertToDalProductAdditionalTranslation(this Dto.Products.Product request, long languageId)
        {
            // Only the eight text fields are set. The additional-translation id is assigned by the
            // database when the row is submitted.
            var productTranslation = new Dal.ProductAdditionalTranslation
            {
                Name = request.Name,
                Summary = request.Summary,
                Description = request.Description,
                CallMessage = request.CallMessage,
                AltTag = request.AltTag,
                SeoKeywords = request.SeoKeywords,
                SeoTitle = request.SeoTitle,
                SeoDescription = request.SeoDescription
            };

            return productTranslation;
        }

        public static Acs.Dal.ProductTranslation ConvertToDalProductTranslation(this Dto.Products.Product request, long languageId)
        {
            // ProductId is not set here. When the translation is added to a product's
            // ProductTranslations collection, as ConvertToDalProduct does, the association
            // supplies it on submit.
            var prodUpdate = new Acs.Dal.ProductTranslation
            {                
                LocaleId = languageId,                
                ShopId = request.ShopId,
                ProductAdditionalTransId = request.ProductAdditionalTransId
            };

            return prodUpdate;
        }

        public static void Update(this Dal.ProductAdditionalTranslation entity, Dto.Products.Product request)
        {
            // Writes the same eight text fields that ConvertToDalProductAdditionalTranslation
            // sets, so a new field must be added to both methods.
            entity.Name = request.Name;
            entity.Summary = request.Summary;
            entity.Description = request.Description;
            entity.CallMessage = request.CallMessage;
            entity.AltTag = request.AltTag;
            entity.SeoKeywords = request.SeoKeywords;
            entity.SeoTitle = request.SeoTitle;
            entity.SeoDescription = request.SeoDescription;
        }
        
        internal static IEnumerable<Dto.Products.ProductImage> SelectProductImageDto(this IEnumerable<Acs.Dal.ProductImage> productImages)
        {
            // Deferred: nothing is read until the result is enumerated. Each element then reads
            // its Image navigation for the alt tag, name and URL.
            var productImageDtos = productImages.Select(pi => new Dto.Products.ProductImage
            {
                AltTag = pi.Image.AltTag,
                IsDefault = pi.IsDefault,
                Name = pi.Image.Name,
                Url = pi.Image.Url
            });

            return productImageDtos;
        }

        internal static IEnumerable<Dto.Products.DigitalDownload> SelectProductDigitalDownloadDto(this IEnumerable<Acs.Dal.DigitalDownload> productDigitalDownloads)
        {
            // Url repeats DownloadFile. A null ExpirationPeriod becomes DateTime.MinValue and a
            // null MaxDownload becomes 0.
            var productDigitalDownloadsDtos = productDigitalDownloads.Select(pd => new Dto.Products.DigitalDownload
             {
                 Id = pd.DigitalDownloadId,
                 DownloadFile = pd.DownloadFile,
                 MediaKey =  pd.MediaKey, 
                 ExpirationPeriod = pd.ExpirationPeriod.GetValueOrDefault(),                
                 MaxDownload = pd.MaxDownload.GetValueOrDefault(),
                 Url =  pd.DownloadFile,
                 ExpiratinInDays = (pd.ExpirationPeriod.GetValueOrDefault() - new DateTime(1753, 1, 1)).Days
             });

            return productDigitalDownloadsDtos;
        }
        /// <summary>
        /// Projects products into synopses in the database: the texts come from the product's
        /// translation for the shop in the given locale, the prices from its general price (no
        /// customer group, no tier) in the currency; missing ones read as null and 0.
        /// </summary>
        internal static IQueryable<ProductSynopsis> SelectProductSynopsisDto(this IQueryable<Acs.Dal.Product> products, string languageLocalization, long shopId, string currencyCode, TelravexCommerceServerDataContext db)
        {
            // Each let becomes a subquery run per product. Neither subquery is ordered, so when
            // several translations or general prices match, the database decides which one is
            // used. The cast to long? lets a missing translation read as 0 instead of failing when
            // the row is materialised.
            return from p in products
                   let t = db.ProductTranslations.Where(pt => pt.ProductId == p.ProductId && pt.ShopId == shopId && pt.Locale.Code == languageLocalization)
                                                 .Select(pt => pt.ProductAdditionalTranslation)
                                                 .FirstOrDefault()
                   let price = db.ProductPrices.Where(pp => pp.ProductId == p.ProductId && pp.Currency.Code == currencyCode && pp.CustomerGroupId == null && pp.PriceTierId == null)
                                               .FirstOrDefault()
                   select new ProductSynopsis
                   {
                       // ProductLocaleName repeats Name. ManufacturerName reads as null for a
                       // product with no manufacturer.
                       Id = p.ProductId,
                       Url = p.Url,
                       DefaultImageUrl = p.ProductImages.Where(pi => pi.IsDefault).Select(pi => pi.Image.Url).FirstOrDefault(),
                       Name = t.Name,
                       ProductLocaleName = t.Name,
                       ListPrice = price.List ?? 0,
                       SellingPrice = price.Selling ?? 0,
                       RecurringPrice = price.Recurring ?? 0,
                       AltTag = t.AltTag,
                       CallMessage = t.CallMessage,
                       CallForPricing = p.CallForPricing,
                       ModelNumber = p.ModelNumber,
                       Active = p.Active,
                       IsHidden = p.IsHidden,
                       ManufacturerName = p.Manufacturer.Name,
                       ProductAdditionalTransId = (long?)t.ProductAdditionalTransId ?? 0,
                       Summary = t.Summary,
                       Description = t.Description,
                       FreeShipping = p.HasFreeShipping,
                       LocaleName = languageLocalization
                   };
        }

        /// <summary>
        /// Projects products into full product DTOs in the database, with the texts and prices
        /// chosen as in SelectProductSynopsisDto; departments and variations come from the lookups
        /// read beforehand (GetProductLookupIds).
        /// </summary>
        internal static IQueryable<Dto.Products.Product> SelectProductDto(IQueryable<Acs.Dal.Product> products, ProductsLookupIds lookupIds, string languageLocalization, long shopId, string currencyCode, TelravexCommerceServerDataContext db)
        {
            // Uses the same translation and general-price subqueries as
            // SelectProductSynopsisList's projection, so a change to how texts or prices are
            // chosen belongs in both methods. Unlike the synopsis path, the prices here are not
            // replaced by customer-specific ones.
            return from p in products
                   let t = db.ProductTranslations.Where(pt => pt.ProductId == p.ProductId && pt.ShopId == shopId && pt.Locale.Code == languageLocalization)
                                                 .Select(pt => pt.ProductAdditionalTranslation)
                                                 .FirstOrDefault()
                   let price = db.ProductPrices.Where(pp => pp.ProductId == p.ProductId && pp.Currency.Code == currencyCode && pp.CustomerGroupId == null && pp.PriceTierId == null)
                                               .FirstOrDefault()
                   select new Dto.Products.Product
                   {
                       // BulkPrice and Cost also come from the general price and read as 0 when
                       // none exists. ManufacturerId reads as 0 when the product has no
                       // manufacturer.
                       Id = p.ProductId,
                       LanguageLocalization = languageLocalization,
                       ShopId = shopId,
                       Name = t.Name,
                       Summary = t.Summary,
                       Description = t.Description,
                       CallMessage = t.CallMessage,
                       AltTag = t.AltTag,
                       SeoKeywords = t.SeoKeywords,
                       SeoTitle = t.SeoTitle,
                       SeoDescription = t.SeoDescription,
                       UrlTitle = p.UrlTitle,
                       ProductAdditionalTransId = (long?)t.ProductAdditionalTransId ?? 0,
                       Active = p.Active,
                       IsHidden = p.IsHidden,
                       BulkPrice = price.Bulk ?? 0,
                       BulkQuantity = p.BulkQuantity,
                       CallForPricing = p.CallForPricing,
                       Cost = price.Cost ?? 0,
                       DateCreated = p.DateCreated,
                       DateUpdated = p.DateUpdated,
                       DefaultImageUrl = p.ProductImages.Where(pi => pi.IsDefault).Select(pi => pi.Image.Url).FirstOrDefault(),
                       IsDepartmentFeatured = p.IsDepartmentFeatured,
                       IsFeatured = p.IsFeatured,
                       IsHomeFeatured = p.IsHomeFeatured,
                       AllowBackOrder = p.AllowBackOrder,
                       IsTaxable = p.IsTaxable,
                       HasFreeShipping = p.HasFreeShipping,
                       IsDiscountDefined = p.IsDiscountDefined,
                       ListPrice = price.List ?? 0,
                       SellingPrice = price.Selling ?? 0,
                       RecurringPrice = price.Recurring ?? 0,
                       ManufacturerId = p.ManufacturerId ?? 0,
                       ManufacturerName = p.Manufacturer.Name,
                       ModelNumber = p.ModelNumber,
                       Url = p.Url,
                       Images = p.ProductImages.SelectProductImageDto().ToList(),
                       DepartmentIds = lookupIds.departmentIds[p.ProductId].ToList(),
                       ProductVariationIds = lookupIds.productVariationIds[p.ProductId].ToList()
                   };
        }
    }
}
