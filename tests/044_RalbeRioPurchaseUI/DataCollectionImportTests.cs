using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests.RalbeRioPurchaseUI
{
	/// <summary>
	/// The purchase receipt's data collection import (PurchaseCompletionDialog opens DataCollectionImportInputCX, the form of
	/// part 180 built into RalbeRio.Purchase.UI): the form opens from its resources, and the import gets the stock that the
	/// user chose among the completion file's stocks, or 0 (the receipt lines then keep no stock) while none is chosen. The
	/// stocks are put into the form's own data set, as its fill would; no server is needed.
	/// </summary>
	public class DataCollectionImportTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void The_import_gets_the_chosen_stock_and_0_while_none_is_chosen()
		{
			// The product editor of the grid reads the user's language, which the login sets.
			PropertyInfo language = Type.GetType("Jalsanex.Profile.ClientProfile, Jalsanex.Profile", true).GetProperty("UILanguageId");
			if (((string)language.GetValue(null)).Length < 2)
				language.SetValue(null, "en-US");
			Type type = Type.GetType("RalbeRio.Sales.UI.Completion.DataCollectionImportInputCX, RalbeRio.Purchase.UI", true);
			using (Form form = (Form)Activator.CreateInstance(type, 12, 7))
			{
				PropertyInfo stockId = type.GetProperty("StockId");
				object stockCombo = type.GetField("stockCombo", Any).GetValue(form);
				PropertyInfo editValue = stockCombo.GetType().GetProperty("EditValue");
				DataTable stocks = ((DataSet)type.GetField("dataCollectionImportLookupDataSet", Any).GetValue(form)).Tables["Stock"];
				stocks.Rows.Add(3, "Main stock", true);

				Assert.Equal(0, stockId.GetValue(form));

				editValue.SetValue(stockCombo, 3);
				Assert.Equal(3, stockId.GetValue(form));

				editValue.SetValue(stockCombo, 9);
				Assert.Equal(0, stockId.GetValue(form));
			}
		}
	}
}
