/*
 * Drives product variations, the variations administration service and product typing through
 * client channels. NewVariation writes a variation type and one variation directly through the
 * data context; the price tests also use it. Names carry a random GUID suffix so that runs do not
 * collide. The tests cover duplicate and missing variations, and a paged variation list whose
 * display name joins a translated type name to the variation name. They also cover product type
 * names that are unique per shop, and typed field values that block deleting a type until the
 * delete is confirmed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.ProductTyping;
using Telravex.Acs.Dto.ProductVariations;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Catalog.ProductVariationsAdministration;
using Telravex.Acs.Services.Messages.ProductTyping;
using Telravex.Acs.Services.Messages.ProductVariations;
using Telravex.Acs.Tests.Hosting;
using Xunit;
using VariationsOperations = Telravex.Acs.Services.Catalog.ProductVariationsAdministration.Operations;
using ProductType = Telravex.Acs.Dto.ProductTyping.ProductType;
using ProductVariation = Telravex.Acs.Dto.ProductVariations.ProductVariation;
using ProductVariationPrice = Telravex.Acs.Dto.ProductVariations.ProductVariationPrice;

namespace Telravex.Acs.Tests.Services.Catalog
{
    /// <summary>Product variations and product typing, as a client calls them.</summary>
    [Collection("Host")]
    public class VariationAndTypingServiceTests
    {
        /// <summary>
        /// Kept so that NewProduct and the paging test can open further channels.
        /// </summary>
        private readonly HostFixture host;
        private readonly IProductVariationService variations;
        private readonly IProductTypingService typing;

        public VariationAndTypingServiceTests(HostFixture host)
        {
            this.host = host;
            variations = host.Channel<IProductVariationService>("ProductVariationService");
            typing = host.Channel<IProductTypingService>("ProductTypingService");
        }

        /// <summary>
        /// The suffix makes the product name unique, while the given word keeps it readable.
        /// </summary>
        private long NewProduct(string name)
        {
            return ProductServiceTests.Create(host.Channel<IProductService>("ProductService"), name + " " + Guid.NewGuid().ToString("N").Substring(0, 8));
        }

        /// <summary>A variation "Red" of a variation type of shop 1 (their administration is 006's).</summary>
        internal static long NewVariation(string typeName)
        {
            // Two SubmitChanges calls are needed: the first gives the type its generated
            // VariationTypeId, and the variation needs that id as its TypeId before it can be
            // inserted.
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                VariationType type = new VariationType { ShopId = 1, Name = typeName };
                db.GetTable<VariationType>().InsertOnSubmit(type);
                db.SubmitChanges();
                Variation variation = new Variation { TypeId = type.VariationTypeId, Name = "Red" };
                db.GetTable<Variation>().InsertOnSubmit(variation);
                db.SubmitChanges();
                return variation.VariationId;
            }
        }

        [Fact]
        public void VariationIsCreatedOncePerProductReadCountedByTypeAndDeleted()
        {
            long productId = NewProduct("Shirt");
            string typeName = "Colour " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long variationId = NewVariation(typeName);

            // The same request object is sent twice below: the product, the variation and a
            // quantity of 3, with no prices.
            CreateProductVariationRequest create = new CreateProductVariationRequest
            {
                ProductVariation = new ProductVariationCore { ProductId = productId, VariationId = variationId, Active = true, Quantity = 3, Prices = new List<ProductVariationPrice>() }
            };
            long id = variations.CreateProductVariation(create).ProductVariationId;
            // A second create for the same product and variation is refused as
            // ProductVariationAlreadyExists.
            FaultException<ProductVariationsFault> duplicate = Assert.Throws<FaultException<ProductVariationsFault>>(() => variations.CreateProductVariation(create));
            Assert.Equal(ProductVariationsFault.FaultDetail.ProductVariationAlreadyExists, duplicate.Detail.Detail);

            ProductVariation read = variations.GetProductVariation(new GetProductVariationRequest { ProductVariationId = id, ShopId = 1, LanguageLocalization = "en-US" }).ProductVariation;
            Assert.Equal(3, read.Quantity);
            // Exactly one variation of this product belongs to the type of that name.
            Assert.Equal(1, variations.GetProductVariationByTypeName(new GetProductVariationByTypeNameRequest { ProductId = productId, VariationTypeName = typeName }).variationsQuantity);

            // The first delete succeeds, and the second, with the same id, must fail with
            // ProductVariationNotFound.
            variations.DeleteProductVariation(new DeleteProductVariationRequest { ProductVariationId = id });
            FaultException<ProductVariationsFault> fault = Assert.Throws<FaultException<ProductVariationsFault>>(
                () => variations.DeleteProductVariation(new DeleteProductVariationRequest { ProductVariationId = id }));
            Assert.Equal(ProductVariationsFault.FaultDetail.ProductVariationNotFound, fault.Detail.Detail);
        }

        [Fact]
        public void VariationsPagedByTypeCarryTheTypeNameInTheRequestedLanguage()
        {
            long variationId = NewVariation("Colour " + Guid.NewGuid().ToString("N").Substring(0, 8));
            long typeId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                // The type id is read back from the variation that NewVariation inserted, because
                // the helper returns only the variation id.
                typeId = db.GetTable<Variation>().Single(v => v.VariationId == variationId).TypeId;
                // Adds a translated type name for locale 1. The test asks for the page in en-US
                // and expects this name in the result.
                db.GetTable<VariationTypeTranslation>().InsertOnSubmit(new VariationTypeTranslation { VariationTypeId = typeId, LocaleId = 1, Name = "Farbe" });
                db.SubmitChanges();
            }

            // The first page of up to ten variations, limited to this type.
            VariationsOperations.GetVariationPagedByTypeIdResponse page = host.Channel<IProductVariationsAdministration>("ProductVariationsAdministration")
                .GetVariationPagedByTypeId(new VariationsOperations.GetVariationPagedByTypeIdRequest { PageNumber = 1, RowsPerPage = 10, VariationTypeId = typeId, LanguageLocalization = "en-US" });

            // The only variation's display name joins the translated type name and the variation
            // name with "->".
            Assert.Equal("Farbe->Red", Assert.Single(page.Variations).DCVariationName);
        }

        [Fact]
        public void ProductTypeIsCreatedForAShopWhenAnotherShopHasItsName()
        {
            string typeName = "Toy " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The name is first used in shop 2; creating it again in shop 1 must succeed, because
            // names are unique within a shop.
            typing.CreateProductType(new CreateProductTypeRequest { ProductType = new ProductType { ShopId = 2, Name = typeName, Fields = new List<FieldDefinition>() } });

            typing.CreateProductType(new CreateProductTypeRequest { ProductType = new ProductType { ShopId = 1, Name = typeName, Fields = new List<FieldDefinition>() } });

            // Shop 1's listing holds exactly one type with that name.
            Assert.Single(typing.GetProductTypes(new GetProductTypesRequest { ShopId = 1 }).ProductTypes, t => t.Name == typeName);
        }

        [Fact]
        public void ProductTypeValuesAreSavedReadAndGuardTheTypeFromDeletionWhichTakesItsFields()
        {
            string typeName = "Book " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The type has a single string field.
            typing.CreateProductType(new CreateProductTypeRequest
            {
                ProductType = new ProductType { ShopId = 1, Name = typeName, Fields = new List<FieldDefinition> { new FieldDefinition { Name = "Author", FieldType = FieldTypeEnum.String } } }
            });
            // The type's id is found through the shop listing by its unique name, and its single
            // field's id through a read of the type.
            ProductType type = typing.GetProductTypes(new GetProductTypesRequest { ShopId = 1 }).ProductTypes.Single(t => t.Name == typeName);
            long fieldId = typing.GetProductType(new GetProductTypeRequest { ProductTypeId = type.Id }).ProductType.Fields.Single().Id;
            long productId = NewProduct("Novel");

            // The value is stored against the field's id for this product and type.
            typing.SaveTypingInformation(new SaveTypingInformationRequest
            {
                TypingInformation = new TypingInformation { ProductId = productId, ProductTypeId = type.Id, TypedFields = new List<FieldValue> { new StringFieldValue("Austen") { ProductTypeFieldId = fieldId } } }
            });

            // Reading back in shop 1 and en-US returns the one stored value as a StringFieldValue.
            TypingInformation read = typing.GetTypingInformation(new GetTypingInformationRequest { ProductId = productId, ShopId = 1, LanguageLocalization = "en-US" }).TypingInformation;
            Assert.Equal("Austen", ((StringFieldValue)Assert.Single(read.TypedFields)).Value);

            // The contract declares no fault: a type whose field holds a value is kept, as an untyped fault.
            Assert.Throws<FaultException>(() => typing.DeleteProductType(new DeleteProductTypeRequest { ProductTypeId = type.Id }));
            // The refused delete left the type in shop 1's listing.
            Assert.Contains(typeName, typing.GetProductTypes(new GetProductTypesRequest { ShopId = 1 }).ProductTypes.Select(t => t.Name));
            // With ConfirmDelete set, the same delete succeeds even though a field still holds a
            // value.
            typing.DeleteProductType(new DeleteProductTypeRequest { ProductTypeId = type.Id, ConfirmDelete = true });
            Assert.DoesNotContain(typeName, typing.GetProductTypes(new GetProductTypesRequest { ShopId = 1 }).ProductTypes.Select(t => t.Name));

            // Its fields go with it: the next type (which may take the freed id) has none of them.
            string nextName = "Film " + Guid.NewGuid().ToString("N").Substring(0, 8);
            typing.CreateProductType(new CreateProductTypeRequest { ProductType = new ProductType { ShopId = 1, Name = nextName, Fields = new List<FieldDefinition>() } });
            long nextId = typing.GetProductTypes(new GetProductTypesRequest { ShopId = 1 }).ProductTypes.Single(t => t.Name == nextName).Id;
            // The new type was created with no fields, so any field left by the deleted type would
            // appear here.
            Assert.Empty(typing.GetProductType(new GetProductTypeRequest { ProductTypeId = nextId }).ProductType.Fields);
        }
    }
}
