/*
 * Registers the service to run as LocalSystem, using the designer-built installers picked up
 * through RunInstaller.
 */
using System.Configuration.Install;
using System.ServiceProcess;


namespace SolnoVio
{
    [System.ComponentModel.RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
