/*
 * Loads an uploaded delimited file, whose path is in FileContent, into shop records. DoImport
 * selects one of four importers by schema type. Each importer builds an ImportExportParser over a
 * FileStream and calls ParseCsvToList, which reads the header row, maps the import's logical field
 * names to column indexes in FieldPositions and closes the stream. The importer then walks the
 * data rows from index 1. Rows whose entity already exists by name are skipped; new ones are
 * written through data-context stored procedures and other logic classes. An importer that reaches
 * its try block deletes the file afterwards, whether it succeeded or threw. GetImportSampleRows
 * serves a preview of the same file.
 */
using System.Collections.Generic;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.Products;
using Telravex.Acs.Services.Messages.Shops;
using System;
using System.Linq;
using Telravex.Acs.Dto.Addresses;
using System.IO;
using System.Data;
using Telravex.Logging;
using Telravex.Extensions;
using Telravex.Acs.Services.Messages.Products;
using Telravex.Acs.Dto.Products;

namespace Telravex.Acs.Services
{  
    public class ImportExportLogic
    {
         /// <summary>
         /// This method is used to get top 2 rows from CSV file to the Ui for display
         /// </summary>
         /// <param name="importExport"></param>
         /// <returns>The sliced rows of CSV file</returns>
        public static List<string[]> GetImportSampleRows(ImportExportDto importExport,int rowCount)
        {
            // The empty list is replaced by whatever GetRows returns.
            List<string[]> rows = new List<string[]>();
            // The parser constructor reads the shop's ImportEOL configuration value, the marker
            // that ends a record, which may span several physical lines.
            ImportExportParser parser = new ImportExportParser(importExport);
            // FileContent is treated as a file path, and FileMode.Open requires the file to exist
            // already.
            using (FileStream stream = new FileStream(importExport.FileContent, FileMode.Open))
            {
                parser.InputStream = stream;
                // GetRows returns the header record followed by the next record, joining physical
                // lines until each ends with the ImportEOL marker, and it closes the stream
                // itself.
                rows = parser.GetRows(rowCount);
            }
            return rows;
        }

        /// <summary>
        /// This method is used to move imported data from csv to DB
        /// </summary>
        /// <param name="importExport"></param>
        public static void DoImport(ImportExportDto importExport)
        {
            // A null import is ignored without any error.
            if (importExport != null)
            {
                // ToLower makes the match case-insensitive, so "Product" and "PRODUCT" both reach
                // ImportProduct; any other schema type matches no case, imports nothing and leaves
                // the file in place.
                switch (importExport.SchemaType.ToLower())
                {
                    case "product":
                        ImportProduct(importExport);
                        break;
                    case "department":
                        ImportDepartment(importExport);
                        break;
                    case "manufacturer":
                        ImportManufacturer(importExport);
                        break;
                    case "warehouse":
                        ImportWarehouse(importExport);
                        break;
                }
            }
        }

