/*
 * Menu plugin for the purchase side. Its command opens the same mailer settings as the sales menu,
 * keyed by MailerNavigatorPluginGUID rather than this plugin's GUID.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Fentebex
{
	public class PurchaseMailerNavigatorPlugin : NavigatorPlugin
	{
		public override string Name
		{
			get
			{
				return LocalText.MailerPluginName + " (Menu)";
			}
		}

		public override Guid GUID
		{
			get
			{
				return Locals.PurchaseMailerNavigatorPluginGUID;
			}
		}

		public PurchaseMailerNavigatorPlugin()
		{
			Commands.Add(new PurchaseSetupCommand(GUID));
		}
	}
}
