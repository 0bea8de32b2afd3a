/*
 * Lists the contract text formats kept as XML in one PluginParam row, found by the fixed guid key,
 * and opens them in ContractTextDialog. Refill reads that row through the table adapter and loads
 * its XML into contractTextDialogParamDataSet, whose Param table feeds the grid. Refresh, insert
 * and open all end by calling Refill and then focusing a format by its Id. Form settings are
 * loaded and saved through ContoUser.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Login;

namespace RalbeRio.ScheduledInvoice.Report
{
    /// <summary>
    /// Browser of the contract text formats that ContractTextDialog stores as XML in the
    /// PluginParam row of the contract texts; opens and creates them with that dialog.
    /// </summary>
    public partial class ContractTextBrowser : CXBrowserBase
    {
        /// <summary>
        /// Key of the contract texts' PluginParam row, the one ContractTextDialog writes.
        /// </summary>
        private readonly Guid guid = new Guid("edc82b8a-01f8-4db7-a9ba-d77acef00abd");

        /// <summary>
        /// Holds the raw PluginParam row that Refill fetches. The parsed formats live in the
        /// designer's contractTextDialogParamDataSet instead.
        /// </summary>
        private readonly ContractTextDialogDataSet contractTextDialogDataSet = new ContractTextDialogDataSet();

        /// <summary>
        /// Param.Id of the focused format, 0 when no row is focused.
        /// </summary>
        public int FormatId
        {
            get
            {
                ContractTextDialogParamDataSet.ParamRow row = mainGridView.GetFocusedDataRow() as ContractTextDialogParamDataSet.ParamRow;
                return row == null ? 0 : row.Id;
            }
        }

        /// <summary>
        /// Name of the focused format, or an empty string when no row is focused.
        /// </summary>
        public string FormatName
        {
            get
            {
                ContractTextDialogParamDataSet.ParamRow row = mainGridView.GetFocusedDataRow() as ContractTextDialogParamDataSet.ParamRow;
                return row == null ? string.Empty : row.Name;
            }
        }

        public ContractTextBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Refill();
        }

        private void Refill()
        {
            // BeginUpdate and EndUpdate keep the grid from redrawing while its rows are cleared
            // and reloaded.
            browserGrid.BeginUpdate();
            // Both parsed tables are emptied first. Without this, a missing or empty stored value
            // would leave the old formats on screen.
            contractTextDialogParamDataSet.ParamItem.Rows.Clear();
            contractTextDialogParamDataSet.Param.Rows.Clear();
            pluginParamTableAdapter.Fill(contractTextDialogDataSet.PluginParam, guid);
            // No stored row or an empty value means no formats yet.
            if (contractTextDialogDataSet.PluginParam.Rows.Count > 0 && !contractTextDialogDataSet.PluginParam[0].IsValueNull()
                && contractTextDialogDataSet.PluginParam[0].Value != string.Empty)
            {
                // Loads the XML text into contractTextDialogParamDataSet, whose Param table
                // reaches the grid through paramBindingSource.
                PluginParam.ReadXml(contractTextDialogParamDataSet, contractTextDialogDataSet.PluginParam[0].Value);
            }
            browserGrid.EndUpdate();
        }

        protected override void OnRecRefreshCommand()
        {
            // The focused Id must be read before Refill, because Refill clears the rows and loses
            // the focus. SetPrimaryKey then refocuses the row whose colId matches it.
            int formatId = FormatId;
            Refill();
            SetPrimaryKey(colId, formatId);
        }

        protected override void OnRecInsertCommand()
        {
            // An Id of -1 together with isNewRec set to true asks the dialog for a new format.
            InvokeDetailDialog(-1, true);
        }

        protected override void OnRecOpenCommand()
        {
            int formatId = FormatId;
            // FormatId is 0 when no row is focused, so opening does nothing in that case.
            if (formatId > 0) InvokeDetailDialog(formatId, false);
        }

        private void InvokeDetailDialog(int formatId, bool isNewRec)
        {
            using (ContractTextDialog dialog = new ContractTextDialog())
            {
                dialog.FormatId = formatId;
                dialog.IsNewRec = isNewRec;
                // Only when the dialog returns OK are the rows reloaded and the format the dialog
                // reports focused.
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    Refill();
                    SetPrimaryKey(colId, dialog.FormatId);
                }
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