        private static void ImportProduct(ImportExportDto import)
        {
            if (import != null)
            {
                // The parser reads this stream and closes it when parsing ends, so the explicit
                // Close further down repeats that.
                FileStream stream = new FileStream(import.FileContent, FileMode.Open);
                ImportExportParser parser = new ImportExportParser(import);
                parser.InputStream = stream;
                // The default locale scopes the department and product name lookups and becomes
                // the product's language; the default currency's code labels the price row created
                // for each product.
                Locale locale = ShopsLogic.GetDefaultLocale(import.ShopId);
                Currency currency = ShopsLogic.GetDefaultCurrency(import.ShopId);
                // One data context serves the lookups and department links for every row of this
                // import.
                TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                // If the shop has no default locale, the whole import is skipped.
                if (locale != null)
                {
                    // ParseCsvToList returns an empty list when the shop's ImportEOL value is
                    // empty, so the loop below never runs, and the finally block still deletes the
                    // file.
                    List<string[]> allrows = parser.ParseCsvToList();
                    try
                    {
                        if (allrows.Count > 0)
                        {
                            // Row 0 is the header row that the parser adds first, so data starts
                            // at 1. Each cell is located through FieldPositions[key], where key is
                            // a Mapping key and the value is the index of its mapped header; that
                            // index is -1 when the mapped header was not found in the header row.
                            for (int i = 1; i < allrows.Count; i++)
                            {
                                Dto.Products.Product newProduct = new Dto.Products.Product();
                                string departmentname = allrows[i][parser.FieldPositions["Department"]].ToString();
                                string manufacturer = allrows[i][parser.FieldPositions["Manufacturer"]].ToString();
                                string warehouse = allrows[i][parser.FieldPositions["Warehouse"]].ToString();
                                string productname = allrows[i][parser.FieldPositions["ProductName"]].ToString();
                                // Lookups by name: the manufacturer and department within the
                                // shop, the warehouse with no shop filter, and the product within
                                // the locale and shop. FirstOrDefault yields null when nothing
                                // matches.
                                Manufacturer man = context.ManufacturerReadByName(manufacturer, import.ShopId).FirstOrDefault();
                                Warehouse wh = context.WarehouseReadByName(warehouse).FirstOrDefault();
                                Department dept = context.DepartmentReadByName(departmentname, locale.Code, import.ShopId).FirstOrDefault();
                                ProductNativeCurrency prd = context.ProductReadByName(productname, locale.Code, import.ShopId).FirstOrDefault();
                                
                                // A row becomes a product only when its manufacturer already
                                // exists and no product of that name exists yet. Otherwise the
                                // whole row, including price, inventory, department link and
                                // image, is skipped, so importing the same file again adds no
                                // products with the same names.
                                if (man != null && prd==null)
                                {
                                    newProduct.Name = productname;
                                    newProduct.LanguageLocalization = locale.Code;
                                    // The Description column fills Summary, while the
                                    // ProductDetail column fills Description.
                                    newProduct.Summary = allrows[i][parser.FieldPositions["Description"]].ToString();
                                    newProduct.ModelNumber = allrows[i][parser.FieldPositions["ModelNumber"]].ToString();
                                    newProduct.Description = allrows[i][parser.FieldPositions["ProductDetail"]].ToString();
                                    newProduct.IsFeatured = allrows[i][parser.FieldPositions["IsFeatured"]].AsBool();
                                    newProduct.IsHomeFeatured = allrows[i][parser.FieldPositions["IsHomeFeatured"]].AsBool() ;
                                    newProduct.IsDepartmentFeatured = allrows[i][parser.FieldPositions["IsDepartmentFeatured"]].AsBool();
                                    newProduct.IsTaxable = allrows[i][parser.FieldPositions["IsTaxable"]].AsBool();
                                    newProduct.HasFreeShipping= allrows[i][parser.FieldPositions["HasFreeShipping"]].AsBool();
                                    // Active is the negation of the IsHidden column, so a row
                                    // whose IsHidden reads as true gives an inactive product.
                                    newProduct.Active = !allrows[i][parser.FieldPositions["IsHidden"]].AsBool();
                                    newProduct.CallForPricing = allrows[i][parser.FieldPositions["CallForPricing"]].AsBool();
                                    newProduct.AllowBackOrder = allrows[i][parser.FieldPositions["AllowBackOrder"]].AsBool();
                                    newProduct.CallMessage = allrows[i][parser.FieldPositions["CallMessage"]].ToString();
                                    newProduct.Url = allrows[i][parser.FieldPositions["Url"]].ToString();
                                    newProduct.UrlTitle = allrows[i][parser.FieldPositions["UrlLabel"]].ToString();
                                    // The UrlLabel column fills both UrlTitle and AltTag.
                                    newProduct.AltTag = allrows[i][parser.FieldPositions["UrlLabel"]].ToString();
                                    newProduct.SeoTitle = allrows[i][parser.FieldPositions["SeoTitle"]].ToString();
                                    newProduct.SeoDescription = allrows[i][parser.FieldPositions["SeoDescription"]].ToString();
                                    newProduct.SeoKeywords = allrows[i][parser.FieldPositions["SeoKeywords"]].ToString();
                                    // The dimension and weight columns are kept as the text found
                                    // in the file.
                                    newProduct.Weight = allrows[i][parser.FieldPositions["Weight"]].ToString();
                                    newProduct.Height = allrows[i][parser.FieldPositions["Height"]].ToString();
                                    newProduct.Length = allrows[i][parser.FieldPositions["Length"]].ToString();
                                    newProduct.Breadth = allrows[i][parser.FieldPositions["Breadth"]].ToString();
                                    newProduct.BulkQuantity = allrows[i][parser.FieldPositions["BulkQuantity"]].AsInt();
                                    newProduct.ShopId = import.ShopId;
                                    // ShopIds is a comma-terminated list that holds only this
                                    // shop; shop 7 gives "7,".
                                    newProduct.ShopIds = import.ShopId + ",";
                                    newProduct.ManufacturerId = man.ManufacturerId;
                                    // Start and end dates stay at DateTime.MinValue, and no
                                    // discount is marked for imported products.
                                    newProduct.StartDate = DateTime.MinValue;
                                    newProduct.EndDate = DateTime.MinValue;
                                    newProduct.IsDiscountDefined = false;
                                    // The parsed prices are kept on the product so they can be
                                    // copied into the price row after creation.
                                    newProduct.ListPrice = allrows[i][parser.FieldPositions["ListPrice"]].AsDecimal();
                                    newProduct.SellingPrice = allrows[i][parser.FieldPositions["SellingPrice"]].AsDecimal();
                                    newProduct.Cost = allrows[i][parser.FieldPositions["UnitCost"]].AsDecimal();
                                    newProduct.BulkPrice = allrows[i][parser.FieldPositions["BulkPrice"]].AsDecimal();
                                    // The image, quantity and alert quantity are read now but
                                    // applied only after the product exists, because each of those
                                    // steps needs the new product id.
                                    var productImage = allrows[i][parser.FieldPositions["ProductImage"]].ToString();
                                    var productQuantity=allrows[i][parser.FieldPositions["Quantity"]].AsInt();
                                    var productAlertQuantity=allrows[i][parser.FieldPositions["AlertQuantity"]].AsInt();
                                    var newProd = ProductsLogic.Create(new CreateProductRequest { Product = newProduct });
                                    // A positive ProductId is what confirms the create worked;
                                    // without it the row stops here, with no price, stock,
                                    // department or image.
                                    if (newProd != null && newProd.ProductId>0)
                                    {
                                        // A single price entry in the shop's default currency,
                                        // with no customer group and no price tier, carries the
                                        // bulk, cost, list and selling prices.
                                        var prices = new List<Dto.Products.ProductPrice>();
                                        var price = new Dto.Products.ProductPrice();
                                        price.Bulk = newProduct.BulkPrice;
                                        price.Cost = newProduct.Cost;
                                        price.CurrencyCode = currency.Code;
                                        price.CustomerGroupName = null;
                                        price.List = newProduct.ListPrice;
                                        price.PriceTierName = null;
                                        price.Selling = newProduct.SellingPrice;
                                        prices.Add(price);
                                        ProductPricesLogic.Update(new Telravex.Acs.Services.Messages.ProductPrices.UpdateProductPriceRequest { Prices = prices, ProductId = newProd.ProductId, ShopId = import.ShopId });
                                        // Stock is recorded only when the warehouse named in the
                                        // row already exists; otherwise the row's quantity and
                                        // alert quantity are not stored.
                                        if (wh != null)
                                        {
                                            Dto.Products.Inventory inventory = new Dto.Products.Inventory();
                                            inventory.AlertQuantity = productAlertQuantity;
                                            inventory.WarehouseId = wh.WarehouseId;
                                            inventory.Quantity = productQuantity;
                                            ProductsLogic.UpdateInventory( newProd.ProductId, inventory);
                                        }
                                        // Links the new product to the department found by name in
                                        // the default locale; a department missing from the shop
                                        // leaves the product unlinked.
                                        if (dept != null)
                                        {
                                            long ? DepartmentProductId=0;
                                            context.DepartmentProductCreate(
                                                newProd.ProductId, dept.DepartmentId,ref DepartmentProductId);
                                          
                                        }
                                        // A non-empty image URL becomes the product's default
                                        // image, with the product name used as both its name and
                                        // alt tag.
                                        if (!string.IsNullOrEmpty(productImage))
                                        {
                                            ProductsLogic.SetProductImage(new Dto.Products.ProductImage
                                            {
                                                AltTag = newProduct.Name,
                                                IsDefault = true,
                                                Name = newProduct.Name,
                                                Url = productImage
                                            },
                                               newProd.ProductId);
                                        }

                                    }

                                }
                            }
                        }
                        // The parser has already closed the stream; after this, the finally block
                        // deletes the uploaded file.
                        stream.Close();
                        
                    }
                    catch
                    {
                        // Rethrowing with a bare throw keeps the original exception and its stack
                        // trace, and the finally block still runs.
                        throw;
                    }
                    finally
                    {
                        // The file is removed whether the rows were imported or an exception
                        // escaped, so a failed import needs the file uploaded again.
                        File.Delete(import.FileContent);
                    }
                }
            }
        }

