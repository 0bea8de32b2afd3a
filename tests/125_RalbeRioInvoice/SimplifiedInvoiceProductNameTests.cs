using System.Collections.Generic;
using System.Linq;
using Microsoft.SqlServer.TransactSql.ScriptDom;
using Tests;
using Xunit;

namespace InvoiceTests.Dialog
{
	/// <summary>
	/// The simplified invoice's product (SimplifiedInvoiceDialog: Fill by id, FillByPartno by part number) takes its
	/// name, which the dialog casts to string, from dbo.ProductName in the default language, where the product save
	/// writes it (ProductId, LanguageId, Value).
	/// </summary>
	public class SimplifiedInvoiceProductNameTests
	{
		[Fact]
		public void TheProductNameIsReadFromProductNameInTheDefaultLanguage()
		{
			Dictionary<string, List<string>> tables = AdapterSql.CreatedTables();
			foreach (string command in AdapterSql.Commands(new RalbeRio.Invoice.SimplifiedInvoiceDataSetTableAdapters.ProductTableAdapter()))
			{
				List<TSqlFragment> query = AdapterSql.Parse(command);
				string[] name = AdapterSql.Name(query.OfType<SelectScalarExpression>().Single(s => s.ColumnName?.Value == "ProductName").Expression).Split('.');
				Assert.Equal("ProductName", query.OfType<NamedTableReference>().Single(t => (t.Alias ?? t.SchemaObject.BaseIdentifier).Value == name[0]).SchemaObject.BaseIdentifier.Value);
				Assert.Contains(name[1], tables["ProductName"]);
				List<string> joined = AdapterSql.Compared(query);
				Assert.Contains(name[0] + ".ProductId p.Id", joined);
				Assert.Contains(name[0] + ".LanguageId @DefLanguage", joined);
			}
		}
	}
}
