/*
 * Checks the database creation scripts without a server. ParsedScripts reads each script from
 * DatabaseCreator's resources, fills its placeholders, splits it at GO with SqlScriptBuilder and
 * parses every statement with the T-SQL 160 parser; All<T> then gathers the nodes of one type. The
 * trees are compared with each other (inserted rows, triggers, keys, identities and
 * trigger-written TableTypeIds against the CREATE TABLE columns). They are also compared with SQL
 * pulled from the compiled assemblies beside the tests: CompiledSql takes the ldstr literals of
 * method IL and the commands of table adapters, and NamedObjects and UnknownColumns find the names
 * that SQL uses. The revision list and DatabaseCreator's argument checks close the file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Resources;
using System.Text.RegularExpressions;
using Jalsanex.Db;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using RalbeRio.Data;
using VelvoRia;
using Xunit;

namespace Tests.AdminProgram
{
	/// <summary>
	/// Creating and upgrading a database without SQL Server: the creation scripts that DatabaseCreator
	/// runs, parsed as SQL Server parses them, against what the compiled code's SQL names; the revision
	/// list; the checks made before the connection is used.
	/// </summary>
	public class DatabaseCreationTests
	{
		/// <summary>
		/// The resource set from which GetString(name) returns each script's text.
		/// </summary>
		private static readonly ResourceManager Scripts = new ResourceManager("VelvoRia.DatabaseCreationScripts", typeof(DatabaseCreator).Assembly);

		/// <summary>
		/// The scripts that are parsed. An object created only by a script missing from this list
		/// counts as not created.
		/// </summary>
		private static readonly string[] ScriptNames =
		{
			"createdb", "createuser", "createtable", "sp_cobrabackup", "systemprofiledata", "contouser", "data_currency_hu",
			"data_language_hu", "data_country_hu", "data_zip_hu", "data_bank_hu", "data_firm_base_hu", "data_prt_base_hu"
		};

		/// <summary>
		/// Named by the code's SQL, created by no script (README, 064): routines whose rules no caller tells.
		/// </summary>
		private static readonly Dictionary<string, string> LeftOut = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "sp_BookVoucher", "the ledger booking of a voucher: which rows, accounts, sides, amounts, layers and collectors each voucher kind gets" },
			{ "sp_BookStockMove", "the ledger booking of a stock move: accounts by booking type, values by evaluation mode" },
			{ "sp_BookNotCurrentVouchers", "which vouchers count as not current after a foreign-currency reprocess, and how they are rebooked" },
			{ "sp_FinanceCashReprocessFile", "the re-evaluation of a foreign-currency cash file (FIFO or average rates of its outgoing items)" },
			{ "sp_FinanceBankReprocessFile", "the same re-evaluation of a foreign-currency bank file" },
			{ "sp_FinanceCashPostProcess", "what is done after a cash voucher is saved" },
			{ "sp_FinanceBankPostProcessTransactions", "what is done with a saved bank statement's transactions" },
			{ "sp_StockReprocessStock", "the re-evaluation of a stock's moves (average or FIFO out prices of a ledger layer)" },
			{ "sp_StockReprocessStockIdentifiers", "the reprocessing of a stock's lot and serial piles for a layer" },
			{ "sp_AvatarFileAbbreviationYearOpening", "which file of a new tax year continues which, and how its abbreviations carry over" },
			{ "sp_GetBalanceSheet", "a report engine: the balance line tree and its period, plan and base columns, and a second generated result set" },
			{ "sp_UpdateRemotePrintUserPayment", "the remote-print billing: over which period usage is counted, which payment rows it makes" },
			{ "sp_UpdateRemotePrintVoucherPrice", "which quantity band, counted over which period, prices a remote-print voucher" },
			{ "fnFinancePayableCurrencyRevaluation", "the payables' currency revaluation listing: amounts, rates, state and change flags" },
			{ "fnFinanceReceivableCurrencyRevaluation", "the same listing for receivables" },
			{ "fnFinancePayableInconsistentRevaluation", "what makes a payable's revaluation inconsistent" },
			{ "fnFinanceReceivableInconsistentRevaluation", "what makes a receivable's revaluation inconsistent" },
			{ "sp_BookVoucherAcquittanceSources", "optional: run only when it exists, and nothing tells what it does" },
			{ "sp_FirmCopyAccounts", "optional: run only when it exists, beside the copy that 101 makes itself" },
			{ "sp_FirmCopyTaxTypes", "optional: run only when it exists, and nothing tells what it does" },
			{ "sp_UpdateFinancePayableValues", "optional: run only when it exists, and nothing tells what it updates" },
			{ "sp_UpdateFinanceReceivableValues", "optional: run only when it exists, and nothing tells what it updates" },
		};

		/// <summary>
		/// SQL Server's own procedures that the code runs.
		/// </summary>
		private static readonly HashSet<string> ServerProcedures = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "sp_executesql", "sp_MSforeachtable", "sp_getapplock", "sp_releaseapplock" };

		/// <summary>
		/// Each script's statements as DatabaseCreator runs them (placeholders replaced, split at GO), parsed.
		/// </summary>
		private static Dictionary<string, List<TSqlFragment>> ParsedScripts()
		{
			// Maps each script's name to the parsed trees of its statements, in order.
			var parsed = new Dictionary<string, List<TSqlFragment>>();
			foreach (string name in ScriptNames)
			{
				// The catalog placeholder gets the escaped name of a sample catalog with a space
				// and an accented letter, and the collation placeholder a COLLATE clause, so the
				// parser sees concrete SQL.
				string script = Scripts.GetString(name).Replace("<DATABASENAME>", SqlScriptBuilder.EscapeCatalogName("Új cég"))
					.Replace("<COLLATION>", " COLLATE Hungarian_CI_AS");
				parsed[name] = new List<TSqlFragment>();
				// Blank pieces, such as the one after a trailing GO, are skipped.
				foreach (string statement in new SqlScriptBuilder(script).ToScripts().Where(s => !string.IsNullOrWhiteSpace(s)))
				{
					// The true argument turns quoted identifiers on, so "name" parses as an
					// identifier and not as a string.
					TSqlFragment tree = new TSql160Parser(true).Parse(new StringReader(statement), out IList<ParseError> errors);
					// On failure the message names the script, each error's line and text, then
					// the statement itself.
					Assert.True(errors.Count == 0, name + ": " + string.Join("; ", errors.Select(e => e.Line + ": " + e.Message)) + "\n" + statement);
					parsed[name].Add(tree);
				}
			}
			return parsed;
		}

		/// <summary>
		/// One visitor walks every tree in turn, so the result keeps the trees' order and, within a
		/// tree, the order of the walk.
		/// </summary>
		private static IEnumerable<T> All<T>(IEnumerable<TSqlFragment> trees) where T : TSqlFragment
		{
			var visitor = new Collector<T>();
			foreach (TSqlFragment tree in trees)
				tree.Accept(visitor);
			return visitor.Found;
		}

		/// <summary>
		/// Keeps every node that is a T, including its subclasses.
		/// </summary>
		private sealed class Collector<T> : TSqlFragmentVisitor where T : TSqlFragment
		{
			public readonly List<T> Found = new List<T>();

			public override void Visit(TSqlFragment node)
			{
				if (node is T found)
					Found.Add(found);
			}
		}

		[Fact]
		public void Scripts_ParseAsSqlServerScripts_AndTheirRowsGoToColumnsThatCreateTableMakes()
		{
			Dictionary<string, List<TSqlFragment>> parsed = ParsedScripts();
			// Maps a table name to its column names, both case-insensitive. ToDictionary throws if
			// createtable makes two tables with the same name.
			var tables = All<CreateTableStatement>(parsed["createtable"]).ToDictionary(t => t.SchemaObjectName.BaseIdentifier.Value,
				t => new HashSet<string>(t.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value), StringComparer.OrdinalIgnoreCase), StringComparer.OrdinalIgnoreCase);
			// The inserts of every script except createdb and createuser are checked.
			foreach (var script in parsed.Where(s => s.Key != "createdb" && s.Key != "createuser"))
				foreach (InsertSpecification insert in All<InsertSpecification>(script.Value))
				{
					// The cast assumes each insert targets a named table; any other target throws
					// here and fails the test.
					string table = ((NamedTableReference)insert.Target).SchemaObject.BaseIdentifier.Value;
					Assert.True(tables.ContainsKey(table), script.Key + ": " + table);
					// Only the last identifier is compared, so Col and [T].[Col] are checked
					// alike.
					foreach (ColumnReferenceExpression column in insert.Columns)
						Assert.Contains(column.MultiPartIdentifier.Identifiers.Last().Value, tables[table]);
				}
			// The triggers name only tables and columns that createtable.sql makes.
			Assert.Empty(All<CreateTriggerStatement>(parsed["createtable"]).SelectMany(trigger => UnknownTriggerNames(trigger, tables).Select(name => trigger.Name.BaseIdentifier.Value + ": " + name)));
			// The base data that ships, and the first rows the program's start reads.
			Assert.Contains("N'HUF'", Scripts.GetString("data_currency_hu"));
			Assert.Contains("(N'JPY', N'jen', N'JPY', 0, 0, 1)", Scripts.GetString("data_currency_hu"));
			Assert.Contains("N'HU'", Scripts.GetString("data_country_hu"));
			Assert.Contains("N'hu'", Scripts.GetString("data_language_hu"));
			Assert.Contains("N'Login.Attempt.Max'", Scripts.GetString("systemprofiledata"));
			Assert.Contains("[dbo].[ContoUser]", Scripts.GetString("contouser"));
			// CRLF is turned into LF first, so the last-statement check holds with either line
			// ending.
			Assert.EndsWith("INSERT INTO [dbo].[DatabaseRevision] ([Revision]) VALUES (" + Revision.Expected + ");\nGO\n", Scripts.GetString("createtable").Replace("\r\n", "\n"));
		}

		[Fact]
		public void CreateTable_KeysAndIdentitiesAreTheOnesSqlServerAccepts_AndTheRevisionIsAnInt()
		{
			foreach (CreateTableStatement table in All<CreateTableStatement>(ParsedScripts()["createtable"]))
			{
				string name = table.SchemaObjectName.BaseIdentifier.Value;
				var identities = table.Definition.ColumnDefinitions.Where(c => c.IdentityOptions != null).ToList();
				// SQL Server allows one identity column per table.
				Assert.True(identities.Count <= 1, name + ": " + identities.Count + " identity columns");
				foreach (ColumnDefinition identity in identities)
					Assert.True(identity.Constraints.OfType<NullableConstraintDefinition>().Any(n => !n.Nullable), name + "." + identity.ColumnIdentifier.Value + " is an identity that allows NULL");
				// A key column is indexed: no (max) type.
				foreach (UniqueConstraintDefinition key in table.Definition.TableConstraints.OfType<UniqueConstraintDefinition>())
					foreach (ColumnWithSortOrder column in key.Columns)
					{
						// Single requires the key's column to be defined exactly once in the
						// table; a key naming a missing column throws.
						ColumnDefinition definition = table.Definition.ColumnDefinitions.Single(c => c.ColumnIdentifier.Value == column.Column.MultiPartIdentifier.Identifiers.Last().Value);
						// A parameterized type with a MAX argument is one such as nvarchar(max).
						Assert.False(definition.DataType is ParameterizedDataTypeReference type && type.Parameters.Any(p => p is MaxLiteral), name + "." + definition.ColumnIdentifier.Value + " is a key of (max) type");
					}
				// 115 Revision.GetDatabaseRevision takes MAX(Revision) only as an int.
				if (name == "DatabaseRevision")
					Assert.Equal(SqlDataTypeOption.Int, ((SqlDataTypeReference)table.Definition.ColumnDefinitions.Single(c => c.ColumnIdentifier.Value == "Revision").DataType).SqlDataTypeOption);
			}
		}

		/// <summary>
		/// The tables whose rows own an avatar: each table that RalbeRio.Data.TableType names and whose AvatarId
		/// is the row's own, not another record's (the Avatar... tables, CashBookRegister, EKAERTradeCardLink,
		/// EventlogAvatarRelation, EventLogCollector, EventLogEmployee, FinanceTaxDeclarationItem,
		/// FinanceTaxDeclarationSchedule, TaskTemplate and VoucherAddress hold another record's), by table name; the
		/// purchase completions under TableType's spelling.
		/// </summary>
		private static readonly Dictionary<string, TableType> AvatarOwners = new[]
		{
			TableType.Account, TableType.Asset, TableType.AssetFile, TableType.AssetMovement, TableType.BankAccount,
			TableType.BankItemTemplate, TableType.Collector, TableType.CommunicationSettings, TableType.Completion,
			TableType.CompletionFile, TableType.CompletionItem, TableType.Contact, TableType.ContoUser,
			TableType.ContoUserCommunicationSettings, TableType.Contract, TableType.ContractFile,
			TableType.ContractTemplate, TableType.ContractVoucherFile, TableType.Currency, TableType.DocumentTemplate,
			TableType.EKAERTradeCard, TableType.EcoTaxCategory, TableType.Ecr, TableType.Email,
			TableType.EmailTemplate, TableType.EmailTemplateLocalization, TableType.Enquiry, TableType.EnquiryFile,
			TableType.EnquiryItem, TableType.EventLog, TableType.FinanceBank, TableType.FinanceBankFile,
			TableType.FinanceBankItem, TableType.FinanceBankTransaction, TableType.FinanceCash,
			TableType.FinanceCashFile, TableType.FinanceCashItem, TableType.FinanceItemTemplate,
			TableType.FinanceLiability, TableType.FinanceMixed, TableType.FinanceMixedFile, TableType.FinanceMixedItem,
			TableType.FinancePayable, TableType.FinancePayableFile, TableType.FinancePayableItem,
			TableType.FinancePayableRegister, TableType.FinancePayableRegisterFile,
			TableType.FinancePayableRegisterVoucherFile, TableType.FinanceReceivable, TableType.FinanceReceivableFile,
			TableType.FinanceReceivableItem, TableType.FinanceTax, TableType.FinanceTaxDeclaration, TableType.Firm,
			TableType.Funding, TableType.Inventory, TableType.InventorySheet, TableType.Invoice, TableType.InvoiceFile,
			TableType.InvoiceItem, TableType.LedgerMode, TableType.Manufacturer, TableType.Measure, TableType.Offer,
			TableType.OfferFile, TableType.OfferItem, TableType.Order, TableType.OrderFile, TableType.OrderItem,
			TableType.Partner, TableType.PartnerAccountNotification, TableType.Prepayment, TableType.PrepaymentFile,
			TableType.Procurement, TableType.ProcurementFile, TableType.ProcurementItem, TableType.Product,
			TableType.ProductBundle, TableType.ProductionDemand, TableType.ProductionDemandVoucherFile,
			TableType.ProductionReport, TableType.ProductionUnit, TableType.ProductionUnitVoucherFile,
			TableType.Project, TableType.ProjectPrice, TableType.Property, TableType.PurchaseCompletionFileStock,
			TableType.PurchaseOrder, TableType.PurchaseOrderFile, TableType.PurchaseOrderItem,
			TableType.PurchaseTicket, TableType.PurchaseTicketFile, TableType.PurchaseTicketVoucherFile,
			TableType.Query, TableType.Recurrence, TableType.Registrar, TableType.RegistrarFile,
			TableType.RegistrarPostbook, TableType.RegistrarPostbookFile, TableType.Report, TableType.ScheduledInvoice,
			TableType.ScheduledInvoiceFile, TableType.ServiceErrorReportingFile, TableType.Stock, TableType.StockMove,
			TableType.StockVoucherFile, TableType.SystemDefault, TableType.Task, TableType.TransportMode,
			TableType.Vehicle, TableType.Withholding, TableType.WorkRequest, TableType.Worksheet,
			TableType.WorksheetFile, TableType.WorksheetItem
		}.ToDictionary(t => t.ToString(), StringComparer.OrdinalIgnoreCase)
			.Concat(new Dictionary<string, TableType> { { "PurchaseCompletion", TableType.PurchaseComletion }, { "PurchaseCompletionFile", TableType.PurchaseComletionFile },
				{ "PurchaseCompletionItem", TableType.PurchaseComletionItem } }).ToDictionary(t => t.Key, t => t.Value, StringComparer.OrdinalIgnoreCase);

		/// <summary>The finance items that own a link (dbo.FinanceLink), which acquittances and collectors name.</summary>
		private static readonly TableType[] LinkOwners =
		{
			TableType.FinanceBankItem, TableType.FinanceCashItem, TableType.FinanceLiability, TableType.FinanceMixedItem, TableType.FinancePayableItem,
			TableType.FinanceReceivableItem, TableType.PrepaymentItem
		};

		[Fact]
		public void CreateTable_InsertTriggersGiveEachNewRowItsAvatarOrFinanceLinkOfItsOwnTableType()
		{
			// Only triggers that fire on INSERT. Made keeps the MERGEs into the target whose
			// source is inserted, in triggers that assign the key column. From each it takes the
			// single INSERT action's TableTypeId value in its first VALUES row and reports
			// "TriggerTable value", sorted.
			var triggers = All<CreateTriggerStatement>(ParsedScripts()["createtable"]).Where(t => t.TriggerActions.Any(a => a.TriggerActionType == TriggerActionType.Insert)).ToList();
			// Each table's TableType value that its insert trigger writes into the new rows of dbo.Avatar (dbo.FinanceLink)
			// whose ids it sets as the inserted rows' AvatarId (FinanceLinkId).
			string[] Made(string target, string key) => triggers.SelectMany(trigger => All<MergeSpecification>(new[] { trigger })
					.Where(m => ((NamedTableReference)m.Target).SchemaObject.BaseIdentifier.Value == target && ((NamedTableReference)m.TableReference).SchemaObject.BaseIdentifier.Value == "inserted"
						&& All<AssignmentSetClause>(new[] { trigger }).Any(c => c.Column.MultiPartIdentifier.Identifiers.Last().Value.Equals(key, StringComparison.OrdinalIgnoreCase)))
					.Select(m => m.ActionClauses.Select(c => c.Action).OfType<InsertMergeAction>().Single())
					.Select(insert => trigger.TriggerObject.Name.BaseIdentifier.Value + " " + ((IntegerLiteral)((ValuesInsertSource)insert.Source).RowValues[0]
						.ColumnValues[insert.Columns.ToList().FindIndex(c => c.MultiPartIdentifier.Identifiers.Last().Value == "TableTypeId")]).Value))
				.OrderBy(s => s).ToArray();

			// Comparing whole sorted lists checks both directions: each owner table has a trigger
			// writing its own TableType number, and no other table has one.
			Assert.Equal(AvatarOwners.Select(t => t.Key + " " + (int)t.Value).OrderBy(s => s), Made("Avatar", "AvatarId"));
			// The enum names double as the table names here, so each pair reads "FinanceCashItem
			// n" for that member's value n.
			Assert.Equal(LinkOwners.Select(t => t + " " + (int)t).OrderBy(s => s), Made("FinanceLink", "FinanceLinkId"));
		}

		[Fact]
		public void Scripts_CreateEveryTableViewTypeFunctionAndProcedureThatTheCompiledCodesSqlNames()
		{
			// Every table, view, table type, function and procedure that any script creates, by
			// base name and case-insensitive.
			var created = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (TSqlFragment statement in ParsedScripts().Values.SelectMany(s => s))
			{
				created.UnionWith(All<CreateTableStatement>(new[] { statement }).Select(s => s.SchemaObjectName.BaseIdentifier.Value));
				created.UnionWith(All<CreateViewStatement>(new[] { statement }).Select(s => s.SchemaObjectName.BaseIdentifier.Value));
				created.UnionWith(All<CreateTypeTableStatement>(new[] { statement }).Select(s => s.Name.BaseIdentifier.Value));
				created.UnionWith(All<CreateFunctionStatement>(new[] { statement }).Select(s => s.Name.BaseIdentifier.Value));
				created.UnionWith(All<CreateProcedureStatement>(new[] { statement }).Select(s => s.ProcedureReference.Name.BaseIdentifier.Value));
			}
			var missing = new SortedDictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			// Counts the SQL texts read, so an empty folder or a reader that finds nothing fails
			// the count check and doesn't pass unnoticed.
			int texts = 0;
			foreach (var (source, sql) in CompiledSql())
			{
				texts++;
				// A name is missing unless a script creates it, LeftOut lists it or SQL Server
				// provides it; missing keeps the last source that named it.
				foreach (string name in NamedObjects(sql))
					if (!created.Contains(name) && !LeftOut.ContainsKey(name) && !ServerProcedures.Contains(name))
						missing[name] = source;
			}
			// More than 10000 texts shows that the assemblies were actually read.
			Assert.True(texts > 10000, "SQL texts read: " + texts);
			Assert.True(missing.Count == 0, string.Join("\n", missing.Select(m => m.Key + " (" + m.Value + ")")));
			// No LeftOut entry may be created by a script, so the list never holds an object that
			// does exist.
			Assert.All(LeftOut.Keys, name => Assert.DoesNotContain(name, created));
		}

		[Fact]
		public void DataSetCommands_NameOnlyColumnsThatCreateTableMakes()
		{
			var tables = All<CreateTableStatement>(ParsedScripts()["createtable"]).ToDictionary(t => t.SchemaObjectName.BaseIdentifier.Value,
				t => new HashSet<string>(t.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value), StringComparer.OrdinalIgnoreCase), StringComparer.OrdinalIgnoreCase);
			var unknown = new SortedSet<string>();
			int commands = 0;
			// Literal sources read "Type.Method", which puts a dot after the type, while adapter
			// commands carry just the type's full name. This pattern therefore keeps only commands
			// of types directly in a TableAdapters namespace.
			foreach (var (source, sql) in CompiledSql().Where(s => Regex.IsMatch(s.Item1, @"TableAdapters\.\w+$")))
			{
				TSqlFragment tree = new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors);
				// A command that doesn't parse is skipped and not counted.
				if (errors.Count > 0)
					continue;
				commands++;
				foreach (string column in UnknownColumns(tree, tables))
					unknown.Add(source + ": " + column);
			}
			// More than 1000 parsed commands shows that the adapters were found and built.
			Assert.True(commands > 1000, "commands read: " + commands);
			Assert.True(unknown.Count == 0, unknown.Count + " columns:\n" + string.Join("\n", unknown));
		}

		/// <summary>
		/// The columns of one parsed command that no table it names holds: a column qualified by a table or its alias is
		/// looked up in that table, a bare one in the tables of the command; what a function, derived table, common table
		/// expression or temporary table returns is not followed.
		/// </summary>
		private static IEnumerable<string> UnknownColumns(TSqlFragment tree, Dictionary<string, HashSet<string>> tables)
		{
			// Maps each qualifier (alias or table name) to the tables it may stand for; a null
			// entry marks one whose columns can't be known.
			var sources = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);
			void Add(string name, string table)
			{
				if (!sources.TryGetValue(name, out HashSet<string> set))
					sources[name] = set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
				set.Add(table);
			}
			// A table source other than a named table or a join (a derived table, a function, a
			// variable), or any CTE, makes the command opaque, so bare columns are not checked.
			bool opaque = All<TableReference>(new[] { tree }).Any(t => !(t is NamedTableReference || t is JoinTableReference || t is JoinParenthesisTableReference))
				|| All<CommonTableExpression>(new[] { tree }).Any();
			var named = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
			foreach (NamedTableReference reference in All<NamedTableReference>(new[] { tree }))
			{
				string table = reference.SchemaObject.BaseIdentifier.Value;
				// A table in another database, in a schema other than dbo, or not made by
				// createtable also makes the command opaque. Its alias maps to null, so columns
				// qualified through it are skipped.
				if (reference.SchemaObject.DatabaseIdentifier != null || !tables.ContainsKey(table)
					|| reference.SchemaObject.SchemaIdentifier != null && !reference.SchemaObject.SchemaIdentifier.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase))
				{
					opaque = true;
					if (reference.Alias != null)
						Add(reference.Alias.Value, null);
					continue;
				}
				named.Add(table);
				// The table is registered under its alias (or its own name) and under its own
				// name, so both T.Col and alias.Col resolve.
				Add(reference.Alias?.Value ?? table, table);
				Add(table, table);
			}
			// In an INSERT, UPDATE or DELETE, the inserted and deleted qualifiers, such as those
			// in an OUTPUT clause, stand for the tables that the target's name maps to. A copy of
			// that set is iterated.
			foreach (DataModificationSpecification change in All<DataModificationSpecification>(new[] { tree }))
			{
				TableReference target = change is InsertSpecification insert ? insert.Target : change is UpdateSpecification update ? update.Target
					: change is DeleteSpecification delete ? delete.Target : null;
				if (target is NamedTableReference reference && sources.TryGetValue(reference.SchemaObject.BaseIdentifier.Value, out HashSet<string> set))
					foreach (string table in set.ToList())
					{
						Add("inserted", table);
						Add("deleted", table);
					}
			}
			// Names given in the select list. A bare name equal to one of them, as in ORDER BY
			// Total, is an alias and not a column.
			var aliases = new HashSet<string>(All<SelectScalarExpression>(new[] { tree }).Where(s => s.ColumnName != null).Select(s => s.ColumnName.Value), StringComparer.OrdinalIgnoreCase);
			foreach (ColumnReferenceExpression reference in All<ColumnReferenceExpression>(new[] { tree }))
			{
				// Only regular columns with an identifier are checked, so wildcards and
				// pseudo-columns are left alone.
				if (reference.ColumnType != ColumnType.Regular || reference.MultiPartIdentifier == null)
					continue;
				IList<Identifier> parts = reference.MultiPartIdentifier.Identifiers;
				string column = parts.Last().Value;
				IEnumerable<string> candidates;
				if (parts.Count > 1)
				{
					// For dbo.T.Col or a.Col the qualifier is the next-to-last part. One that is
					// unregistered (a CTE or derived table) or that carries the null mark is
					// skipped.
					if (!sources.TryGetValue(parts[parts.Count - 2].Value, out HashSet<string> set) || set.Contains(null))
						continue;
					candidates = set;
				}
				else
				{
					// A bare column passes if any named table holds it. It is skipped in an opaque
					// command, when it matches a select-list alias, or when no table is named.
					if (opaque || aliases.Contains(column) || named.Count == 0)
						continue;
					candidates = named;
				}
				// For example, a bare Nmae in a command reading dbo.A and dbo.B, neither of which
				// has it, is reported as "A/B.Nmae".
				if (!candidates.Any(t => tables[t].Contains(column)))
					yield return string.Join("/", candidates) + "." + column;
			}
		}

		/// <summary>
		/// The tables and columns that a trigger names and createtable.sql does not make: its own table, each table that a
		/// statement of it reads or writes (inserted and deleted are its own table; a table variable holds the columns it
		/// declares), a column in the table of its qualifier, a column of an INSERT, SET or OUTPUT INTO list in the table
		/// written, and an OUTPUT column of inserted or deleted in the table that the statement writes.
		/// </summary>
		private static IEnumerable<string> UnknownTriggerNames(CreateTriggerStatement trigger, Dictionary<string, HashSet<string>> tables)
		{
			// The table the trigger is defined on.
			string own = trigger.TriggerObject.Name.BaseIdentifier.Value;
			// A copy of createtable's tables, extended with each table variable the trigger
			// declares: the key is the variable's name with its @, the values are its declared
			// columns.
			var known = new Dictionary<string, HashSet<string>>(tables, StringComparer.OrdinalIgnoreCase);
			foreach (DeclareTableVariableBody variable in All<DeclareTableVariableBody>(new[] { trigger }))
				known[variable.VariableName.Value] = new HashSet<string>(variable.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value), StringComparer.OrdinalIgnoreCase);
			var unknown = new List<string>();
			// A trigger on a table that createtable doesn't make is reported by that table's name.
			if (!known.ContainsKey(own))
				unknown.Add(own);
			// BEGIN...END blocks and IFs are left out because the statements they hold are visited
			// on their own; an IF's condition is added separately since it belongs to no other
			// statement kept.
			IEnumerable<TSqlFragment> statements = All<TSqlStatement>(new[] { trigger }).Where(t => !(t is CreateTriggerStatement || t is BeginEndBlockStatement || t is IfStatement))
				.Concat<TSqlFragment>(All<IfStatement>(new[] { trigger }).Select(i => i.Predicate));
			foreach (TSqlFragment statement in statements)
			{
				// Each statement resolves its own aliases.
				var sources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
				// An UPDATE's target named by an alias is the table of that alias.
				foreach (TableReferenceWithAlias reference in All<TableReferenceWithAlias>(new[] { statement }).OrderBy(r => r.Alias == null))
					if (reference is NamedTableReference named && !sources.ContainsKey(named.Alias?.Value ?? named.SchemaObject.BaseIdentifier.Value))
					{
						string name = named.SchemaObject.BaseIdentifier.Value;
						// inserted and deleted resolve to the trigger's own table.
						sources[named.Alias?.Value ?? name] = name.Equals("inserted", StringComparison.OrdinalIgnoreCase) || name.Equals("deleted", StringComparison.OrdinalIgnoreCase) ? own : name;
					}
					else if (reference is VariableTableReference variable)
						sources[variable.Alias?.Value ?? variable.Variable.Name] = variable.Variable.Name;
				// A MERGE's alias stands for its target table.
				foreach (MergeSpecification merge in All<MergeSpecification>(new[] { statement }).Where(m => m.TableAlias != null))
					sources[merge.TableAlias.Value] = ((NamedTableReference)merge.Target).SchemaObject.BaseIdentifier.Value;
				// Every table a statement reads or writes must be known, either as a real table or
				// as a declared variable.
				unknown.AddRange(sources.Values.Where(t => !known.ContainsKey(t)));

				// Maps a written table reference to its table through this statement's sources;
				// the indexer throws if it was not registered.
				string Written(TableReference target) => target is NamedTableReference named ? sources[named.Alias?.Value ?? named.SchemaObject.BaseIdentifier.Value]
					: sources[((VariableTableReference)target).Variable.Name];
				// Columns whose table is fixed by where they stand, not by a qualifier: INSERT and
				// SET lists, and OUTPUT columns.
				var placed = new Dictionary<ColumnReferenceExpression, string>();
				foreach (DataModificationSpecification change in All<DataModificationSpecification>(new[] { statement }))
				{
					// Works out the table that each data change writes.
					string target = Written(change is MergeSpecification merge ? merge.Target : change is InsertSpecification insert ? insert.Target
						: change is UpdateSpecification update ? update.Target : ((DeleteSpecification)change).Target);
					var columns = new List<ColumnReferenceExpression>();
					if (change is InsertSpecification inserting)
						columns.AddRange(inserting.Columns);
					if (change is UpdateSpecification updating)
						columns.AddRange(updating.SetClauses.OfType<AssignmentSetClause>().Select(c => c.Column));
					if (change is MergeSpecification merging)
					{
						columns.AddRange(merging.ActionClauses.Select(c => c.Action).OfType<InsertMergeAction>().SelectMany(c => c.Columns));
						columns.AddRange(merging.ActionClauses.Select(c => c.Action).OfType<UpdateMergeAction>().SelectMany(c => c.SetClauses).OfType<AssignmentSetClause>().Select(c => c.Column));
					}
					// An OUTPUT INTO clause is used when present, else a plain OUTPUT, else
					// nothing.
					IList<SelectElement> output = change.OutputIntoClause?.SelectColumns ?? change.OutputClause?.SelectColumns ?? new List<SelectElement>();
					// Only the output columns qualified by inserted or deleted are placed in the
					// written table.
					columns.AddRange(All<ColumnReferenceExpression>(output).Where(c => c.MultiPartIdentifier?.Identifiers.Count > 1
						&& (c.MultiPartIdentifier.Identifiers[0].Value.Equals("inserted", StringComparison.OrdinalIgnoreCase) || c.MultiPartIdentifier.Identifiers[0].Value.Equals("deleted", StringComparison.OrdinalIgnoreCase))));
					foreach (ColumnReferenceExpression column in columns)
						placed[column] = target;
					// The INTO column list belongs to the INTO target, not to the statement's
					// target.
					if (change.OutputIntoClause != null)
						foreach (ColumnReferenceExpression column in change.OutputIntoClause.IntoTableColumns)
							placed[column] = Written(change.OutputIntoClause.IntoTable);
				}
				foreach (ColumnReferenceExpression reference in All<ColumnReferenceExpression>(new[] { statement }).Where(r => r.ColumnType == ColumnType.Regular && r.MultiPartIdentifier != null))
				{
					IList<Identifier> parts = reference.MultiPartIdentifier.Identifiers;
					// A column neither placed nor qualified by a registered source is reported as
					// "(no table).Col". A bare Id in a trigger statement's WHERE, for example,
					// becomes "(no table).Id".
					if (!placed.TryGetValue(reference, out string table) && (parts.Count < 2 || !sources.TryGetValue(parts[parts.Count - 2].Value, out table)))
						unknown.Add("(no table)." + parts.Last().Value);
					else if (known.ContainsKey(table) && !known[table].Contains(parts.Last().Value))
						unknown.Add(table + "." + parts.Last().Value);
				}
			}
			// The same name can be reported by several statements, so duplicates are dropped.
			return unknown.Distinct();
		}

		/// <summary>
		/// A literal counts as SQL if it holds one of these keywords in upper case as a whole word,
		/// or "dbo." in any case with optional spaces before the dot. So "Select" alone doesn't
		/// match, but "dbo .X" does.
		/// </summary>
		private static readonly Regex SqlText = new Regex(@"\b(SELECT|INSERT|UPDATE|DELETE|EXEC|EXECUTE|MERGE)\b|(?i:\bdbo\s*\.)");

		/// <summary>A dbo object named in SQL that does not parse on its own (a piece of a longer text), or a bare name.</summary>
		private static readonly Regex DboName = new Regex(@"\b(?:FROM|JOIN|INTO|UPDATE|EXEC|EXECUTE|APPLY|DELETE)\s+(?:\[dbo\]|\bdbo)\s*\.\s*\[?(\w+)|(?:\[dbo\]|\bdbo)\s*\.\s*\[?(\w+)\]?\s*\(|^\s*(?:\[dbo\]|dbo)\.\[?(\w+)\]?\s*$", RegexOptions.IgnoreCase);

		/// <summary>
		/// The SQL of the suite's own assemblies (not signed, as the packages' are): the string literals of their methods
		/// (read from the IL) and the commands of their typed DataSets' table adapters, as the adapters build them.
		/// </summary>
		private static IEnumerable<(string, string)> CompiledSql()
		{
			// Scans the folder the test assembly was loaded from.
			string folder = Path.GetDirectoryName(new Uri(typeof(DatabaseCreationTests).Assembly.CodeBase).LocalPath);
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			// Every .dll and .exe there.
			foreach (string file in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
			{
				Type[] types;
				try
				{
					Assembly assembly = Assembly.LoadFrom(file);
					// Strong-named assemblies, which have a public key token, and this test
					// assembly itself are skipped.
					if (assembly.GetName().GetPublicKeyToken()?.Length > 0 || assembly == typeof(DatabaseCreationTests).Assembly)
						continue;
					types = assembly.GetTypes();
				}
				catch (ReflectionTypeLoadException exception)
				{
					// If some types fail to load, the ones that did load are still scanned.
					types = exception.Types.Where(t => t != null).ToArray();
				}
				catch (BadImageFormatException)
				{
					// A file that is not a .NET assembly is skipped.
					continue;
				}
				foreach (Type type in types)
				{
					// DeclaredOnly reads each method once, on the type that declares it; nested
					// types come separately from GetTypes.
					foreach (MethodBase method in type.GetMethods(all).Cast<MethodBase>().Concat(type.GetConstructors(all)))
						foreach (string literal in StringLiterals(method).Where(s => SqlText.IsMatch(s)))
							yield return (type.FullName + "." + method.Name, literal);
					// An adapter is a non-abstract Component in a namespace ending with
					// TableAdapters.
					if (type.Namespace != null && type.Namespace.EndsWith("TableAdapters") && typeof(Component).IsAssignableFrom(type) && !type.IsAbstract)
						foreach (string command in CommandTexts(type))
							yield return (type.FullName, command);
				}
			}
		}

		/// <summary>
		/// Maps each opcode value to its OpCode. A two-byte opcode's value is its 0xFE prefix and
		/// second byte as one short.
		/// </summary>
		private static readonly Dictionary<short, OpCode> OpCodesByValue = typeof(OpCodes).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Select(f => (OpCode)f.GetValue(null)).ToDictionary(o => o.Value);

		private static IEnumerable<string> StringLiterals(MethodBase method)
		{
			// A body that can't be read yields no literals.
			byte[] il;
			try
			{
				// Mono reads a body only when the types of its locals load.
				il = method.GetMethodBody()?.GetILAsByteArray() ?? new byte[0];
			}
			catch (Exception exception) when (exception is IOException || exception is TypeLoadException)
			{
				il = new byte[0];
			}
			for (int i = 0 ; i < il.Length ;)
			{
				// A 0xFE byte starts a two-byte opcode, which is looked up as 0xFE00 combined with
				// the next byte.
				OpCode op = OpCodesByValue[il[i] == 0xFE ? (short)(0xFE00 | il[i + 1]) : il[i]];
				// i now points at the operand.
				i += op.Size;
				if (op == OpCodes.Ldstr)
					yield return method.Module.ResolveString(BitConverter.ToInt32(il, i));
				// Steps over the operand by its size. A switch holds a 4-byte count and then one
				// 4-byte target per case, so three cases take 4 + 12 = 16 bytes. Tokens, 4-byte
				// branches, integers and floats all take 4 bytes.
				switch (op.OperandType)
				{
					case OperandType.InlineNone:
						break;
					case OperandType.ShortInlineBrTarget:
					case OperandType.ShortInlineI:
					case OperandType.ShortInlineVar:
						i += 1;
						break;
					case OperandType.InlineVar:
						i += 2;
						break;
					case OperandType.InlineI8:
					case OperandType.InlineR:
						i += 8;
						break;
					case OperandType.InlineSwitch:
						i += 4 + 4 * BitConverter.ToInt32(il, i);
						break;
					default:
						i += 4;
						break;
				}
			}
		}

		/// <summary>
		/// The SQL of a generated table adapter's commands, as the adapter itself builds them.
		/// </summary>
		private static IEnumerable<string> CommandTexts(Type type)
		{
			object adapter;
			try
			{
				// The true argument allows a non-public parameterless constructor; an adapter that
				// can't be built yields nothing.
				adapter = Activator.CreateInstance(type, true);
			}
			catch (Exception)
			{
				yield break;
			}
			var texts = new List<string>();
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			// Each method is invoked if the type has it. A failure is ignored, so whatever either
			// one set before failing is still read.
			foreach (string init in new[] { "InitCommandCollection", "InitAdapter" })
			{
				try
				{
					type.GetMethod(init, flags)?.Invoke(adapter, null);
				}
				catch (Exception)
				{
				}
			}
			// Commands in the _commandCollection field; null entries are skipped.
			if (type.GetField("_commandCollection", flags)?.GetValue(adapter) is IDbCommand[] commands)
				texts.AddRange(commands.Where(c => c != null).Select(c => c.CommandText));
			// The four commands of the _adapter field's data adapter, whichever are set.
			if (type.GetField("_adapter", flags)?.GetValue(adapter) is SqlDataAdapter sqlAdapter)
				texts.AddRange(new IDbCommand[] { sqlAdapter.SelectCommand, sqlAdapter.InsertCommand, sqlAdapter.UpdateCommand, sqlAdapter.DeleteCommand }
					.Where(c => c != null).Select(c => c.CommandText));
			// Empty texts are dropped.
			foreach (string text in texts.Where(t => !string.IsNullOrEmpty(t)))
				yield return text;
		}

		/// <summary>
		/// The dbo tables, views, types, functions and procedures that one SQL text names: from its parsed tree (no alias,
		/// common table expression, temporary table or object of another schema or database, nor one that the text creates
		/// itself), else from the dbo names of the pieces of a longer text.
		/// </summary>
		private static IEnumerable<string> NamedObjects(string sql)
		{
			TSqlFragment tree = new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors);
			if (errors.Count > 0)
				return DboName.Matches(sql).Cast<Match>().Select(m => m.Groups.Cast<Group>().Skip(1).First(g => g.Success).Value);

			// Names that don't count when unqualified: aliases, CTE names, tables the text itself
			// creates, and inserted and deleted.
			var aliases = new HashSet<string>(All<TableReferenceWithAlias>(new[] { tree }).Where(t => t.Alias != null).Select(t => t.Alias.Value)
				.Concat(All<CommonTableExpression>(new[] { tree }).Select(c => c.ExpressionName.Value))
				.Concat(All<CreateTableStatement>(new[] { tree }).Select(c => c.SchemaObjectName.BaseIdentifier.Value))
				.Concat(new[] { "inserted", "deleted" }), StringComparer.OrdinalIgnoreCase);
			// Gathers the names of table references, table-valued function references and
			// procedures run by EXEC.
			var names = new List<SchemaObjectName>();
			names.AddRange(All<NamedTableReference>(new[] { tree }).Select(t => t.SchemaObject));
			names.AddRange(All<SchemaObjectFunctionTableReference>(new[] { tree }).Select(t => t.SchemaObject));
			names.AddRange(All<ExecutableProcedureReference>(new[] { tree }).Select(p => p.ProcedureReference?.ProcedureReference?.Name).Where(n => n != null));
			// A name is kept if it has no database part and doesn't start with #. It must also
			// either be qualified by dbo or, when unqualified, not be one of the ignored names
			// above.
			var found = names.Where(n => n.DatabaseIdentifier == null && !n.BaseIdentifier.Value.StartsWith("#")
					&& (n.SchemaIdentifier != null ? n.SchemaIdentifier.Value.Equals("dbo", StringComparison.OrdinalIgnoreCase) : !aliases.Contains(n.BaseIdentifier.Value)))
				.Select(n => n.BaseIdentifier.Value).ToList();
			// Scalar functions are kept only when called as dbo.f(...), the form in which SQL
			// Server requires the schema.
			found.AddRange(All<FunctionCall>(new[] { tree }).Where(f => f.CallTarget is MultiPartIdentifierCallTarget target
				&& target.MultiPartIdentifier.Identifiers.Count == 1 && target.MultiPartIdentifier.Identifiers[0].Value.Equals("dbo", StringComparison.OrdinalIgnoreCase))
				.Select(f => f.FunctionName.Value));
			return found;
		}

		[Fact]
		public void Revisions_AreListedInOrderUpToTheExpectedOne_AndAreProcessedOnTheConnection()
		{
			// The list is read without the connection. Connect Timeout=1 keeps the later failing
			// connection short.
			var revision = new DatabaseRevision(new SqlConnection("Data Source=localhost;Connect Timeout=1"), null);
			var list = new DataSet();
			using (Stream stream = revision.DataBaseRevisionXml)
				list.ReadXml(stream, XmlReadMode.ReadSchema);
			int[] listed = list.Tables["DataTable"].Rows.Cast<DataRow>().Select(r => (int)r["Revision"]).ToArray();
			// Equality with its sorted, distinct self means strictly ascending: no duplicate and
			// no revision out of order.
			Assert.Equal(listed.OrderBy(r => r).Distinct(), listed);
			Assert.Equal(Revision.Expected, listed.Last());
			// Each revision number has eight digits.
			Assert.All(listed, r => Assert.Equal(8, r.ToString().Length));

			// The database's revision is read first: without a server the processing stops at the connection.
			Assert.Throws<SqlException>(() => revision.ProcessNewRevisions(Revision.Expected, null));
		}

		[Fact]
		public void Create_ChecksCatalogAndCollationBeforeUsingTheConnection()
		{
			// A connection that is never opened: each check below must throw before it is used.
			var connection = new SqlConnection();
			var creator = new DatabaseCreator();
			// A catalog of only spaces, one holding a tab, and a collation with spaces and a
			// semicolon are each refused with an ArgumentException; null options give an
			// ArgumentNullException.
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "   " }));
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "a\tb" }));
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "ok", Collation = "Latin1 ; DROP" }));
			Assert.Throws<ArgumentNullException>(() => creator.Create(connection, null));
			// The connection is still closed, so none of the checks reached it.
			Assert.Equal(ConnectionState.Closed, connection.State);
		}
	}
}
