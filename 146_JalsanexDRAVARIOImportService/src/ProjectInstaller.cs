/*
 * The service is registered at install time. RunInstaller(true) lets installer tools find this
 * class, which adds a process installer that runs under LocalSystem and a service installer named
 * DRAVARIO Import Service.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.DRAVARIO.ImportService
{
    [RunInstaller(true)]
    public class ProjectInstaller : System.Configuration.Install.Installer
    {
        private IContainer components;
        private ServiceProcessInstaller DRAVARIOImportServiceProcessInstaller;
        private ServiceInstaller DRAVARIOImportServiceInstaller;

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

        private void InitializeComponent()
        {
            this.DRAVARIOImportServiceProcessInstaller = new ServiceProcessInstaller();
            this.DRAVARIOImportServiceInstaller = new ServiceInstaller();
            this.DRAVARIOImportServiceProcessInstaller.Account = ServiceAccount.LocalSystem;
            this.DRAVARIOImportServiceProcessInstaller.Password = null;
            this.DRAVARIOImportServiceProcessInstaller.Username = null;
            this.DRAVARIOImportServiceInstaller.Description = "DRAVARIO Import Service";
            this.DRAVARIOImportServiceInstaller.DisplayName = "DRAVARIO Import Service";
            this.DRAVARIOImportServiceInstaller.ServiceName = "DRAVARIO Import Service";
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
                this.DRAVARIOImportServiceProcessInstaller,
                this.DRAVARIOImportServiceInstaller});
        }
    }
}
