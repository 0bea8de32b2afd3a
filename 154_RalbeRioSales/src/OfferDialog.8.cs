using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Db;
using DevExpress.Utils;
using RalbeRio.Common;
using RalbeRio.Plugin;
using RalbeRio.Project;
using RalbeRio.Stock;
using RalbeRio.Util;
using RalbeRio.Product;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Sales
{
    internal partial class OfferDialog : XDialogBase
    {
    }
}
