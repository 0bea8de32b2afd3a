-- Creates the database (DatabaseCreator replaces <DATABASENAME> and <COLLATION>); runs on master,
-- outside any transaction.
CREATE DATABASE [<DATABASENAME>]<COLLATION>;
GO
