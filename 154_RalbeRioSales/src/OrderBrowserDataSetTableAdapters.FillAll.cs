// FillAll of the order browser's adapters, as the order browsers (180 OrderBrowserCX, OrderDraftBrowserCX) call them:
// the child rows of every order in the grid at once, the orders' ids handed over as a table-valued parameter
// (dbo.IntKeyTableType), and the order files the user may see. Written from their callers in the form of
// 038's ContractBrowserDataSetTableAdapters.FillAll.cs; the columns are the DataSet's.
using System.Data;
using System.Data.SqlClient;

namespace RalbeRio.Sales.OrderBrowserDataSetTableAdapters
{
    public partial class OrderItemTableAdapter
    {
        /// <summary>
        /// Each FillAll below takes the ids of the orders shown in the grid as one table-valued
        /// parameter and loads the matching child rows in a single round trip, instead of one query
        /// per order; the return value is the row count reported by DataAdapter.Fill.
        /// </summary>
        public virtual int FillAll(OrderBrowserDataSet.OrderItemDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The inner join to the order adds the order's CurrencyId to every item row. The stock
            // and tax joins are outer joins, so an item with no stock or tax is still returned,
            // with a null StockName or TaxName. The command runs on the adapter's own Connection
            // and Transaction.
            using (var command = new SqlCommand("SELECT x.[Amount], x.[Completable], x.[Id], x.[InterestUnitPrice], x.[IsDiscountPercent], x.[ItemNr], x.[Measure], x.[Name], x.[ProductId], x.[Quantity], x.[StockId], x.[Tax], x.[TaxId], x.[Total], x.[OrderId], x.[ClientPartNo], x.[ReferencePartNo], x.[UnitPrice], st.[Name] AS [StockName], t.[Name] AS [TaxName], o.[CurrencyId] FROM dbo.OrderItem x INNER JOIN dbo.[Order] o ON o.Id = x.OrderId LEFT OUTER JOIN dbo.Stock st ON st.Id = x.StockId LEFT OUTER JOIN dbo.Tax t ON t.Id = x.TaxId WHERE (x.OrderId IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                // The key table's column is read in SQL as Id1, and the type name must match the
                // server's table type. An empty key table makes the IN test false for every row,
                // so nothing is loaded and 0 is returned. A repeated id does not repeat rows,
                // because IN only tests membership.
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                // Fill reads from SelectCommand, so the command built here must be set before the
                // Fill call.
                Adapter.SelectCommand = command;
                // Clearing first drops the rows of orders that are no longer listed; with
                // ClearBeforeFill off, the rows already in the table stay and the fetched rows are
                // added to them.
                if (ClearBeforeFill) dataTable.Clear();
                // DataAdapter.Fill opens the connection if it is closed and closes it again
                // afterwards, so callers need not open it themselves.
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderItemPropertyTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.OrderItemPropertyDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // A property has no order column of its own, so rows reach the listed orders through
            // their item's OrderId. The property join is an outer join, so a value whose property
            // row is missing is kept with a null PropertyName.
            using (var command = new SqlCommand("SELECT x.[Id], x.[OrderItemId], x.[PropertyId], x.[Value], p.[Name] AS [PropertyName] FROM dbo.OrderItemProperty x INNER JOIN dbo.OrderItem oi ON oi.Id = x.OrderItemId LEFT OUTER JOIN dbo.Property p ON p.Id = x.PropertyId WHERE (oi.OrderId IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderItemNoteTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.OrderItemNoteDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Notes are read from the item rows themselves: Id is returned twice, once as the row
            // key and once as OrderItemId for relating the note to its item. Items whose Note is
            // null produce no row.
            using (var command = new SqlCommand("SELECT x.[Id], x.[Id] AS [OrderItemId], x.[Note] FROM dbo.OrderItem x WHERE (x.OrderId IN (SELECT Id1 FROM @KeyTable)) AND (x.Note IS NOT NULL)", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderItemCollectorTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.OrderItemCollectorDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // No Id column is selected, so rows are identified by their other columns. Collector
            // and category names come through outer joins and are null when the referenced row is
            // missing.
            using (var command = new SqlCommand("SELECT x.[Amount], x.[CategoryId], x.[CollectorId], x.[IsPercent], x.[LedgerRelated], x.[OrderItemId], x.[Percent], x.[StockRelated], c.[Name] AS [CollectorName], cat.[Name] AS [CategoryName] FROM dbo.OrderItemCollector x INNER JOIN dbo.OrderItem oi ON oi.Id = x.OrderItemId LEFT OUTER JOIN dbo.Collector c ON c.Id = x.CollectorId LEFT OUTER JOIN dbo.Category cat ON cat.Id = x.CategoryId WHERE (oi.OrderId IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderItemScheduleTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.OrderItemScheduleDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // RemainingQuantity is the schedule quantity minus everything already completed
            // against it, and ISNULL turns a schedule with no completions into a full remainder.
            // For example, quantity 10 with completion items of 3 and 4 gives 10 - 7 = 3, while
            // quantity 10 with no completion items gives 10 - 0 = 10. OrderId, the item name and
            // the item's TaxId are taken from the parent item, not the schedule row.
            using (var command = new SqlCommand("SELECT x.[BaseUnitPrice], x.[ClientPartNo], x.[DeliveryDate], x.[DiscountPercent], x.[Id], x.[IsDiscountPercent], x.[ItemNr], x.[Measure], x.[OffUnitPrice], oi.[OrderId], x.[OrderItemId], oi.[Name] AS [OrderItemName], x.[OrderItemScheduleId], oi.[TaxId] AS [OrderItemTaxId], x.[ProductId], x.[Quantity], x.[ReferencePartNo], x.[Quantity] - ISNULL((SELECT SUM(sc.[Quantity]) FROM [OrderItemScheduleCompletionItem] sc WHERE sc.[OrderItemScheduleId] = x.[Id]), 0) AS [RemainingQuantity], x.[ReservationMoveId], x.[StockId], x.[UnitPrice], x.[Identifier] FROM dbo.OrderItemSchedule x INNER JOIN dbo.OrderItem oi ON oi.Id = x.OrderItemId WHERE (oi.OrderId IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderNoteTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.OrderNoteDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Head and foot notes come from the order row, with Id repeated as OrderId. An order
            // is returned only when at least one of its two notes is non-null; an order with both
            // null gets no note row.
            using (var command = new SqlCommand("SELECT o.[Id], o.[Id] AS [OrderId], o.[HeadNote], o.[FootNote] FROM dbo.[Order] o WHERE (o.Id IN (SELECT Id1 FROM @KeyTable)) AND (o.HeadNote IS NOT NULL OR o.FootNote IS NOT NULL)", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AvatarRelationTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.AvatarRelationDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The remaining avatar-based tables join through the order's AvatarId, not its Id.
            // Here a relation belongs to an order when it starts from the order's avatar
            // (FromAvatarId); relations pointing to the order are not included.
            using (var command = new SqlCommand("SELECT x.[AvatarId], x.[FromAvatarId], x.[Id], x.[SrcAvatarId], x.[ToAvatarId], x.[Name], x.[AvatarVoucherNum], x.[Created] FROM dbo.AvatarRelation x INNER JOIN dbo.[Order] o ON o.AvatarId = x.FromAvatarId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AvatarPropertyTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.AvatarPropertyDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Properties are matched on the order's avatar through AvatarId. The property join is
            // an outer join, so the Name column is null when the property row is missing.
            using (var command = new SqlCommand("SELECT x.[AvatarId], x.[Id], x.[PropertyId], x.[SrcAvatarId], x.[Value], p.[Name], x.[OrdinalNumber], x.[report] FROM dbo.AvatarProperty x INNER JOIN dbo.[Order] o ON o.AvatarId = x.AvatarId LEFT OUTER JOIN dbo.Property p ON p.Id = x.PropertyId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class EventLogTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.EventLogDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Log entries are matched through SrcAvatarId. Type, user and partner names all come
            // from outer joins, so an entry with any of these references empty is still listed,
            // with that name null.
            using (var command = new SqlCommand("SELECT x.[Id], x.[SrcAvatarId], x.[Name] AS [EventName], elt.[Name] AS [EventLogTypeName], cu.[FullName] AS [ContoUserName], p.[Name] AS [PartnerName], x.[EventDate] FROM dbo.EventLog x INNER JOIN dbo.[Order] o ON o.AvatarId = x.SrcAvatarId LEFT OUTER JOIN dbo.EventLogType elt ON elt.Id = x.EventLogTypeId LEFT OUTER JOIN dbo.ContoUser cu ON cu.Id = x.ContoUserId LEFT OUTER JOIN dbo.[Partner] p ON p.Id = x.PartnerId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class TaskTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.TaskDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Two separate joins to ContoUser give the owner's name and the responsible user's
            // name. TaskState supplies both the state name and StateFlag, and all joins beside the
            // order's are outer joins.
            using (var command = new SqlCommand("SELECT x.[Id], x.[SrcAvatarId], x.[Name] AS [TaskName], x.[PlannedStartDate], x.[PlannedEndDate], ts.[Name] AS [TaskStateName], x.[Vituperative], u.[FullName] AS [OwnerContoUserName], ru.[FullName] AS [ResponsibleContoUserName], wg.[Name] AS [ResponsibleWorkGroupName], ts.[StateFlag] AS [TaskStateFlag] FROM dbo.Task x INNER JOIN dbo.[Order] o ON o.AvatarId = x.SrcAvatarId LEFT OUTER JOIN dbo.TaskState ts ON ts.Id = x.TaskStateId LEFT OUTER JOIN dbo.ContoUser u ON u.Id = x.ContoUserId LEFT OUTER JOIN dbo.ContoUser ru ON ru.Id = x.ResponsibleContoUserId LEFT OUTER JOIN dbo.WorkGroup wg ON wg.Id = x.ResponsibleWorkGroupId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class AttachmentTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.AttachmentDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // FromAvatarId is returned as SrcAvatarId so attachments carry the same avatar column
            // name as the log, task and address tables. File name, extension and signed flag come
            // from the FileStore row referenced by ToFileStoreId, and are null when no such row
            // exists.
            using (var command = new SqlCommand("SELECT x.[Id], x.[FromAvatarId] AS [SrcAvatarId], fs.[Name] AS [AttachmentName], fs.[FileExtension], x.[isDefault] AS [IsDefault], x.[IsGenerated], fs.[IsSigned] FROM dbo.Attachment x INNER JOIN dbo.[Order] o ON o.AvatarId = x.FromAvatarId LEFT OUTER JOIN dbo.FileStore fs ON fs.Id = x.ToFileStoreId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class VoucherAddressTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.VoucherAddressDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // The department is looked up by partner and department id together, so a DepartmentId
            // only resolves within the address's own partner; otherwise Department is null.
            // Address type names come through an outer join on TypeId.
            using (var command = new SqlCommand("SELECT x.[ContactId], x.[Id], x.[Name], x.[PartnerId], x.[SrcAvatarId], x.[Address], at.[Name] AS [AddressTypeName], x.[Contact], x.[CountryId], d.[Name] AS [Department] FROM dbo.VoucherAddress x INNER JOIN dbo.[Order] o ON o.AvatarId = x.SrcAvatarId LEFT OUTER JOIN dbo.AddressType at ON at.Id = x.TypeId LEFT OUTER JOIN dbo.Department d ON d.PartnerId = x.PartnerId AND d.Id = x.DepartmentId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class VoucherAddressChannelTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.VoucherAddressChannelDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Channels have no avatar column, so they reach the order in two inner-join steps:
            // channel to VoucherAddress, then the address's SrcAvatarId to the order's avatar. A
            // channel whose address row is missing is not returned. Report is returned under the
            // lower-case name report.
            using (var command = new SqlCommand("SELECT x.[ChannelId], x.[Id], x.[Name], x.[Value], x.[VoucherAddressId], x.[ChannelName], x.[Report] AS [report] FROM dbo.VoucherAddressChannel x INNER JOIN dbo.VoucherAddress va ON va.Id = x.VoucherAddressId INNER JOIN dbo.[Order] o ON o.AvatarId = va.SrcAvatarId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class VoucherAddressClientNoTableAdapter
    {
        public virtual int FillAll(OrderBrowserDataSet.VoucherAddressClientNoDataTable dataTable, RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys)
        {
            // Client numbers follow the same two-step path as the channels: client number to
            // address, then address to the order's avatar.
            using (var command = new SqlCommand("SELECT x.[ClientNoId], x.[Id], x.[Name], x.[Value], x.[VoucherAddressId], x.[ClientNoName], x.[report] FROM dbo.VoucherAddressClientNo x INNER JOIN dbo.VoucherAddress va ON va.Id = x.VoucherAddressId INNER JOIN dbo.[Order] o ON o.AvatarId = va.SrcAvatarId WHERE (o.Id IN (SELECT Id1 FROM @KeyTable))", Connection, Transaction))
            {
                command.Parameters.Add(new SqlParameter("@KeyTable", SqlDbType.Structured) { TypeName = "dbo.IntKeyTableType", Value = keys });
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }

    public partial class OrderFileTableAdapter
    {
        /// <summary>The order files of every tax year that the user may read.</summary>
        public virtual int FillAll(OrderBrowserDataSet.OrderFileDataTable dataTable, int userId)
        {
            // The right for each file is found by ISNULL chaining, which only falls through on
            // NULL. An explicit own right of 0 therefore hides the groups' rights: with own right
            // 0 and a group right of 2, the value is 0 and the file is left out. With no own right
            // and group rights 1 and 3, MAX gives 3 and the file is listed. If the user's own
            // right, the group maximum and DefaultDataRight are all null, the comparison with 0 is
            // unknown, and the file is excluded. CAST to nvarchar(12) holds every int value, sign
            // included.
            using (var command = new SqlCommand("SELECT f.[AvatarId], f.[CompletionGenerationMode], f.[CurrentCounter], f.[DefaultContractRelated], f.[DivisionId], f.[Id], f.[TaxYearId], f.[VoucherSign], f.[EventLogging], f.[Name] FROM dbo.OrderFile f WHERE ISNULL(ISNULL((SELECT TOP (1) r.Access FROM dbo.UserDataRight r INNER JOIN dbo.DataSpace ds ON ds.Id = r.DataSpaceId WHERE r.ContoUserId = @UserId AND ds.Name = @DataSpacePrefix + CAST(f.Id AS nvarchar(12))), (SELECT MAX(gr.Access) FROM dbo.ContoUserGroup cug INNER JOIN dbo.GroupDataRight gr ON gr.UserGroupId = cug.UserGroupId INNER JOIN dbo.DataSpace ds ON ds.Id = gr.DataSpaceId WHERE cug.ContoUserId = @UserId AND ds.Name = @DataSpacePrefix + CAST(f.Id AS nvarchar(12)))), (SELECT DefaultDataRight FROM dbo.ContoUser WHERE Id = @UserId)) > 0", Connection, Transaction))
            {
                // This adapter filters by the user instead of a key table, so it returns the same
                // files whatever orders are listed.
                command.Parameters.AddWithValue("@UserId", userId);
                // An order file's data space is "<TableType.OrderFile>.<file id>" (ContoUser.GetDataRight's rule: the user's
                // own right, else the best right of the user's groups, else the user's default right).
                command.Parameters.AddWithValue("@DataSpacePrefix", ((int)RalbeRio.Data.TableType.OrderFile).ToString() + ".");
                // As in the other adapters, the command is assigned before the clear and Fill
                // below, and the row count from Fill is returned.
                Adapter.SelectCommand = command;
                if (ClearBeforeFill) dataTable.Clear();
                return Adapter.Fill(dataTable);
            }
        }
    }
}
