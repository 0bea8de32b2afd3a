-- The backup procedure (sp_JalsanexBackup), where the database has none yet: a full, copy-only
-- backup of the current database to the file given (a path on the server).
IF OBJECT_ID(N'dbo.sp_JalsanexBackup', N'P') IS NULL
	EXEC (N'CREATE PROCEDURE dbo.sp_JalsanexBackup
	@FileName nvarchar(4000)
AS
BEGIN
	SET NOCOUNT ON;
	DECLARE @Catalog sysname = DB_NAME();
	BACKUP DATABASE @Catalog TO DISK = @FileName WITH INIT, COPY_ONLY;
END;');
GO
