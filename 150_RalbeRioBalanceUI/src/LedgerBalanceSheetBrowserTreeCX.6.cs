using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Profile;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
using RalbeRio.Balance.Settings;
using RalbeRio.Login;

namespace RalbeRio.Balance.UI
{
    public partial class LedgerBalanceSheetBrowserTreeCX : CXBrowserTreeBase
    {
    }
}
