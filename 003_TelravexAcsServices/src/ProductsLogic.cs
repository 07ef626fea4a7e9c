/*
 * Handles the product side of the commerce service: creating, updating and deleting products,
 * reading one product in full or lists of product synopses, and keeping up its specifications,
 * discount, inventory, images, digital downloads, relations, groups, translations and department
 * links. Most methods open their own TelravexCommerceServerDataContext, so helpers called from
 * inside a TransactionScope do not share a context with the caller; by default their connections
 * enlist in that ambient transaction. Most list reads get product ids from a stored procedure or
 * query, turn them into synopses with GetProducts, and then replace the prices of each product
 * with ProductsAssembler.GetProductPrice for the customer and currency. Stock, some department
 * listings and the shop status come from the Obretra service through ObretraServiceContextScope,
 * whose Current instance is usable only inside the using block that opens it.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Transactions;
using System.Data;
using System.Data.Linq;
using Telravex;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Products;
using Telravex.Exceptions;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Dto.Departments;
using Telravex.Acs.Services.ChannelFactoryServices;
using Telravex.Acs.Dto.ProductVariations;
using Telravex.Communications;
using Telravex.Logging;
using Product = Telravex.Acs.Dto.Products.Product;
using ProductSpecification = Telravex.Acs.Dto.Products.ProductSpecification;
using DigitalDownload = Telravex.Acs.Dto.Products.DigitalDownload;
using ProductImage = Telravex.Acs.Dto.Products.ProductImage;
using ProductAdditionalTranslation = Telravex.Acs.Dto.Products.ProductAdditionalTranslation;

namespace Telravex.Acs.Services
{
    public partial class ProductsLogic
    {
		#region Create
        /// <summary>
        /// Validates the request's product, inserts it, then writes its four dimension
        /// specifications and, when one is defined, its discount, all in one TransactionScope. The
        /// response carries the new product id and the discount id, which is 0 when no discount was
        /// made or the ProductDiscount type does not exist.
        /// </summary>
        public static CreateProductResponse Create(CreateProductRequest request)
        {
            // Declared outside the scope so the values set inside it are still there when the
            // response is built after the scope is disposed.
            long productId = 0;
            long discountId = 0;

            // Every data context used below, including those that CreateSpecification and
            // CreateProductDiscount open, runs its commands inside this scope; if anything throws
            // before ts.Complete, the product insert is rolled back along with the rest.
            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                ValidationErrors errors = new ValidationErrors();
                // Validation runs inside the scope but before any write, so a failure throws
                // ValidationException named "CreateProduct" with nothing yet to roll back.
                errors.Validate(request.Product);

                if (errors.Count > 0)
                    throw new ValidationException("CreateProduct", errors);

                Acs.Dal.Product dalProduct = ProductsAssembler.ConvertToDalProduct(request.Product);
                // The two timestamps come from separate DateTime.Now calls, so they can differ by
                // a few ticks.
                dalProduct.DateCreated = DateTime.Now;
                dalProduct.DateUpdated = DateTime.Now;
                // Start and end dates are stored as MakeNullIfMinValue returns them; on read,
                // GetProduct turns a null column back into DateTime.MinValue with
                // GetValueOrDefault.
                dalProduct.StartDate = request.Product.StartDate.MakeNullIfMinValue();
                dalProduct.EndDate = request.Product.EndDate.MakeNullIfMinValue();
                dalProduct.AllowBackOrder = request.Product.AllowBackOrder;
                dataContext.Products.InsertOnSubmit(dalProduct);
                // This SubmitChanges, before the specifications and the discount, is what puts the
                // inserted row's key on dalProduct.ProductId, which every step below reads.
                dataContext.SubmitChanges();

                // Insert product specification
                CreateSpecification("Weight", request.Product.Weight, dalProduct.ProductId, request.Product.ShopId);
                // Like the Weight call above, each call writes its named value only when the shop
                // defines a specification of that name; otherwise the value is dropped and nothing
                // is reported.
                CreateSpecification("Height", request.Product.Height, dalProduct.ProductId, request.Product.ShopId);
                CreateSpecification("Length", request.Product.Length, dalProduct.ProductId, request.Product.ShopId);
                CreateSpecification("Breadth", request.Product.Breadth, dalProduct.ProductId, request.Product.ShopId);

                productId = dalProduct.ProductId;
                // The id has to be on request.Product before CreateProductDiscount, which finds
                // and links the discount by that product's Id; the caller's request object is also
                // left holding the new id.
                request.Product.Id = productId; // return created product id

                // The discount step runs only when IsDiscountDefined is set; Update calls
                // CreateProductDiscount whatever that flag holds.
                if (request.Product.IsDiscountDefined)
                    discountId = CreateProductDiscount(request.Product);

                // Complete only marks the scope for commit; the commit itself happens when the
                // using block disposes the scope.
                ts.Complete();
            }

            return new CreateProductResponse() { ProductId = productId, DiscountId = discountId };
        }

        /// <summary>
        /// The items of the product's property bag; an empty list when it has none.
        /// </summary>
        private static List<PropertyBagItem> GetProductProperties(long productId)
        {
            // The inner join on PropertyBagId yields no rows for a product whose bag has no items,
            // which is how the empty list comes back; ToList runs the query before the context is
            // disposed.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                return (from p in db.Products
                        join pi in db.PropertyItems on p.PropertyBagId equals pi.PropertyBagId
                        where p.ProductId == productId
                        select new PropertyBagItem { Name = pi.Name, Value = pi.Value }).ToList();
            }
        }

        /// <summary>
        /// The product type of the product with each typed field's value as text; null when no
        /// typed value is stored, as ProductTypeLogic.GetTypingInformation gives it.
        /// </summary>
        private static ProductTypeInformation GetTypingInformation(long productId)
        {
            // Works on the typing context over the configured connection string rather than on the
            // commerce context; all of the product's values are loaded in one query, and the type
            // name is read in a second one.
            using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
            {
                var values = context.TypedProductFieldValues.Where(tpv => tpv.ProductId == productId)
                    .Select(tpv => new { tpv.ProductTypeId, tpv.ProductTypeField.Name, tpv.String, tpv.Number, tpv.Decimal })
                    .ToList();

                // With no typed values stored, null is returned and the product type table is not
                // queried.
                if (values.Count == 0)
                {
                    return null;
                }

                // The product type is taken from the first value row; if rows of other types
                // exist, their properties still appear under that one type name.
                long productTypeId = values[0].ProductTypeId;
                // Each property's text is String when it is set, else Number as text, else Decimal
                // as text, else null; for example String null and Number 12 give "12". ToString
                // uses the current culture, so a decimal 2.5 can read "2,5".
                return new ProductTypeInformation
                {
                    Name = context.ProductTypes.Where(pt => pt.Id == productTypeId).Select(pt => pt.Name).FirstOrDefault(),
                    ProductTypeProperties = values.Select(v => new ProductTypeProperty
                    {
                        Name = v.Name,
                        Value = v.String ?? (v.Number.HasValue ? v.Number.ToString() : (v.Decimal.HasValue ? v.Decimal.ToString() : null))
                    }).ToList()
                };
            }
        }

        /// <summary>
        /// Returns a name and value pair for every specification row stored for the product, the
        /// name taken from the joined Specifications table; an empty list when there are none.
        /// </summary>
        private static List<ProductSpecification> GetProductSpecifications(long productId)
        {
            List<ProductSpecification> productSpecifications = new List<ProductSpecification>();
            using (TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext())
            {
                var query = (from ps in dataContext.ProductSpecifications
                             join s in dataContext.Specifications
                             on ps.SpecificationId equals s.SpecificationId
                             where ps.ProductId == productId
                             select new { ps, s }).ToList();
                foreach (var result in query)
                {
                    ProductSpecification productSpecification = new ProductSpecification()
                    {
                        Name = result.s.Name,
                        Value = result.ps.Value
                    };
                    productSpecifications.Add(productSpecification);
                }
            }
            return productSpecifications;
        }

        /// <summary>
        /// Creates or refreshes the product's discount. It needs a discount type named
        /// "ProductDiscount" and otherwise returns 0 and writes nothing. With no discount linked to
        /// request.Id it creates one through DiscountCreate and links it with
        /// ProductDiscountCreate; with one linked it overwrites its percentage and dates. The id
        /// returned is the new or the existing discount id.
        /// </summary>
        private static long CreateProductDiscount(Product request)
        {
            // Nullable because DiscountCreate hands the new id back through a ref long?;
            // GetValueOrDefault at the end turns a null into 0.
            long? discountId = 0;

            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            DiscountType discountType = dataContext.DiscountTypeReadByName("ProductDiscount").SingleOrDefault();
            if (discountType != null)
            {
                // SingleOrDefault throws InvalidOperationException when more than one discount is
                // linked to the product, which aborts the transaction of Create or Update around
                // this call.
                Discount discount = dataContext.ProductDiscountReadByProductId(request.Id).SingleOrDefault();

                if (discount == null) //check if previously set
                {
                    // The discount is created under the product's name, with a fixed 0m passed as
                    // the fourth argument and the dates passed through MakeNullIfMinValue.
                    dataContext.DiscountCreate(discountType.DiscountTypeId,
                                request.Name,
                                request.DiscountPercentage,
                                0m,
                                request.DiscountStartDate.MakeNullIfMinValue(),
                                request.DiscountEndDate.MakeNullIfMinValue(),
                                ref discountId);
                    // The link is written only when the procedure reported an id above 0; a null
                    // id compares false here, so no link is made for it.
                    if (discountId > 0)
                    {
                        long? idValue = 0;
                        dataContext.ProductDiscountCreate(discountId,
                            request.Id,
                            ref idValue);
                    }
                }
                else
                {
                    // Only percentage and dates are refreshed; the discount keeps the name it was
                    // created with, even if the product has been renamed since.
                    discountId = discount.DiscountId;
                    discount.Percentage = request.DiscountPercentage;
                    discount.StartDate = request.DiscountStartDate.MakeNullIfMinValue();
                    discount.EndDate = request.DiscountEndDate.MakeNullIfMinValue();
                    dataContext.DiscountUpdate(discount);
                }
            }
            return discountId.GetValueOrDefault();
        }

        /// <summary>
        /// Writes one specification value for the product: the shop-level specification is found by
        /// name, then the product's row for that name is updated when it exists or created when
        /// not. When the shop has no specification of that name, GetSpecificationByName gives 0 and
        /// nothing is written. Each call opens its own contexts, so lookup and write are separate
        /// commands.
        /// </summary>
        private static void CreateSpecification(string name, string value, long productId, long shopId)
        {
            long specificationId = GetSpecificationByName(name, shopId);
            if (specificationId > 0)
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                long? idValue = 0;
                // The product's existing row is found by product id and specification name, not by
                // specificationId; the shop id only matters for the lookup above.
                Acs.Dal.ProductSpecification productSpecification = dataContext.ProductSpecificationReadByProductIdAndName(productId, name)
                    .FirstOrDefault();
                if (productSpecification == null)
                {
                    dataContext.ProductSpecificationCreate(productId,
                        specificationId,
                        value,
                        ref idValue);
                }
                else
                {
                    dataContext.ProductSpecificationUpdate(productSpecification.ProductSpecificationId,
                        productId,
                        specificationId,
                        value);
                }
            }
        }

        /// <summary>
        /// Returns the id of the first specification with this name in the shop, or 0 when there is
        /// none; CreateSpecification treats 0 as a reason to skip the write.
        /// </summary>
        private static long GetSpecificationByName(string name, long shopId)
        {
            long id = 0;
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Specification specification = dataContext.SpecificationReadByName(name, shopId).FirstOrDefault();
            if (specification != null)
            {
                id = specification.SpecificationId;
            }
            return id;
        }

        /// <summary>
        /// Inserts a product under an id chosen by the caller through the Product_CreateWithId
        /// procedure, then reads the row back with Single in the same scope. If the row is not
        /// there, Single throws and ts.Complete is never reached, so the insert is not committed.
        /// Unlike Create, nothing is validated and no specifications, dates or discount are
        /// written.
        /// </summary>
        public static CreateProductResponse CreateProductWithId(CreateProductWithIdRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Product product = request.Product;
            using (TransactionScope ts = new TransactionScope())
            {
                // Apart from the product's own fields, two arguments go in as fixed values,
                // string.Empty and false.
                dataContext.Product_CreateWithId(product.Id,
                                            product.ModelNumber,
                                            product.IsFeatured,
                                            product.IsHomeFeatured,
                                            product.ManufacturerId,
                                            product.CallForPricing,
                                            string.Empty,
                                            product.IsDepartmentFeatured,
                                            false,
                                            product.IsTaxable,
                                            product.HasFreeShipping,
                                            product.Url,
                                            product.Active,
                                            product.IsHidden,
                                            product.ShopId);

                // The result is not used; what matters is that Single throws
                // InvalidOperationException when the id matches zero or several rows, which stops
                // the commit.
                dataContext.Products.Where(x => x.ProductId == product.Id).Single();
                ts.Complete();
            }

            return new CreateProductResponse() { ProductId = product.Id };
        }
		#endregion

		#region Update
        /// <summary>
        /// Validates the product, copies its fields onto the stored row, updates or creates this
        /// shop's translation in the requested language, then rewrites the four dimension
        /// specifications and the discount, all in one TransactionScope. An unknown product id
        /// throws ProductNotFoundException. The response returns the request's product id and the
        /// discount id from CreateProductDiscount.
        /// </summary>
        public static UpdateProductResponse Update(UpdateProductRequest request)
        {
            long discountId = 0;

            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                Product productRequest = request.Product;
                ValidationErrors errors = new ValidationErrors();
                // As in Create, validation comes before any read or write, so a failure throws
                // with nothing to undo.
                errors.Validate(productRequest);

                if (errors.Count > 0)
                    throw new ValidationException("UpdateProduct", errors);

                if (errors.Count > 0)
                    throw new ValidationException() { TypeName = "Product", Errors = errors };

                Acs.Dal.Product dalProduct = dataContext.Products.Where(x => x.ProductId == productRequest.Id).SingleOrDefault();
                if (dalProduct == null)
                {
                    throw new ProductNotFoundException();
                }
                else
                {
                    // The assembler is handed dataContext.Manufacturers, so whatever it reads or
                    // changes belongs to this context and is saved by the SubmitChanges further
                    // down.
                    ProductsAssembler.Update(dalProduct, productRequest, dataContext.Manufacturers);

                    Locale language = LanguagesLogic.GetValidLanguage(productRequest.LanguageLocalization, productRequest.ShopId);
                    
                    // The translation is matched on both locale and shop, so one product can hold
                    // different texts per shop in the same language.
                    Acs.Dal.ProductTranslation dalProductTranslation = dalProduct.ProductTranslations.Where(x => x.LocaleId == language.LocaleId && x.ShopId == productRequest.ShopId).FirstOrDefault();

                    // When the product has no translation for this locale and shop, one is created
                    // with a text record of its own, and inserted on the SubmitChanges below.
                    if (dalProductTranslation == null)
                    {
                        dalProductTranslation = new Acs.Dal.ProductTranslation { LocaleId = language.LocaleId, ShopId = productRequest.ShopId, ProductAdditionalTransId = ProductsAssembler.InsertProductAdditionalTranslation(productRequest, language.LocaleId) };
                        dalProduct.ProductTranslations.Add(dalProductTranslation);
                    }

                    // For a translation created just above, this finds the text record under the
                    // id InsertProductAdditionalTranslation returned; the record is only used in
                    // the else branch, where it is edited in place.
                    Acs.Dal.ProductAdditionalTranslation dalProductAdditionalLanguage =
                        dataContext.ProductAdditionalTranslations
                        .Where(y => y.ProductAdditionalTransId == dalProductTranslation.ProductAdditionalTransId)
                        .FirstOrDefault();
                    
                    // Counts this shop's translations of the product that point at the same text
                    // record, a translation just added to the collection included. Example: shop
                    // 5's en and fr translations both use record 40, so the count is 2 and a new
                    // record is made for en; a record used by en alone gives 1 and is edited in
                    // place.
                    int count = dalProduct.ProductTranslations.Where(x => x.ShopId == productRequest.ShopId && x.ProductAdditionalTransId == dalProductTranslation.ProductAdditionalTransId).Count();

                    // When the record is shared, editing it in place would change the text of the
                    // other locales too. A new record is created instead, and this shop's translation
                    // in this locale is repointed to it.
                    if(count.AsInt() > 1)
                    {
                        // The new record is filled from request.Product, the same object as
                        // productRequest, for the resolved locale.
                        long addTransId = ProductsAssembler.InsertProductAdditionalTranslation(request.Product, language.LocaleId);

                        // Every translation of this product in this locale and shop is repointed
                        // to the new record; translations in other locales keep the old one.
                        List<Acs.Dal.ProductTranslation> pt = dalProduct.ProductTranslations.Where(x => x.LocaleId == language.LocaleId && x.ShopId == productRequest.ShopId).ToList();

                        foreach (Acs.Dal.ProductTranslation trans in pt)
                        {
                            trans.ProductAdditionalTransId = addTransId;
                        }
                    }
                    else
                        ProductsAssembler.Update(dalProductAdditionalLanguage, productRequest);

                }

                // One SubmitChanges saves the assembler's field changes, a new translation and any
                // repointing together; dalProduct is non-null past this point because a missing
                // product threw above.
                dataContext.SubmitChanges();

                // Update product specification
                CreateSpecification("Weight", request.Product.Weight, dalProduct.ProductId, request.Product.ShopId);
                CreateSpecification("Height", request.Product.Height, dalProduct.ProductId, request.Product.ShopId);
                CreateSpecification("Length", request.Product.Length, dalProduct.ProductId, request.Product.ShopId);
                CreateSpecification("Breadth", request.Product.Breadth, dalProduct.ProductId, request.Product.ShopId);
                // Runs whatever IsDiscountDefined holds: a product with a linked discount gets the
                // request's percentage and dates written over it, and one without gets a new
                // discount whenever the ProductDiscount type exists.
                discountId = CreateProductDiscount(request.Product);

                ts.Complete();
            }

            return new UpdateProductResponse() { ProductId = request.Product.Id, DiscountId = discountId };
        }
		
		#endregion

		#region Delete
        /// <summary>
        /// Deletes the product row through LINQ to SQL, with no TransactionScope; rows in other
        /// tables that refer to the product are not touched here, so whether the delete goes
        /// through depends on the database's rules for them. A missing id throws
        /// ProductNotFoundException before anything is sent.
        /// </summary>
        public static void Delete(long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Acs.Dal.Product dalProduct = dataContext.Products.Where(pv => pv.ProductId == productId).SingleOrDefault();
            if (null == dalProduct)
            {
                throw new ProductNotFoundException();
            }
            else
            {
               dataContext.Products.DeleteOnSubmit(dalProduct);
            }
            dataContext.SubmitChanges();
        }
		#endregion

		#region Read
        // This will read all product info for admin and some customer side display
        public static Product GetProduct(long productId, long shopId, string languageLocalization, string currencyCode, long customerId)
        {
            // Builds the full product for one shop and language: first in the requested locale,
            // else in the shop's default locale, then fills dimensions, dates, stock, discount,
            // download flag, customer prices, properties, specifications, typing and shop status,
            // each through its own query or call. Returns null when the product has no translation
            // in the shop in either locale.
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The locale resolved here only filters the translation join; the DTO is built with
            // the language code as the caller passed it.
            Locale locale = LanguagesLogic.ReadLanguageOrDefault(languageLocalization, shopId, dataContext);
            IQueryable<Acs.Dal.Product> query = (from p in dataContext.Products
                                                       join pt in dataContext.ProductTranslations on p.ProductId equals pt.ProductId
                                                       where (p.ProductId == productId) && (pt.ShopId == shopId) && (pt.LocaleId == locale.LocaleId)
                                                       select p);

            // GetProductLookupIds runs its department and variation queries for this query before
            // the DTO is built; SingleOrDefault throws InvalidOperationException if the assembler
            // yields more than one product.
            Product product = ProductsAssembler.SelectProductDto(query,
                GetProductLookupIds(query, dataContext), languageLocalization, shopId, currencyCode, dataContext)
                .SingleOrDefault();

            // If product doens't exist in user's locale, use default locale as a fallback
            if (product == null)
            {
                // The default locale is read on a fresh context, and query is reassigned, so the
                // dates read further down come from the default-locale query; the DTO is then
                // built with defaultLocale.Code instead of the requested code.
                Locale defaultLocale = LanguagesLogic.ReadShopDefaultLanguage(shopId, new TelravexCommerceServerDataContext());
                query = (from p in dataContext.Products
                       join pt in dataContext.ProductTranslations on p.ProductId equals pt.ProductId
                       where (p.ProductId == productId) && (pt.ShopId == shopId)
                       && (pt.LocaleId == defaultLocale.LocaleId)
                       select p);

                product = ProductsAssembler.SelectProductDto(query,
                GetProductLookupIds(query, dataContext), defaultLocale.Code, shopId, currencyCode, dataContext)
                .SingleOrDefault();
            }

            // A product found in neither locale skips everything below and comes back as null.
            if (product != null)
            {
                product.Length = GetProductSpecificationValue(productId, "Length");
                product.Weight = GetProductSpecificationValue(productId, "Weight");
                product.Height = GetProductSpecificationValue(productId, "Height");
                product.Breadth = GetProductSpecificationValue(productId, "Breadth");
                // query.First() runs the query again against the database, once for each of these
                // two lines, using whichever query produced the product; a null date becomes
                // DateTime.MinValue.
                product.StartDate = query.First().StartDate.GetValueOrDefault();
                product.EndDate = query.First().EndDate.GetValueOrDefault();
                // Stock comes from the Obretra service, not from the Inventories table that
                // GetInventories reads; see GetProductInventory for when it is -1 or 0.
                product.AvailableQuantity = GetProductInventory(productId);

                // SingleOrDefault throws InvalidOperationException when more than one discount is
                // linked to the product, where GetActiveProduct takes the first with
                // FirstOrDefault. With no discount, the discount fields keep their defaults.
                Discount discount = dataContext.ProductDiscountReadByProductId(productId).SingleOrDefault<Discount>();
                if (discount != null)
                {
                    product.DiscountId = discount.DiscountId;
                    product.DiscountPercentage = discount.Percentage.GetValueOrDefault();
                    product.DiscountStartDate = discount.StartDate.GetValueOrDefault();
                    product.DiscountEndDate = discount.EndDate.GetValueOrDefault();
                }
               
                
                Acs.Dal.DigitalDownload downloadFile = dataContext.DigitalDownloadReadByProductId(productId).FirstOrDefault();
                // Only existence is checked: any digital download row for the product sets the
                // flag.
                product.HasDigitalDownloads = null != downloadFile;

                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(currencyCode,customerId,product.Id, shopId);
                long? customerGroupId = dalProductPrice.CustomerGroupId;
                // IsCustomerPriceApplied is true only when the price carries a customer group id
                // above 0: a null CustomerGroupId gives 0 and false, a 3 gives true. Null price
                // columns become 0.
                product.IsCustomerPriceApplied = customerGroupId.GetValueOrDefault() > 0 && customerGroupId.HasValue;
                product.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                product.ListPrice = dalProductPrice.List.GetValueOrDefault();
                product.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
    
                // Properties, specifications and typing each open their own context instead of
                // reusing dataContext.
                product.Properties = GetProductProperties(productId);
                product.Specifications = GetProductSpecifications(productId);
                product.ProductTypeInformation = GetTypingInformation(productId);
                // The shop status is asked with a fixed localeId argument of 1, not the locale
                // resolved above; when the service call fails it is false.
                product.ProductStatusForShop = GetProductStatusForShop(productId, shopId, 1);

            }

            return product;
        }

        /// <summary>
        /// Reads one product for a shop through the ProductReadActiveById procedure and maps its
        /// columns field by field; returns null when the procedure gives no row for that shop. It
        /// then adds the same extras as GetProduct plus BulkPrice, but no start and end dates, no
        /// shop status, and the first linked discount rather than requiring a single one.
        /// </summary>
        public static Product GetActiveProduct(long productId, long shopId, string languageLocalization, string currencyCode, long customerId)
        {
            Product product = null;

            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The procedure is keyed by product, language and customer; rows of other shops are
            // dropped by the ShopId filter, and of several rows for the shop only the first is
            // kept.
            Product_ReadActiveByIdResult result = dataContext.ProductReadActiveById(productId, languageLocalization, customerId).
                                              Where(s => s.ShopId == shopId).FirstOrDefault();

            if (result != null)
            {
                product = new Product();
                product.Id = result.ProductId;
                product.Active = result.Active;
                product.IsHidden = result.IsHidden.GetValueOrDefault();
                product.BulkQuantity = result.BulkQuantity;
                product.CallForPricing = result.CallForPricing;
                product.DateCreated = result.DateCreated;
                product.DateUpdated = result.DateUpdated;
                product.HasFreeShipping = result.HasFreeShipping;
                product.IsDepartmentFeatured = result.IsDepartmentFeatured;
                product.IsFeatured = result.IsFeatured;
                product.IsHomeFeatured = result.IsHomeFeatured;
                product.IsTaxable = result.IsTaxable;
                product.AllowBackOrder = result.AllowBackOrder;
                product.ManufacturerId = result.ManufacturerId.GetValueOrDefault();
                product.ManufacturerName = result.ManufacturerName;
                product.ModelNumber = result.ModelNumber;
                product.ShopId = result.ShopId;
                product.Url = result.Url;
                product.LanguageLocalization = languageLocalization;
                product.AltTag = result.ImageAltTag;
                product.CallMessage = result.CallMessage;
                product.Description = result.Description;
                product.Name = result.Name;
                product.SeoDescription = result.SEODescription;
                product.SeoKeywords = result.SeoKeywords;
                product.SeoTitle = result.SEOTitle;
                product.Summary = result.Summary;
                product.UrlTitle = result.UrlTitle;
                product.DefaultImageUrl = result.DefaultImageUrl;
                // DepartmentIds arrive as one comma-separated string and are parsed by
                // GetDepartmentIdsFromCsv; DepartmentName comes from a separate DepartmentsLogic
                // lookup in the same language.
                product.DepartmentIds = GetDepartmentIdsFromCsv(result.DepartmentIds);
                product.DepartmentName = DepartmentsLogic.GetByProductId(result.ProductId, languageLocalization);
                product.AudioFileUrl = result.AudioFileUrl;
            }

            if (product != null)
            {
                product.Length = GetProductSpecificationValue(productId, "Length");
                product.Weight = GetProductSpecificationValue(productId, "Weight");
                product.Height = GetProductSpecificationValue(productId, "Height");
                product.Breadth = GetProductSpecificationValue(productId, "Breadth");
                product.AvailableQuantity = GetProductInventory(productId);

                                

                Discount discount = dataContext.ProductDiscountReadByProductId(productId).FirstOrDefault<Discount>();
                if (discount != null)
                {
                    product.DiscountId = discount.DiscountId;
                    product.DiscountPercentage = discount.Percentage.GetValueOrDefault();
                    product.DiscountStartDate = discount.StartDate.GetValueOrDefault();
                    product.DiscountEndDate = discount.EndDate.GetValueOrDefault();
                }

                Acs.Dal.DigitalDownload downloadFile = dataContext.DigitalDownloadReadByProductId(productId).FirstOrDefault();
                product.HasDigitalDownloads = null != downloadFile;

                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(currencyCode, customerId, product.Id, shopId);
                long? customerGroupId = dalProductPrice.CustomerGroupId;
                product.IsCustomerPriceApplied = customerGroupId.GetValueOrDefault() > 0 && customerGroupId.HasValue;
                product.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                product.ListPrice = dalProductPrice.List.GetValueOrDefault();
                // BulkPrice is filled here but not in GetProduct; it goes with the BulkQuantity
                // mapped above.
                product.BulkPrice = dalProductPrice.Bulk.GetValueOrDefault();
                product.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
                

                product.Properties = GetProductProperties(productId);
                product.Specifications = GetProductSpecifications(productId);
                product.ProductTypeInformation = GetTypingInformation(productId);
            }

            return product;
        }

        /// <summary>
        /// Splits on commas and converts each non-empty piece with AsLong; pieces left empty by
        /// doubled or trailing commas are skipped, so "3,,7," gives [3, 7]. Pieces are not trimmed,
        /// so " 7" reaches AsLong as it is. A null string throws NullReferenceException at Split.
        /// </summary>
        private static List<long> GetDepartmentIdsFromCsv(string idString)
        {
            List<long> idList = new List<long>();
            string [] idStrings = idString.Split (new char[] { ',' });
            foreach (string s in idStrings)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    idList.Add(s.AsLong());
                }
            }

            return idList;
        }

        /// <summary>
        /// Returns the value of the product's first specification row with this name, or an empty
        /// string when there is none. Unlike CreateSpecification it needs no shop id, since the row
        /// is found by product and name alone.
        /// </summary>
        private static string GetProductSpecificationValue(long productId, string name)
        {
            string value = string.Empty;
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();            
            Acs.Dal.ProductSpecification productSpecification = dataContext.ProductSpecificationReadByProductIdAndName(productId, name)
                .FirstOrDefault();
            if (productSpecification != null)
                value = productSpecification.Value;
            
            return value;
        }

        /// <summary>
        /// Gathers one product with its translations, departments and variations in the shop's
        /// default language: GetProduct supplies the product in that locale, then three queries
        /// read the other parts. The queries are deferred and run when ToList is called while the
        /// response is built, all on the db context.
        /// </summary>
        public static GetProductWithDetailsResponse GetProductWithDetails(GetProductWithDetailsRequest request)
        {            
            //IMAGES
            List<DigitalDownload> notes = new List<DigitalDownload>();
            List<ProductImage> productImages = new List<ProductImage>();

            TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext();
            Locale locale = LanguagesLogic.ReadShopDefaultLanguage(request.ShopId, db);
            // The currency code passed is string.Empty, so the product's prices are whatever
            // GetProductPrice returns for an empty code.
            Product product = GetProduct(request.ProductId, request.ShopId, locale.Code, string.Empty, request.CustomerId);

            // Translations of the product in the default locale across every shop, since the join
            // does not filter on ShopId; one DTO per translation row.
            IQueryable<ProductAdditionalTranslation> productAdditional =
                from pt in db.ProductTranslations join pat in db.ProductAdditionalTranslations
                on pt.ProductAdditionalTransId equals pat.ProductAdditionalTransId
                where pt.ProductId == product.Id && pt.LocaleId == locale.LocaleId
                select new ProductAdditionalTranslation()
                    {
                        AltTag = pat.AltTag,
                        CallMessage = pat.CallMessage,
                        Description = pat.Description,
                        Name = pat.Name,
                        SeoDescription = pat.SeoDescription,
                        SeoKeywords = pat.SeoKeywords,
                        SeoTitle = pat.SeoTitle,
                        Summary = pat.Summary
                    };

            // product.DepartmentIds is an in-memory list, so Contains becomes an IN filter in the
            // SQL; HierarchyPath calls Department_Hierarchy inside the query for each department
            // row.
            IQueryable<DepartmentCore> departments = from d in db.Departments
                            join dpt in db.DepartmentTranslations on d.DepartmentId equals dpt.DepartmentId
                            where product.DepartmentIds.Contains(d.DepartmentId) && dpt.LocaleId == locale.LocaleId
                            select new DepartmentCore()
                                       {
                                           Id = d.DepartmentId,
                                           HierarchyPath = db.Department_Hierarchy(d.DepartmentId, d.ShopId),
                                           Name = dpt.Name
                                       };

            IQueryable<Acs.Dal.ProductVariation> query = from pv in db.ProductVariations
                                                 where pv.ProductId == product.Id
                                                 select pv;
            // The variation rows are converted by the assembler for the same default locale.
            IQueryable<Acs.Dto.ProductVariations.ProductVariation> dtoProductVariation = ProductVariationsAssembler.SelectProductVariationDto(query, locale);

            GetProductWithDetailsResponse productWithDetails = new GetProductWithDetailsResponse
            {
                Product = product,       
                Departments = departments.ToList(),
                DigitalDownloads = notes,
                Translations = productAdditional.ToList(),
                Variations = dtoProductVariation.ToList(),
                ProductImages = productImages
            };

            return productWithDetails;
        }
		#endregion

        #region SEO Generators

        // Get all products
        public static List<ProductSynopsis> GetProducts(SearchParameters searchParams, Acs.Dto.Products.ProductOrdering productOrdering, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();            
            // One row per translation in the shop; Convert.ToInt32 on ShopId is translated into
            // the SQL, so the comparison with searchParams.ShopId happens in the database. Paging,
            // ordering and the total are left to GetProductSynopsisList, which writes totalCount.
            IQueryable<Acs.Dal.Product> query = from p in dataContext.Products 
                         join pt in dataContext.ProductTranslations 
                         on p.ProductId equals pt.ProductId
                         where (Convert.ToInt32(pt.ShopId) == searchParams.ShopId)
                         select p;
            
            List<ProductSynopsis> product = ProductsAssembler.GetProductSynopsisList(query,
                searchParams.LanguageLocalization, searchParams.ShopId, searchParams.CustomerId, searchParams.CurrencyCode,
                searchParams.PageNumber, searchParams.RowsPerPage, productOrdering, dataContext, out totalCount);
            
            return product;
        }
        #endregion

        #region GetProducts
        /// <summary>
        /// Turns ids into synopses for one shop and language without keeping the order of
        /// productIds; GetPricedProducts reorders afterwards. The ShopId conditions together keep
        /// only translations of shopId itself and none when shopId is 0, since the trailing
        /// pt.ShopId != 0 removes the shop-0 rows the first clause lets in. A product also needs a
        /// translation in the resolved locale to appear.
        /// </summary>
        internal static List<ProductSynopsis> GetProducts(List<long> productIds, string languageLocalization, string currencyCode, long shopId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Locale locale = LanguagesLogic.ReadLanguageOrDefault(languageLocalization, shopId, dataContext);
            IQueryable<Acs.Dal.Product> query = from p in dataContext.Products
                                        join pt in dataContext.ProductTranslations
                                        on p.ProductId equals pt.ProductId
                                        where productIds.Contains(p.ProductId) && (pt.ShopId == shopId || pt.ShopId == 0) && pt.LocaleId == locale.LocaleId
                                        && pt.ShopId != 0
                                        select p;

            List<ProductSynopsis> products = ProductsAssembler.SelectProductSynopsisDto(query,
                languageLocalization, shopId, currencyCode, dataContext).ToList();
            
            return products.ToList();
        }

        /// <summary>
        /// Lists the products the procedure reports as bought in the shop between the two dates,
        /// with only id, name, model number and default image filled in. totalCount is the number
        /// of rows returned, since no paging values are passed to the procedure.
        /// </summary>
        public static List<ProductSynopsis> GetProductsPurchasedInDateRange(SearchParameters searchParams, DateTime dateStart, DateTime dateEnd, Acs.Dto.Products.ProductOrdering productOrdering, out int totalCount)
        {
            List<ProductSynopsis> products = new List<ProductSynopsis>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            ISingleResult<ProductNativeCurrency> result = dataContext.ProductReadBoughtByShopIdAndDateRange(searchParams.ShopId,
                dateStart, dateEnd, searchParams.LanguageLocalization);
            foreach (ProductNativeCurrency product in result)
            {
                // Each row costs one more query, for its default image through
                // GetProductDefaultImage.
                ProductSynopsis dto = new ProductSynopsis()
                {
                    Id = product.ProductId,
                    Name = product.Name,
                    ModelNumber = product.ModelNumber,
                    DefaultImageUrl = GetProductDefaultImage(product.ProductId)
                };
                products.Add(dto);
            }
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// Returns the URL of the first image marked default for the product, or an empty string
        /// when there is none or its Image row is missing. The join with Products means images of a
        /// product id with no product row are not returned.
        /// </summary>
        private static string GetProductDefaultImage(long productId)
        {
            string defaultImage = string.Empty;
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            IQueryable<Acs.Dal.ProductImage> query = from pi in dataContext.ProductImages
                                             join p in dataContext.Products on pi.ProductId equals p.ProductId
                                             where pi.IsDefault == true && p.ProductId == productId
                                             select pi;
            Acs.Dal.ProductImage image = query.FirstOrDefault();
            if (image != null && image.Image != null)
            {
                defaultImage = image.Image.Url;
            }
            return defaultImage;
        }
        #endregion
        
        #region GetProductsSearch

        /// <summary>
        /// Builds two lookups from the product query, department ids and variation ids per product
        /// id. ToLookup runs each join at once, so the database is queried twice here; a product
        /// with no departments or variations has no entry, and reading its key gives an empty
        /// sequence, as ILookup does.
        /// </summary>
        internal static ProductsLookupIds GetProductLookupIds(IQueryable<Acs.Dal.Product> productsQuery, TelravexCommerceServerDataContext db)
        {
            ProductsLookupIds ids = new ProductsLookupIds();
            var departmentProducts = from p in productsQuery
                     join dp in db.DepartmentProducts on p.ProductId equals dp.ProductId
                     select new {p.ProductId, dp.DepartmentId };
                     
            ids.departmentIds = departmentProducts.ToLookup(p => p.ProductId, dp => dp.DepartmentId);

            var productVariations = from p in productsQuery
                     join pv in db.ProductVariations on p.ProductId equals pv.ProductId
                     select new { p.ProductId, pv.ProductVariationId };

            ids.productVariationIds = productVariations.ToLookup(p => p.ProductId, pv => pv.ProductVariationId);

            return ids;
        }

        #endregion

        #region SearchProducts
        /// <summary>
        /// Runs the Product_Search procedure for one page of matching ids and the total match
        /// count, turns the ids into synopses, prices them for the customer and currency, and sorts
        /// the page in memory. GetProducts does not keep the procedure's order, so the list is
        /// sorted again: by Name, by SellingPrice, or by Name for any other column, then reversed
        /// for DESC.
        /// </summary>
        public static ProductsResponse SearchProducts(SearchProductsRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCount = 0;
                        
            // totalCount is filled by the procedure through ref and counts all matches, not just
            // this page; a null id in a result row becomes 0.
            List<long> productIds = dataContext.Product_Search(request.ShopId,
                0,
                0,
                request.SearchTerm,
                request.ProductOrdering.OrderBy.ToString(),
                request.ProductOrdering.OrderDirection.ToString(), 
                request.CallForPricingOrderDirection.ToString(),
                request.PageNumber,
                request.RowsPerPage,
                request.LanguageLocalization,
                ref totalCount).Select(p => p.ProductId.GetValueOrDefault()).ToList();
            List<ProductSynopsis> products = GetProducts(productIds, request.LanguageLocalization, request.Currency, request.ShopId);
            foreach (ProductSynopsis product in products)
            {
                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(request.Currency, request.CustomerId, product.Id, request.ShopId);
                product.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                product.ListPrice = dalProductPrice.List.GetValueOrDefault();
                product.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
            }


            // Prices were replaced just above, so a SellingPrice sort uses the customer's prices.
            // Example, SellingPrice with DESC: 5, 20, 12 sorts to 5, 12, 20, and Reverse gives 20,
            // 12, 5. string.CompareTo is culture-sensitive, and List.Sort is not stable, so equal
            // keys can come out in any order.
            products.Sort(delegate(ProductSynopsis p1, ProductSynopsis p2)
            {      
                switch (request.ProductOrdering.OrderBy)
                {
                    case ProductSortColumns.Name:
                        return p1.Name.CompareTo(p2.Name);
                    case ProductSortColumns.SellingPrice:
                        return p1.SellingPrice.CompareTo(p2.SellingPrice);
                    default:
                        return p1.Name.CompareTo(p2.Name);
                }
            });

            if (request.ProductOrdering.OrderDirection == Acs.Dto.OrderDirection.DESC)
                  products.Reverse();

            return new ProductsResponse
                       {
                          Products = products,
                          TotalCount = totalCount.GetValueOrDefault()
                        };   
        }
        #endregion

        #region SearchActiveProducts
        /// <summary>
        /// The same search as SearchProducts, but through Product_SearchActive and without
        /// repricing or re-sorting: the synopses keep the prices and order GetProducts gives them.
        /// The two zeros sit in the positions where SearchProductsByDepartment and
        /// SearchProductsByManufacturer pass a department and a manufacturer id.
        /// </summary>
        public static List<ProductSynopsis> SearchActiveProducts(string searchTerm, Acs.Dto.Products.ProductOrdering productOrdering, Acs.Dto.OrderDirection callForPricingOrderDirection, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCountValue = 0;

            List<long> productIds = dataContext.Product_SearchActive(searchParams.ShopId,
                0,
                0,
                searchTerm,
                productOrdering.OrderBy.ToString(),
                productOrdering.OrderDirection.ToString(), 
                callForPricingOrderDirection.ToString(),
                searchParams.PageNumber,
                searchParams.RowsPerPage,
                searchParams.LanguageLocalization,
                ref totalCountValue).Select(p => p.ProductId.GetValueOrDefault()).ToList();
            List<ProductSynopsis> products = GetProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId);
            
            totalCount = totalCountValue.GetValueOrDefault();
            return products;
        }
        #endregion

        #region SearchProductsByDepartment
        /// <summary>
        /// Pages one department's products through Product_SearchActive, with the department id in
        /// the second position and 0 in the manufacturer position; no repricing or sorting happens
        /// here, and the total comes from the procedure.
        /// </summary>
        public static ProductsResponse SearchProductsByDepartment(SearchProductsByDepartmentRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCount = 0;

            List<long> productIds = dataContext.Product_SearchActive(request.ShopId,
                request.DepartmentId,
                0,
                request.SearchTerm,
                request.OrderBy.ToString(),
                request.OrderDirection.ToString(), 
                request.CallForPricingOrderDirection.ToString(),
                request.PageNumber,
                request.RowsPerPage,
                request.LanguageLocalization,
                ref totalCount).Select(p => p.ProductId.GetValueOrDefault()).ToList();
            List<ProductSynopsis> products = GetProducts(productIds, request.LanguageLocalization, request.Currency, request.ShopId);
            
                        
            return new ProductsResponse()
            {
                Products = products,
                TotalCount = totalCount.GetValueOrDefault()
            };

        }
        #endregion

        #region SearchProductsByManufacturer
        /// <summary>
        /// The counterpart of SearchProductsByDepartment, with the manufacturer id in the third
        /// position and 0 for the department.
        /// </summary>
        public static ProductsResponse SearchProductsByManufacturer(SearchProductsByManufacturerRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCount = 0;
            List<long> productIds = dataContext.Product_SearchActive(request.ShopId,
                0,
                request.ManufacturerId,
                request.SearchTerm,
                request.OrderBy.ToString(),
                request.OrderDirection.ToString(), 
                request.CallForPricingOrderDirection.ToString(),
                request.PageNumber,
                request.RowsPerPage,
                request.LanguageLocalization,
                ref totalCount).Select(p => p.ProductId.GetValueOrDefault()).ToList();
            List<ProductSynopsis> products = GetProducts(productIds, request.LanguageLocalization, request.Currency, request.ShopId);

            return new ProductsResponse()
            {
                Products = products,
                TotalCount = totalCount.GetValueOrDefault()
            };
        }
        #endregion

        #region SearchProductsByDepartmentAndManufacturer
        /// <summary>
        /// Pages the products of one department and one manufacturer through Product_SearchActive,
        /// sorts the page in memory and then reprices every synopsis for the customer and currency.
        /// </summary>
        public static ProductsResponse SearchProductsByDepartmentAndManufacturer(
            SearchProductsByDepartmentAndManufacturerRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCount = 0;
            List<long> productIds = dataContext.Product_SearchActive(request.ShopId,
                request.DepartmentId,
                request.ManufacturerId,
                request.SearchTerm,
                request.OrderBy.ToString(), request.OrderDirection.ToString(), 
                request.CallForPricingOrderDirection.ToString(),
                request.PageNumber,
                request.RowsPerPage,
                request.LanguageLocalization,
                ref totalCount).Select(p => p.ProductId.GetValueOrDefault()).ToList();
            List<ProductSynopsis> products = GetProducts(productIds, request.LanguageLocalization, request.Currency, request.ShopId).ToList();
            // The sort runs before the loop below replaces prices, so a SellingPrice order follows
            // the prices GetProducts produced, not the customer's. Any column other than Name
            // sorts by SellingPrice here, where SearchProducts falls back to Name, and the order
            // is always ascending.
            switch (request.OrderBy)
            { 
                case ProductSortColumns.Name :
                    products.Sort(delegate(ProductSynopsis compareFrom, ProductSynopsis compareTo)
                    {
                        return compareFrom.Name.CompareTo(compareTo.Name);
                    }); 
                    break;
                case ProductSortColumns.SellingPrice:
                    products.Sort(delegate(ProductSynopsis compareFrom, ProductSynopsis compareTo)
                    {
                        return compareFrom.SellingPrice.CompareTo(compareTo.SellingPrice);
                    }); 
                    break;
                default:
                    products.Sort(delegate(ProductSynopsis compareFrom, ProductSynopsis compareTo)
                    {
                        return compareFrom.SellingPrice.CompareTo(compareTo.SellingPrice);
                    }); break;
            }

            foreach (ProductSynopsis product in products)
            {
                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(request.Currency,
                                        request.CustomerId, product.Id, request.ShopId);
                product.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                product.ListPrice = dalProductPrice.List.GetValueOrDefault();
                product.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
            }
            return new ProductsResponse()
            {
                Products = products,
                TotalCount = totalCount.GetValueOrDefault()
            };

        }
        #endregion

        #region GetProductsByTypeName
        /// <summary>
        /// Pages products of a named product type through ProductReadByProductTypeName and maps the
        /// few columns it returns; each row then costs two more calls, one for the department name
        /// and one for the customer's price in the currency.
        /// </summary>
        public static GetProductsByTypeNameResponse GetProductsByTypeName(GetProductsByTypeNameRequest request)
        {
            GetProductsByTypeNameResponse response = new GetProductsByTypeNameResponse();
            List<ProductSynopsis> products = new List<ProductSynopsis>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            int? totalCount = 0;
            var query = dataContext.ProductReadByProductTypeName(request.ShopId,
                request.ProductTypeName,
                request.OrderBy,
                request.LanguageLocalization,
                request.Currency,
                request.PageNumber,
                request.RowsPerPage, ref totalCount);

            foreach (var result in query)
            {
                ProductSynopsis p = new ProductSynopsis();
                p.Id = result.ProductId.GetValueOrDefault();
                p.AltTag = result.AltTag;
                p.CallForPricing = result.CallForPricing.GetValueOrDefault();
                p.DefaultImageUrl = result.ImageUrl;
                p.Name = result.Name;

                p.DepartmentName = DepartmentsLogic.GetByProductId(p.Id, request.LanguageLocalization);
                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(request.Currency,
                  request.CustomerId, p.Id, request.ShopId);
                p.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                p.ListPrice = dalProductPrice.List.GetValueOrDefault();
                p.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
                products.Add(p);
            }

            response.TotalCount = totalCount.GetValueOrDefault();
            response.Products = products;

            return response;
        }
        #endregion

        #region GetActiveProductsBySearch
        /// <summary>
        /// Faceted search over active products: one ProductActiveSearch call returns the page of
        /// rows and, through ref strings, facets for the whole result (product type fields,
        /// departments, manufacturers and price ranges), which the helpers below parse into lists.
        /// Prices come straight from the procedure's rows, not from GetProductPrice.
        /// </summary>
        public static GetActiveProductsBySearchResponse GetActiveProductsBySearch(GetActiveProductsBySearchRequest request)
        {
            GetActiveProductsBySearchResponse response = new GetActiveProductsBySearchResponse();
            List<ProductSynopsis> products = new List<ProductSynopsis>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // A MaximumPrice of 0 means no upper bound: it is replaced by SqlMoney.MaxValue,
            // 922,337,203,685,477.5807. A request with MinimumPrice 10 and MaximumPrice 0
            // therefore searches from 10 upward.
            decimal maximumPrice = request.MaximumPrice == 0 ? System.Data.SqlTypes.SqlMoney.MaxValue.AsDecimal() : request.MaximumPrice;
            
            // Empty and null field values both go to the procedure as null.
            string productTypeFieldValue = !string.IsNullOrEmpty(request.ProductTypeFieldValue) ? request.ProductTypeFieldValue : null;
            int? totalCount = 0;
            // These four strings start empty and are overwritten through the procedure's ref
            // parameters; each is a comma-separated list in the form the matching helper parses.
            string departments = string.Empty;
            string manufacturers = string.Empty;
            string priceRangeCounts = string.Empty;
            string productFieldTypes = string.Empty;
            var query = dataContext.ProductActiveSearch(request.ShopId,
                                                    request.DepartmentId, request.ManufacturerId,
                                                    request.CustomerId, request.SearchTerm,
                                                    request.OrderBy, request.LanguageLocalization,
                                                    request.Currency, request.MinimumPrice, maximumPrice,
                                                    request.PageNumber, request.RowsPerPage,
                                                    request.ProductTypeFieldId.MakeNullIfZero(), productTypeFieldValue, 
                                                    ref totalCount, 
                                                    ref productFieldTypes, ref departments, ref manufacturers, ref priceRangeCounts);
            foreach (var result in query)
            {
                ProductSynopsis p = new ProductSynopsis();
                p.Id = result.ProductId.GetValueOrDefault();
                p.AltTag = result.AltTag;
                p.CallForPricing = result.CallForPricing.GetValueOrDefault();
                p.DefaultImageUrl = result.ImageUrl;
                p.Name = result.Name;
                p.Description = result.Description;
                p.Summary = result.Summary;
                p.DepartmentName = result.DepartmentName;
                p.SellingPrice = result.Selling.GetValueOrDefault();
                p.ModelNumber = result.ModelNumber;
                p.ListPrice = result.List.GetValueOrDefault();
                p.ManufacturerName = result.ManufacturerName;
                products.Add(p);
            }

            response.TotalCount = totalCount.GetValueOrDefault();
            response.Products = products;
                                     
            response.Manufacturers = GetManufacturersInResult(manufacturers);
            response.Departments = GetDepartmentsInResult(departments, request.LanguageLocalization);
            response.PriceRanges = GetPriceRanges(priceRangeCounts, request.Currency);
            response.ProductFieldTypes = GetProductFieldTypes(productFieldTypes);
            return response;
        }

        /// <summary>
        /// Turns the comma-separated facet string into one ProductFieldType per distinct product
        /// type field. The ids are matched against TypedProductFieldValues.Id, the field of each
        /// matching value is joined in, and Distinct removes repeated fields. The whole string is
        /// also handed to each value helper together with the field id. With no ids, the typing
        /// database is not queried and the list is empty.
        /// </summary>
        private static List<ProductFieldType> GetProductFieldTypes(string productTypeFieldIds)
        {
            List<ProductFieldType> productFieldTypes = new List<ProductFieldType>();
            List<long> fieldIds = new List<long>();
            string[] fieldIdsArr = productTypeFieldIds.Split (new char [] { ',' });
            foreach (string s in fieldIdsArr)
            {
                if (!string.IsNullOrEmpty(s))
                {
                    fieldIds.Add(s.AsLong());
                }
            }

            if (fieldIds.Count > 0)
            {
                using (ProductTypingDataContext dataContext = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
                {
                    var q = from fv in dataContext.TypedProductFieldValues
                            join tf in dataContext.ProductTypeFields
                            on fv.ProductTypeFieldId equals tf.Id
                            where fieldIds.Contains(fv.Id)
                            select tf;
                    var query = q.Distinct();

                    foreach (ProductTypeField productTypeField in query)
                    {
                        ProductFieldType typeField = new ProductFieldType();
                        typeField.Name = productTypeField.Name;

                        // The field type name is compared in lower case; lookup and string fields
                        // both list string values. A field whose type has any other name keeps
                        // ProductFieldTypeValues as the new ProductFieldType left it, but is still
                        // added to the list.
                        switch (productTypeField.FieldType.Name.ToLower())
                        {
                            case "lookup":
                                typeField.ProductFieldTypeValues = GetProductTypeStringValues(productTypeField.Id, productTypeFieldIds);
                                break;
                            case "number":
                                typeField.ProductFieldTypeValues = GetProductTypeNumberValues(productTypeField.Id, productTypeFieldIds);
                                break;
                            case "string":
                                typeField.ProductFieldTypeValues = GetProductTypeStringValues(productTypeField.Id, productTypeFieldIds);
                                break;
                            case "decimal":
                                typeField.ProductFieldTypeValues = GetProductTypeDecimalValues(productTypeField.Id, productTypeFieldIds);
                                break;
                        }

                        productFieldTypes.Add(typeField);
                    }
                }
            }

            return productFieldTypes;
        }

        /// <summary>
        /// Lists the values of one number field, each with how many products hold it, through
        /// ProductTypeValue_ReadyAsNumber. Name is the bare value and Text adds the count: value 42
        /// held by 3 products gives Name "42" and Text "42 (3)".
        /// </summary>
        private static List<ProductFieldTypeValue> GetProductTypeNumberValues(long fieldId, string productTypeFieldIds)
        {
            List<ProductFieldTypeValue> values = new List<ProductFieldTypeValue>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            ISingleResult<ProductTypeValue_ReadyAsNumberResult> number = dataContext.ProductTypeValue_ReadyAsNumber
                (productTypeFieldIds, fieldId);

            foreach (ProductTypeValue_ReadyAsNumberResult s in number)
            {
                ProductFieldTypeValue val = new ProductFieldTypeValue();
                val.Name = s.Value.ToString();
                val.FieldId = fieldId;
                val.Text = string.Format("{0} ({1})", s.Value, s.ValueCount);
                values.Add(val);
            }

            return values;
        }

        /// <summary>
        /// Same shape as the number variant, reading string values: "Red" held by 5 products gives
        /// Text "Red (5)". Lookup fields use this variant too.
        /// </summary>
        private static List<ProductFieldTypeValue> GetProductTypeStringValues(long fieldId, string productTypeFieldIds)
        {
            List<ProductFieldTypeValue> values = new List<ProductFieldTypeValue>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            ISingleResult<ProductTypeValue_ReadyAsStringResult> str = dataContext.ProductTypeValue_ReadyAsString
                (productTypeFieldIds, fieldId);

            foreach (ProductTypeValue_ReadyAsStringResult s in str)
            {
                ProductFieldTypeValue val = new ProductFieldTypeValue();
                val.Name = s.Value.ToString();
                val.FieldId = fieldId;
                val.Text = string.Format("{0} ({1})", s.Value, s.ValueCount);
                values.Add(val);
            }

            return values;
        }

        /// <summary>
        /// Same shape for decimal values; ToString and string.Format use the current culture, so
        /// 2.5 held by one product reads "2.5 (1)" or "2,5 (1)" depending on it.
        /// </summary>
        private static List<ProductFieldTypeValue> GetProductTypeDecimalValues(long fieldId, string productTypeFieldIds)
        {
            List<ProductFieldTypeValue> values = new List<ProductFieldTypeValue>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            ISingleResult<ProductTypeValue_ReadyAsDecimalResult> dec = dataContext.ProductTypeValue_ReadyAsDecimal
                (productTypeFieldIds, fieldId);

            foreach (ProductTypeValue_ReadyAsDecimalResult s in dec)
            {
                ProductFieldTypeValue val = new ProductFieldTypeValue();
                val.Name = s.Value.ToString();
                val.FieldId = fieldId;
                val.Text = string.Format("{0} ({1})", s.Value, s.ValueCount);
                values.Add(val);
            }

            return values;
        }

        /// <summary>
        /// Parses the departments facet string, comma-separated "id|count" pairs such as
        /// "12|5,17|2", into entries whose Text is the department's name in the locale followed by
        /// the count in brackets, for example "&lt;name&gt; (5)". Blank tokens are skipped, and ids
        /// with no department are dropped without counting toward the cap.
        /// </summary>
        private static List<SearchResultDepartment> GetDepartmentsInResult(string departmentsString, string locale)
        {
            List<SearchResultDepartment> departmentResults = new List<SearchResultDepartment>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            string[] tokens = departmentsString.Split(new char[] { ',' });
            int counter = 0;
            foreach (string s in tokens)
            {
                // counter counts added departments and the test lets a token through while it is
                // 20 or less, so at most 21 departments are returned; later tokens are still
                // looped over but skipped.
                if (!string.IsNullOrEmpty(s.Trim()) && counter <= 20)
                {
                    string[] values = s.Split(new char[] { '|' });
                    SearchResultDepartment department = new SearchResultDepartment();
                    // values[1] is read below for the count, so a token without a '|' throws
                    // IndexOutOfRangeException there when its department is found.
                    department.DepartmentId = values[0].AsLong();
                    Acs.Dal.Department dalDepartment = dataContext.DepartmentReadById(department.DepartmentId, locale)
                        .FirstOrDefault();
                    if (dalDepartment != null)
                    {
                        department.Name = dalDepartment.Name;
                        department.Text = string.Format("{0} ({1})", dalDepartment.Name, values[1]);
                        departmentResults.Add(department);
                        counter++;
                    }
                }
            }

            return departmentResults;
        }

        /// <summary>
        /// The same parsing as GetDepartmentsInResult for "id|count" manufacturer pairs, with names
        /// read from the Manufacturers table rather than by locale, and the same cap of 21 entries.
        /// </summary>
        private static List<SearchResultManufacturer> GetManufacturersInResult(string manufacturerString)
        {
            List<SearchResultManufacturer> manufacturerResults = new List<SearchResultManufacturer>();
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            string[] tokens = manufacturerString.Split(new char[] { ',' });
            int counter = 0;
            foreach (string s in tokens)
            {
                if (!string.IsNullOrEmpty(s.Trim()) && counter <= 20)
                {
                    string[] values = s.Split(new char[] { '|' });
                    SearchResultManufacturer manufacturer = new SearchResultManufacturer();
                    manufacturer.ManufacturerId = values[0].AsLong();
                    Manufacturer dalManufacturer = dataContext.Manufacturers
                        .Where(m => m.ManufacturerId == manufacturer.ManufacturerId).FirstOrDefault();
                    if (dalManufacturer != null)
                    {
                        manufacturer.Name = dalManufacturer.Name;
                        manufacturer.Text = string.Format("{0} ({1})", dalManufacturer.Name, values[1]);
                        manufacturerResults.Add(manufacturer);
                        counter++;
                    }
                }
            }

            return manufacturerResults;
        }

        /// <summary>
        /// Parses comma-separated "min|max|count" triples into price ranges with display text. Both
        /// bounds are rounded to whole numbers by decimal.Round, which sends halves to the even
        /// number: "0|49.5|12" gives min 0 and max 50 and, since min is 0, "Less than 50 USD (12)";
        /// "50|99.5|4" gives "50 USD to 100 USD (4)". A token with fewer than three parts throws
        /// IndexOutOfRangeException.
        /// </summary>
        private static List<PriceRange> GetPriceRanges(string priceRangesString, string currency)
        {
            List<PriceRange> priceRanges = new List<PriceRange>();
            string[] tokens = priceRangesString.Split(new char[] { ',' });
            foreach (string s in tokens)
            {
                if (!string.IsNullOrEmpty(s.Trim()))
                {
                    PriceRange priceRange = new PriceRange();
                    string[] values = s.Split(new char[] { '|' });
                    priceRange.MinimumPrice = decimal.Round(values[0].AsDecimal());
                    priceRange.MaximumPrice = decimal.Round(values[1].AsDecimal());
                    // The test is on the rounded minimum, so a range starting at 0.4 also gets the
                    // "Less than" wording.
                    if (priceRange.MinimumPrice == 0)
                    {
                        priceRange.Text = string.Format("Less than {0} {1} ({2})", priceRange.MaximumPrice, currency, values[2]);
                    }
                    else
                    {
                        priceRange.Text = string.Format("{0} {1} to {2} {3} ({4})", priceRange.MinimumPrice, currency,
                                                        priceRange.MaximumPrice, currency, values[2]);
                    }

                    priceRanges.Add(priceRange);
                }
            }

            return priceRanges;
        }
        #endregion

        #region Digital Downloads

        /// <summary>
        /// Returns the product's digital downloads as DTOs; the join with Products means rows are
        /// listed only while the product row exists.
        /// </summary>
        public static List<DigitalDownload> GetDigitalDownloadsByProduct(long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();

            IQueryable<Acs.Dal.DigitalDownload> query = (from dd in dataContext.DigitalDownloads
                                                     join p in dataContext.Products on dd.ProductId equals p.ProductId
                                                     where dd.ProductId == productId
                                                     select dd);

            return ProductsAssembler.SelectProductDigitalDownloadDto(query).ToList();
        }
        #endregion

        #region Product Relation
        /// <summary>
        /// Adds one relation row per id with productId as parent, in one transaction; existing
        /// relations are not cleared first and ids are not de-duplicated, and an empty list inserts
        /// nothing. RemoveProductRelation deletes both orientations, so it removes a relation added
        /// from either side.
        /// </summary>
        public static void SetRelatedProducts(long productId, List<long> relatedProductIds)
        {
            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                IEnumerable<ProductRelated> productRelationship = relatedProductIds.Select(pr => new ProductRelated { ParentId = productId, ChildId = pr });
                dataContext.ProductRelateds.InsertAllOnSubmit(productRelationship);
                dataContext.SubmitChanges();
                ts.Complete();
            }
        }

        /// <summary>
        /// Calls ProductRemoveRelated with the ids in both orders, so the relation goes whichever
        /// product was stored as parent. The two calls are separate commands with no transaction
        /// around them.
        /// </summary>
        public static void RemoveProductRelation(long productIdA, long productIdB)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            dataContext.ProductRemoveRelated(productIdA, productIdB);
            dataContext.ProductRemoveRelated(productIdB, productIdA);
        }
        #endregion

        #region Product Grouping

        /// <summary>
        /// Adds one group row per child id under productId in one transaction, without clearing the
        /// group first; an empty list inserts nothing.
        /// </summary>
        public static void SetProductGroup(long productId, List<long> childProductIds)
        {
            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                IEnumerable<ProductGroup> productGroups = childProductIds.Select(cp => new ProductGroup() { ParentId = productId, ChildId = cp });
                dataContext.ProductGroups.InsertAllOnSubmit(productGroups);
                dataContext.SubmitChanges();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes the parent-child row when there is one and does nothing otherwise;
        /// SingleOrDefault throws InvalidOperationException if the same pair is stored twice.
        /// </summary>
        public static void RemoveProductFromGroup(long productId, long childProductId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            ProductGroup productGroup = dataContext.ProductGroups.Where(pg => pg.ParentId == productId && pg.ChildId == childProductId).SingleOrDefault<ProductGroup>();

            if (productGroup != null)
            {
                dataContext.ProductGroups.DeleteOnSubmit(productGroup);
                dataContext.SubmitChanges();
            }

        }

        #endregion

        #region Product Inventory

        /// <summary>
        /// Returns every stock row of the product as a DTO, one per warehouse row, with a null
        /// AlertQuantity read as 0; an unknown product gives an empty list under its id.
        /// </summary>
        public static GetInventoriesResponse GetInventories(GetInventoriesRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            List<Acs.Dal.Inventory> dalInventories = dataContext.Inventories.Where(i => i.ProductId == request.ProductId).ToList<Acs.Dal.Inventory>();
            List<Acs.Dto.Products.Inventory> dtoInventories = new List<Acs.Dto.Products.Inventory>();
            foreach (Acs.Dal.Inventory dalInventory in dalInventories)
            { 
                dtoInventories.Add(new Acs.Dto.Products.Inventory()
                {
                    AlertQuantity = dalInventory.AlertQuantity.GetValueOrDefault(),
                    Quantity = dalInventory.Quantity,
                    WarehouseId = dalInventory.WarehouseId
                });
            }
            return new GetInventoriesResponse
            {
                ProductId = request.ProductId,
                Inventories = dtoInventories
            };
        }

        /// <summary>
        /// Replaces the product's stock rows: all existing rows are deleted and submitted first,
        /// then UpdateInventory writes each requested entry, all inside one TransactionScope. With
        /// the old rows gone, each entry is normally inserted; if the request names a warehouse
        /// twice, the second entry finds the first's row and overwrites its quantities. A null
        /// Inventories list throws in the foreach, and the scope then rolls back the delete.
        /// </summary>
        public static UpdateInventoriesResponse UpdateInventories(UpdateInventoriesRequest request)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            using (TransactionScope ts = new TransactionScope())
            {

                List<Acs.Dal.Inventory> dalInventories = dataContext.Inventories.Where(i => i.ProductId == request.ProductId).ToList<Acs.Dal.Inventory>();
                dataContext.Inventories.DeleteAllOnSubmit(dalInventories);
                dataContext.SubmitChanges();
                foreach (Acs.Dto.Products.Inventory dtoInventory in request.Inventories)
                {
                    // UpdateInventory opens its own context, which by default enlists in this
                    // scope; an exception from it, rethrown as a plain Exception, undoes the whole
                    // replacement.
                    UpdateInventory(request.ProductId, dtoInventory);
                }
                ts.Complete();
            }
            dataContext.SubmitChanges();
            
            return new UpdateInventoriesResponse();
        }

        /// <summary>
        /// Asks the Obretra service for the product's stock. The record's quantity is returned only
        /// when the record is marked restricted; an unrestricted record or no record gives -1. If
        /// opening the scope or the call throws, the exception is logged and 0 is returned, so a
        /// failure reads differently from both of those cases.
        /// </summary>
        private static int GetProductInventory(long productId)
        {
            int quantity = 0;

            try
            {
                using (ObretraServiceContextScope obretra = new ObretraServiceContextScope())
                {
                    // ContextScope<ObretraServiceContextScope>.Current is the scope opened by this
                    // using block, so the call has to stay inside it.
                    Obretra.Logic.Inventory warehouseInventory = ContextScope<ObretraServiceContextScope>.Current.ProductPacking.GetInventoryByProductId(productId);

                    if (warehouseInventory != null)
                    {
                        // A null IsRestricted counts as not restricted and gives -1.
                        if (warehouseInventory.IsRestricted.GetValueOrDefault())
                            quantity = warehouseInventory.Quantity;
                        else
                            quantity = -1;
                    }
                    else
                        quantity = -1;
                }
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }
            return quantity;
        }

        /// <summary>
        /// Inserts a stock row for the product and warehouse when none exists, else sets the quantities
        /// of the existing row. Errors are rethrown as a plain Exception carrying only the message.
        /// </summary>
        public static void UpdateInventory(long productId, Acs.Dto.Products.Inventory dtoInventory)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            try
            {
                // SingleOrDefault throws when the product has more than one row for the warehouse;
                // that lands in the catch below and leaves as a plain Exception.
                Acs.Dal.Inventory dalInventory = dataContext.Inventories.Where(i => i.ProductId == productId && i.WarehouseId == dtoInventory.WarehouseId)
                    .SingleOrDefault<Acs.Dal.Inventory>();
                if (dalInventory == null)     
                {
                    dalInventory = new Acs.Dal.Inventory
                    {
                        ProductId = productId,
                        AlertQuantity = dtoInventory.AlertQuantity,
                        Quantity = dtoInventory.Quantity,
                        WarehouseId = dtoInventory.WarehouseId
                    };
                    dataContext.Inventories.InsertOnSubmit(dalInventory);
                }
                else
                {
                    dalInventory.AlertQuantity = dtoInventory.AlertQuantity;
                    dalInventory.Quantity = dtoInventory.Quantity;
                }
                
                dataContext.SubmitChanges();
            }
            catch (Exception ex)
            {
                // Only the message is carried over: the original exception type, inner exception
                // and stack trace are not kept, so callers can only catch Exception.
                throw new Exception(ex.Message);
            }
        }
        #endregion

        #region GetDepartmentFeaturedProducts

        /// <summary>
        /// Gets a page of a department's products from the Obretra AdditionalInfo service inside a
        /// service scope, passing the sort column by its enum name. The total is read from the
        /// first row's TotalCount; an empty page gives 0.
        /// </summary>
        public static List<ProductSynopsis> GetProductsByDepartment(long departmentId, Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            totalCount = 0;
            var dataContext = new TelravexCommerceServerDataContext();

            var products = new List<ProductSynopsis>();

            using (ObretraServiceContextScope obretra = new ObretraServiceContextScope())
            {
                System.Collections.Generic.List<Telravex.Acs.Dto.Products.ProductSynopsis> result =
                    ContextScope<Acs.Services.ChannelFactoryServices.ObretraServiceContextScope>.Current.AdditionalInfo.GetProductsByDepartment(
                        searchParams.ShopId,
                        departmentId,
                        searchParams.CustomerId,
                        productOrdering.OrderBy.ToString(),
                        searchParams.PageNumber,
                        searchParams.RowsPerPage,
                        searchParams.LanguageLocalization,
                        searchParams.CurrencyCode);
                
                totalCount = result.Count > 0 ? result[0].TotalCount : 0;
                products = result;
            }

            return products;
        }

        /// <summary>
        /// The same call and the same total rule as GetProductsByDepartment, made on a new
        /// Obretra.Logic.AdditionalInfo object directly rather than through the service scope.
        /// </summary>
        public static List<ProductSynopsis> GetProductsByDepartmentAdmin(long departmentId, Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            Obretra.Logic.AdditionalInfo additionalInfo = new Obretra.Logic.AdditionalInfo();

            List<ProductSynopsis> products = additionalInfo.GetProductsByDepartment(searchParams.ShopId, departmentId,
                        searchParams.CustomerId, productOrdering.OrderBy.ToString(), searchParams.PageNumber, searchParams.RowsPerPage,
                        searchParams.LanguageLocalization, searchParams.CurrencyCode);
            
            totalCount = products.Count > 0 ? products[0].TotalCount : 0;

            return products;
        }

        /// <summary>
        /// Pages the department's featured products through ProductReadFeaturedByDepartmentId,
        /// takes the total from the procedure's output parameter, and maps each row to a synopsis
        /// with the procedure's own prices; null columns become false or 0.
        /// </summary>
        public static List<ProductSynopsis> GetProductsDepartmentFeatured(long departmentId, Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            int? totalCountValue = 0;

            var products = new List<ProductSynopsis>();

            ISingleResult<Product_ReadFeaturedByDepartmentIdResult> query = dataContext.ProductReadFeaturedByDepartmentId(searchParams.ShopId, departmentId,
                searchParams.CustomerId, productOrdering.OrderBy.ToString(),
                searchParams.PageNumber, searchParams.RowsPerPage,
                searchParams.LanguageLocalization, searchParams.CurrencyCode, ref totalCountValue);

            totalCount = totalCountValue.GetValueOrDefault();

            foreach (var result in query)
            {
                products.Add(new ProductSynopsis
                                 {
                                     Active = result.Active.GetValueOrDefault(),
                                     AltTag = result.AltTag,
                                     CallForPricing = result.CallForPricing.GetValueOrDefault(),
                                     CallMessage = result.CallMessage,
                                     DefaultImageUrl = result.DefaultImageUrl,
                                     DepartmentName = result.DepartmentName,
                                     Id = result.ProductId.GetValueOrDefault(),
                                     ListPrice = result.List.GetValueOrDefault(),
                                     ModelNumber = result.ModelNumber,
                                     Name = result.Name,
                                     RecurringPrice = result.Recurring.GetValueOrDefault(),
                                     SellingPrice = result.Selling.GetValueOrDefault(),
                                     Url = result.Url
                                 });
            }

            return products;
        }

        /// <summary>
        /// The same mapping as GetProductsDepartmentFeatured for the shop's home-featured products;
        /// here the customer id is the last argument before the total.
        /// </summary>
        public static List<ProductSynopsis> GetProductsHomeFeatured(Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            int? totalCountValue = 0;

            var products = new List<ProductSynopsis>();

            ISingleResult<Product_ReadAllHomeFeaturedResult> query = dataContext.
                ProductReadAllHomeFeatured(searchParams.ShopId,
                productOrdering.OrderBy.ToString(), searchParams.PageNumber, searchParams.RowsPerPage,
                searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.CustomerId, ref totalCountValue);

            totalCount = totalCountValue.GetValueOrDefault();

            foreach (var result in query)
            {
                products.Add(new ProductSynopsis
                {
                    Active = result.Active.GetValueOrDefault(),
                    AltTag = result.AltTag,
                    CallForPricing = result.CallForPricing.GetValueOrDefault(),
                    CallMessage = result.CallMessage,
                    DefaultImageUrl = result.DefaultImageUrl,
                    DepartmentName = result.DepartmentName,
                    Id = result.ProductId.GetValueOrDefault(),
                    ListPrice = result.List.GetValueOrDefault(),
                    ModelNumber = result.ModelNumber,
                    Name = result.Name,
                    RecurringPrice = result.Recurring.GetValueOrDefault(),
                    SellingPrice = result.Selling.GetValueOrDefault(),
                    Url = result.Url
                });
            }

            return products;
        }

        /// <summary>
        /// The same mapping for the shop's new products, read through ProductReadAllNew with the
        /// same argument order as the home-featured call.
        /// </summary>
        public static List<ProductSynopsis> GetProductsNew(Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            var dataContext = new TelravexCommerceServerDataContext();

            int? totalCountValue = 0;

            var products = new List<ProductSynopsis>();

            ISingleResult<Product_ReadAllNewResult> query = dataContext.
                ProductReadAllNew(searchParams.ShopId,
                productOrdering.OrderBy.ToString(), searchParams.PageNumber, searchParams.RowsPerPage,
                searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.CustomerId, ref totalCountValue);

            totalCount = totalCountValue.GetValueOrDefault();

            foreach (var result in query)
            {
                products.Add(new ProductSynopsis
                {
                    Active = result.Active.GetValueOrDefault(),
                    AltTag = result.AltTag,
                    CallForPricing = result.CallForPricing.GetValueOrDefault(),
                    CallMessage = result.CallMessage,
                    DefaultImageUrl = result.DefaultImageUrl,
                    DepartmentName = result.DepartmentName,
                    Id = result.ProductId.GetValueOrDefault(),
                    ListPrice = result.List.GetValueOrDefault(),
                    ModelNumber = result.ModelNumber,
                    Name = result.Name,
                    RecurringPrice = result.Recurring.GetValueOrDefault(),
                    SellingPrice = result.Selling.GetValueOrDefault(),
                    Url = result.Url
                });
            }

            return products;
        }
        #endregion

        #region Images

        /// <summary>
        /// Returns all of the product's image links as DTOs, converted by the assembler from the
        /// query on the product id.
        /// </summary>
        public static List<ProductImage> GetImages(long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            IQueryable<Acs.Dal.ProductImage> query = dataContext.ProductImages.Where(pi => pi.ProductId == productId);
            List<ProductImage> productImages = ProductsAssembler.SelectProductImageDto(query).ToList();
            return productImages;
        }

        #endregion

        #region DigialDownload
        /// <summary>
        /// Inserts a download row under the id given in the DTO, linked to productId, and submits
        /// it at once with no transaction.
        /// </summary>
        public static void CreateDigitalDownload(DigitalDownload digitalDownload, long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Acs.Dal.DigitalDownload dalDigitalDownload = new Acs.Dal.DigitalDownload()
            {
                DigitalDownloadId = digitalDownload.Id,
                DownloadFile = digitalDownload.DownloadFile,
                ExpirationPeriod = digitalDownload.ExpirationPeriod,
                MaxDownload = digitalDownload.MaxDownload,
                MediaKey = digitalDownload.MediaKey,
                ProductId = productId
            };
            dataContext.DigitalDownloads.InsertOnSubmit(dalDigitalDownload);
            dataContext.SubmitChanges();
        }

        /// <summary>
        /// Builds a new entity from the DTO and passes it to DigitalDownloadUpdate without reading
        /// the stored row first; the entity holds the DTO's id and every field as the DTO has it.
        /// </summary>
        public static void UpdateDigitalDownload(DigitalDownload digitalDownload, long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            Acs.Dal.DigitalDownload dalDigitalDownload = new Acs.Dal.DigitalDownload()
            {
                DigitalDownloadId = digitalDownload.Id,
                DownloadFile = digitalDownload.DownloadFile,
                ExpirationPeriod = digitalDownload.ExpirationPeriod,
                MaxDownload = digitalDownload.MaxDownload,
                MediaKey = digitalDownload.MediaKey,
                ProductId = productId
            };
            dataContext.DigitalDownloadUpdate (dalDigitalDownload);
        }
        #endregion

        #region UpdateImages

        /// <summary>
        /// Replaces all of the product's image links in one transaction: existing links are deleted
        /// and submitted, then each image is added through AddImages. A null list leaves the
        /// product with no images. The first image marked default is moved to the end and stays
        /// default, while every other image is copied with IsDefault false: [A default, B, C
        /// default] is stored as B, C, A with only A default.
        /// </summary>
        public static void SetProductImages(List<ProductImage> images, long productId)
        {
            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                IQueryable<Acs.Dal.ProductImage> query = dataContext.ProductImages.Where(pi => pi.ProductId == productId);
                dataContext.ProductImages.DeleteAllOnSubmit(query);
                dataContext.SubmitChanges();

                if (images != null)
                {
                    Acs.Dto.Products.ProductImage defaultImage = images.Where(i => i.IsDefault == true).FirstOrDefault(); 
                    if (defaultImage != null)
                    {
                        // Remove works on the caller's list before the variable is reassigned, so
                        // the caller's list loses the default image; the copies made next leave
                        // the caller's other items unchanged.
                        images.Remove(defaultImage);
                        images = images.Select(
                            i => new Acs.Dto.Products.ProductImage()
                            {    
                                AltTag = i.AltTag,
                                IsDefault = false,
                                Name = i.Name,
                                Url = i.Url
                            }).ToList();
                        images.Add(defaultImage);
                    }

                    foreach (ProductImage image in images)
                    {
                        // AddImages creates a new Image row for every entry, even when an image
                        // with the same URL is already stored.
                        AddImages(productId, image);
                    }
                }

                ts.Complete();
            }
        }

        /// <summary>
        /// Creates an Image row through ImageCreate and, when it reports an id above 0, links it to
        /// the product with the image's IsDefault; a null or 0 id leaves the image unlinked.
        /// </summary>
        private static void AddImages(long productId, ProductImage image)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            long? imageId = 0;
            dataContext.ImageCreate(image.Name, image.Url, image.AltTag, ref imageId);
            long? idValue;
            if (imageId > 0 && imageId != null)
            {
                idValue = 0;
                dataContext.ProductImageCreate(productId, imageId, image.IsDefault, 
                        ref idValue);
            }
        }

        /// <summary>
        /// Adds or updates one image link in one transaction. An Image with the same alt tag and
        /// URL is reused; otherwise one is inserted and submitted at once so it has an ImageId for
        /// the link lookup below. When the image is default, every current default link of the
        /// product is cleared first, so the product ends with one default.
        /// </summary>
        public static void SetProductImage(ProductImage image, long productId)
        {
            using (TransactionScope ts = new TransactionScope())
            {
                TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
                // Try to get existing image
                Image dalImage = dataContext.Images.Where(i => i.AltTag == image.AltTag && i.Url == image.Url)
                    .FirstOrDefault<Image>();
                if (dalImage == null)
                {
                    dalImage = new Image()
                    {
                        AltTag = image.AltTag,
                        Name = image.Name,
                        Url = image.Url
                    };
                    dataContext.Images.InsertOnSubmit(dalImage);
                    dataContext.SubmitChanges();
                }

                // This runs before the link lookup, so when the image is already the default its
                // own link is cleared here and set back to default below.
                if (image.IsDefault)
                {
                    // Get current default images and mark it not default
                    List<Acs.Dal.ProductImage> dalProductImages = dataContext.ProductImages.Where(p => p.IsDefault && p.ProductId == productId).ToList();
                    foreach (Acs.Dal.ProductImage pi in dalProductImages)
                    {
                        pi.IsDefault = false;
                    }
                    dataContext.SubmitChanges();
                }

                Acs.Dal.ProductImage dalProductImage = dataContext.ProductImages.Where(pi => pi.ProductId == productId && pi.ImageId == dalImage.ImageId)
                    .FirstOrDefault<Acs.Dal.ProductImage>();
                if (dalProductImage == null)
                {
                    // The link is tied to dalImage through the Image association, so its ImageId
                    // is filled in when it is submitted.
                    dalProductImage = new Acs.Dal.ProductImage()
                    {
                        ProductId = productId,
                        Image = dalImage,
                    };
                    dataContext.ProductImages.InsertOnSubmit(dalProductImage);
                }
                dalProductImage.IsDefault = image.IsDefault;
                
                dataContext.SubmitChanges();
                ts.Complete();
            }
        }

        /// <summary>
        /// Deletes every link of the product to an image with this URL, with no transaction; the
        /// Image rows themselves stay. An unknown URL deletes nothing.
        /// </summary>
        public static void RemoveProductImage(string url, long productId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            List<Acs.Dal.ProductImage> dalProductImage = dataContext.ProductImages.Where(pi => pi.ProductId == productId &&  pi.Image.Url == url).ToList();
            dataContext.ProductImages.DeleteAllOnSubmit(dalProductImage);
            dataContext.SubmitChanges();
        }
        #endregion

        #region Product Translation
        /// <summary>
        /// Removes the product's translations in the language, in every shop, and the text rows no
        /// other translation points at. An unknown product throws ProductNotFoundException, an
        /// unknown language InvalidLanguageException.
        /// </summary>
        public static void RemoveTranslation(long productId, string languageLocalization)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            if (!dataContext.Products.Any(p => p.ProductId == productId))
            {
                throw new ProductNotFoundException();
            }

            // Both checks run before the transaction is opened, so a missing product or language
            // throws without writing anything.
            Locale locale = LanguagesLogic.GetLanguage(languageLocalization);
            if (locale == null)
            {
                throw new InvalidLanguageException();
            }

            using (TransactionScope ts = new TransactionScope())
            {
                List<Acs.Dal.ProductTranslation> translations = dataContext.ProductTranslations
                    .Where(pt => pt.ProductId == productId && pt.LocaleId == locale.LocaleId).ToList();
                // The text record ids are collected before the delete, since afterwards the
                // translations that named them are gone.
                List<long> additionalTransIds = translations.Select(pt => pt.ProductAdditionalTransId).Distinct().ToList();
                dataContext.ProductTranslations.DeleteAllOnSubmit(translations);
                // Submitting here first means the query below no longer sees the deleted
                // translations, so only the remaining references keep a record. Example: en and fr
                // share record 40; removing en leaves fr pointing at 40, so 40 stays.
                dataContext.SubmitChanges();

                // A text row may be shared with translations of other locales; only the ones left
                // unused are removed.
                List<Acs.Dal.ProductAdditionalTranslation> unused = dataContext.ProductAdditionalTranslations
                    .Where(pat => additionalTransIds.Contains(pat.ProductAdditionalTransId)
                        && !dataContext.ProductTranslations.Any(pt => pt.ProductAdditionalTransId == pat.ProductAdditionalTransId))
                    .ToList();
                dataContext.ProductAdditionalTranslations.DeleteAllOnSubmit(unused);
                dataContext.SubmitChanges();
                ts.Complete();
            }
        }
        #endregion

        #region Product Departments
        /// <summary>
        /// Links the product to each department it is not linked to yet.
        /// </summary>
        public static void AssociateProductWithDepartments(long productId, List<long> departmentIds)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            if (!dataContext.Products.Any(p => p.ProductId == productId))
            {
                throw new ProductNotFoundException();
            }

            // The already linked departments are read once, and Distinct stops a repeated id from
            // being linked twice. Example: linked [2], request [2, 5, 5] creates one link, to 5.
            // Each link is a separate procedure call with no transaction around them.
            List<long> linked = dataContext.DepartmentProducts.Where(dp => dp.ProductId == productId).Select(dp => dp.DepartmentId).ToList();
            foreach (long departmentId in departmentIds.Distinct().Where(id => !linked.Contains(id)))
            {
                long? departmentProductId = 0;
                dataContext.DepartmentProductCreate(productId, departmentId, ref departmentProductId);
            }
        }

        /// <summary>
        /// Removes the product's links to the departments; departments it is not linked to are
        /// skipped.
        /// </summary>
        public static void DisassociateProductWithDepartments(long productId, List<long> departmentIds)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // One procedure call per id, each on its own; a repeated id just calls again.
            foreach (long departmentId in departmentIds)
            {
                dataContext.DepartmentRemoveProduct(productId, departmentId);
            }
        }
        #endregion

        #region Product Listings
        /// <summary>
        /// Synopses of the products in the order of the ids, priced for the customer in the
        /// currency; ids with no translation in the shop drop out, as in GetProducts.
        /// </summary>
        private static List<ProductSynopsis> GetPricedProducts(List<long> productIds, string languageLocalization, string currencyCode, long shopId, long customerId)
        {
            // The first synopsis per id is kept and the list is ordered by each id's position in
            // productIds, so the caller's order wins over GetProducts'. Example: ids [9, 4, 7]
            // where 7 has no translation in the shop give [9, 4].
            List<ProductSynopsis> products = GetProducts(productIds, languageLocalization, currencyCode, shopId)
                .GroupBy(p => p.Id).Select(g => g.First())
                .OrderBy(p => productIds.IndexOf(p.Id)).ToList();
            foreach (ProductSynopsis product in products)
            {
                Dal.ProductPrice dalProductPrice = ProductsAssembler.GetProductPrice(currencyCode, customerId, product.Id, shopId);
                product.SellingPrice = dalProductPrice.Selling.GetValueOrDefault();
                product.ListPrice = dalProductPrice.List.GetValueOrDefault();
                product.RecurringPrice = dalProductPrice.Recurring.GetValueOrDefault();
            }
            return products;
        }

        /// <summary>
        /// A null ordering falls back to a new ProductOrdering, so the column name sent is whatever
        /// OrderBy a new instance holds.
        /// </summary>
        private static string SortColumn(Acs.Dto.Products.ProductOrdering productOrdering)
        {
            return (productOrdering ?? new Acs.Dto.Products.ProductOrdering()).OrderBy.ToString();
        }

        /// <summary>
        /// Pages all products of a department, hidden and inactive ones too.
        /// </summary>
        public static List<ProductSynopsis> GetProductsByDepartmentAll(long departmentId, Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            int? totalCountValue = 0;
            // totalCount comes from the procedure and counts matches before GetPricedProducts
            // drops ids without a translation in the shop, so a page can hold fewer products than
            // the count implies.
            List<long> productIds = dataContext.ProductReadAllBySearchString(searchParams.ShopId, departmentId, 0, null, SortColumn(productOrdering),
                searchParams.PageNumber, searchParams.RowsPerPage, searchParams.LanguageLocalization, ref totalCountValue)
                .Select(p => p.ProductId).ToList();
            totalCount = totalCountValue.GetValueOrDefault();
            return GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
        }

        /// <summary>
        /// The active products among the ids, in the order of the ids.
        /// </summary>
        public static List<ProductSynopsis> GetActiveProductsByIds(List<long> productIds, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // Active here means Active set and IsHidden clear; ids are filtered in productIds
            // order, so the result keeps the caller's order, and totalCount is the number
            // returned, with no paging.
            List<long> activeIds = dataContext.Products.Where(p => productIds.Contains(p.ProductId) && p.Active && !p.IsHidden)
                .Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds.Where(id => activeIds.Contains(id)).ToList(),
                searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// Pages the active products of a manufacturer.
        /// </summary>
        public static List<ProductSynopsis> GetProductsByManufacturer(long manufacturerId, Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            int? totalCountValue = 0;
            List<long> productIds = dataContext.ProductReadPagedByDepartmentAndManufacturer(searchParams.ShopId, 0, manufacturerId,
                searchParams.PageNumber, searchParams.RowsPerPage, SortColumn(productOrdering), searchParams.LanguageLocalization, ref totalCountValue)
                .Select(p => p.ProductId).ToList();
            totalCount = totalCountValue.GetValueOrDefault();
            return GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
        }

        /// <summary>
        /// The active products of the shop with the model number, of the manufacturer when one is
        /// given (0: any).
        /// </summary>
        public static List<ProductSynopsis> GetProductsModelNo(long manufacturerId, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The model number must match exactly and the product must have a translation in the
            // shop; the ids are ordered by product id before pricing.
            List<long> productIds = dataContext.Products.Where(p => p.ModelNumber == searchParams.ModelNumber && p.Active && !p.IsHidden
                    && (manufacturerId == 0 || p.ManufacturerId == manufacturerId)
                    && dataContext.ProductTranslations.Any(pt => pt.ProductId == p.ProductId && pt.ShopId == searchParams.ShopId))
                .OrderBy(p => p.ProductId).Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// The active products related to the product.
        /// </summary>
        public static List<ProductSynopsis> GetRelatedProducts(long productId, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // A null Active counts as inactive and drops the product; the shop id only comes into
            // play in GetPricedProducts.
            List<long> productIds = dataContext.ProductReadRelatedByProductId(productId, searchParams.LanguageLocalization)
                .Where(p => p.Active.GetValueOrDefault()).Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// The active products bought in the same orders as the product, the most bought first; at
        /// most RowsPerPage of them (0: all).
        /// </summary>
        public static List<ProductSynopsis> GetProductsAlsoBought(long productId, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // RowsPerPage goes to the procedure as the limit and PageNumber is not passed, so only
            // the first RowsPerPage products can be returned.
            List<long> productIds = dataContext.ProductReadForCustomerBought(productId, searchParams.LanguageLocalization, searchParams.RowsPerPage)
                .Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// The products grouped under the product.
        /// </summary>
        public static List<ProductSynopsis> GetProductsGroupByProductId(long productId, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The grouped products keep the procedure's order; no Active filter is applied here,
            // unlike GetRelatedProducts.
            List<long> productIds = dataContext.ProductReadGroupsByProductId(productId, searchParams.LanguageLocalization)
                .Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// The shop's active products that sold most, the best first; at most RowsPerPage of them
        /// (0: all).
        /// </summary>
        public static List<ProductSynopsis> GetProductsTopSelling(SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            // The procedure's order, best seller first, is kept by GetPricedProducts, and
            // totalCount is the number of products that survive it.
            List<long> productIds = dataContext.ProductReadByTopSeller(searchParams.ShopId, searchParams.LanguageLocalization, searchParams.RowsPerPage)
                .Select(p => p.ProductId).ToList();
            List<ProductSynopsis> products = GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
            totalCount = products.Count;
            return products;
        }

        /// <summary>
        /// Pages the shop's active products sold below their list price.
        /// </summary>
        public static List<ProductSynopsis> GetProductsOnSale(Acs.Dto.Products.ProductOrdering productOrdering, SearchParameters searchParams, out int totalCount)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            int? totalCountValue = 0;
            // Paged like GetProductsByManufacturer, with the total taken from the procedure before
            // products without a translation in the shop are dropped.
            List<long> productIds = dataContext.ProductReadItemsOnSale(searchParams.ShopId, SortColumn(productOrdering), searchParams.PageNumber,
                searchParams.RowsPerPage, searchParams.LanguageLocalization, ref totalCountValue)
                .Select(p => p.ProductId).ToList();
            totalCount = totalCountValue.GetValueOrDefault();
            return GetPricedProducts(productIds, searchParams.LanguageLocalization, searchParams.CurrencyCode, searchParams.ShopId, searchParams.CustomerId);
        }

        /// <summary>
        /// The names of the shop's active products whose texts hold the search term, for a search
        /// box that completes as the customer types.
        /// </summary>
        public static List<string> GetPredictiveSearchResults(string searchTerm, string languageLocalization, long shopId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            int? totalCount = 0;
            // The search is asked to order by "name", with 0 in the two paging positions; empty
            // names are dropped and repeated names removed.
            return dataContext.ProductReadBySearchStringProductOnly(shopId, searchTerm, "name", 0, 0, languageLocalization, ref totalCount)
                .Select(p => p.Name).Where(n => !string.IsNullOrEmpty(n)).Distinct().ToList();
        }
        #endregion

        #region Product Comparison
        /// <summary>
        /// One comparison row per product found in the shop, in the order of the ids, with the
        /// customer's price in the currency and the product's properties, specifications and type.
        /// </summary>
        public static List<ProductComparisonDetail> GetProductsComparison(List<long> productIds, string locale, string currency, long shopId, long customerId)
        {
            // Calls GetProduct for each id, so every row costs the full set of GetProduct queries
            // plus a price and a service call; ids found in neither locale of the shop are
            // skipped, and a repeated id gives a repeated row.
            List<ProductComparisonDetail> details = new List<ProductComparisonDetail>();
            foreach (long productId in productIds)
            {
                Product product = GetProduct(productId, shopId, locale, currency, customerId);
                if (product != null)
                {
                    details.Add(new ProductComparisonDetail
                    {
                        Id = product.Id,
                        Name = product.Name,
                        ProductType = product.ProductTypeInformation != null ? product.ProductTypeInformation.Name : null,
                        ImageUrl = product.DefaultImageUrl,
                        PageUrl = product.Url,
                        ModelNumber = product.ModelNumber,
                        Price = new Acs.Dto.Products.ProductPrice
                        {
                            CurrencyCode = currency,
                            List = product.ListPrice,
                            Selling = product.SellingPrice,
                            Recurring = product.RecurringPrice
                        },
                        Summary = product.Summary,
                        Properties = product.Properties,
                        Specifications = product.Specifications,
                        ProductTypeInformation = product.ProductTypeInformation
                    });
                }
            }
            return details;
        }
        #endregion

        #region Remove Inventory
        /// <summary>
        /// Removes the product's stock row of the warehouse, with its variation rows.
        /// </summary>
        public static void RemoveInventory(long productId, long warehouseId)
        {
            TelravexCommerceServerDataContext dataContext = new TelravexCommerceServerDataContext();
            List<Acs.Dal.Inventory> dalInventories = dataContext.Inventories.Where(i => i.ProductId == productId && i.WarehouseId == warehouseId).ToList();
            foreach (Acs.Dal.Inventory dalInventory in dalInventories)
            {
                // The variation rows of each stock row are deleted through
                // InventoryVariationDeleteInventoryId first, one command each, before the stock
                // rows go in one SubmitChanges; there is no transaction around the two steps. No
                // matching row means nothing is deleted.
                dataContext.InventoryVariationDeleteInventoryId(dalInventory.InventoryId);
            }
            dataContext.Inventories.DeleteAllOnSubmit(dalInventories);
            dataContext.SubmitChanges();
        }
        #endregion

        /// <summary>
        /// Asks the Obretra AdditionalInfo service for the product's status in the shop and locale
        /// inside a service scope; any exception is logged and the answer is false, so a failed
        /// call and a real false look the same to the caller.
        /// </summary>
        public static Boolean GetProductStatusForShop(long productId, long shopId, long localeId)
        {
            Boolean result = false;

            try
            {
                using (new ObretraServiceContextScope())
                {
                    result =  ContextScope<Acs.Services.ChannelFactoryServices.ObretraServiceContextScope>
                        .Current.AdditionalInfo.GetProductStatusForShop(productId, shopId, localeId);
                }
            }
            catch (Exception ex)
            {
                EventLogger.LogEvent(ex);
            }

            return result;
        }
    }
}
