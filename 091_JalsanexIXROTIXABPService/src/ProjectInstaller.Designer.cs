namespace Jalsanex.IXROTIX.ABP.Service
{
    partial class ProjectInstaller
    {
        private System.ComponentModel.IContainer components = null;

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
            this.CobraCCNXABPServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.CobraCCNXABPServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // CobraCCNXABPServiceProcessInstaller
            // 
            this.CobraCCNXABPServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalService;
            this.CobraCCNXABPServiceProcessInstaller.Password = null;
            this.CobraCCNXABPServiceProcessInstaller.Username = null;
            // 
            // CobraCCNXABPServiceInstaller
            // 
            this.CobraCCNXABPServiceInstaller.Description = "Cobra.IXROTIX.ABP.Service";
            this.CobraCCNXABPServiceInstaller.DisplayName = "Cobra.IXROTIX.ABP.Service";
            this.CobraCCNXABPServiceInstaller.ServiceName = "Cobra.IXROTIX.ABP.Service";
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.CobraCCNXABPServiceProcessInstaller,
            this.CobraCCNXABPServiceInstaller});
        }

        private System.ServiceProcess.ServiceProcessInstaller CobraCCNXABPServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller CobraCCNXABPServiceInstaller;
    }
}
