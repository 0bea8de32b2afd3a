/*
 * Registers a Windows service for installation: the constructor builds a process installer that
 * runs under the LocalService account and a service installer named "TXTExportService", then adds
 * both to Installers so the install run handles them together.
 */
using System.Collections.Generic;
using System.Configuration.Install;
using System.ServiceProcess;
using System.ComponentModel;

namespace Jalsanex.DRAVARIO.ImportService
{
    /// <summary>
    /// RunInstaller(true) lets the install tools find and run this class.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private System.ComponentModel.IContainer components;
        private System.ServiceProcess.ServiceProcessInstaller TXTExportServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller TXTExportServiceInstaller;

        public ProjectInstaller()
        {
            // This must run before installation so that Installers is already filled.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs whatever the disposing flag is, so the base Installer always releases its
            // own resources.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TXTExportServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.TXTExportServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // TXTExportServiceProcessInstaller
            this.TXTExportServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalService;
            this.TXTExportServiceProcessInstaller.Password = null;
            this.TXTExportServiceProcessInstaller.Username = null;
            // TXTExportServiceInstaller
            this.TXTExportServiceInstaller.ServiceName = "TXTExportService";
            // ProjectInstaller
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.TXTExportServiceProcessInstaller,
            this.TXTExportServiceInstaller});

        }

        #endregion
    }
}
