/*
 * Constructs the production demand dialog, whose controls, data bindings, toolbars and table
 * adapters are all created by the designer-generated InitializeComponent.
 */
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using Jalsanex.Util;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Stock;
using RalbeRio.Product;
using RalbeRio.Partner;
using Jalsanex.Base;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using DevExpress.XtraEditors.Controls;
using RalbeRio.ReportX;
using RalbeRio.Link;

namespace Jalsanex.Eldavo
{
    internal partial class EldavoProductionDemandCXDialog : CXDialogBase
    {
        #region Konstruktorok

        /// <summary>
        /// Az alapértelmezett konstruktor.
        /// </summary>
        public EldavoProductionDemandCXDialog()
        {
            // Must run before any code uses the controls or binding sources, because those fields
            // stay null until InitializeComponent creates them.
            InitializeComponent();
        }

        #endregion
    }
}
