namespace SolnoVio
{
    partial class ProjectInstaller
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
            if (disposing && (components != null))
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
            this.CobraEmailServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.CobraEmailServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // CobraEmailServiceProcessInstaller
            // 
            this.CobraEmailServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.CobraEmailServiceProcessInstaller.Password = null;
            this.CobraEmailServiceProcessInstaller.Username = null;
            // 
            // CobraEmailServiceInstaller
            // 
            this.CobraEmailServiceInstaller.Description = "Cobra E-Mail Service ";
            this.CobraEmailServiceInstaller.DisplayName = "Cobra E-Mail Service ";
            this.CobraEmailServiceInstaller.ServiceName = "Cobra E-mail Service";
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.CobraEmailServiceProcessInstaller,
            this.CobraEmailServiceInstaller});

        }

        #endregion

        private System.ServiceProcess.ServiceProcessInstaller CobraEmailServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller CobraEmailServiceInstaller;
    }
}