        private static void ImportDepartment(ImportExportDto import)
        {
            if (import != null)
            {
                // Same pattern as the product import: the parser reads and closes this stream, and
                // the locale decides whether anything is imported.
                FileStream stream = new FileStream(import.FileContent, FileMode.Open);
                ImportExportParser parser = new ImportExportParser(import);
                parser.InputStream = stream;
                Locale locale = ShopsLogic.GetDefaultLocale(import.ShopId);
                TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                if (locale != null)
                {
                    List<string[]> allrows = parser.ParseCsvToList();
                    try
                    {
                        if (allrows.Count > 0)
                        {
                            // Data rows start at 1 because row 0 holds the headers.
                            for (int i = 1; i < allrows.Count; i++)
                            {

                                string name = allrows[i][parser.FieldPositions["Name"]].ToString();
                                string parentDepartment = allrows[i][parser.FieldPositions["ParentDepartment"]].ToString();
                                // The ShopsId column is passed to DepartmentCreate as text,
                                // alongside the numeric import.ShopId.
                                string shopId = allrows[i][parser.FieldPositions["ShopsId"]].ToString();
                                string description = allrows[i][parser.FieldPositions["Description"]].ToString();
                                string imageUrl = allrows[i][parser.FieldPositions["ImageUrl"]].ToString();
                                string keywords = allrows[i][parser.FieldPositions["Keywords"]].ToString();
                                int sortOrder = allrows[i][parser.FieldPositions["SortOrder"]].AsInt();
                                bool isHidden = !allrows[i][parser.FieldPositions["IsHidden"]].AsBool();
                                string altTag = allrows[i][parser.FieldPositions["AltTag"]].ToString();
                                string SEOTitle = allrows[i][parser.FieldPositions["SEOTitle"]].ToString();
                                string SEODescription = allrows[i][parser.FieldPositions["SEODescription"]].ToString();
                                string SEOKeywords = allrows[i][parser.FieldPositions["SEOKeywords"]].ToString();
                                // A department whose name already exists in the shop's default
                                // locale is skipped.
                                Department dp = context.DepartmentReadByName(name, locale.Code, import.ShopId).FirstOrDefault();
                                if (dp == null)
                                {
                                    long? departmentId = 0;
                                    // The parent is looked up while its child's row is processed,
                                    // so a parent must already exist or appear on an earlier row;
                                    // for example, "Shoes" followed by "Boots" with parent "Shoes"
                                    // links them, but in the reverse order "Boots" gets parentId
                                    // 0.
                                    Department parentdp = context.DepartmentReadByName(parentDepartment, locale.Code, import.ShopId).FirstOrDefault();
                                    long parentId = parentdp != null ? parentdp.DepartmentId : 0;
                                    long? imageId = 0;
                                    // An image record is created only for a non-empty URL;
                                    // otherwise imageId stays 0, and MakeNullIfZero is applied to
                                    // it before the call.
                                    if (!string.IsNullOrEmpty(imageUrl))
                                    {
                                        context.ImageCreate(null, imageUrl, null, ref imageId);
                                    }
                                    // The default locale's code is passed along, so the
                                    // department's text is stored under that locale.
                                    context.DepartmentCreate(import.ShopId, shopId, name,
                                        description, imageId.GetValueOrDefault().MakeNullIfZero(), SEOKeywords, SEOTitle, SEODescription, sortOrder,
                                        isHidden, parentId, altTag, locale.Code, name, ref departmentId, ref departmentId);
                                }
                            }
                        }
                        stream.Close();
                    }
                    catch
                    {
                        throw;
                    }
                    finally
                    {
                        File.Delete(import.FileContent);
                    }
                }
            }
        }

