-- The rows the code looks up by name: phone types (001 BOPhone and its PhoneType enum: Cell 1, Fax 2,
-- Phone 3; 003 PhonesLogic also asks for "Mobile") and location types (001 LocationType enum).

INSERT INTO PhoneTypes (PhoneTypeId, Name) VALUES (1, 'Cell');
INSERT INTO PhoneTypes (PhoneTypeId, Name) VALUES (2, 'Fax');
INSERT INTO PhoneTypes (PhoneTypeId, Name) VALUES (3, 'Phone');
INSERT INTO PhoneTypes (PhoneTypeId, Name) VALUES (4, 'Mobile');
INSERT INTO PhoneTypes (PhoneTypeId, Name) VALUES (5, 'Work');

INSERT INTO LocationTypes (LocationTypeId, Name, Description, SortOrder) VALUES (1, 'Country', 'Country', 1);
INSERT INTO LocationTypes (LocationTypeId, Name, Description, SortOrder) VALUES (2, 'State', 'State', 2);
INSERT INTO LocationTypes (LocationTypeId, Name, Description, SortOrder) VALUES (3, 'City', 'City', 3);
INSERT INTO LocationTypes (LocationTypeId, Name, Description, SortOrder) VALUES (4, 'PostalCode', 'Postal code', 4);
INSERT INTO LocationTypes (LocationTypeId, Name, Description, SortOrder) VALUES (5, 'Currency', 'Currency', 5);
