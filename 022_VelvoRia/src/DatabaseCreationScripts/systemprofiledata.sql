-- The system settings (dbo.SystemProfile), each at the default of its definition in SystemProfile.xml
-- (115), for every product.
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Login.Attempt.Max', 1, N'0', N'0', N'Number of failed logins after which the user is held back (0: no limit).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Login.Attempt.Forbidding', 1, N'0', N'0', N'0: the user is suspended; more than 0: minutes before the next try; -1: no locking.');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Login.Locking.Inactivity', 1, N'0', N'0', N'Days without login after which the user is locked (0: never).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Complexity.Length', 1, N'0', N'0', N'Shortest password accepted (0: any).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Complexity.Rate', 1, N'0', N'0', N'Kinds of characters a password must mix: lower case, upper case, digits, other (0-4).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Valid.Min', 1, N'0', N'0', N'Days before a password may be changed again (0: any time).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Valid.Max', 1, N'0', N'0', N'Days after which a password must be changed (0: never).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Include.Name', 2, N'1', N'1', N'Off: a password containing the login or full name is refused.');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Password.Diversity.Count', 1, N'0', N'0', N'Number of earlier passwords a new one may not repeat.');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Right.DataSpace.Default', 1, N'2', N'2', N'Data right of a user with no right of his own or of his groups (0: none, 3: browse, 1: read, 2: modify).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Right.FuncSpace.Access.Log', 1, N'0', N'0', N'0: no log; 1: refused accesses; 2: every access.');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Changelog.Webhook.POST', 2, N'0', N'0', N'Queue every logged change for the webhook subscriptions (needs the licence function).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'Changelog.Webhook.Snapshot.Create', 2, N'0', N'0', N'Add the whole record to the webhook payload of a record change.');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'LogViewer.Export.LineBreakReplacer', 0, N'', N'', N'Text that replaces line breaks in the log export without line breaks (empty: kept).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'MCPServer.TokenValidity.Days', 1, N'0', N'0', N'Days the AI assistant access stays valid (0: no expiry).');
INSERT INTO [dbo].[SystemProfile] ([Id], [ValueType], [CurValue], [DefValue], [Description]) VALUES (N'RemotePrint.Timeout', 1, N'30000', N'30000', N'Milliseconds a request to the remote print server may take; uploads and balance queries get ten times as much.');
GO