        private static void ImportManufacturer(ImportExportDto import)
        {
            if (import != null)
            {
                FileStream stream = new FileStream(import.FileContent, FileMode.Open);
                ImportExportParser parser = new ImportExportParser(import);
                parser.InputStream = stream;
                // This import needs no locale: manufacturers are looked up by name and shop only.
                // Parsing runs before the try block.
                List<string[]> allrows = parser.ParseCsvToList();
                try
                {
                    if (allrows.Count > 0)
                    {
                        for (int i = 1; i < allrows.Count; i++)
                        {
                            // The Logo column holds the image URL that is stored as an image
                            // record.
                            string image = allrows[i][parser.FieldPositions["Logo"]].ToString();
                            string manufacturer = allrows[i][parser.FieldPositions["Name"]].ToString();
                            int sortOrder = allrows[i][parser.FieldPositions["SortOrder"]].AsInt();
                            // IsHidden is passed through exactly as read from the file.
                            bool isHidden = allrows[i][parser.FieldPositions["IsHidden"]].AsBool();
                            string url = allrows[i][parser.FieldPositions["Url"]].ToString();
                            // Each row gets a new data context.
                            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                            Manufacturer man = context.ManufacturerReadByName(manufacturer, import.ShopId).FirstOrDefault();
                            // A manufacturer whose name already exists in the shop is skipped, so
                            // only new names are created.
                            if (man == null)
                            {
                                long? imageId = 0;
                                // The image record is created only for a non-empty logo; otherwise
                                // imageId stays 0, and MakeNullIfZero is applied to it.
                                if (!string.IsNullOrEmpty(image))
                                {
                                    context.ImageCreate(null, image, null, ref imageId);
                                }
                                long? manufacturerId = 0;
                                context.ManufacturerCreate(manufacturer,
                                    imageId.GetValueOrDefault().MakeNullIfZero(), sortOrder, isHidden, url, ref manufacturerId);
                            }
                        }
                    }
                    stream.Close();
                }
                catch
                {
                    throw;
                }
                finally
                {
                    File.Delete(import.FileContent);
                }
            }
        }


