-- The discount types the code looks up by name: 001's discount classes (ProductDiscount, UserDiscount,
-- PurchaseDiscount, DepartmentDiscount, CustomerDiscount, OrderDiscount) and 003/006's creates
-- (CustomerGroupDiscount, DiscountRule, ManufacturerDiscount).

INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (1, 'ProductDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (2, 'UserDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (3, 'PurchaseDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (4, 'DepartmentDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (5, 'CustomerDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (6, 'OrderDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (7, 'CustomerGroupDiscount');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (8, 'DiscountRule');
INSERT INTO DiscountTypes (DiscountTypeId, Name) VALUES (9, 'ManufacturerDiscount');
