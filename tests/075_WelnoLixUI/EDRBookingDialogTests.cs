using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;
using EDRBookingDialogCX = global::WelnoLix.UI.OPF.EDRBookingDialogCX;
using EDRBookingDialogDataSet = global::WelnoLix.UI.OPF.EDRBookingDialogDataSet;
using FinanceReceivableDataSet = global::WelnoLix.Receivable.FinanceReceivableDataSet;

namespace Tests.WelnoLixUI
{
	/// <summary>
	/// 075 EDRBookingDialogCX copies the receivable items into the Income table behind the income grid
	/// (UpdateItemGrid), with the grid's binding source held while the rows change; the load and every item edit
	/// run it, so afterwards the binding source has to follow the table again.
	/// </summary>
	public class EDRBookingDialogTests
	{
		private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		[Fact]
		public void TheIncomeGridFollowsItsTableAfterTheItemsAreCopied()
		{
			var dialog = (EDRBookingDialogCX)FormatterServices.GetUninitializedObject(typeof(EDRBookingDialogCX));
			var receivable = new FinanceReceivableDataSet { EnforceConstraints = false };
			DataRow header = receivable.FinanceReceivable.NewRow();
			header["Id"] = 1;
			receivable.FinanceReceivable.Rows.Add(header);
			DataRow item = receivable.FinanceReceivableItem.NewRow();
			item["Id"] = 11;
			item["FinanceReceivableId"] = 1;
			item["Name"] = "Árbevétel";
			item["Amount"] = 100m;
			item["Tax"] = 27m;
			receivable.FinanceReceivableItem.Rows.Add(item);
			var view = new EDRBookingDialogDataSet();
			var income = new BindingSource(view, "Income");
			Set(dialog, "financeReceivableDataSet", receivable);
			Set(dialog, "eDRBookingDialogDataSet", view);
			Set(dialog, "incomeBindingSource", income);
			Set(dialog, "receivableItemGrid", new global::Jalsanex.Custom.XInputBrowser());

			typeof(EDRBookingDialogCX).GetMethod("UpdateItemGrid", Any).Invoke(dialog, new object[] { 0 });

			Assert.Equal(127m, view.Income[0].Total);
			Assert.False(income.IsBindingSuspended);
		}

		private static void Set(object target, string field, object value)
		{
			typeof(EDRBookingDialogCX).GetField(field, Any).SetValue(target, value);
		}
	}
}
