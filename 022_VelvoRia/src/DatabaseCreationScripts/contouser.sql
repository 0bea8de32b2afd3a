-- The first user, whom the program's login reads (dbo.ContoUser by LoginName, dbo.UserPassword):
-- "admin", active, with an empty single-use password, so that the first login asks for a new one.
-- The hash and salt are SaltedHash's (031) of the empty password.
DECLARE @AvatarId int, @ContoUserId int;
INSERT INTO [dbo].[Avatar] ([TableTypeId], [Name], [Created]) VALUES (25, N'admin', GETDATE());
SET @AvatarId = SCOPE_IDENTITY();
INSERT INTO [dbo].[ContoUser] ([LoginName], [FullName], [State], [StateTime], [LoginFails], [AvatarId], [Anonymized], [GALREFENObserver], [DefaultDataRight])
	VALUES (N'admin', N'Administrator', 0, GETDATE(), 0, @AvatarId, 0, 0, 0);
SET @ContoUserId = SCOPE_IDENTITY();
UPDATE [dbo].[Avatar] SET [ContoUserId] = @ContoUserId WHERE [Id] = @AvatarId;
INSERT INTO [dbo].[UserPassword] ([ContoUserId], [Stored], [PasswordHash], [PasswordSalt], [SingleUse])
	VALUES (@ContoUserId, GETDATE(), N'3uOWZtOYvQVmS/fbF3h69yX68eOhTpxjvCTtVhQyvXg=', N'PfqSiS4c', 1);
GO
