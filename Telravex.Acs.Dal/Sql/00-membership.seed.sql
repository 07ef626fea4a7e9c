-- The roles the code asks for by name (003 UsersLogic, ShopsLogic, CustomersLogic), under the
-- membership applicationName of the program's config.

INSERT INTO Roles (Rolename, ApplicationName) VALUES ('Administrator', 'Telravex');
INSERT INTO Roles (Rolename, ApplicationName) VALUES ('Manager', 'Telravex');
INSERT INTO Roles (Rolename, ApplicationName) VALUES ('Customer', 'Telravex');
