/*
 * Menu plugin that adds the sales-side setup command, which opens the mailer settings form.
 */
using RalbeRio.Plugin;
using System;

namespace Jalsanex.Fentebex
{
	public class MailerNavigatorPlugin : NavigatorPlugin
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
				return Locals.MailerNavigatorPluginGUID;
			}
		}

		public MailerNavigatorPlugin()
		{
			Commands.Add(new SetupCommand(GUID));
		}
	}
}
