using System.ServiceProcess;

namespace Jalsanex.Partner.GALREFENSync.Service
{
	public partial class ProjectInstaller
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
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
			this.importServiceInstaller.Description = "RalbeRio.NET partnerek székhely adatainak szinkronizálása a GALREFEN-ből.";
			this.importServiceInstaller.ServiceName = "Jalsanex.Partner.GALREFENSync";
			this.importServiceInstaller.StartType = ServiceStartMode.Automatic;

			// 
			// ProjectInstaller
			// 
			this.Installers.AddRange(new System.Configuration.Install.Installer[] {
			this.serviceProcessInstaller,
			this.importServiceInstaller});
		}

		#endregion

		private ServiceProcessInstaller serviceProcessInstaller;
		private ServiceInstaller importServiceInstaller;
	}
}
