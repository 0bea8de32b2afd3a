/*
 * Installer tools find this class through RunInstaller(true) and register the service under the
 * LocalService account.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration.Install;

namespace Jalsanex.IXROTIX.ABP.Service
{
    [RunInstaller(true)]
    public partial class ProjectInstaller : Installer
    {
        public ProjectInstaller()
        {
            InitializeComponent();
        }
    }
}
