namespace RalbeRio.Purchase.UI
{
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Firm.UI;
    using RalbeRio.Link.UI;
    using RalbeRio.Link;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Filtering;
    using DevExpress.XtraEditors.Repository;
    using RalbeRio.Data.UI;
    using RalbeRio.Product.UI;
    using RalbeRio.Login;
    using Jalsanex.Util;
    using Jalsanex.Profile;
    using RalbeRio.Partner.UI;
    using RalbeRio.Data;

    partial class PurchaseOrderDialog : XDialogBase
    {
    }
}
