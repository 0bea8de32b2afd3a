using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Xunit;

namespace Tests
{
	/// <summary>
	/// The SQL of a typed table adapter as the program builds it, parsed as SQL Server parses it, and the tables and
	/// columns that createtable.sql makes: what the tests of the fills compare.
	/// </summary>
	internal static class AdapterSql
	{
		private sealed class Nodes : TSqlFragmentVisitor
		{
			public readonly List<TSqlFragment> Found = new List<TSqlFragment>();

			public override void Visit(TSqlFragment node)
			{
				Found.Add(node);
			}
		}

		public static string[] Commands(object adapter)
		{
			return ((SqlCommand[])adapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(adapter))
				.Select(c => c.CommandText).ToArray();
		}

		/// <summary>Every node of the SQL, in the order of the text.</summary>
		public static List<TSqlFragment> Parse(string sql)
		{
			var nodes = new Nodes();
			new TSql160Parser(true).Parse(new StringReader(sql), out IList<ParseError> errors).Accept(nodes);
			Assert.Empty(errors);
			return nodes.Found;
		}

		/// <summary>A column as alias.Column, a variable as @Name, a number as itself, a function call as its first argument.</summary>
		public static string Name(ScalarExpression expression)
		{
			if (expression is FunctionCall call)
				return Name(call.Parameters[0]);
			if (expression is VariableReference variable)
				return variable.Name;
			if (expression is IntegerLiteral literal)
				return literal.Value;
			return expression is ColumnReferenceExpression column ? string.Join(".", column.MultiPartIdentifier.Identifiers.Select(i => i.Value)) : null;
		}

		/// <summary>Each comparison of the SQL as "left right".</summary>
		public static List<string> Compared(IEnumerable<TSqlFragment> nodes)
		{
			return nodes.OfType<BooleanComparisonExpression>().Select(c => Name(c.FirstExpression) + " " + Name(c.SecondExpression)).ToList();
		}

		public static Dictionary<string, List<string>> CreatedTables()
		{
			return Parse(new ResourceManager("VelvoRia.DatabaseCreationScripts", typeof(VelvoRia.DatabaseCreator).Assembly).GetString("createtable"))
				.OfType<CreateTableStatement>().ToDictionary(t => t.SchemaObjectName.BaseIdentifier.Value, t => t.Definition.ColumnDefinitions.Select(c => c.ColumnIdentifier.Value).ToList());
		}
	}
}
