/*
 * Edits the plugin settings held in a PluginParamDataSet whose CSPSParam, CSPSCustomer,
 * CSPSByShipToCode and CSPSByTaxYear tables are bound to the designer's editors and grids. The
 * overrides of the CXDialogBase hooks load, check, detect changes and save. SafeLoad fills the
 * lookup tables behind the drop-downs, then loads the settings through a PluginParamManager built
 * on the same dataset instance, so edits land directly in the rows the manager later saves. The
 * tax-year grid is read-only: its toolbar insert and open commands go through
 * InvokeByTaxYearInput, and delete removes the focused row.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.Garvorix
{
    /// <summary>
    /// PluginParamCXDialog osztálya.
    /// </summary>
    public partial class PluginParamCXDialog : CXDialogBase
    {
        /// <summary>
        /// Paraméter manager
        /// </summary>
        private PluginParamManager mPluginParamManager;


        /// <summary>
        /// Constructor.
        /// </summary>
        public PluginParamCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Adatok kitöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // The lookup tables are filled before the settings load so the bound lookup editors
            // can resolve stored ids to display names. Each adapter has ClearBeforeFill set, so a
            // repeated load replaces rows rather than appending them.
            this.measureTableAdapter.Fill(this.pluginParamLookupDataSet.Measure);
            this.taxTableAdapter.Fill(this.pluginParamLookupDataSet.Tax);
            this.productRevenuesGroupTableAdapter.Fill(this.pluginParamLookupDataSet.ProductRevenuesGroup);
            this.productBookingGroupTableAdapter.Fill(this.pluginParamLookupDataSet.ProductBookingGroup);
            this.stockTableAdapter.Fill(this.pluginParamLookupDataSet.Stock);
            this.propertyTableAdapter.Fill(this.pluginParamLookupDataSet.Property);
            this.stockMoveBookingTypeTableAdapter.Fill(this.pluginParamLookupDataSet.StockMoveBookingType);
            this.partNoTableAdapter.Fill(this.pluginParamLookupDataSet.PartNo);
            this.taxYearTableAdapter.Fill(this.pluginParamLookupDataSet.TaxYear);
            this.financePayableFileTableAdapter.Fill(this.pluginParamLookupDataSet.FinancePayableFile);
            this.taxTypeTableAdapter.Fill(pluginParamLookupDataSet.TaxType);            
            this.collectorNameTableAdapter.Fill(this.pluginParamLookupDataSet.CollectorName);

            // The manager wraps the very dataset the editors are bound to, so loading into it
            // refreshes the form without rebinding.
            mPluginParamManager = new PluginParamManager(this.pluginParamDataSet, this.Connection, null);
            mPluginParamManager.Load();

            // With no stored settings row, an empty one is added so the single-row CSPSParam
            // bindings have a current row to edit. Being in Added state, it makes HasChanges
            // report true until it is saved.
            if (mPluginParamManager.DataSet.CSPSParam.Rows.Count == 0)
            {
                PluginParamDataSet.CSPSParamRow row = mPluginParamManager.DataSet.CSPSParam.NewCSPSParamRow();
                mPluginParamManager.DataSet.CSPSParam.AddCSPSParamRow(row);
            }
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Validálás és mentés előtti adat manipulálás.
        /// </summary>
        protected override void OnValidate()
        {
            CSPSManagerSettings.FromDataSet(this.pluginParamDataSet);
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Adatok mentése.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Saves through the manager created in SafeLoad, so SafeLoad must have run first;
            // before that mPluginParamManager is null.
            mPluginParamManager.Save();
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Változtatások elvetése. 
        /// </summary>
        protected override void RejectChanges()
        {
            
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Van e változtatása a szerkeztő felületnek.
        /// </summary>
        /// <returns>
        /// True, ha van változtatás
        /// </returns>
        protected override bool HasChanges()
        {
            // Ends the pending edit on the CSPSParam binding source so that a value typed but not
            // yet committed is counted by the dataset's HasChanges.
            BindingSourceHelper.EndEditBinding(cSPSParamBindingSource);
            return this.pluginParamDataSet.HasChanges();
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Form.Load event.
        /// </summary>
        /// <param name="sender">
        /// Küldő
        /// </param>
        /// <param name="e">
        /// Paraméter
        /// </param>
        private void PluginParamCXDialog_Load(object sender, EventArgs e)
        {
            
        }
        //-------------------------------------------------------------------------

        /// <summary>
        /// Manuális sorok beszúrása.
        /// </summary>
        /// <param name="sender">
        /// Küldő
        /// </param>
        /// <param name="e">
        /// Paraméter
        /// </param>
        private void cspsByTaxYearInputBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Passing null tells InvokeByTaxYearInput to build a new row instead of editing one.
            this.InvokeByTaxYearInput(null);
        }

        /// <summary>
        /// Manuális sorok szerkesztése.
        /// </summary>
        /// <param name="sender">
        /// Küldő.
        /// </param>
        /// <param name="e">
        /// Paraméter.
        /// </param>
        private void cspsByTaxYearInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The result is null when no row is focused, for example in an empty grid, and in that
            // case the command does nothing.
            PluginParamDataSet.CSPSByTaxYearRow row = this.cspsByTaxYearGridView.GetFocusedDataRow() as PluginParamDataSet.CSPSByTaxYearRow;

            if (row != null)
            {
                this.InvokeByTaxYearInput(row);
            }
        }

        /// <summary>
        /// Manuális sorok törlése.
        /// </summary>
        /// <param name="sender">
        /// Küldő.
        /// </param>
        /// <param name="e">
        /// Paraméter.
        /// </param>
        private void cspsByTaxYearInputBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            PluginParamDataSet.CSPSByTaxYearRow row = this.cspsByTaxYearGridView.GetFocusedDataRow() as PluginParamDataSet.CSPSByTaxYearRow;

            if (row != null)
            {
                // Delete marks a stored row Deleted so it is removed on save; a row added since
                // loading is removed at once.
                row.Delete();
            }
        }

        /// <summary>
        /// Manuális sor beszúrása/szerkesztése
        /// </summary>
        /// <param name="row">
        /// Üres sor, vagy szerkesztendő sor.
        /// </param>
        private void InvokeByTaxYearInput(PluginParamDataSet.CSPSByTaxYearRow row)
        {
            // List-change notifications are off while the row is created or changed, so the grid
            // does not react halfway. They are switched back on and the bindings reset at the end,
            // whether the input was confirmed or cancelled.
            this.byTaxYearBindingSource.RaiseListChangedEvents = false;

            bool isNewRow = (row == null);
            // Zero ids are handed to the input dialog when a new row is being created.
            int taxYearId = 0;
            int financePayableFileId = 0;
            int taxTypeId = 0;

            if (!isNewRow)
            {
                taxYearId = row.TaxYearId;
                financePayableFileId = row.FinancePayableFileId;
                taxTypeId = row.TaxTypeId;
            }

            using (PluginParamByYearCXInput input = new PluginParamByYearCXInput(taxYearId, financePayableFileId, taxTypeId))
            {
                // Only OK writes values back; cancelling leaves the existing row untouched and
                // adds nothing.
                if (input.SafeShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        if (isNewRow)
                        {
                            // The new row stays detached until all three ids are set and is only
                            // then added to the table. Any failure, such as a constraint error on
                            // add, is shown as a warning and the dialog stays open.
                            row = this.pluginParamDataSet.CSPSByTaxYear.NewCSPSByTaxYearRow();
                        }

                        row.TaxYearId = input.TaxYearId;
                        row.FinancePayableFileId = input.FinancePayableFileId;
                        row.TaxTypeId = input.TaxTypeId;

                        if (isNewRow)
                        {
                            this.pluginParamDataSet.CSPSByTaxYear.AddCSPSByTaxYearRow(row);
                        }
                    }
                    catch (Exception error)
                    {
                        CMessageBox.Warning(this, error);
                    }
                }
            }

            this.byTaxYearBindingSource.RaiseListChangedEvents = true;
            // ResetBindings(false) makes the bound grid re-read the list once, since its
            // notifications were suppressed; false signals that only values changed, not the
            // schema.
            this.byTaxYearBindingSource.ResetBindings(false);
        }
        //-------------------------------------------------------------------------
    }
}
