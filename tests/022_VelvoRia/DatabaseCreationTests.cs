using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text.RegularExpressions;
using Jalsanex.Db;
using RalbeRio.Data;
using VelvoRia;
using Xunit;

namespace Tests.AdminProgram
{
	/// <summary>
	/// Creating and upgrading a database without SQL Server: the creation scripts that DatabaseCreator
	/// reads, the revision list and its rules, and the checks made before the connection is used.
	/// </summary>
	public class DatabaseCreationTests
	{
		private static readonly ResourceManager Scripts = new ResourceManager("VelvoRia.DatabaseCreationScripts", typeof(DatabaseCreator).Assembly);

		private static readonly string[] ScriptNames =
		{
			"createdb", "createuser", "createtable", "sp_cobrabackup", "systemprofiledata", "contouser", "data_currency_hu",
			"data_language_hu", "data_country_hu", "data_zip_hu", "data_bank_hu", "data_firm_base_hu", "data_prt_base_hu"
		};

		private static HashSet<string> CreatedTables()
		{
			return new HashSet<string>(Regex.Matches(Scripts.GetString("createtable"), @"CREATE TABLE \[dbo\]\.\[([^\]]+)\]")
				.Cast<Match>().Select(m => m.Groups[1].Value), StringComparer.OrdinalIgnoreCase);
		}

		[Fact]
		public void Scripts_SplitIntoWholeStatements()
		{
			foreach (string name in ScriptNames)
			{
				string script = Scripts.GetString(name);
				Assert.True(script != null, name);
				// DatabaseCreator's own joining: the placeholders replaced, the optional scripts appended.
				script = new SqlScriptBuilder().AppendScript(script.Replace("<DATABASENAME>", SqlScriptBuilder.EscapeCatalogName("Új cég"))
					.Replace("<COLLATION>", " COLLATE Hungarian_CI_AS")).ToString();
				foreach (string statement in new SqlScriptBuilder(script).ToScripts())
				{
					Assert.False(string.IsNullOrWhiteSpace(statement), name + ": empty statement");
					string outside = Regex.Replace(Regex.Replace(statement, @"--[^\n]*", string.Empty), @"N?'(?:''|[^'])*'", "''");
					Assert.True(outside.IndexOf('\'') < 0 || outside.Count(c => c == '\'') % 2 == 0, name + ": open quote in " + statement);
					Assert.True(outside.Count(c => c == '(') == outside.Count(c => c == ')'), name + ": unbalanced parentheses in " + statement);
					Assert.True(outside.Count(c => c == '[') == outside.Count(c => c == ']'), name + ": unbalanced brackets in " + statement);
					Assert.DoesNotMatch(@"<[A-Z]+>", outside);
				}
			}
			// The base data that ships, and the first rows the program's start reads.
			Assert.Contains("N'HUF'", Scripts.GetString("data_currency_hu"));
			Assert.Contains("N'HU'", Scripts.GetString("data_country_hu"));
			Assert.Contains("N'hu'", Scripts.GetString("data_language_hu"));
			Assert.Contains("N'Login.Attempt.Max'", Scripts.GetString("systemprofiledata"));
			Assert.Contains("[dbo].[ContoUser]", Scripts.GetString("contouser"));
			Assert.Contains("VALUES (" + Revision.Expected + ")", Scripts.GetString("createtable"));
		}

		[Fact]
		public void CreateTable_CreatesEveryTableThatRowsAreWrittenTo()
		{
			HashSet<string> created = CreatedTables();
			var inserted = new Regex(@"INSERT\s+INTO\s+\[?(?:dbo\]?\.\[?)?(\w+)\]?\s*\(([^)]*)\)", RegexOptions.IgnoreCase);
			foreach (string name in new[] { "systemprofiledata", "contouser", "data_currency_hu", "data_language_hu", "data_country_hu" })
			{
				foreach (Match match in inserted.Matches(Scripts.GetString(name)))
				{
					string table = match.Groups[1].Value;
					Assert.True(created.Contains(table), name + ": " + table);
					string definition = Regex.Match(Scripts.GetString("createtable"), @"CREATE TABLE \[dbo\]\.\[" + table + @"\] \(([^;]*)\);").Groups[1].Value;
					foreach (string column in match.Groups[2].Value.Split(',').Select(c => c.Trim().Trim('[', ']')))
						Assert.True(definition.Contains("[" + column + "]"), name + ": " + table + "." + column);
				}
			}
		}

