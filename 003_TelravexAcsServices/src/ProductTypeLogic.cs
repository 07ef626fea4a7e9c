/*
 * Reads and writes product type definitions and the typed field values stored for individual
 * products, using the LINQ to SQL style ProductTypingDataContext. Every public method opens its
 * own context on DbHelpers.DatabaseConnectionString. Each write runs inside a TransactionScope
 * that is completed only after every SubmitChanges has succeeded, so an exception leaves the
 * ambient transaction uncompleted. A product type owns named fields, and each field has a field
 * type; Lookup fields also own lookup values. A product's typed values point at a field and keep
 * their data in one of the String, Number or Decimal columns, chosen by that field's type name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Transactions;
using Telravex.Acs.Dal;
using Telravex.Acs.Dto.ProductTyping;
using Telravex.Acs.Services.Messages.ProductTyping;
using Telravex.Exceptions;
using ProductType = Telravex.Acs.Dto.ProductTyping.ProductType;

namespace Telravex.Acs.Services
{
  /// <summary>
  /// All members are static and the class keeps no state between calls, so each method stands alone
  /// apart from the helpers it calls.
  /// </summary>
  public class ProductTypeLogic
    {
        /// <summary>
        /// Gets a product type. 
        /// </summary>
        /// <param name="productTypeId"></param>
        /// <returns></returns>
        public static ProductType GetProductType(long productTypeId)
        {
            // The context is disposed at the end of this block, so the query must be executed
            // inside it; the call to Single below does that.
            using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
            {
                // The query builds the whole definition in one projection. Each field's type comes
                // from its FieldType row's Name, parsed into FieldTypeEnum, so a stored name that
                // is not a member of that enum makes Enum.Parse throw.
                IQueryable<ProductType> productType =
                    from pt in context.ProductTypes
                    where pt.Id == productTypeId
                    select new ProductType
                               {
                                   // Lookup values are read for every field, not only Lookup
                                   // fields, by matching ProductTypeFieldId; a field with no
                                   // lookup rows gets an empty list.
                                   Id = pt.Id,
                                   ShopId = pt.ShopId,
                                   Name = pt.Name,
                                   Fields = (pt.ProductTypeFields.Select(typeField => new FieldDefinition
                                                                                           {
                                                                                               FieldType =
                                                                                                   (FieldTypeEnum) Enum.Parse(typeof(FieldTypeEnum), typeField.FieldType.Name),
                                                                                               Id = typeField.Id,
                                                                                               Name = typeField.Name,
                                                                                               LookupValues =
                                                                                                   (from lookupValue in
                                                                                                        context.ProductTypeFieldLookupValues
                                                                                                    where
                                                                                                        lookupValue
                                                                                                            .
                                                                                                            ProductTypeFieldId ==
                                                                                                        typeField.Id
                                                                                                    select new LookupValue
                                                                                                               {
                                                                                                                   Id = lookupValue.Id,
                                                                                                                   Value =
                                                                                                                   lookupValue.Value
                                                                                                               })
                                                                                                    .ToList
                                                                                                       ()
                                                                                           })).ToList()
                               };
                // Single throws when no product type has this id, so callers get an exception for
                // an unknown id rather than null.
                ProductType type = productType.Single();
               
                return type;
                
            }
        }

        /// <summary>
        /// Returns only Id, Name and ShopId for each type in the shop, without field definitions;
        /// GetProductType loads the full definition of one type.
        /// </summary>
        public static List<ProductType> GetAllProductTypes(long shopId)
        {
            using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
            {
                IQueryable<Dal.ProductType> productTypes = context.ProductTypes.Where(productType => productType.ShopId == shopId);
                List<ProductType> productTypeList = new List<ProductType>();
                if (productTypes != null)
                {
                    // Enumerating the query runs it here, inside the context's lifetime, and
                    // copies each row into a DTO so that nothing lazy escapes the using block.
                    foreach (Dal.ProductType productType in productTypes)
                    {
                        productTypeList.Add(new ProductType
                                                {
                                                    Id = productType.Id,
                                                    Name = productType.Name,
                                                    ShopId = productType.ShopId
                                                });
                    }
                }
                // A shop with no product types yields an empty list, not null.
                return productTypeList;
                                   
                               

            }
            
        }

        /// <summary>
        /// Throws ProductTypeFieldAlreadyUsedException as soon as any field of the type has at
        /// least one stored typed value. It returns normally when the type has no fields or no such
        /// type exists.
        /// </summary>
        public static void CheckIfProductTypeIsUsed(long productTypeId)
        {
            using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
            {
                IQueryable<Dal.ProductTypeField> productTypeFields =
                    context.ProductTypeFields.Where(
                        productTypeField => productTypeField.ProductTypeId == productTypeId);
                
                foreach (Dal.ProductTypeField field in productTypeFields)
                {
                   // One Any query runs per field, and the loop stops at the first field found in
                   // use.
                   var typedProductFieldValues =
                        context.TypedProductFieldValues.Any(
                            ptf => ptf.ProductTypeFieldId == field.Id);

                    if (typedProductFieldValues)
                        throw new ProductTypeFieldAlreadyUsedException();
                }
            }
        }

        /// <summary>
        /// When confirmDelete is true the usage check is skipped, so the type is deleted even if
        /// products already hold values for its fields.
        /// </summary>
        public static void DeleteProductType(long productTypeId, bool confirmDelete)
        {
            // The usage check runs before the transaction is opened, so it is not part of the
            // delete's transaction.
            if (!confirmDelete)
                CheckIfProductTypeIsUsed(productTypeId);

            using (TransactionScope commit = new TransactionScope())
            {
                using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
                {
                    IQueryable<Dal.ProductType> productTypes = context.ProductTypes.Where(type => type.Id == productTypeId);
                    // An id that matches no row deletes nothing and raises no error.
                    context.ProductTypes.DeleteAllOnSubmit(productTypes);
                    context.SubmitChanges();
                }

                // Complete is reached only if SubmitChanges did not throw; otherwise disposing the
                // scope leaves the transaction uncompleted.
                commit.Complete();
            }
        }
        /// <summary>
        /// Gets the typing information of a particular product.
        /// </summary>
        /// <param name="productId"></param>
        /// <returns></returns>
        public static TypingInformation GetTypingInformation(long productId)
        {
            // Returns null when the product has no stored typed values. Otherwise it returns one
            // FieldValue per stored row.
            using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
            {
                IQueryable<TypedProductFieldValue> typingInformantion =
                    context.TypedProductFieldValues.Where(tpv => tpv.ProductId == productId);
                
                // Flattens each value together with its field's name and its field type's name.
                // ToList runs a single query while the context is still open.
                var tfvs = typingInformantion.Select(tpv => new {tpv.Id, 
                    Name = tpv.ProductTypeField.Name, 
                    tpv.ProductTypeFieldId, 
                    tpv.Decimal, 
                    tpv.Number,
                    tpv.String, 
                    tpv.ProductTypeId, 
                    FieldTypeName =  tpv.ProductTypeField.FieldType.Name
                }
                    ).ToList();

                TypingInformation information = null;
                
                // With no rows, information stays null and null is returned.
                if (tfvs != null && tfvs.Count > 0)
                {
                    // ProductTypeId is taken from the first row only; the other rows'
                    // ProductTypeId values are not compared with it.
                    information = new TypingInformation
                                                    {
                                                        ProductId = productId,
                                                        ProductTypeId = tfvs[0].ProductTypeId
                                                    };

                    // Declared outside the switch so that the shared properties can be set once
                    // after the case has built the concrete value.
                    FieldValue value = null;
                    for(int i=0;i<tfvs.Count;i++)
                    {
                       
                            // The concrete type is chosen by the field type name stored in the
                            // database. For example, a row whose type name is "Number" yields a
                            // NumberFieldValue built from its Number column.
                            switch (tfvs[i].FieldTypeName)
                            {
                                case "Decimal":
                                    value = new DecimalFieldValue((decimal)tfvs[i].Decimal);
                                    break;
                                case "Number":
                                    value = new NumberFieldValue((long)tfvs[i].Number);
                                    break;
                                // Lookup fields keep their chosen value as text in the String
                                // column, so they come back as a StringFieldValue holding that
                                // text.
                                case "Lookup":
                                case "String":
                                    value = new StringFieldValue(tfvs[i].String);
                                    break;
                                default:
                                    // Any other type name stops the whole read with an exception
                                    // that carries the unknown name.
                                    throw new InvalidExpressionException(
                                        "Unknown FieldType for ProductType: " + tfvs[i].FieldTypeName);
                            }

                            // Id, Name and ProductTypeFieldId are set the same way for every
                            // concrete value type.
                            value.Id = tfvs[i].Id;
                            value.Name = tfvs[i].Name;
                            value.ProductTypeFieldId = tfvs[i].ProductTypeFieldId;
                            // Values are added in the order the query returned them; the query
                            // specifies no ordering.
                            information.TypedFields.Add(value);
                        
                    }
                }
                return information;
                
            }
        }

        /// <summary>
        /// Deletes a product types typing information.
        /// </summary>
        /// <param name="productId"></param>
        private static void DeleteExistingValues(long productId)
        {
            // Private, and called only from SaveTypingInformation inside its TransactionScope.
            // This delete therefore takes part in the same ambient transaction as the inserts that
            // follow it.
            ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString);
            IQueryable<TypedProductFieldValue> typedProductValues =
                context.TypedProductFieldValues.Where(value => value.ProductId == productId);

            // Removes every stored value for the product, whatever its product type.
            context.TypedProductFieldValues.DeleteAllOnSubmit(typedProductValues);
            context.SubmitChanges();
            
        }

        /// <summary>
        /// Copies the product fields typing information to its Typed counterpart
        /// </summary>
        /// <param name="typedProductValue"></param>
        /// <param name="valueContainer"></param>
        private static void AssignSpecificDataType(TypedProductFieldValue typedProductValue, FieldValue valueContainer)
        {
            // Matching uses the exact runtime type. A FieldValue of any other type sets none of
            // the String, Number or Decimal columns, so the row is saved without a value.
            if (valueContainer.GetType() == typeof (StringFieldValue))
            {
                typedProductValue.String = (valueContainer as StringFieldValue).Value;
            }
            else if (valueContainer.GetType() == typeof(NumberFieldValue))
            {
                // The value is cast to long to fit the Number column, which is what
                // GetTypingInformation reads back for "Number" fields.
                typedProductValue.Number =(long) (valueContainer as NumberFieldValue).Value;
            }
            else if (valueContainer.GetType() == typeof(DecimalFieldValue))
            {
                // The value is cast to decimal for the Decimal column, which GetTypingInformation
                // reads back for "Decimal" fields.
                typedProductValue.Decimal = (decimal ) (valueContainer as DecimalFieldValue).Value;
            }
        
        }
        /// <summary>
        /// Saves typing information for a single product.
        /// </summary>
        /// <param name="typingInformation"></param>
        public static void SaveTypingInformation(TypingInformation typingInformation)
        {
            // Replaces all stored values for the product: the existing rows are deleted first,
            // then one row is inserted for each entry in TypedFields, all inside one transaction.
            using (TransactionScope commit = new TransactionScope())
            {
                DeleteExistingValues(typingInformation.ProductId);
                
                using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
                {

                    List<TypedProductFieldValue> dbTypedProductValuesCollection =
                       new List<TypedProductFieldValue>();
                    
                    foreach (FieldValue valueContainer in typingInformation.TypedFields)
                    {

                        // Only the field id, the product and the product type are copied here; the
                        // FieldValue's own Id and Name are not stored. Every row gets the same
                        // ProductTypeId from the TypingInformation.
                        TypedProductFieldValue typedProductValue = new TypedProductFieldValue
                                                                {
                                                                    ProductId = typingInformation.ProductId,
                                                                    ProductTypeFieldId =
                                                                        valueContainer.ProductTypeFieldId,
                                                                    ProductTypeId = typingInformation.ProductTypeId
                                                                };

                        // Fills in whichever value column matches the FieldValue's runtime type.
                        AssignSpecificDataType(typedProductValue, valueContainer);

                        dbTypedProductValuesCollection.Add(typedProductValue);
                    }
                    // All new rows are inserted with a single SubmitChanges.
                    context.TypedProductFieldValues.InsertAllOnSubmit(dbTypedProductValuesCollection);
                    context.SubmitChanges();

                    // Writes each row's Id back onto the caller's objects. This relies on the row
                    // list having been built one to one, in the same order as TypedFields. For
                    // example, with TypedFields [a, b] the rows are [r0, r1], so a.Id becomes
                    // r0.Id and b.Id becomes r1.Id.
                    for (int i = 0; i < typingInformation.TypedFields.Count; i++)
                    {
                        typingInformation.TypedFields[i].Id = dbTypedProductValuesCollection[i].Id;
                    }

                }
                commit.Complete();
            }
        }

        public static void CreateProductType(CreateProductTypeRequest request)
        {
            using (TransactionScope commit = new TransactionScope())
            {
                using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
                {
                    // The type is matched by name within the request's shop. SingleOrDefault throws
                    // if more than one type in that shop already has this name.
                    Dal.ProductType productType =
                        context.ProductTypes.SingleOrDefault(
                            pt => pt.Name == request.ProductType.Name && pt.ShopId == request.ProductType.ShopId);

                    // When a type with this name already exists in the shop, nothing is created
                    // and the method returns without error.
                    if (productType == null)
                    {
                        productType = new Dal.ProductType
                                          {
                                              Name = request.ProductType.Name,
                                              ShopId = request.ProductType.ShopId
                                          };

                        context.ProductTypes.InsertOnSubmit(productType);
                        // Submitting right after the insert makes productType.Id available for the
                        // field rows that reference it.
                        context.SubmitChanges();

                        foreach (FieldDefinition field in request.ProductType.Fields)
                        {
                            // FieldTypeId is the enum's numeric value, while GetProductType reads
                            // a field's type back through its FieldType row's Name. The enum
                            // numbers and the FieldType rows must therefore agree in both id and
                            // name.
                            ProductTypeField typeField = new ProductTypeField
                                                             {
                                                                 ProductTypeId = productType.Id,
                                                                 FieldTypeId = (int) field.FieldType,
                                                                 Name = field.Name
                                                             };
                            context.ProductTypeFields.InsertOnSubmit(typeField);
                            // Each field is submitted on its own so that typeField.Id is known
                            // before its lookup values are inserted.
                            context.SubmitChanges();
                            
                            // Lookup values are stored only for Lookup fields; for any other field
                            // type, LookupValues is ignored.
                            if (field.FieldType.Equals(FieldTypeEnum.Lookup))
                            {
                                foreach (LookupValue lookup in field.LookupValues)
                                {
                                    ProductTypeFieldLookupValue lookupValue =
                                        new ProductTypeFieldLookupValue
                                            {
                                                ProductTypeFieldId = typeField.Id,
                                                Value = lookup.Value
                                            };
                                    context.ProductTypeFieldLookupValues.InsertOnSubmit(lookupValue);
                                    context.SubmitChanges();
                                }
                            }
                        }
                    }

                }
                commit.Complete();
            }

        }

        public static void ModifyProductType(ModifyProductTypeRequest request)
        {
            using (TransactionScope commit = new TransactionScope())
            {
                using (ProductTypingDataContext context = new ProductTypingDataContext(DbHelpers.DatabaseConnectionString))
                {
                    // When no type has the requested id, nothing changes and the transaction still
                    // completes.
                    Dal.ProductType dalProductType =
                        context.ProductTypes.SingleOrDefault(pt => pt.Id == request.ProductType.Id);

                    if (dalProductType != null)
                    {
                        // The name comparison ignores case, so a change that only alters case is
                        // not saved. For example, renaming "Shirts" to "shirts" keeps "Shirts".
                        if (!dalProductType.Name.Equals(request.ProductType.Name, StringComparison.InvariantCultureIgnoreCase))
                        {
                            dalProductType.Name = request.ProductType.Name;
                            context.SubmitChanges();
                        }

                        // This is a query, not a list, so each later use of productTypeFields runs
                        // it again against the database.
                        IQueryable<ProductTypeField> productTypeFields =
                            context.ProductTypeFields.Where(ptf => ptf.ProductTypeId == dalProductType.Id);

                        // First pass: stored fields whose Id is not among the request's
                        // definitions are deleted. SingleOrDefault throws if the request holds two
                        // definitions with the same Id.
                        foreach (ProductTypeField field in productTypeFields)
                        {
                            FieldDefinition fieldDefinition =
                                request.ProductType.Fields.SingleOrDefault(rf => rf.Id == field.Id);

                            if (fieldDefinition == null)
                            {
                                context.ProductTypeFields.DeleteOnSubmit(field);
                                context.SubmitChanges();
                            }

                        }

                        // Second pass: an Id of 0 marks a new field to insert; any other Id is
                        // treated as an existing field to update.
                        foreach (FieldDefinition typeField in request.ProductType.Fields)
                        {

                            if (typeField.Id == 0)
                            {
                                var retrofitProductTypeField = new ProductTypeField
                                                                   {
                                                                       
                                                                       ProductTypeId = dalProductType.Id,
                                                                       FieldTypeId = (int) typeField.FieldType,
                                                                       Name = typeField.Name

                                                                   };
                                context.ProductTypeFields.InsertOnSubmit(retrofitProductTypeField);
                                // The new field is submitted first so that its Id is available to
                                // its lookup values.
                                context.SubmitChanges();
                                if (typeField.FieldType.Equals(FieldTypeEnum.Lookup))
                                {
                                    foreach (LookupValue lookup in typeField.LookupValues)
                                    {
                                        var lookupValue = new ProductTypeFieldLookupValue
                                                              {
                                                                  ProductTypeFieldId = retrofitProductTypeField.Id,
                                                                  Value = lookup.Value
                                                              };
                                        context.ProductTypeFieldLookupValues.InsertOnSubmit(lookupValue);
                                        context.SubmitChanges();
                                    }
                                }
                            }
                            else
                            {
                                // Searching the re-run field query limits the match to fields of
                                // this type. An Id belonging to another type gives null, and no
                                // rename happens.
                                ProductTypeField dalProductTypeField =
                                    productTypeFields.SingleOrDefault(ft => ft.Id == typeField.Id);

                                if (dalProductTypeField != null)
                                {
                                    // This comparison is case-sensitive, unlike the type name
                                    // check above. Only the name is updated; an existing field's
                                    // FieldTypeId is never changed here.
                                    if (dalProductTypeField.Name != typeField.Name)
                                    {
                                        dalProductTypeField.Name = typeField.Name;
                                        context.SubmitChanges();
                                    }
                                }

                                // Lookup values are reconciled according to the field type sent in
                                // the request.
                                if (typeField.FieldType.Equals(FieldTypeEnum.Lookup))
                                {
                                    IQueryable<ProductTypeFieldLookupValue> lookupValues =
                                        context.ProductTypeFieldLookupValues.Where(
                                            pfl => pfl.ProductTypeFieldId == typeField.Id);

                                    // Stored lookup values whose Id is missing from the request's
                                    // list are deleted.
                                    foreach (ProductTypeFieldLookupValue lookUpValue in lookupValues)
                                    {

                                        LookupValue lookup =
                                            typeField.LookupValues.SingleOrDefault(lv => lv.Id == lookUpValue.Id);

                                        if (lookup == null)
                                        {
                                            context.ProductTypeFieldLookupValues.DeleteOnSubmit(lookUpValue);
                                            context.SubmitChanges();
                                        }


                                    }

                                    // New values, marked by Id 0, are inserted. Values with an
                                    // existing Id are updated only when the text differs.
                                    foreach (LookupValue lookUp in typeField.LookupValues)
                                    {
                                        if (lookUp.Id == 0)
                                        {
                                            var lookupValue = new ProductTypeFieldLookupValue
                                                                  {
                                                                      ProductTypeFieldId
                                                                          =
                                                                          typeField.Id,
                                                                      Value = lookUp.Value
                                                                  };
                                            context.ProductTypeFieldLookupValues.InsertOnSubmit(lookupValue);
                                            context.SubmitChanges();
                                        }
                                        else
                                        {
                                            ProductTypeFieldLookupValue dalLookupValue =
                                                lookupValues.SingleOrDefault(lkp => lkp.Id == lookUp.Id);
                                            if (dalLookupValue != null)
                                            {
                                                if (dalLookupValue.Value != lookUp.Value)
                                                {
                                                   dalLookupValue.Value = lookUp.Value;
                                                   context.SubmitChanges();
                                                }

                                            }

                                        }
                                    }

                                }
                            }
                        }
                    }

                }
                // Completing only after every step has submitted means an exception anywhere in
                // the sync leaves the transaction uncompleted.
                commit.Complete();
            }
        }
    }
}
