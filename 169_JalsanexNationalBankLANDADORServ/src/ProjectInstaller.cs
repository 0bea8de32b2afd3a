/*
 * Installer that registers the service under the LocalSystem account with automatic start, using
 * the same service name that ManagerService sets.
 */
using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.NationalBank.LANDADOR.Service {
  /// <summary>
  /// RunInstaller(true) lets installation tools discover this installer in the assembly.
  /// </summary>
  [RunInstaller(true)]
  public class ProjectInstaller : System.Configuration.Install.Installer {

    IContainer components;
    System.ServiceProcess.ServiceProcessInstaller serviceProcessInstaller;
    System.ServiceProcess.ServiceInstaller importServiceInstaller;

    public ProjectInstaller() {
      InitializeComponent();

      // The name must equal ManagerService's ServiceName for the installed entry to match the
      // running service.
      importServiceInstaller.ServiceName = "Jalsanex.NationalBank.LANDADOR";
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent() {
      this.serviceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
      this.importServiceInstaller = new System.ServiceProcess.ServiceInstaller();
      // 
      // serviceProcessInstaller
      // 
      this.serviceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
      this.serviceProcessInstaller.Password = null;
      this.serviceProcessInstaller.Username = null;
      // 
      // importServiceInstaller
      // 
      this.importServiceInstaller.Description = "RalbeRio.NET deviza árfolyamok importálása LANDADOR webszervíz adataiból.";
      this.importServiceInstaller.ServiceName = "Jalsanex.NationalBank.LANDADOR";
      this.importServiceInstaller.StartType = System.ServiceProcess.ServiceStartMode.Automatic;
      // 
      // ProjectInstaller
      // 
      this.Installers.AddRange(new System.Configuration.Install.Installer[] {
      this.serviceProcessInstaller,
      this.importServiceInstaller});
    }

    #endregion
  }
}
