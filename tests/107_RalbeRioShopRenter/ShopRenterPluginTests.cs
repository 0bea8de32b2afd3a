/*
 * Loads the ShopRenter navigator and its two post-process plug-ins from register rows. It then
 * checks where the navigator files its commands, and the base type and destination class of each
 * post-processor. The second test reaches the settings dialog's private data set and its
 * OnValidate method by reflection, to show that a webshop payment mode with no pairing blocks
 * saving. Invoke unwraps TargetInvocationException so that Assert.Throws sees the dialog's own
 * exception type.
 */
using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Plugin;
using RalbeRio.ShopRenter;
using RalbeRio.ShopRenter.Plugin;
using RalbeRio.ShopRenter.Settings;
using RalbeRio.ShopRenter.StockSync;
using RalbeRio.Stock;
using RalbeRio.Util;
using Xunit;

namespace Tests.ShopRenter
{
	/// <summary>
	/// The ShopRenter add-on as the frame loads it from dbo.Plugin rows: its navigator plug-in files the
	/// invoicing, browser, stock and settings commands under the invoice menu; the invoice and stock
	/// move post-processing find its post-process plug-ins by their base types.
	/// </summary>
	public class ShopRenterPluginTests
	{
		/// <summary>
		/// The register row needs a file path, so the assembly's CodeBase URI is turned into a
		/// local path.
		/// </summary>
		private static readonly string PluginFile = new Uri(typeof(ShopRenterNavigatorPlugin).Assembly.CodeBase).LocalPath;

		/// <summary>
		/// A language is set only when the current value is shorter than two characters, so a value
		/// that is already set is kept.
		/// </summary>
		public ShopRenterPluginTests()
		{
			// The screens read the user's language, which the login sets.
			if (Jalsanex.Profile.ClientProfile.UILanguageId.Length < 2)
				Jalsanex.Profile.ClientProfile.UILanguageId = "en-US";
		}

		[Fact]
		public void TheFrameFilesTheCommandsUnderTheInvoiceMenuAndThePostProcessorsAreFoundByTheirBaseTypes()
		{
			var register = new PluginRegister(null, null);
			// Fresh GUIDs are used on each run: the test checks types and destinations, not
			// registered ids.
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "ShopRenter", typeof(NavigatorPlugin).FullName,
				typeof(ShopRenterNavigatorPlugin).FullName, PluginFile, true, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "ShopRenter számla", typeof(PostProcessPluginBase).FullName,
				typeof(InvoicePostProcessPlugin).FullName, PluginFile, true, "RalbeRio.Invoice");
			register.PluginRegisterDataSet.Plugin.AddPluginRow(Guid.NewGuid(), "ShopRenter készlet", typeof(PostProcessPluginBase).FullName,
				typeof(StockSyncStockMovePostProcessPlugin).FullName, PluginFile, true, "RalbeRio.Stock");
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			NavigatorPlugin navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			Assert.All(navigator.Commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			// Every command hangs under the invoice menu or under a node that another command of the plug-in adds.
			var nodes = navigator.Commands.Select(c => c.Path + "." + c.Name).ToList();
			Assert.All(navigator.Commands, c => Assert.True(c.Path == "Invoice" || c.Path == "Invoice.Maintenance" || nodes.Contains(c.Path), c.Path));
			// Comparing the count of distinct GUIDs with the command count shows that no two
			// commands share a GUID.
			Assert.Equal(navigator.Commands.Count, navigator.Commands.Select(c => c.Guid).Distinct().Count());
			Assert.Contains(navigator.Commands, c => c.Name == "WebShopOrderInvoicing" && c.Path == "Invoice.ShopRenter");
			Assert.Contains(navigator.Commands, c => c.Name == "ShopRenterSettings" && c.Path == "Invoice.Maintenance.ShopRenterMaintenance");
			Assert.Contains(navigator.Commands, c => c.Name == "StockSyncFullCatalog");

			InvoicePostProcessPluginBase invoice = Assert.Single(plugins.OfType<InvoicePostProcessPluginBase>());
			Assert.Equal("RalbeRio.Invoice", invoice.DestinationClass);
			StockMovePostProcessPluginBase stockMove = Assert.Single(plugins.OfType<StockMovePostProcessPluginBase>());
			Assert.Equal("RalbeRio.Stock", stockMove.DestinationClass);
		}

		[Fact]
		public void TheSettingsAreNotSavedWhileAWebshopPaymentModeHasNoPaymentMethodPaired()
		{
			using (var dialog = new SettingsCXDialog())
			{
				// settingsDataSet is a private field, read by reflection so payment rows can be
				// added without using the screen.
				var settings = (SettingsDataSet)typeof(SettingsCXDialog)
					.GetField("settingsDataSet", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
				MethodInfo validate = typeof(SettingsCXDialog).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic);
				// The first mode is paired with 3. The second has 0, which counts as not paired.
				// The third also has 0 but is deleted below, so only the second may appear in the
				// error.
				settings.Payment.AddPaymentRow("cGF5", 3, "Utánvét");
				settings.Payment.AddPaymentRow("Y2FyZA==", 0, "Bankkártya");
				var removed = settings.Payment.AddPaymentRow("b2xk", 0, "Régi mód");
				// Accepting changes before Delete leaves the row in the table as Deleted instead
				// of removing it, so the validation itself has to skip deleted rows.
				settings.AcceptChanges();
				removed.Delete();

				var ex = Assert.Throws<InvalidValueException>(() => Invoke(validate, dialog));
				Assert.Contains("Bankkártya", ex.Message);
				Assert.DoesNotContain("Utánvét", ex.Message);
				Assert.DoesNotContain("Régi mód", ex.Message);

				// Once the last unpaired mode is paired with 4, the same validation returns
				// without throwing.
				settings.Payment.FindByShoprenterPaymentId("Y2FyZA==").DRANENEXPaymentId = 4;
				Invoke(validate, dialog);
			}
		}

		/// <summary>
		/// Reflection wraps the method's exception. Rethrowing the inner one lets callers assert on
		/// InvalidValueException directly.
		/// </summary>
		private static void Invoke(MethodInfo method, object target)
		{
			try
			{
				method.Invoke(target, null);
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}
	}
}
