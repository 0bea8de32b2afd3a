/*
 * Settings-menu command under Purchase.Maintenance that opens the mailer settings form modally and
 * disposes it when closed.
 */
using Jalsanex.Base;
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Fentebex
{
	class PurchaseSetupCommand : NavigatorPluginCommand
	{
		public override Guid Guid
		{
			get { return new Guid("67D34AFA-9393-49F8-BDCB-7419C9FD0970"); }
		}

		public override NavigatorPlugin.PluggableMenu Menu
		{
			get { return NavigatorPlugin.PluggableMenu.Settings; }
		}

		public override string Path
		{
			get { return "Purchase.Maintenance"; }
		}

		public override string Name
		{
			get { return "MailerNavigatorPlugin"; }
		}

		public override string Text
		{
			get { return LocalText.MailerPluginMenuName; }
		}

		public PurchaseSetupCommand(Guid pluginGuid)
			: base(pluginGuid)
		{

		}

		public override void ExecuteCommand()
		{
			// The form gets MailerNavigatorPluginGUID rather than the purchase plugin's GUID, so
			// both menu entries edit the settings the post-processors read.
			using (MailerSettingsCXForm form = new MailerSettingsCXForm(Locals.MailerNavigatorPluginGUID))
			{
				form.SafeShowDialog();
			}
		}
	}
}
