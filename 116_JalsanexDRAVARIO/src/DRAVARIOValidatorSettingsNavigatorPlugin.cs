/*
 * Registers one settings-menu command whose execution opens the DRAVARIO parameter dialog; the
 * plugin hands its fixed GUID to the command to tie the two together.
 */
using RalbeRio.Plugin;
using Jalsanex.DRAVARIO;
using System;

namespace Jalsanex.DRAVARIO
{
	public class DRAVARIOValidatorSettingsNavigatorPlugin : NavigatorPlugin
	{
		public override string Name
		{
			get { return "Validátor beállítások"; }
		}

		public override Guid GUID
		{
			// Built anew on each read from a constant string, so every read compares equal.
			get { return new Guid("F3790E47-49DB-419A-9F7F-C51AD1D30CF6"); }
		}

		public DRAVARIOValidatorSettingsNavigatorPlugin()
			: base()
		{
			Commands.Add(new ValidatorSettingsCommand(this.GUID));
		}
	}

	class ValidatorSettingsCommand : NavigatorPluginCommand
	{
		public override System.Guid Guid
		{
			get { return new System.Guid("29633C95-7F98-4F7A-8E06-98B286B7CE04"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Settings; }
		}

		public override string Path
		{
			// Read together with Menu to place the entry under the Settings menu.
			get { return "Invoice.Maintenance"; }
		}

		public override string Name
		{
			get { return "DRAVARIO"; }
		}

		public override string Text
		{
			get { return "Validátor - beállítások"; }
		}

		public ValidatorSettingsCommand(Guid pluginGuid)
			: base(pluginGuid)
		{}

		public override void ExecuteCommand()
		{
			// A new dialog is created per execution, so no dialog state carries over between runs.
			DRAVARIOParameterDialog dialog = new DRAVARIOParameterDialog();
			dialog.SafeShowDialog();
		}
	}
}
