-- Membership and roles: the tables of Mono's System.Web.Security.SqliteMembershipProvider and
-- SqliteRoleProvider (configured in the program's config on this database file).

CREATE TABLE Users (
    pId CHAR(36) NOT NULL PRIMARY KEY,
    Username TEXT COLLATE NOCASE NOT NULL,
    ApplicationName TEXT NOT NULL,
    Email TEXT COLLATE NOCASE NOT NULL,
    Comment TEXT,
    Password TEXT NOT NULL,
    PasswordQuestion TEXT,
    PasswordAnswer TEXT,
    IsApproved BIT,
    LastActivityDate DATETIME,
    LastLoginDate DATETIME,
    LastPasswordChangedDate DATETIME,
    CreationDate DATETIME,
    IsOnLine BIT,
    IsLockedOut BIT,
    LastLockedOutDate DATETIME,
    FailedPasswordAttemptCount INTEGER,
    FailedPasswordAttemptWindowStart DATETIME,
    FailedPasswordAnswerAttemptCount INTEGER,
    FailedPasswordAnswerAttemptWindowStart DATETIME,
    UNIQUE (Username, ApplicationName)
);

CREATE TABLE Roles (
    Rolename TEXT COLLATE NOCASE NOT NULL,
    ApplicationName TEXT NOT NULL,
    PRIMARY KEY (Rolename, ApplicationName)
);

CREATE TABLE UsersInRoles (
    Username TEXT COLLATE NOCASE NOT NULL,
    Rolename TEXT COLLATE NOCASE NOT NULL,
    ApplicationName TEXT NOT NULL,
    PRIMARY KEY (Username, Rolename, ApplicationName)
);
