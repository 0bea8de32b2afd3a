namespace Jalsanex.ZenlaLor.SyncService
{
    partial class ProjectInstaller
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DataBaseSyncServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.DataBaseSyncServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // DataBaseSyncServiceProcessInstaller
            // 
            this.DataBaseSyncServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.DataBaseSyncServiceProcessInstaller.Password = null;
            this.DataBaseSyncServiceProcessInstaller.Username = null;
            // 
            // DataBaseSyncServiceInstaller
            // 
            this.DataBaseSyncServiceInstaller.Description = "DRANENEX To PelnolixHook database syncronisation service";
            this.DataBaseSyncServiceInstaller.DisplayName = "PelnolixHook Database Sync Service";
            this.DataBaseSyncServiceInstaller.ServiceName = "DataBaseSyncService";
            this.DataBaseSyncServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.DataBaseSyncServiceProcessInstaller,
            this.DataBaseSyncServiceInstaller});

        }

        #endregion

        private System.ServiceProcess.ServiceProcessInstaller DataBaseSyncServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller DataBaseSyncServiceInstaller;
    }
}
