/*
 * Marks the installer to run at install time, registering a LocalService service named
 * ExportService.
 */
using System.ComponentModel;

namespace Jalsanex.DRAVARIO.ImportService
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : System.Configuration.Install.Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
