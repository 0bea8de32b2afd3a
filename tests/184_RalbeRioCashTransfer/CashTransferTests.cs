using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using RalbeRio.CashTransfer;
using RalbeRio.Plugin;
using RalbeRio.Util;
using Xunit;

namespace CashTransferTests.Plugin
{
	/// <summary>
	/// The GIRO transfer form add-on: the frame loads its navigator plug-in through the plug-in
	/// register, and the form checks and lays out every payee account number before printing.
	/// </summary>
	public class CashTransferPluginTests
	{
		private static readonly string PluginFile = new Uri(typeof(CashTransferNavigatorPlugin).Assembly.CodeBase).LocalPath;

		[Fact]
		public void TheFrameLoadsThePluginAndItsFormCommandGoesInTheMainMenu()
		{
			var plugin = new CashTransferNavigatorPlugin();
			var register = new PluginRegister(typeof(NavigatorPlugin).FullName, null);
			register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, "Menu", typeof(NavigatorPlugin).FullName,
				typeof(CashTransferNavigatorPlugin).FullName, PluginFile, true, null);
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// The register loads the plug-in from its file, so its type is matched by name.
			var navigator = Assert.Single(plugins.OfType<NavigatorPlugin>());
			Assert.Equal(typeof(CashTransferNavigatorPlugin).FullName, navigator.GetType().FullName);
			NavigatorPluginCommand command = Assert.Single(navigator.Commands);
			Assert.Equal(NavigatorPlugin.PluggableMenu.Main, command.Menu);
			Assert.Equal("Finance.Reports", command.Path);
			Assert.Equal(navigator.GUID, command.PluginGuid);
		}
	}

	public class GiroAccountTests
	{
		// The form's constructor reads the default language from the database; the account rule
		// itself uses no state of the form, so it is called on an instance built without it.
		private static readonly CashTransferFormPrintBrowser Form =
			(CashTransferFormPrintBrowser)FormatterServices.GetUninitializedObject(typeof(CashTransferFormPrintBrowser));

		private static object ParseToGIRO(string text, bool prePrinted)
		{
			try
			{
				return typeof(CashTransferFormPrintBrowser).GetMethod("ParseToGIRO", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(Form, new object[] { text, prePrinted });
			}
			catch (TargetInvocationException ex)
			{
				throw ex.InnerException;
			}
		}

		[Fact]
		public void AccountNumbersAreSplitIntoBlocksOfEightAndPrePrintedFormsBlankTheFirstBlock()
		{
			Assert.Equal("12345678 87654321", ParseToGIRO("12345678-87654321", false));
			Assert.Equal("12345678 87654321 11112222", ParseToGIRO("123456788765432111112222", false));
			Assert.Equal("12345678 87654321", ParseToGIRO("12345678 87654321", false));
			Assert.Equal("         87654321 11112222", ParseToGIRO("12345678-87654321-11112222", true));
			Assert.Null(ParseToGIRO(null, false));
		}

		[Fact]
		public void NumbersThatAreNotSixteenOrTwentyFourDigitsAreRejected()
		{
			foreach (string number in new[] { "1234567812345678901", "12345678-1234567A", "1234567812345678123456789" })
			{
				Assert.Throws<FormatException>(() => ParseToGIRO(number, false));
			}
		}
	}
}
