/*
 * Installer found by the installation tools through RunInstaller. It sets the process to run under
 * the LocalSystem account, which needs no user name or password, and registers the service with
 * the name, display name and description given below.
 */
using System.Configuration.Install;
using System.ServiceProcess;
using System.ComponentModel;

namespace Jalsanex.PAN.Service
{
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        private System.ComponentModel.IContainer components;
        private ServiceProcessInstaller JalsanexEmailServiceProcessInstaller;
        private ServiceInstaller JalsanexEmailServiceInstaller;

        public ProjectInstaller()
        {
            InitializeComponent();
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
            this.JalsanexEmailServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.JalsanexEmailServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            this.JalsanexEmailServiceProcessInstaller.Account = ServiceAccount.LocalSystem;
            this.JalsanexEmailServiceProcessInstaller.Password = null;
            this.JalsanexEmailServiceProcessInstaller.Username = null;
            this.JalsanexEmailServiceInstaller.Description = "Jalsanex E-Mail Service ";
            this.JalsanexEmailServiceInstaller.DisplayName = "Jalsanex E-Mail Service ";
            this.JalsanexEmailServiceInstaller.ServiceName = "Jalsanex E-mail Service";
            this.Installers.AddRange(new System.Configuration.Install.Installer[] { this.JalsanexEmailServiceProcessInstaller, this.JalsanexEmailServiceInstaller });

        }

    }
}
