/*
 * Settings-menu command under Sales.Maintenance that opens the mailer settings form modally and
 * disposes it once closed.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Fentebex
{
	class SetupCommand : NavigatorPluginCommand
	{
		public override Guid Guid
		{
			// Each call builds the same fixed value, which differs from the purchase command's.
			get { return new Guid("333525AB-41BE-4DB6-8382-F19E49F2A082"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Settings; }
		}

		public override string Path
		{
			get { return "Sales.Maintenance"; }
		}

		public override string Name
		{
			get { return "MailerNavigatorPlugin"; }
		}

		public override string Text
		{
			get { return LocalText.MailerPluginMenuName; }
		}

		public SetupCommand(Guid pluginGuid)
			: base(pluginGuid)
		{

		}

		public override void ExecuteCommand()
		{
			// The settings are edited under MailerNavigatorPluginGUID, the key the completion and
			// order post-processors read them with.
			using (MailerSettingsCXForm form = new MailerSettingsCXForm(Locals.MailerNavigatorPluginGUID))
			{
				form.SafeShowDialog();
			}
		}
	}
}
