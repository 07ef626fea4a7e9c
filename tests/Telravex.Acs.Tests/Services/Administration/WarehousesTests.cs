/*
 * Calls the warehouse services over WCF through the in-process host. IWarehousesAdministration
 * adds and saves warehouses and sets stock per variation, IWarehouses lists a product's
 * inventories, and IProductService, with helpers from the catalog tests, makes products and puts
 * them in stock. Each test names its warehouse "Depot " plus eight hex characters of a new GUID.
 * NewInventory chains warehouse, product and inventory, so a test gets an inventory id in one
 * call. Two tests read the database directly through the data context to see which email row a
 * warehouse points to.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services;
using Telravex.Acs.Services.Catalog.Warehouses;
using Telravex.Acs.Services.Catalog.Warehouses.Operations;
using Telravex.Acs.Services.Catalog.WarehousesAdministration;
using Telravex.Acs.Services.Catalog.WarehousesAdministration.Operations;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Tests.Hosting;
using Telravex.Acs.Tests.Services.Catalog;
using Xunit;
using TelravexCommerceServerDataContext = Telravex.Acs.Dal.TelravexCommerceServerDataContext;

namespace Telravex.Acs.Tests.Services.Administration
{
    /// <summary>Through 006's IWarehouses and IWarehousesAdministration: warehouses and a product's stock in them.</summary>
    [Collection("Host")]
    public class WarehousesTests
    {
        private readonly IWarehouses warehouses;
        private readonly IWarehousesAdministration administration;
        /// <summary>
        /// The product channel is needed because a warehouse's stock only exists once a product has
        /// been put in it.
        /// </summary>
        private readonly IProductService products;

        public WarehousesTests(HostFixture host)
        {
            warehouses = host.Channel<IWarehouses>("Warehouses");
            administration = host.Channel<IWarehousesAdministration>("WarehousesAdministration");
            products = host.Channel<IProductService>("ProductService");
        }

        /// <summary>
        /// A product stocked in a new warehouse must be listed with that warehouse's name and
        /// counted on it. A save with a new phone must keep the fax, and a second warehouse with
        /// the same name must be refused.
        /// </summary>
        [Fact]
        public void ProductsStockIsListedWithItsWarehouseWhoseNameAndPhonesAreItsOwn()
        {
            string name = "Depot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            DCWarehouse warehouse = administration.AddNewWarehouse(new AddNewWarehouseRequest { Warehouse = NewWarehouse(name) }).Warehouse;
            Assert.True(warehouse.Id > 0);

            long productId = ProductServiceTests.Create(products, "Crate " + name);
            // Records 12 units of the product in the warehouse, with an alert quantity of 2.
            products.UpdateInventory(new UpdateInventoryRequest { ProductId = productId, Inventory = new Inventory { WarehouseId = warehouse.Id, Quantity = 12, AlertQuantity = 2 } });

            DCInventory stock = Assert.Single(warehouses.GetInventoriesByProductId(new GetInventoriesByProductIdRequest { ProductId = productId }).Inventories);
            Assert.Equal(12, stock.Quantity);
            Assert.Equal(name, stock.WarehouseName);
            DCWarehouse listed = Assert.Single(administration.GetAllWarehousesByName(new GetAllWarehousesByNameRequest { Name = name }).Warehouses);
            // NumberOfProducts counts the one product stocked above.
            Assert.Equal(1, listed.NumberOfProducts);

            // A save keeps one phone and one fax (006 sends them without ids).
            warehouse.Phone = "555-0400";
            administration.SetWarehouse(new SetWarehouseRequest { Warehouse = warehouse });
            // GetAllWarehouses lists every warehouse, so the saved one is picked out by Id.
            DCWarehouse saved = Assert.Single(administration.GetAllWarehouses(new GetAllWarehousesRequest()).Warehouses, w => w.Id == warehouse.Id);
            Assert.Equal("555-0400", saved.Phone);
            // The save does not touch the fax, which keeps the value NewWarehouse gave it.
            Assert.Equal("555-0301", saved.Fax);

            // NewWarehouse(name) repeats the name of the warehouse added at the start of the test.
            FaultException<WarehousesAdministrationFault> fault = Assert.Throws<FaultException<WarehousesAdministrationFault>>(() => administration.AddNewWarehouse(new AddNewWarehouseRequest { Warehouse = NewWarehouse(name) }));
            Assert.Equal(WarehousesAdministrationFault.FaultDetail.DuplicateWarehouseExistsError, fault.Detail.Detail);
        }

        /// <summary>
        /// Two variations of one inventory get stock. Deleting the first through its DoDelete flag
        /// must leave the second with its 8 units.
        /// </summary>
        [Fact]
        public void DeletedVariationStockLeavesTheOtherVariationsOfItsInventory()
        {
            string name = "Depot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long inventoryId = NewInventory(name);

            // The response gives back the saved variation stock, which is later sent again with
            // DoDelete set.
            DCInventoryVariation red = administration.SetInventoryVariation(new SetInventoryVariationRequest { InventoryVariation = new DCInventoryVariation { InventoryId = inventoryId, VariationId = VariationAndTypingServiceTests.NewVariation("Colour " + name), Quantity = 4 } }).InventoryVariation;
            administration.SetInventoryVariation(new SetInventoryVariationRequest { InventoryVariation = new DCInventoryVariation { InventoryId = inventoryId, VariationId = VariationAndTypingServiceTests.NewVariation("Size " + name), Quantity = 8 } });
            red.DoDelete = true;
            administration.SetInventoryVariation(new SetInventoryVariationRequest { InventoryVariation = red });

            Assert.Equal(8, Assert.Single(administration.GetInventoryVariations(new GetInventoryVariationsRequest { InventoryId = inventoryId }).InventoryVariations).Quantity);
        }

        /// <summary>
        /// Changing a saved warehouse's email must rewrite the email row it already points to, not
        /// point it at another row.
        /// </summary>
        [Fact]
        public void WarehouseSaveRewritesItsOwnEmail()
        {
            string name = "Depot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            DCWarehouse warehouse = NewWarehouse(name);
            warehouse.EmailAddress = name.Replace(" ", ".") + "@example.com";
            warehouse = administration.AddNewWarehouse(new AddNewWarehouseRequest { Warehouse = warehouse }).Warehouse;
            int emailId;
            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
                emailId = db.WarehouseReadById(warehouse.Id).Single().EmailId;

            warehouse.EmailAddress = "moved@example.com";
            administration.SetWarehouse(new SetWarehouseRequest { Warehouse = warehouse });

            using (TelravexCommerceServerDataContext db = new TelravexCommerceServerDataContext())
            {
                Assert.Equal(emailId, db.WarehouseReadById(warehouse.Id).Single().EmailId);
                Assert.Equal("moved@example.com", db.Emails.Single(e => e.EmailId == emailId).EmailAddress);
            }
        }

        /// <summary>
        /// Both calls are sent without an inventory-variation Id. The check expects two entries for
        /// the variation, the one with 5 units available and the one with 0 not, in that order.
        /// </summary>
        [Fact]
        public void InventoryVariationIsAvailableOnlyWhileItHasStock()
        {
            string name = "Depot " + Guid.NewGuid().ToString("N").Substring(0, 8);
            long inventoryId = NewInventory(name);
            long variationId = VariationAndTypingServiceTests.NewVariation("Size " + name);

            foreach (int quantity in new[] { 5, 0 })
                administration.SetInventoryVariation(new SetInventoryVariationRequest { InventoryVariation = new DCInventoryVariation { InventoryId = inventoryId, VariationId = variationId, Quantity = quantity } });
            GetInventoryVariationsResponse stock = administration.GetInventoryVariations(new GetInventoryVariationsRequest { InventoryId = inventoryId });
            // ConvertAll maps each entry to QuantityAvailable, so the list's order matters to the
            // comparison.
            Assert.Equal(new[] { true, false }, stock.InventoryVariations.ConvertAll(v => v.QuantityAvailable));
        }

        /// <summary>A new warehouse's stock of a new product: its inventory's id.</summary>
        private long NewInventory(string name)
        {
            DCWarehouse warehouse = administration.AddNewWarehouse(new AddNewWarehouseRequest { Warehouse = NewWarehouse(name) }).Warehouse;
            long productId = ProductServiceTests.Create(products, "Shirt " + name);
            products.UpdateInventory(new UpdateInventoryRequest { ProductId = productId, Inventory = new Inventory { WarehouseId = warehouse.Id, Quantity = 12, AlertQuantity = 2 } });
            // The new product is stocked in only this warehouse, so its single inventory's Id is
            // the one returned.
            return Assert.Single(warehouses.GetInventoriesByProductId(new GetInventoriesByProductIdRequest { ProductId = productId }).Inventories).Id;
        }

        /// <summary>
        /// The warehouse fields that every add and save in these tests sends; only the name differs
        /// between tests, and one test overwrites the email.
        /// </summary>
        private static DCWarehouse NewWarehouse(string name)
        {
            return new DCWarehouse { Name = name, EmailAddress = "depot@example.com", AddressStreet = "9 Dock Rd", WarehouseCity = "Austin", WarehouseState = "TX", WarehouseCountry = "USA", WarehousePostalCode = "73301", Phone = "555-0300", Fax = "555-0301" };
        }
    }
}
