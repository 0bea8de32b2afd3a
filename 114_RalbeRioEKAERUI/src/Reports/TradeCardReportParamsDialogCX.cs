/*
 * A modal dialog shows one checkbox for whether the trade card's item values are visible. It is
 * seeded from the caller's parameters and, on OK, writes a new parameter object back through the
 * ref argument.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.EKAER.Reports;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.EKAER.UI.Reports
{
    /// <summary>
    /// The trade card report's own options (TradeCardReportXParams) before the preview: whether the items' values and
    /// their sums are printed.
    /// </summary>
    internal class TradeCardReportParamsDialogCX : CXInputBase
    {
        /// <summary>
        /// Preview with the edited parameters on OK; Cancel leaves the caller's parameters as they were.
        /// </summary>
        public static ShowReportParamsResult ShowInputModal(IWin32Window owner, ref TradeCardReportXParams reportParams)
        {
            using (var form = new TradeCardReportParamsDialogCX())
            {
                // A null reportParams falls back to a default TradeCardReportXParams, so the
                // checkbox starts at that type's default value.
                form.itemValuesVisibleCheck.Checked = (reportParams ?? new TradeCardReportXParams()).ItemValuesVisible;
                // Any result other than OK, such as closing the window, counts as Cancel.
                if (form.SafeShowDialog(owner) != DialogResult.OK)
                {
                    return ShowReportParamsResult.Cancel;
                }
                // A new object is assigned rather than editing the caller's instance, which stays
                // unchanged.
                reportParams = new TradeCardReportXParams { ItemValuesVisible = form.itemValuesVisibleCheck.Checked };
                return ShowReportParamsResult.Preview;
            }
        }

        private TradeCardReportParamsDialogCX()
        {
            InitializeComponent();
        }

        #region Designer

        private DevExpress.XtraEditors.CheckEdit itemValuesVisibleCheck;

        /// <summary>
        /// The checkbox caption and window title come from LocalText, not literals.
        /// </summary>
        private void InitializeComponent()
        {
            this.itemValuesVisibleCheck = new DevExpress.XtraEditors.CheckEdit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemValuesVisibleCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.itemValuesVisibleCheck);
            // 
            // itemValuesVisibleCheck
            // 
            this.itemValuesVisibleCheck.Location = new System.Drawing.Point(12, 12);
            this.itemValuesVisibleCheck.Name = "itemValuesVisibleCheck";
            this.itemValuesVisibleCheck.Properties.AutoWidth = true;
            this.itemValuesVisibleCheck.Properties.Caption = LocalText.TradeCardReportParams_ItemValuesVisible;
            // 
            // TradeCardReportParamsDialogCX
            // 
            this.ClientSize = new System.Drawing.Size(420, 130);
            this.Name = "TradeCardReportParamsDialogCX";
            this.Text = LocalText.TradeCardReportParams_Caption;
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemValuesVisibleCheck.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
