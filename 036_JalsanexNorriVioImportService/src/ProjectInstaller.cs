/*
 * Registers the service for installation: RunInstaller lets installer tools pick up this class,
 * which installs the process under LocalSystem and the service under ImportService's name with
 * automatic start.
 */
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.NorriVio.Import.Service
{
	[System.ComponentModel.RunInstaller(true)]
	public class ProjectInstaller : Installer
	{
		private System.ComponentModel.IContainer components;
		private ServiceProcessInstaller serviceProcessInstaller;
		private ServiceInstaller importServiceInstaller;

		public ProjectInstaller()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			serviceProcessInstaller = new ServiceProcessInstaller();
			importServiceInstaller = new ServiceInstaller();

			serviceProcessInstaller.Account = ServiceAccount.LocalSystem;
			serviceProcessInstaller.Password = null;
			serviceProcessInstaller.Username = null;

			importServiceInstaller.Description = "NorriVio szállítólevelek importja";
			importServiceInstaller.ServiceName = "Cobra.NorriVio.Import";
			importServiceInstaller.StartType = ServiceStartMode.Automatic;
			Installers.AddRange(new System.Configuration.Install.Installer[] {
				serviceProcessInstaller,
				importServiceInstaller});
		}
	}
}
