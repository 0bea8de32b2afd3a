/*
 * Registers the service through installation tools that look for RunInstaller, setting it to run
 * under the built-in LocalService account with the same description, display name and service
 * name.
 */
using System.Collections.Generic;
using System.Configuration.Install;
using System.ServiceProcess;
using System.ComponentModel;

namespace Jalsanex.Priterix.Import.Service
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private IContainer components;
        private ServiceProcessInstaller JalsanexPriterixImportServiceProcessInstaller;
        private ServiceInstaller JalsanexPriterixImportServiceInstaller;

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
            this.JalsanexPriterixImportServiceProcessInstaller = new ServiceProcessInstaller();
            this.JalsanexPriterixImportServiceInstaller = new ServiceInstaller();
            this.JalsanexPriterixImportServiceProcessInstaller.Account = ServiceAccount.LocalService;
            this.JalsanexPriterixImportServiceProcessInstaller.Password = null;
            this.JalsanexPriterixImportServiceProcessInstaller.Username = null;
            this.JalsanexPriterixImportServiceInstaller.Description = "Jalsanex.Priterix Import Service";
            this.JalsanexPriterixImportServiceInstaller.DisplayName = "Jalsanex.Priterix Import Service";
            this.JalsanexPriterixImportServiceInstaller.ServiceName = "Jalsanex.Priterix Import Service";
            this.Installers.AddRange(new Installer[] {
                this.JalsanexPriterixImportServiceProcessInstaller,
                this.JalsanexPriterixImportServiceInstaller});
        }
    }
}
