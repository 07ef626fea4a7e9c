-- Order statuses and recurring duration units, looked up by name: the status names of
-- BusinessObjects.OrderStatus (and "NotSet", given to new orders and lines by 003, and "Returned",
-- which OrdersLogic.UpdateOrder handles) and the units GetRecurringItemNextOrderDate reads.
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('New', 1, 1);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Pending', 1, 2);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Processing', 1, 3);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Complete', 1, 4);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Cancelled', 1, 5);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Rejected', 1, 6);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('Returned', 1, 7);
INSERT INTO OrderStatus (StatusName, Active, SortOrder) VALUES ('NotSet', 0, 0);

INSERT INTO DurationModifiers (Name) VALUES ('Day(s)');
INSERT INTO DurationModifiers (Name) VALUES ('Week(s)');
INSERT INTO DurationModifiers (Name) VALUES ('Month(s)');
INSERT INTO DurationModifiers (Name) VALUES ('Year(s)');
