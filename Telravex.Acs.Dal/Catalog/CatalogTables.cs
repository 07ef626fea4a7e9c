/*
 * Exposes the tables of two LINQ to SQL data contexts, one for the catalogue and one for product
 * typing, as typed properties. Each getter calls GetTable for its entity type. A query built on
 * one of these properties is translated and run against the database only when it is enumerated.
 * Inserts or deletes queued on a table take effect when that context's SubmitChanges runs. Some
 * tables are internal, so only code inside this assembly can query or change them.
 */
using System.Data.Linq;

namespace Telravex.Acs.Dal
{
    /// <summary>The catalogue's tables.</summary>
    public partial class TelravexCommerceServerDataContext
    {
        /// <summary>
        /// Each property is read-only and returns the table GetTable gives for its entity type;
        /// that type must be mapped for the context, or GetTable throws.
        /// </summary>
        public Table<Department> Departments
        {
            get { return GetTable<Department>(); }
        }

        public Table<DepartmentProduct> DepartmentProducts
        {
            get { return GetTable<DepartmentProduct>(); }
        }

        public Table<DepartmentTranslation> DepartmentTranslations
        {
            get { return GetTable<DepartmentTranslation>(); }
        }

        public Table<vDepartmentTranslation> vDepartmentTranslations
        {
            get { return GetTable<vDepartmentTranslation>(); }
        }

        public Table<DigitalDownload> DigitalDownloads
        {
            get { return GetTable<DigitalDownload>(); }
        }

        public Table<Inventory> Inventories
        {
            get { return GetTable<Inventory>(); }
        }

        /// <summary>
        /// Internal, unlike its neighbours, so code outside this assembly cannot reach inventory
        /// variations through the context.
        /// </summary>
        internal Table<InventoryVariation> InventoryVariations
        {
            get { return GetTable<InventoryVariation>(); }
        }

        public Table<Manufacturer> Manufacturers
        {
            get { return GetTable<Manufacturer>(); }
        }

        public Table<PriceTier> PriceTiers
        {
            get { return GetTable<PriceTier>(); }
        }

        public Table<Product> Products
        {
            get { return GetTable<Product>(); }
        }

        public Table<ProductAdditionalTranslation> ProductAdditionalTranslations
        {
            get { return GetTable<ProductAdditionalTranslation>(); }
        }

        /// <summary>
        /// Also internal. SpecificationTypes, the four variation tables and Warehouses below are
        /// internal as well, while Specifications and WarehousePhones stay public.
        /// </summary>
        internal Table<ProductCollateral> ProductCollaterals
        {
            get { return GetTable<ProductCollateral>(); }
        }

        public Table<ProductGroup> ProductGroups
        {
            get { return GetTable<ProductGroup>(); }
        }

        public Table<ProductImage> ProductImages
        {
            get { return GetTable<ProductImage>(); }
        }

        public Table<ProductPrice> ProductPrices
        {
            get { return GetTable<ProductPrice>(); }
        }

        public Table<ProductRelated> ProductRelateds
        {
            get { return GetTable<ProductRelated>(); }
        }

        public Table<ProductSpecification> ProductSpecifications
        {
            get { return GetTable<ProductSpecification>(); }
        }

        public Table<ProductTranslation> ProductTranslations
        {
            get { return GetTable<ProductTranslation>(); }
        }

        public Table<ProductVariation> ProductVariations
        {
            get { return GetTable<ProductVariation>(); }
        }

        public Table<ProductVariationImage> ProductVariationImages
        {
            get { return GetTable<ProductVariationImage>(); }
        }

        public Table<ProductVariationPrice> ProductVariationPrices
        {
            get { return GetTable<ProductVariationPrice>(); }
        }

        public Table<Specification> Specifications
        {
            get { return GetTable<Specification>(); }
        }

        internal Table<SpecificationType> SpecificationTypes
        {
            get { return GetTable<SpecificationType>(); }
        }

        internal Table<Variation> Variations
        {
            get { return GetTable<Variation>(); }
        }

        internal Table<VariationTranslation> VariationTranslations
        {
            get { return GetTable<VariationTranslation>(); }
        }

        internal Table<VariationType> VariationTypes
        {
            get { return GetTable<VariationType>(); }
        }

        internal Table<VariationTypeTranslation> VariationTypeTranslations
        {
            get { return GetTable<VariationTypeTranslation>(); }
        }

        /// <summary>
        /// Warehouses is internal but WarehousePhones is public, so outside code can query phones
        /// without access to the warehouse table itself.
        /// </summary>
        internal Table<Warehouse> Warehouses
        {
            get { return GetTable<Warehouse>(); }
        }

        public Table<WarehousePhone> WarehousePhones
        {
            get { return GetTable<WarehousePhone>(); }
        }
    }

    /// <summary>The product typing tables.</summary>
    public partial class ProductTypingDataContext
    {
        /// <summary>
        /// These four tables belong to a separate context, so entities loaded here are tracked
        /// apart from the commerce context and are saved only by this context's own SubmitChanges.
        /// </summary>
        public Table<ProductType> ProductTypes
        {
            get { return GetTable<ProductType>(); }
        }

        public Table<ProductTypeField> ProductTypeFields
        {
            get { return GetTable<ProductTypeField>(); }
        }

        public Table<ProductTypeFieldLookupValue> ProductTypeFieldLookupValues
        {
            get { return GetTable<ProductTypeFieldLookupValue>(); }
        }

        public Table<TypedProductFieldValue> TypedProductFieldValues
        {
            get { return GetTable<TypedProductFieldValue>(); }
        }
    }
}
