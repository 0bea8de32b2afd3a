using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.Utils;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Login;
using RalbeRio.Manufacturing;
using RalbeRio.Stock.UI;
using Jalsanex.Profile;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionReportCXDialog : CXDialogBase
    {
    }
}
