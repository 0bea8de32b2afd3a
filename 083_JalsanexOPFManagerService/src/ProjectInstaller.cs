/*
 * Registers the service with installation tools, which find this class through the RunInstaller
 * attribute. It installs the service under the LocalSystem account with automatic start.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.OPF.Manager.Service {
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private IContainer components = null;
        private ServiceProcessInstaller serviceProcessInstaller;
        private ServiceInstaller importServiceInstaller;

        public ProjectInstaller()
        {
            this.InitializeComponent();
            // This runs after InitializeComponent, so the name from Locals is the one that takes
            // effect.
            this.importServiceInstaller.ServiceName = Locals.ServiceName;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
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
            this.serviceProcessInstaller = new ServiceProcessInstaller();
            this.importServiceInstaller = new ServiceInstaller();
            // 
            // serviceProcessInstaller
            // 
            this.serviceProcessInstaller.Account = ServiceAccount.LocalSystem;
            this.serviceProcessInstaller.Password = null;
            this.serviceProcessInstaller.Username = null;
            // 
            // importServiceInstaller
            // 
            this.importServiceInstaller.Description = "RalbeRio.NET partnerek székhely adatainak szinkronizálása a GALREFEN-ből.";
            this.importServiceInstaller.ServiceName = "Jalsanex.OPF.Manager";
            this.importServiceInstaller.StartType = ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new Installer[] {
            this.serviceProcessInstaller,
            this.importServiceInstaller});

        }

        #endregion
    }
}
