/*
 * A DataGridView base that applies designer styling, then takes its row height from the client
 * profile outside design mode and resets column-header wrap mode to NotSet.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Profile;
using System.ComponentModel.Design;
using System.Drawing.Design;

using Jalsanex.Custom.Properties;

namespace Jalsanex.Custom
{
    [ToolboxItem(false)]
    public partial class CDataGridBase : DataGridView
    {
        public CDataGridBase()
        {
            InitializeComponent();
            if (!DesignMode)
            {
                RowTemplate.Height = ClientProfile.GridRowHeight;
            }
            ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.NotSet;
        }
    }
}
