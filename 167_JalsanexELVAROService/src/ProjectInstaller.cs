using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.ELVARO.Service
{
    /// <summary>
    /// Marks this class for pickup by the installer tool.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Sets the service to run as LocalSystem. The built-in account needs no user name or
        /// password.
        /// </summary>
        public ProjectInstaller()
        {
            InitializeComponent();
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
            this.JalsanexEmailServiceProcessInstaller = new ServiceProcessInstaller();
            this.JalsanexEmailServiceInstaller = new ServiceInstaller();

            this.JalsanexEmailServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.JalsanexEmailServiceProcessInstaller.Password = null;
            this.JalsanexEmailServiceProcessInstaller.Username = null;

            this.JalsanexEmailServiceInstaller.Description = "Jalsanex E-Mail Service ";
            this.JalsanexEmailServiceInstaller.DisplayName = "Jalsanex E-Mail Service ";
            this.JalsanexEmailServiceInstaller.ServiceName = "Jalsanex E-mail Service";

            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
                this.JalsanexEmailServiceProcessInstaller,
                this.JalsanexEmailServiceInstaller
            });
        }

        /// <summary>
        /// Both installers are required: the first sets the process account and the second
        /// registers the service.
        /// </summary>
        private ServiceProcessInstaller JalsanexEmailServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller JalsanexEmailServiceInstaller;

        #endregion
    }
}
