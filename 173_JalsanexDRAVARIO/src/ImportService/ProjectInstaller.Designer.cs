namespace Jalsanex.DRAVARIO.ImportService
{
    partial class ProjectInstaller
    {
        /// <summary> 
        /// Необходимая переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.ExportServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.ExportServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // ExportServiceProcessInstaller
            // 
            this.ExportServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalService;
            this.ExportServiceProcessInstaller.Password = null;
            this.ExportServiceProcessInstaller.Username = null;
            // 
            // ExportServiceInstaller
            // 
            this.ExportServiceInstaller.ServiceName = "ExportService";
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.ExportServiceProcessInstaller,
            this.ExportServiceInstaller});

        }

        #endregion

        private System.ServiceProcess.ServiceProcessInstaller ExportServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller ExportServiceInstaller;
    }
}
