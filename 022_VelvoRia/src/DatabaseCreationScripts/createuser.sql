-- Gives the program's own login (ConnectionManager.BuiltInUserId), where the server has it, a user
-- in the new database with full rights.
USE [<DATABASENAME>];
GO
IF EXISTS (SELECT * FROM sys.server_principals WHERE name = N'ccnuser')
	AND NOT EXISTS (SELECT * FROM sys.database_principals WHERE name = N'ccnuser')
BEGIN
	CREATE USER [ccnuser] FOR LOGIN [ccnuser];
	ALTER ROLE [db_owner] ADD MEMBER [ccnuser];
END;
GO
