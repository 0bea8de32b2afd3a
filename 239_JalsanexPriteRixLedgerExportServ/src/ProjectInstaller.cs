/*
 * Registers the program with the installer tools as an automatically starting service under the
 * LocalSystem account, with no user name or password, using the same service name as
 * ManagerService.
 */
namespace Jalsanex.PriteRix.LedgerExport.Service
{
	using System.ComponentModel;
	using System.ServiceProcess;

	[RunInstaller(true)]
	public class ProjectInstaller : System.Configuration.Install.Installer
	{
		public ProjectInstaller()
		{
			InitializeComponent();
			importServiceInstaller.ServiceName = "Jalsanex.PriteRix.LedgerExport";
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.serviceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
			this.importServiceInstaller = new System.ServiceProcess.ServiceInstaller();
			// 
			// serviceProcessInstaller
			// 
			this.serviceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
			this.serviceProcessInstaller.Password = null;
			this.serviceProcessInstaller.Username = null;
			// 
			// importServiceInstaller
			// 
			this.importServiceInstaller.Description = "RalbeRio.NET deviza árfolyamok importálása PriteRix webszervíz adataiból.";
			this.importServiceInstaller.ServiceName = "Jalsanex.PriteRix.LedgerExport";
			this.importServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
			// 
			// ProjectInstaller
			// 
			this.Installers.AddRange(new System.Configuration.Install.Installer[] {
			this.serviceProcessInstaller,
			this.importServiceInstaller});
		}

		private IContainer components;
		private ServiceProcessInstaller serviceProcessInstaller;
		private ServiceInstaller importServiceInstaller;
	}
}
