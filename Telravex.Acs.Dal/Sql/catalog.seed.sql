-- Catalogue rows the code looks up by name.
-- The size specifications that products store (ProductsLogic.CreateSpecification, the cart's "Weight"), for every shop.
INSERT INTO SpecificationTypes (SpecificationTypeId, Name, Description) VALUES (1, 'Dimensions', 'Size and weight of a product');
INSERT INTO Specifications (SpecificationId, TypeId, ShopId, Name, Description) VALUES (1, 1, NULL, 'Weight', 'Weight');
INSERT INTO Specifications (SpecificationId, TypeId, ShopId, Name, Description) VALUES (2, 1, NULL, 'Height', 'Height');
INSERT INTO Specifications (SpecificationId, TypeId, ShopId, Name, Description) VALUES (3, 1, NULL, 'Length', 'Length');
INSERT INTO Specifications (SpecificationId, TypeId, ShopId, Name, Description) VALUES (4, 1, NULL, 'Breadth', 'Breadth');
-- The kinds of product type fields, ids as FieldTypeEnum (Number 1, String 2, Decimal 3, Lookup 4), named as ProductTypeLogic parses them.
INSERT INTO FieldTypes (Id, Name) VALUES (1, 'Number');
INSERT INTO FieldTypes (Id, Name) VALUES (2, 'String');
INSERT INTO FieldTypes (Id, Name) VALUES (3, 'Decimal');
INSERT INTO FieldTypes (Id, Name) VALUES (4, 'Lookup');