		[Fact]
		public void CreateTable_CreatesEveryTableThatATypedDataSetsCommandNames()
		{
			HashSet<string> created = CreatedTables();
			var tableReference = new Regex(@"\b(FROM|JOIN|INTO|UPDATE)\s+(?:\[?dbo\]?\.)?\[?([A-Za-z_]\w*)\b(?!\]?\s*\.)\]?(\s*\()?(?:\s+(?:AS\s+)?([A-Za-z_]\w*))?", RegexOptions.IgnoreCase);
			var missing = new SortedSet<string>();
			int adapters = 0;
			string folder = Path.GetDirectoryName(new Uri(typeof(DatabaseCreationTests).Assembly.CodeBase).LocalPath);
			foreach (string file in Directory.GetFiles(folder, "*.dll").Concat(Directory.GetFiles(folder, "*.exe")))
			{
				Type[] types;
				try
				{
					types = Assembly.LoadFrom(file).GetTypes();
				}
				catch (ReflectionTypeLoadException exception)
				{
					types = exception.Types.Where(t => t != null).ToArray();
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Type type in types.Where(t => t.Namespace != null && t.Namespace.EndsWith("TableAdapters") && typeof(Component).IsAssignableFrom(t) && !t.IsAbstract))
				{
					foreach (string text in CommandTexts(type))
					{
						adapters++;
						string sql = Regex.Replace(text, @"--[^\n]*|N?'(?:''|[^'])*'", " ");
						var ctes = new HashSet<string>(Regex.Matches(sql, @"(?:WITH|,)\s*(\w+)\s*(?:\([^()]*\))?\s+AS\s*\(", RegexOptions.IgnoreCase).Cast<Match>().Select(m => m.Groups[1].Value), StringComparer.OrdinalIgnoreCase);
						var aliases = new HashSet<string>(tableReference.Matches(sql).Cast<Match>().Select(m => m.Groups[4].Value), StringComparer.OrdinalIgnoreCase);
						foreach (Match match in tableReference.Matches(sql))
						{
							string table = match.Groups[2].Value;
							if (Regex.IsMatch(sql.Substring(0, match.Index), @"\.\s*$|\b(NEXT|PRIOR)\s*$", RegexOptions.IgnoreCase) || ctes.Contains(table)
								|| match.Groups[3].Success && match.Groups[1].Value.ToUpperInvariant() != "INTO"
								|| aliases.Contains(table) && match.Groups[1].Value.ToUpperInvariant() == "UPDATE"
								|| Regex.IsMatch(table, "^(SELECT|SET|VALUES|inserted|deleted|sys|INFORMATION_SCHEMA|OPENJSON|STRING_SPLIT)$", RegexOptions.IgnoreCase))
								continue;
							if (!created.Contains(table))
								missing.Add(type.FullName + ": " + table);
						}
					}
				}
			}
			Assert.True(adapters > 1000, "commands read: " + adapters);
			Assert.True(missing.Count == 0, string.Join("\n", missing));
		}

		/// <summary>
		/// The SQL of a generated table adapter's commands, as the adapter itself builds them.
		/// </summary>
		private static IEnumerable<string> CommandTexts(Type type)
		{
			object adapter;
			try
			{
				adapter = Activator.CreateInstance(type, true);
			}
			catch (Exception)
			{
				yield break;
			}
			var texts = new List<string>();
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
			foreach (string name in new[] { "CommandCollection", "Adapter" })
			{
				MethodInfo init = type.GetMethod(name == "Adapter" ? "InitAdapter" : "InitCommandCollection", flags);
				try
				{
					init?.Invoke(adapter, null);
				}
				catch (Exception)
				{
				}
			}
			if (type.GetField("_commandCollection", flags)?.GetValue(adapter) is IDbCommand[] commands)
				texts.AddRange(commands.Where(c => c != null).Select(c => c.CommandText));
			if (type.GetField("_adapter", flags)?.GetValue(adapter) is SqlDataAdapter sqlAdapter)
				texts.AddRange(new IDbCommand[] { sqlAdapter.SelectCommand, sqlAdapter.InsertCommand, sqlAdapter.UpdateCommand, sqlAdapter.DeleteCommand }
					.Where(c => c != null).Select(c => c.CommandText));
			foreach (string text in texts.Where(t => !string.IsNullOrEmpty(t)))
				yield return text;
		}

		[Fact]
		public void Revisions_AreOrderedAndANewerDatabaseIsRefused()
		{
			var revision = new DatabaseRevision(new SqlConnection(), null);
			int[] listed = revision.ReadRevisionList().Select(r => (int)r["Revision"]).ToArray();
			Assert.Equal(listed.OrderBy(r => r).Distinct(), listed);
			Assert.Equal(Revision.Expected, listed.Last());
			Assert.All(listed, r => Assert.Equal(8, r.ToString().Length));

			// A new database (createtable records the expected revision) needs no upgrade.
			Assert.Empty(revision.GetPendingRevisions(Revision.Expected, Revision.Expected));
			// A newer database is refused; an older one has no script to be upgraded by.
			var newer = Assert.Throws<InvalidOperationException>(() => revision.GetPendingRevisions(Revision.Expected + 1, Revision.Expected));
			Assert.Contains((Revision.Expected + 1).ToString(), newer.Message);
			var older = Assert.Throws<InvalidOperationException>(() => revision.GetPendingRevisions(Revision.KARAT_DATASPACE_REVISION_2016_02_04, Revision.Expected));
			Assert.Contains(Revision.Expected.ToString(), older.Message);
			Assert.Throws<InvalidOperationException>(() => revision.GetPendingRevisions(Revision.Expected, Revision.Expected + 1));
		}

		[Fact]
		public void Create_ChecksCatalogAndCollationBeforeUsingTheConnection()
		{
			var connection = new SqlConnection();
			var creator = new DatabaseCreator();
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "   " }));
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "a\tb" }));
			Assert.Throws<ArgumentException>(() => creator.Create(connection, new DatabaseCreationOptions { Catalog = "ok", Collation = "Latin1 ; DROP" }));
			Assert.Throws<ArgumentNullException>(() => creator.Create(connection, null));
			Assert.Equal(ConnectionState.Closed, connection.State);
		}
	}
}
