using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using Tests.Base;
using Xunit;

namespace Tests.Service
{
	/// <summary>
	/// The service module's print dialogs as far as they run without SQL Server: OK with input missing warns and leaves
	/// the dialog open, so the user can fill in what is missing.
	/// </summary>
	[Collection("WinForms")]
	public class ServiceFormTests
	{
		[Fact]
		public void DeliveryNoteDialogStaysOpenAfterTheMissingInputWarning()
		{
			Type type = typeof(global::RalbeRio.Service.WorksheetDialog).Assembly.GetType("RalbeRio.Service.Stock.DeliveryNotePrintDialog");
			var seen = new List<string>();
			using (var dialog = (Form)Activator.CreateInstance(type, 1, 1))
			{
				using (var ui = new Ui().Then(Ui.Answer("OkBtn", seen)))
				{
					type.GetMethod("OnOk", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, null);
					Assert.Equal(0, ui.Left);
				}

				Assert.Single(seen);
				Assert.StartsWith(CMessageBox.CapWarning + "|", seen[0]);
				Assert.False(dialog.IsDisposed);
			}
		}
	}
}
