/*
 * Checks the foreign-currency item add-on from two sides. A register for ItemPluginBase and the
 * invoice dialog's class name loads both the item plug-in and the navigator plug-in. The item
 * input form is driven through its controls to check what it hands on and how it refuses an empty
 * product. The constructor swaps SystemProfile's static value table for one that holds only the
 * default language, and Dispose puts the saved table back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Invoice.IxriTix;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Tests.Base;
using Xunit;
using Locals = RalbeRio.Invoice.IxriTix.Locals;

namespace IxriTixTests.Plugin
{
	/// <summary>
	/// The foreign-currency item add-on: the invoice dialog loads its item plug-in among the item
	/// plug-ins registered for it, the frame files its settings command in the main menu, and the
	/// item dialog hands on what was entered for a product of the settings' list.
	/// </summary>
	[Collection("WinForms")]
	public class IxriTixPluginTests : IDisposable
	{
		/// <summary>
		/// Path of the add-on assembly, written into both plug-in rows as the file to load.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(IxriTixInvoiceItemPlugin).Assembly.CodeBase).LocalPath;

		// The item plug-in reads the default language from the system settings when it is created;
		// the frame has read them from the database by then. Here they are given as read.
		private static readonly FieldInfo ProfileValues = typeof(SystemProfile).GetField("mValues", BindingFlags.Static | BindingFlags.NonPublic);
		/// <summary>
		/// The table in place before each test, kept so that Dispose can restore it.
		/// </summary>
		private readonly object mSavedValues = ProfileValues.GetValue(null);

		public IxriTixPluginTests()
		{
			ProfileValues.SetValue(null, new Dictionary<string, string> { { "Data.Language.Default", "hu" } });
		}

		public void Dispose()
		{
			// Restores the saved table even after a failed test, because the field is static and
			// shared by every test in the process.
			ProfileValues.SetValue(null, mSavedValues);
		}

		[Fact]
		public void TheItemPluginIsLoadedForTheInvoiceDialogAndItsSettingsCommandGoesInTheMainMenu()
		{
			// Resolved from the invoice assembly with throwOnError set, so a renamed dialog fails
			// here rather than as a mismatch further on.
			string invoiceDialog = typeof(InvoiceDataSet).Assembly.GetType("RalbeRio.Invoice.InvoiceDialog", true).FullName;
			var item = new IxriTixInvoiceItemPlugin();
			Assert.Equal(invoiceDialog, item.DestinationClass);

			var register = new PluginRegister(typeof(ItemPluginBase).FullName, invoiceDialog);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(item.GUID, item.Name, typeof(ItemPluginBase).FullName,
				typeof(IxriTixInvoiceItemPlugin).FullName, PluginFile, true, item.DestinationClass);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Locals.NavigatorPluginGUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(IxriTixNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			// Loading as PluginBase takes both rows; the count of 2 shows that neither the item
			// plug-in nor the navigator plug-in is filtered out.
			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			Assert.Equal(2, plugins.Count);
			InvoiceItemPluginBase loaded = Assert.Single(plugins.OfType<InvoiceItemPluginBase>());
			// The loaded item plug-in has a menu text.
			Assert.False(string.IsNullOrEmpty(loaded.MenuItemName));
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			NavigatorPluginCommand command = Assert.Single(navigator.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal(Locals.NavigatorPluginGUID, command.PluginGuid);
		}

		/// <summary>
		/// Builds settings whose product list holds the given ids in order; with no ids the list is
		/// empty.
		/// </summary>
		private static IxriTixSettingsDataSet Settings(params int[] productIds)
		{
			var settings = new IxriTixSettingsDataSet();
			foreach (int id in productIds)
				settings.Product.AddProductRow(id);
			return settings;
		}

		[Fact]
		public void TheItemDialogHandsOnTheChosenProductAndTheEnteredValues()
		{
			// Products 31 and 42 are offered, and 42 is chosen below.
			using (var dialog = new AlrabexItemInputForm(Settings(31, 42)))
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					// Returns false until the form is visible; after that it fills every value and
					// clicks OK.
					if (!dialog.Visible) return false;
					((ComboBox)Ui.Child(dialog, "productCombo")).SelectedValue = 42;
					((DecimalEdit)Ui.Child(dialog, "quantityEdit")).Value = 2m;
					((DecimalEdit)Ui.Child(dialog, "unitPriceEdit")).Value = 3850m;
					((DecimalEdit)Ui.Child(dialog, "amountEdit")).Value = 7700m;
					((DecimalEdit)Ui.Child(dialog, "foreignAmountEdit")).Value = 10m;
					((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
					return true;
				});
				Assert.Equal(DialogResult.OK, dialog.SafeShowDialog());
				Assert.Equal(0, ui.Left);

				Assert.Equal(42, dialog.ProductId);
				// Rate is never entered and comes back 0; the other four values are handed on as
				// typed.
				Assert.Equal(new[] { 2m, 3850m, 7700m, 10m, 0m },
					new[] { dialog.Quantity, dialog.UnitPrice, dialog.Amount, dialog.ForeignAmount, dialog.Rate });
			}
		}

		[Fact]
		public void WithoutAProductTheItemDialogStaysOpenAndWarns()
		{
			var seen = new List<string>();
			// Settings with no products, so no product can be chosen.
			using (var dialog = new AlrabexItemInputForm(Settings()))
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					if (!dialog.Visible) return false;
					((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
					return true;
				});
				ui.Then(Ui.Answer("OkBtn", seen));
				ui.Then(() => { dialog.Close(); return true; });
				// The dialog is closed rather than accepted, so its result is not OK.
				Assert.NotEqual(DialogResult.OK, dialog.SafeShowDialog());
				Assert.Equal(0, ui.Left);
			}
			Assert.Single(seen);
			// The single recorded entry ends with the product-is-required message after its
			// separator.
			Assert.EndsWith("|Termék kiválasztása kötelező", seen[0]);
		}
	}
}
