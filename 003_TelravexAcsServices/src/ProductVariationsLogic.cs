/*
 * Creates, updates, deletes and reads product variations through a LINQ to SQL data context, with
 * a new context made in every public method. Create and update store the variation row, pass its
 * schedule and duration data to Obretra.Logic.PackingModules, and call SaveProductVariationImage
 * last, after the variation's own changes are stored. On create or update, a SQL Server unique key
 * violation becomes ProductVariationAlreadyExistsException, while other SQL errors pass on
 * unchanged. Reads project rows into DTOs with SelectProductVariationDto under a locale resolved
 * from the shop and language.
 */
using Telravex.Acs.Dal;
using Telravex.Acs.Services.Messages.ProductVariations;
using Telravex.Acs.Dto.ProductVariations;
using System.Linq;
using Telravex.Acs.BusinessObjects;
using Telravex.Exceptions;

namespace Telravex.Acs.Services
{
    public static class ProductVariationsLogic
    {
        /// <summary>
        /// Inserts the variation with its prices and returns the id of the stored row; IsHidden is
        /// the inverse of Active, so an inactive input is stored hidden.
        /// </summary>
        public static CreateProductVariationResponse CreateProductVariation(ProductVariationCore productVariation)
        {
            var pv = new Dal.ProductVariation
                         {
                             IsHidden = !productVariation.Active,
                             ExternalId = productVariation.ExternalId,
                             ProductId = productVariation.ProductId,
                             PropertyBagId = productVariation.PropertyBagId.MakeNullIfZero(),
                             Quantity = productVariation.Quantity,
                             SortOrder = productVariation.SortOrder,
                             VariationId = productVariation.VariationId
                         };
            // Prices are attached to the new entity before the insert, so they are stored with it
            // in the same SubmitChanges.
            pv.ProductVariationPrices.AddRange(ProductVariationsAssembler.ConvertToDalProductVariationPrices(productVariation.Prices, productVariation.ProductId));
            var dc = new TelravexCommerceServerDataContext();
            dc.ProductVariations.InsertOnSubmit(pv);
            Obretra.Logic.PackingModules psl = null;
            try
            {
                dc.SubmitChanges();
                // Runs only after SubmitChanges has stored the row, so it gets the stored
                // variation's id; because it sits inside the try, a SqlException from it is mapped
                // the same way as one from the insert.
                psl = new Obretra.Logic.PackingModules();
                psl.UpdateProductVariation(pv.ProductVariationId, productVariation.ScheduleCount, productVariation.DurationModifierId, productVariation.ActualSchedules);
            }
            catch (System.Data.SqlClient.SqlException sqlEx)
            {
                // A duplicate variation shows up as SQL Server's unique key error number, which
                // callers see as ProductVariationAlreadyExistsException; any other SqlException is
                // rethrown with its stack intact.
                if (sqlEx.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                {
                    throw new ProductVariationAlreadyExistsException();
                }
                throw;
            }
            // Runs after the variation is stored and outside the try, so an error here leaves the
            // new variation in place and is not mapped.
            SaveProductVariationImage(productVariation.ImageUrl, pv.ProductVariationId);
            return new CreateProductVariationResponse { ProductVariationId = pv.ProductVariationId };
        }

        /// <summary>
        /// Replaces the stored variation's prices and fields with those of the input inside one
        /// explicit transaction; throws ProductVariationNotFoundException when no row has the id.
        /// </summary>
        public static UpdateProductVariationResponse UpdateProductVariation(ProductVariationCore productVariation)
        {
            var dc = new TelravexCommerceServerDataContext();
            // SingleOrDefault gives null for no match, handled below, and throws if more than one
            // row has the id.
            var pv = dc.ProductVariations.Where(x => x.ProductVariationId == productVariation.Id).SingleOrDefault();

            if (pv == null)
            {
                throw new ProductVariationNotFoundException();
            }

            // Existing prices are deleted before the assembler writes the new values, so this is
            // a replace, not a merge; the deletion is committed together with the variation update.
            dc.Connection.Open();
            // Setting dc.Transaction makes both SubmitChanges calls below run in this transaction,
            // so the price deletion and the new values are committed together or not at all.
            dc.Transaction = dc.Connection.BeginTransaction();
            try
            {
                dc.ProductVariationPrices.DeleteAllOnSubmit(pv.ProductVariationPrices);
                try
                {
                    dc.SubmitChanges();
                }
                catch (System.Data.SqlClient.SqlException)
                {
                    throw;
                }

                Obretra.Logic.PackingModules psl = new Obretra.Logic.PackingModules();
                psl.UpdateProductVariation(productVariation.Id, productVariation.ScheduleCount, productVariation.DurationModifierId, productVariation.ActualSchedules);
                ProductVariationsAssembler.Update(pv, productVariation);
                try
                {

                    dc.SubmitChanges();
                }
                catch (System.Data.SqlClient.SqlException sqlEx)
                {
                    if (sqlEx.Number == DbHelpers.SQL_UNIQUE_KEY_CONTRAINT_VIOLATION)
                    {
                        throw new ProductVariationAlreadyExistsException();
                    }
                    throw;
                }
                // Reached only when both submits succeeded; an exception before this point skips
                // the commit.
                dc.Transaction.Commit();
            }
            finally
            {
                // Disposing an uncommitted transaction rolls it back, so a failure above also
                // undoes the price deletion; the connection is closed whatever the outcome.
                dc.Transaction.Dispose();
                dc.Connection.Close();
            }
            // Runs after the commit, outside the transaction, with the same null-or-empty url
            // check as on create.
            SaveProductVariationImage(productVariation.ImageUrl, pv.ProductVariationId);
            return new UpdateProductVariationResponse();
        }

        /// <summary>
        /// Deletes the variation with its images and prices in one SubmitChanges; throws
        /// ProductVariationNotFoundException for an unknown id.
        /// </summary>
        public static void DeleteProductVariation(long productVariationId)
        {
            var dc = new TelravexCommerceServerDataContext();
            var pv = dc.ProductVariations.Where(x => x.ProductVariationId == productVariationId).SingleOrDefault();
            if (pv == null)
            {
                throw new ProductVariationNotFoundException();
            }
            dc.ProductVariationImages.DeleteAllOnSubmit(pv.ProductVariationImages);
            dc.ProductVariationPrices.DeleteAllOnSubmit(pv.ProductVariationPrices);
            dc.ProductVariations.DeleteOnSubmit(pv);
            dc.SubmitChanges();
        }

        /// <summary>
        /// Returns a response whose ProductVariation is null when the id is unknown; names are read
        /// in the requested language or the fallback chosen by
        /// LanguagesLogic.ReadLanguageOrDefault.
        /// </summary>
        public static GetProductVariationResponse GetProductVariation(long productVariationId, long shopId, string languageLocalization)
        {
            var dc = new TelravexCommerceServerDataContext();
            Locale defaultLocale = LanguagesLogic.ReadLanguageOrDefault(languageLocalization, shopId, dc);
            IQueryable<Dal.ProductVariation> productVariations = dc.ProductVariations.Where(
                pv => pv.ProductVariationId == productVariationId);
            // The projection stays an IQueryable, so the filter and the DTO mapping run as one
            // query when SingleOrDefault executes it.
            IQueryable<Dto.ProductVariations.ProductVariation> dtoProductVaritions = productVariations.SelectProductVariationDto(defaultLocale);
            return new GetProductVariationResponse
                       {
                           ProductVariation = dtoProductVaritions.SingleOrDefault()
                       };
        }

        /// <summary>
        /// Finds the variation by its product and variation pair rather than by its own id;
        /// SingleOrDefault gives null when nothing matches and throws when more than one row does.
        /// </summary>
        public static NewGetProductVariationResponse GetProductVariationNew(long productId, long variationId, long shopId, string languageLocalization)
        {
            var dc = new TelravexCommerceServerDataContext();
            Locale defaultLocale = LanguagesLogic.ReadLanguageOrDefault(languageLocalization, shopId, dc);
            IQueryable<Dal.ProductVariation> productVariations = dc.ProductVariations.Where(
                pv => pv.ProductId == productId && pv.VariationId == variationId);
            IQueryable<Dto.ProductVariations.ProductVariation> dtoProductVaritions = productVariations.SelectProductVariationDto(defaultLocale);
            return new NewGetProductVariationResponse()
            {
                ProductVariation = dtoProductVaritions.SingleOrDefault()
            };
        }

        /// <summary>
        /// Reads the variations by their ids; unknown ids are skipped. The request names no shop
        /// or language, so names are read in the default language of the product's shop.
        /// </summary>
        public static GetProductVariationsResponse GetProductVariations(System.Collections.Generic.List<long> productVariationIds)
        {
            var dc = new TelravexCommerceServerDataContext();
            var productVariations = new System.Collections.Generic.List<Dto.ProductVariations.ProductVariation>();
            // Runs two queries per id, and the output follows the input order, so an id given
            // twice yields its DTO twice.
            foreach (long productVariationId in productVariationIds)
            {
                // Takes the shop of the first translation of the variation's product; with no
                // translation or an unknown id, FirstOrDefault gives 0.
                long shopId = (from pv in dc.ProductVariations
                               join pt in dc.ProductTranslations on pv.ProductId equals pt.ProductId
                               where pv.ProductVariationId == productVariationId
                               select pt.ShopId).FirstOrDefault();
                // When no default language is found, an empty Locale is used, so the read still
                // goes ahead.
                Locale locale = LanguagesLogic.ReadShopDefaultLanguage(shopId, dc) ?? new Locale();
                var dtoProductVariation = dc.ProductVariations.Where(pv => pv.ProductVariationId == productVariationId)
                    .SelectProductVariationDto(locale).SingleOrDefault();
                if (dtoProductVariation != null)
                {
                    productVariations.Add(dtoProductVariation);
                }
            }
            return new GetProductVariationsResponse { ProductVariations = productVariations };
        }

        /// <summary>
        /// Counts the product's variations whose variation type has the name, as stored or in any
        /// of its translations.
        /// </summary>
        public static GetProductVariationByTypeNameResponse GetProductVariationByTypeName(string variationTypeName, long productId)
        {
            var dc = new TelravexCommerceServerDataContext();
            // One predicate per row, so a variation whose type matches both by stored name and by
            // a translation is counted once; the count runs in the database.
            int count = dc.ProductVariations.Count(pv => pv.ProductId == productId
                && (pv.Variation.VariationType.Name == variationTypeName
                    || pv.Variation.VariationType.VariationTypeTranslations.Any(vtt => vtt.Name == variationTypeName)));
            return new GetProductVariationByTypeNameResponse { variationsQuantity = count };
        }

        /// <summary>
        /// Stores url as the variation's default image; a null or empty url stores nothing.
        /// </summary>
        private static void SaveProductVariationImage(string url, long productVariationId)
        {
            if (!string.IsNullOrEmpty(url))
            {
                BOProductVariationImage boPvi = new BOProductVariationImage
                {
                    ImageUrl = url,
                    IsDefault = true,
                    ProductVariationId = productVariationId
                };
                boPvi.Store();
            }
        }
    }

}
