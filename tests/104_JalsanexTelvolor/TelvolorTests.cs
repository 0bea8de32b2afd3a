/*
 * Checks that the six plug-in types of this assembly load from register rows built from their own
 * GUID, name and destination class, and that the two finance collector validators let certain
 * vouchers through with no connection. The load test takes each row's values from an instance of
 * the type, so a row cannot disagree with the type it names. The validator tests pass null for the
 * connection, so any account or settings read would fail the test.
 */
using System;
using System.Collections;
using System.Linq;
using Jalsanex.Telvolor;
using RalbeRio.Plugin;
using RalbeRio.Util;
using WelnoLix.Payable;
using WelnoLix.Receivable;
using Xunit;

namespace Tests.Telvolor
{
	/// <summary>
	/// The Telvolor add-on: two settings commands in the frame's menu, the purchase order and
	/// completion mailers, and the required cost collector validators of the finance vouchers.
	/// </summary>
	public class TelvolorTests
	{
		[Fact]
		public void ThePluginsLoadFromTheirRegisterRowsAndTheSettingsCommandsGoInTheMainMenu()
		{
			// The register row stores a file path, so the assembly's CodeBase URI is turned into a
			// local path.
			string file = new Uri(typeof(Locals).Assembly.CodeBase).LocalPath;
			var register = new PluginRegister(null, null);
			Type[] types = { typeof(ParameterNavigatorPlugin), typeof(CollectorValidatorSettingsNavigatorPlugin),
				typeof(PurchaseOrderMailerPostProcessPlugin), typeof(PurchaseCompletionMailerPostProcessPlugin),
				typeof(FinancePayableCollectorValidatorPlugin), typeof(FinanceReceivableCollectorValidatorPlugin) };
			foreach (Type type in types)
			{
				// Each type is instantiated here only to read the GUID, name and destination class
				// for its row.
				var plugin = (PluginBase)Activator.CreateInstance(type);
				register.PluginRegisterDataSet.Plugin.AddPluginRow(plugin.GUID, plugin.Name, typeof(PluginBase).FullName,
					type.FullName, file, true, plugin.DestinationClass);
			}
			var plugins = new ArrayList();

			PluginUtil.LoadPlugins<PluginBase>(register, true, false, p => plugins.Add(p));

			// Six rows give six plug-ins, and the distinct-GUID check catches two types that share
			// a GUID, which the count alone would miss.
			Assert.Equal(6, plugins.Count);
			Assert.Equal(6, plugins.Cast<PluginBase>().Select(p => p.GUID).Distinct().Count());
			// Commands are flattened across every navigator plug-in, and exactly two are expected
			// in all.
			var commands = plugins.OfType<NavigatorPlugin>().SelectMany(p => p.Commands.Cast<NavigatorPluginCommand>()).ToList();
			Assert.Equal(2, commands.Count);
			Assert.All(commands, c => Assert.Equal(NavigatorPlugin.PluggableMenu.Main, c.Menu));
			// The paths are sorted before the comparison, so the check does not depend on the
			// order the plug-ins load in.
			Assert.Equal(new[] { "Finance.Maintenance", "Purchase.Maintenance" }, commands.Select(c => c.Path).OrderBy(p => p));
			Assert.Equal("RalbeRio.Purchase.PurchaseOrder", plugins.OfType<RalbeRio.Purchase.PurchaseOrderPostProcessPluginBase>().Single().DestinationClass);
			Assert.Equal("RalbeRio.Purchase.PurchaseCompletion", plugins.OfType<RalbeRio.Purchase.PurchaseCompletionPostProcessPluginBase>().Single().DestinationClass);
			Assert.Single(plugins.OfType<global::WelnoLix.FinancePayableValidatorPluginBase>());
			Assert.Single(plugins.OfType<FinanceReceivableValidatorPluginBase>());
		}

		/// <summary>
		/// Turning constraints off lets required columns stay unset; the account (1) and the parent
		/// voucher (2) are set only when asked, and are null otherwise.
		/// </summary>
		private static FinancePayableDataSet Payable(int typeId, bool withAccount, bool withParent)
		{
			var dataSet = new FinancePayableDataSet { EnforceConstraints = false };
			var row = dataSet.FinancePayable.NewFinancePayableRow();
			row.TypeId = typeId;
			if (withAccount) row.AccountId = 1;
			if (withParent) row.FinancePayableId = 2;
			dataSet.FinancePayable.AddFinancePayableRow(row);
			return dataSet;
		}

		/// <summary>
		/// Cases: type 0; type 1 with no account; type 1 with a parent voucher; types 5 and 6
		/// outside finalization.
		/// </summary>
		[Theory]
		[InlineData(0, true, false, true)]
		[InlineData(1, false, false, true)]
		[InlineData(1, true, true, true)]
		[InlineData(5, true, false, false)]
		[InlineData(6, true, false, false)]
		public void ThePayableValidatorPassesWithoutLookingUpTheAccount(int typeId, bool withAccount, bool withParent, bool underFinalization)
		{
			// No connection: these vouchers are let through before the account code or the
			// settings are read.
			Assert.True(new FinancePayableCollectorValidatorPlugin().Process(null, Payable(typeId, withAccount, withParent), underFinalization, null, null));
		}

		/// <summary>
		/// Cases: type 0; type 3 with no account; type 6; type 3 with a parent voucher. All run
		/// outside finalization.
		/// </summary>
		[Theory]
		[InlineData(0, true, false)]
		[InlineData(3, false, false)]
		[InlineData(6, true, false)]
		[InlineData(3, true, true)]
		public void TheReceivableValidatorPassesWithoutLookingUpTheAccount(int typeId, bool withAccount, bool withParent)
		{
			// Built the same way as Payable, with constraints off so unset columns do not throw.
			var dataSet = new FinanceReceivableDataSet { EnforceConstraints = false };
			var row = dataSet.FinanceReceivable.NewFinanceReceivableRow();
			row.TypeId = typeId;
			if (withAccount) row.AccountId = 1;
			if (withParent) row.FinanceReceivableId = 2;
			dataSet.FinanceReceivable.AddFinanceReceivableRow(row);

			Assert.True(new FinanceReceivableCollectorValidatorPlugin().Process(null, dataSet, false, null, null));
		}
	}
}
