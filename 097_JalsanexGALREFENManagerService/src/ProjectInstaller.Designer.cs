using System.ComponentModel;
using System.Configuration.Install;
using System.ServiceProcess;

namespace Jalsanex.GALREFEN.Manager.Service {

    /// <summary>
    /// A telepítéshez használt osztály
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : Installer {

        private IContainer components;
        private ServiceProcessInstaller serviceProcessInstaller;
        private ServiceInstaller importServiceInstaller;

        public ProjectInstaller() {
            InitializeComponent();
            this.importServiceInstaller.ServiceName = Locals.ServiceName;
        }

        #region Component Designer generated code

        protected override void Dispose( bool disposing ) {
            if ( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            serviceProcessInstaller = new ServiceProcessInstaller {
                Account = ServiceAccount.LocalSystem,
                Password = null,
                Username = null
            };
            importServiceInstaller = new ServiceInstaller {
                Description = "NorriVio szállítólevelek importja",
                ServiceName = Locals.ServiceName,
                StartType = ServiceStartMode.Automatic
            };
            Installers.AddRange( new Installer[] {
                serviceProcessInstaller,
                importServiceInstaller } );
        }

        #endregion

    }

}