        private static void ImportWarehouse(ImportExportDto import)
        {
            if (import != null)
            {
                FileStream stream = new FileStream(import.FileContent, FileMode.Open);
                ImportExportParser parser = new ImportExportParser(import);
                parser.InputStream = stream;
                List<string[]> allrows = parser.ParseCsvToList();
                try
                {
                    if (allrows.Count > 0)
                    {
                        for (int i = 1; i < allrows.Count; i++)
                        {
                            
                            // Each row gets a new data context.
                            TelravexCommerceServerDataContext context = new TelravexCommerceServerDataContext();
                            string warehouseName = allrows[i][parser.FieldPositions["Name"]].ToString();
                            string warehouseEmail = allrows[i][parser.FieldPositions["EmailAddress"]].ToString();
                            string warehouseHeader = allrows[i][parser.FieldPositions["EmailHeader"]].ToString();
                            string warehousePhone = allrows[i][parser.FieldPositions["Phone"]].ToString();
                            string warehouseFax = allrows[i][parser.FieldPositions["Fax"]].ToString();
                            string warehouseUrl = allrows[i][parser.FieldPositions["Url"]].ToString();
                            // The warehouse lookup is by name only, with no shop filter, and an
                            // existing name skips the row.
                            Warehouse wh = context.WarehouseReadByName(warehouseName).FirstOrDefault();
                            if (wh == null)
                            {
                                // The address is created first from the Address, City, State,
                                // Country and PostalCode columns; its result decides whether the
                                // warehouse can be created.
                                Dal.Address address = AddressesLogic.CreateAddress(new Dto.Addresses.Address
                                {
                                    Street=allrows[i][parser.FieldPositions["Address"]].ToString(),
                                    City=allrows[i][parser.FieldPositions["City"]].ToString(),
                                    State=allrows[i][parser.FieldPositions["State"]].ToString(),
                                    Country=allrows[i][parser.FieldPositions["Country"]].ToString(),
                                    PostalCode = allrows[i][parser.FieldPositions["PostalCode"]].ToString()
                                });

                                long? emailId = 0;
                                long? warehouseId = 0;
                                // Warehouses are tied to the email rule with the fixed name
                                // "Specific Order".
                                long emailRuleId = context.EmailRuleReadByName("Specific Order").FirstOrDefault().EmailRuleId;
                                // The email record is created from the EmailAddress column before
                                // any of the checks below.
                                context.EmailCreate(warehouseEmail, ref emailId);
                                // The warehouse is created only when the address exists, the rule
                                // id is positive and the email id is positive. If any check fails,
                                // the address and email created above remain without a warehouse.
                                if (address != null)
                                {                                   
                                    if (emailRuleId > 0)
                                    {
                                        if (emailId > 0 && emailId.HasValue)
                                            context.WarehouseCreate(warehouseName, address.AddressId,
                                             emailId, emailRuleId, warehouseHeader, warehouseUrl, ref warehouseId);
                                    }
                                }
                                // warehouseId stays 0 unless WarehouseCreate filled it, so the
                                // phones are added only for a warehouse created on this row.
                                if (warehouseId > 0 && warehouseId.HasValue)
                                {
                                    // Phone and fax are stored as separate entries of different
                                    // types; CreateWarehousePhone ignores an empty number.
                                    CreateWarehousePhone(Dto.Phones.PhoneType.Phone, warehouseId.GetValueOrDefault(), warehousePhone);
                                    CreateWarehousePhone(Dto.Phones.PhoneType.Fax, warehouseId.GetValueOrDefault(), warehouseFax);
                                }
                            }
                        }
                    }
                    stream.Close();
                }
                catch
                {
                    throw;
                }
                finally
                {
                    File.Delete(import.FileContent);
                }
            }
        }

        private static void CreateWarehousePhone(Telravex.Acs.Dto.Phones.PhoneType type,long warehouseId,string number)
        {
            // Uses its own data context, separate from the caller's.
            TelravexCommerceServerDataContext context=new TelravexCommerceServerDataContext();
            // An empty number creates nothing, so a row without a fax adds only the phone.
            if (!string.IsNullOrEmpty(number))
            {
                // PhonesLogic maps the enum value to the stored phone type, whose id goes on the
                // link row.
                var phoneType = PhonesLogic.GetPhoneType(type);
                long? phoneId = 0;
                // The stored procedure creates the phone record and returns its id through ref.
                context.PhoneCreate(null, number, ref phoneId);
                WarehousePhone phone = new WarehousePhone
                {
                    WarehouseId = warehouseId,
                    TypeId = phoneType.PhoneTypeId,
                    PhoneId = phoneId.GetValueOrDefault()
                };
                // The link row is only queued with InsertOnSubmit; it is written to the database
                // when SubmitChanges runs on the next line.
                context.WarehousePhones.InsertOnSubmit(phone);
                context.SubmitChanges();
            }
        }
    }
}
