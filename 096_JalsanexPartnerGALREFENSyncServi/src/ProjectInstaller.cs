/*
 * Installer found by install tooling through RunInstaller; it registers the service to run as
 * LocalSystem with automatic start.
 */
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.Partner.GALREFENSync.Service
{
	[System.ComponentModel.RunInstaller(true)]
	public partial class ProjectInstaller : System.Configuration.Install.Installer
	{
		public ProjectInstaller()
		{
			InitializeComponent();

			importServiceInstaller.ServiceName = "Jalsanex.Partner.GALREFENSync";
		}
	}
}
