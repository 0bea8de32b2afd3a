/*
 * Registers the livestock stock-movement commands with the navigator host. The constructor builds
 * nine commands and passes each one the plug-in's GUID, and the host reads each command's Menu,
 * Path, Guid, Name and Text. Eight commands keep AgroCommand's defaults: the Main menu at path
 * "Stock.Agro". SettingsCommand overrides both, so it goes under the Settings menu at "Stock".
 * When a command runs, ExecuteCommand asks the subclass for a new dialog, shows it against Owner
 * and disposes it after it closes, so no dialog lasts beyond one invocation.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Plugin;

namespace Jalsanex.Torvedor.Agro
{
	/// <summary>
	/// The frame's start of the livestock (Agro) vouchers: the plug-in whose GUID keys the Agro
	/// settings, with a command for each voucher dialog in the stock menu and one for the settings
	/// dialog in the Settings menu.
	/// </summary>
	public class AgroNavigatorPlugin : NavigatorPlugin
	{
		public AgroNavigatorPlugin()
		{
			// All nine commands receive the same GUID, which resolves to Locals.AgroGUID. The
			// order of these Add calls is the order the commands sit in Commands.
			Commands.Add(new BornCommand(GUID));
			Commands.Add(new PurchaseCommand(GUID));
			Commands.Add(new AgingCommand(GUID));
			Commands.Add(new WeightGainCommand(GUID));
			Commands.Add(new DeathCommand(GUID));
			Commands.Add(new SaleCommand(GUID));
			Commands.Add(new UseCommand(GUID));
			Commands.Add(new StockToAssetCommand(GUID));
			Commands.Add(new SettingsCommand(GUID));
		}

		public override string Name
		{
			get { return "Állományváltozások könyvelése"; }
		}

		public override Guid GUID
		{
			get { return Locals.AgroGUID; }
		}

		/// <summary>Opens its dialog modally; the dialogs record new vouchers only.</summary>
		internal abstract class AgroCommand : NavigatorPluginCommand
		{
			/// <summary>
			/// pluginGuid goes straight to the base class. Every subclass passes the plug-in's GUID
			/// here, never its own Guid property.
			/// </summary>
			protected AgroCommand(Guid pluginGuid) : base(pluginGuid) { }

			public override NavigatorPlugin.PluggableMenu Menu
			{
				get { return NavigatorPlugin.PluggableMenu.Main; }
			}

			public override string Path
			{
				get { return "Stock.Agro"; }
			}

			/// <summary>
			/// Called once per ExecuteCommand. It must return a new instance each time, because the
			/// caller disposes whatever it gets back.
			/// </summary>
			protected abstract CXDialogBase CreateDialog();

			public override void ExecuteCommand()
			{
				// The using block disposes the dialog once the modal call returns, and also when
				// that call throws.
				using (CXDialogBase dialog = CreateDialog())
				{
					dialog.SafeShowDialog(Owner);
				}
			}
		}

		internal sealed class BornCommand : AgroCommand
		{
			public BornCommand(Guid pluginGuid) : base(pluginGuid) { }
			/// <summary>
			/// The Guid is rebuilt from a fixed literal on every read, so it is the same value each
			/// time. The nine commands' literals all differ, and this is the only member besides
			/// Name that tells the commands apart.
			/// </summary>
			public override Guid Guid { get { return new Guid("70F02DD5-1CE7-431A-B0EE-9AA7ABC1F64A"); } }
			/// <summary>
			/// Name repeats the class name of the dialog that CreateDialog returns; the same
			/// pairing holds for every command here.
			/// </summary>
			public override string Name { get { return "BornCXDialog"; } }
			public override string Text { get { return "Szaporulat"; } }
			protected override CXDialogBase CreateDialog() { return new BornCXDialog(); }
		}

		internal sealed class PurchaseCommand : AgroCommand
		{
			public PurchaseCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("B2C4268E-E5D0-46D8-9936-7BE29B0A8CAA"); } }
			public override string Name { get { return "PurchaseCXDialog"; } }
			public override string Text { get { return "Vásárlás"; } }
			protected override CXDialogBase CreateDialog() { return new PurchaseCXDialog(); }
		}

		internal sealed class AgingCommand : AgroCommand
		{
			public AgingCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("505DD710-DB03-413E-A602-A0D06EEF2D7C"); } }
			public override string Name { get { return "AgingCXDialog"; } }
			public override string Text { get { return "Korosbítás"; } }
			protected override CXDialogBase CreateDialog() { return new AgingCXDialog(); }
		}

		internal sealed class WeightGainCommand : AgroCommand
		{
			public WeightGainCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("4E94DF97-0D12-4BFF-B477-E5E824E3176B"); } }
			public override string Name { get { return "WeightGainCXDialog"; } }
			public override string Text { get { return "Tömeggyarapodás"; } }
			protected override CXDialogBase CreateDialog() { return new WeightGainCXDialog(); }
		}

		internal sealed class DeathCommand : AgroCommand
		{
			public DeathCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("A3DC9B65-360C-4409-85B0-6A82E2B438F1"); } }
			public override string Name { get { return "DeathCXDialog"; } }
			public override string Text { get { return "Elhullás"; } }
			protected override CXDialogBase CreateDialog() { return new DeathCXDialog(); }
		}

		internal sealed class SaleCommand : AgroCommand
		{
			public SaleCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("6132DDF7-598A-42C8-A7EB-DF797759E4E0"); } }
			public override string Name { get { return "SaleCXDialog"; } }
			public override string Text { get { return "Eladás"; } }
			protected override CXDialogBase CreateDialog() { return new SaleCXDialog(); }
		}

		internal sealed class UseCommand : AgroCommand
		{
			public UseCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("A1996BAA-DC02-4C82-A649-C14627B0C508"); } }
			public override string Name { get { return "UseCXDialog"; } }
			public override string Text { get { return "Felhasználás"; } }
			protected override CXDialogBase CreateDialog() { return new UseCXDialog(); }
		}

		internal sealed class StockToAssetCommand : AgroCommand
		{
			public StockToAssetCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override Guid Guid { get { return new Guid("805A7A90-3BDE-40D8-8F64-044DCA3D670E"); } }
			public override string Name { get { return "StockToAssetCXDialog"; } }
			public override string Text { get { return "Átminősítés tenyészállattá"; } }
			protected override CXDialogBase CreateDialog() { return new StockToAssetCXDialog(); }
		}

		internal sealed class SettingsCommand : AgroCommand
		{
			public SettingsCommand(Guid pluginGuid) : base(pluginGuid) { }
			public override NavigatorPlugin.PluggableMenu Menu { get { return NavigatorPlugin.PluggableMenu.Settings; } }
			public override string Path { get { return "Stock"; } }
			/// <summary>
			/// This command has its own Guid literal, distinct from the eight voucher commands, but
			/// it carries the same plug-in GUID through its constructor.
			/// </summary>
			public override Guid Guid { get { return new Guid("4B556F32-C66B-4549-AB9C-D9A65759C37A"); } }
			public override string Name { get { return "AgroSettingsCXDialog"; } }
			public override string Text { get { return "Állományváltozások könyvelése - Beállítások"; } }
			/// <summary>
			/// Like the voucher commands, it builds a new dialog on every call, and the shared
			/// ExecuteCommand disposes it.
			/// </summary>
			protected override CXDialogBase CreateDialog() { return new AgroSettingsCXDialog(); }
		}
	}
}
