/*
 * Registers the service with the install tooling. The service runs under the LocalSystem account,
 * starts automatically, and takes its name from Locals.
 */
namespace Jalsanex.Product.MinQuantity.Service {
	using System.ComponentModel;
	using System.Configuration.Install;
	using System.ServiceProcess;

	[RunInstaller(true)]
	public partial class ProjectInstaller : Installer {
		private IContainer components = null;

		/// <summary>
		/// Sets the account for the service process; Username and Password stay null because
		/// LocalSystem is used.
		/// </summary>
		private ServiceProcessInstaller serviceProcessInstaller;
		private ServiceInstaller importServiceInstaller;

		public ProjectInstaller() {
			InitializeComponent();

			importServiceInstaller.ServiceName = Locals.ServiceName;
		}

		protected override void Dispose(bool disposing) {
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.serviceProcessInstaller = new ServiceProcessInstaller();
			this.importServiceInstaller = new ServiceInstaller();
			// 
			// serviceProcessInstaller1
			// 
			this.serviceProcessInstaller.Account = ServiceAccount.LocalSystem;
			this.serviceProcessInstaller.Password = null;
			this.serviceProcessInstaller.Username = null;
			// 
			// importServiceInstaller
			// 
			this.importServiceInstaller.Description = "RalbeRio.NET partnerek székhely adatainak szinkronizálása a GALREFEN-ből.";
			this.importServiceInstaller.ServiceName = Locals.ServiceName;
			this.importServiceInstaller.StartType = ServiceStartMode.Automatic;
			// 
			// ProjectInstaller
			// 
			this.Installers.AddRange(new System.Configuration.Install.Installer[] {
			this.serviceProcessInstaller,
			this.importServiceInstaller});

		}
	}
}
