/*
 * Runs the catalogue stored procedures against a real database through the LINQ to SQL context.
 * Each test makes its products under a random shop id and then calls a procedure, checking the
 * rows, their order and their counts. Making a product takes two saves: the text row comes first,
 * so its generated id can be given to the product's translation. The "Database" collection keeps
 * these tests in one xUnit collection, so they do not run in parallel with each other.
 */
using System;
using System.Linq;
using Telravex.Acs.Dal;
using Xunit;

namespace Telravex.Acs.Tests.Dal
{
    /// <summary>The catalogue procedures the product search, the product save and the department delete rest on.</summary>
    [Collection("Database")]
    public class CatalogProcedureTests
    {
        /// <summary>
        /// Gives a shop id from 100000 to 999999, so each test's rows most likely sit apart from
        /// other tests' rows.
        /// </summary>
        private static long NewShopId()
        {
            return 100000 + new Random().Next(900000);
        }

        /// <summary>A product of the shop with its text row, as the product service creates it.</summary>
        private static long AddProduct(long shopId, string name, bool active)
        {
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                ProductAdditionalTranslation text = new ProductAdditionalTranslation { Name = name, Summary = "summary of " + name };
                db.ProductAdditionalTranslations.InsertOnSubmit(text);
                // This SubmitChanges fills ProductAdditionalTransId with the database's id before
                // the translation below refers to it.
                db.SubmitChanges();
                Product product = new Product { Active = active, ModelNumber = "M-" + name, DateCreated = DateTime.Now, DateUpdated = DateTime.Now };
                // The translation is added through the product, so the one InsertOnSubmit below
                // stores both rows.
                product.ProductTranslations.Add(new ProductTranslation { LocaleId = 1, ShopId = shopId, ProductAdditionalTransId = text.ProductAdditionalTransId });
                db.Products.InsertOnSubmit(product);
                db.SubmitChanges();
                return product.ProductId;
            }
        }

        [Fact]
        public void ActiveSearchReturnsOnePageOfActiveProductsByNameAndCountsThemAll()
        {
            long shopId = NewShopId();
            long blue = AddProduct(shopId, "Blue mug", true);
            long green = AddProduct(shopId, "Green mug", true);
            AddProduct(shopId, "Red mug", true);
            AddProduct(shopId, "Hidden mug", false);
            AddProduct(shopId, "Teapot", true);

            int? total = 0;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // Searching "mug" by Name ascending, page 1 of size 2: Blue, Green and Red mug
                // match, Hidden mug is inactive and Teapot lacks the word. The page is therefore
                // Blue then Green, and total, passed by ref, is overwritten with 3.
                long[] ids = db.Product_SearchActive(shopId, 0, 0, "mug", "Name", "Ascendingly", "None", 1, 2, string.Empty, ref total)
                    .Select(r => r.ProductId.GetValueOrDefault()).ToArray();

                Assert.Equal(new[] { blue, green }, ids);
                Assert.Equal(3, total);
            }
        }

        [Fact]
        public void ProductSpecificationIsNotFoundUntilCreatedUnderTheSeededName()
        {
            long productId = AddProduct(NewShopId(), "Crate", true);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The seeded "Weight" specification exists, but no row links it to this product
                // yet.
                Assert.Null(db.ProductSpecificationReadByProductIdAndName(productId, "Weight").FirstOrDefault());

                Specification weight = db.SpecificationReadByName("Weight", null).FirstOrDefault();
                long? id = 0;
                // id is an output parameter that receives the new row's id, compared below with
                // the row read back.
                db.ProductSpecificationCreate(productId, weight.SpecificationId, "12", ref id);

                ProductSpecification found = db.ProductSpecificationReadByProductIdAndName(productId, "Weight").FirstOrDefault();
                Assert.Equal(id, found.ProductSpecificationId);
                Assert.Equal("12", found.Value);
            }
        }

        [Fact]
        public void DeletedDepartmentIsGoneWithItsProductLinks()
        {
            long shopId = NewShopId();
            long productId = AddProduct(shopId, "Lamp", true);
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                long? departmentId = 0;
                long? translationId = 0;
                // departmentId and translationId receive the new ids through ref; the department
                // id is then used to link the product.
                db.DepartmentCreate(shopId, null, "Lighting", null, null, null, null, null, 1, true, 0, null, string.Empty, null,
                    ref departmentId, ref translationId);
                db.DepartmentAddProduct(new DepartmentProduct { DepartmentId = departmentId.Value, ProductId = productId });
                Assert.Single(db.DepartmentReadByProductId(productId, string.Empty, false));

                db.DepartmentDelete(departmentId.Value);

                Assert.Empty(db.DepartmentReadById(departmentId.Value, string.Empty));
                // Even with its last argument true, no department is read back for the product, so
                // the delete removes the product links too.
                Assert.Empty(db.DepartmentReadByProductId(productId, string.Empty, true));
            }
        }
    }
}
