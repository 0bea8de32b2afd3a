/*
 * Lists procurement items in a grid, loaded from a typed dataset through table adapters and
 * filtered by booking date, currency, partner, product, procurement file, a text filter and tax
 * year. Callers set the public filter properties before the form loads, and SafeLoad copies them
 * into the filter controls; Refill later reads the controls back into those properties and reloads
 * the grid. When shown modally, the user ticks rows, and OnValidate requires every ticked row to
 * share one partner and one currency before publishing them in SelectedRows. When not modal,
 * opening a row launches the procurement dialog, and row changes are recorded so they can be
 * reapplied after each reload.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlTypes;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Purchase.ProcurementItemBrowserDataSetTableAdapters;
using RalbeRio.Util;
using RalbeRio.Data;

namespace RalbeRio.Purchase.UI
{
    internal partial class ProcurementItemBrowser : XInputBase
    {
        /// <summary>
        /// Gates ProcurementItem_RowChanged; false while RefreshUserModifiedData writes rows back,
        /// so restoring a value is not recorded again as a user change.
        /// </summary>
        private bool enableSave;
        public int PartnerIdFilter { get; set; }

        public int ProductIdFilter { get; set; }

        public DateTime? DateFilter { get; set; }

        public string CurrencyIdFilter { get; set; }


        public string ProcurementItemFilter
        {
            private get;
            set;
        }

        private int mProcurementId;
        public int ProcurementId
        {
            get
            {
                // Re-read from the grid's current row on every get, so a value given to the setter
                // is replaced on the next read; the result is 0 when no row is current.
                mProcurementId = 0;
                if (Browser.CurrentRow != null)
                {
                    mProcurementId = (int)Browser.CurrentRow.Cells[procurementIdColumn.Index].Value;
                }
                return mProcurementId;
            }
            set
            {
                mProcurementId = value;
            }
        }

        private int ProcurementFileId
        {
            get
            {
                if (Browser.CurrentRow != null)
                {
                    return (int)Browser.CurrentRow.Cells[procurementIdColumn.Index].Value;
                }

                return 0;
            }
        }
        
        private SqlBinary TimeStamp
        {
            get
            {
                if (Browser.CurrentRow != null)
                {
                    return (Browser.CurrentRow.Cells[timeStampColumn.Index].Value as byte[]);
                }

                // A default SqlBinary has IsNull true, which is what the dialog receives when no
                // row is current.
                return new SqlBinary();
            }
        }

        private int mProcurementFileIdFilter;
        private int ProcurementFileIdFilter
        {
            get
            {
                // Re-derived from the combo on every read, so the setter's value does not survive;
                // an empty combo selection gives 0.
                mProcurementFileIdFilter = 0;
               
                if (procurementFileCombo.SelectedValue != null)
                {
                    mProcurementFileIdFilter = (int)this.procurementFileCombo.SelectedValue;
                }
                return mProcurementFileIdFilter;
            }
            set
            {
                mProcurementFileIdFilter = value;
            }

        }

        private int mTaxyearIdFilter;
        private int TaxyearIdFilter
        {
            get
            {
                mTaxyearIdFilter = 0;
                if (taxYearCombo.SelectedValue != null)
                {
                    mTaxyearIdFilter = (int)this.taxYearCombo.SelectedValue;
                }
                return mTaxyearIdFilter;
            }
            set
            {
                mTaxyearIdFilter = value;
            }

        }

        /// <summary>
        /// One entry per partner, currency and procurement item key, holding the user's last change
        /// to that row; reapplied after each refill.
        /// </summary>
        private List<UserModifiedData> mModifiedData = new List<UserModifiedData>();

        public List<ProcurementItemBrowserDataSet.ProcurementItemRow> SelectedRows = new List<ProcurementItemBrowserDataSet.ProcurementItemRow>();

        public ProcurementItemBrowser()
            : base()
        {
            InitializeComponent();

            SetConnection();

            this.DateFilter = null;
            this.CurrencyIdFilter = String.Empty;
            this.PartnerIdFilter = 0;
            this.ProductIdFilter = 0;

            // Default date for the filter; SafeLoad replaces it when a caller has set DateFilter
            // after construction.
            DateFilterEdit.Value = Globals.CurrentBookingDate.Value;
            this.ProcurementItemFilter = string.Empty;


            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
            
        }

        protected override void SafeLoad()
        {
            // The lookup tables are filled before their combos get a SelectedValue, so the
            // assigned values can match an existing item.
            taxYearTableAdapter.Fill(this.procurementItemBrowserDataSet.TaxYear);
            currencyTableAdapter.Fill(this.procurementItemBrowserDataSet.Currency);
            if (this.DateFilter.HasValue)
            {
                this.DateFilterEdit.Value = this.DateFilter;
            }

            this.CurrencyCombo.SelectedValue = this.CurrencyIdFilter;

            if (PartnerIdFilter != 0)
            {
                this.partnerEdit.Value = this.PartnerIdFilter;
            }

            if (ProductIdFilter != 0)
            {
                this.productEdit.Value = this.ProductIdFilter;
            }

            // Change tracking is wired only for non-modal use, and only here, so changes made
            // while the form loads are not recorded.
            if (!this.Modal)
            {
                this.procurementItemBrowserDataSet.ProcurementItem.RowChanged += new DataRowChangeEventHandler(ProcurementItem_RowChanged);
                this.enableSave = true;
            }

            // The tax year must be selected before ProcurementFileComboFill, which reads it for
            // its query.
            taxYearCombo.SelectedValue = RalbeRio.Data.Globals.CurrentTaxYearId;
            this.ProcurementFileComboFill();

            BrowserPluginRegister.Load(Browser, Connection, null);
        }
        
        void ProcurementItem_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            // Only edits to existing rows count; rows added by a fill raise other actions and are
            // ignored. An older entry with the same key is removed first, so editing one row twice
            // leaves a single, latest snapshot.
            if (this.enableSave && e.Action == DataRowAction.Change)
            {
                var piRow = (ProcurementItemBrowserDataSet.ProcurementItemRow)e.Row;
                this.mModifiedData.RemoveAll(a => a.PartnerId == piRow.PartnerId && a.ProcurementItemId == piRow.ProcurementItemId && a.CurrencyId == piRow.CurrencyId);
                this.mModifiedData.Add(new UserModifiedData(piRow));
                
            }
        }

        private void RefreshUserModifiedData()
        {
            // Setting Selected raises RowChanged, so recording is switched off for the loop.
            // Entries whose row is missing after the refill are skipped but kept, and apply again
            // if the row returns.
            this.enableSave = false;
            foreach (var umd in this.mModifiedData)
            {
                var modifiedRow = this.procurementItemBrowserDataSet.ProcurementItem.FindByPartnerIdCurrencyIdProcurementItemId(umd.PartnerId, umd.CurrencyId, umd.ProcurementItemId);
                if (modifiedRow != null)
                {
                    modifiedRow.Selected = umd.Selected;
                }
            }
            this.enableSave = true;
        }

        private void Refill()
        {
            // Without a date there is no reload, and the grid keeps its previous rows; this check
            // also makes the later DateFilter.Value read valid.
            if (this.DateFilterEdit.DataField.IsNull)
            {
                return;
            }

            DateFilter = null;
            if (!DateFilterEdit.DataField.IsNull)
            {
                DateFilter = (DateTime)DateFilterEdit.Value;
            }

            CurrencyIdFilter = String.Empty;
            if (this.CurrencyCombo.SelectedValue != null)
            {
                CurrencyIdFilter = (string)this.CurrencyCombo.SelectedValue;
            }

            // The partner and product editors count only when they hold an int; any other value
            // leaves the filter at 0.
            PartnerIdFilter = 0;
            if (this.partnerEdit.Value is int)
            {
                PartnerIdFilter = (int)this.partnerEdit.Value;
            }

            ProductIdFilter = 0;
            if (this.productEdit.Value is int)
            {
                ProductIdFilter = (int)this.productEdit.Value;
            }

            this.Browser.SuspendLayout();
            try
            {
                // Rows are loaded through the adapter with all seven filters, and the user's
                // recorded changes are then put back on matching rows. The finally block resumes
                // layout even if the fill throws.
                this.procurementItemTableAdapter.Fill(this.procurementItemBrowserDataSet.ProcurementItem, this.DateFilter.Value, this.CurrencyIdFilter, this.PartnerIdFilter, this.ProductIdFilter, this.ProcurementFileIdFilter, this.ProcurementItemFilter, this.TaxyearIdFilter);
                this.RefreshUserModifiedData();
            }
            finally
            {
                this.Browser.ResumeLayout(false);
            }


        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (!DesignMode)
            {
                // Row ticking and the function panel belong to modal selection use; a non-modal
                // window keeps its close box instead.
                selectedColumn.Visible = Modal;
                FunctionPanel.Visible = Modal;
                CloseBox = !Modal;
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            this.ProcurementFileComboFill();
        }

        private void ProcurementFileComboFill()
        {
            this.procurementFileTableAdapter.Fill(this.procurementItemBrowserDataSet.ProcurementFile, (int)this.taxYearCombo.SelectedValue, ContoUser.Id);
            // A single file for the year is chosen automatically. With none or several, the
            // selection is cleared, so ProcurementFileIdFilter reads 0.
            if (procurementItemBrowserDataSet.ProcurementFile.Rows.Count == 1)
            {
                procurementFileCombo.SelectedValue = (int)procurementItemBrowserDataSet.ProcurementFile.Rows[0][procurementItemBrowserDataSet.ProcurementFile.IdColumn];
            }
            else
            {
                procurementFileCombo.SelectedIndex = -1;        
            }
           
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        }

        protected override void OnValidate()
        {
            // Ticked rows are grouped by partner; more than one group is rejected. Example: ticked
            // rows with partners 5, 5 and 7 form two groups and throw. Rows whose Selected is null
            // or not 1 are ignored.
            if (this.procurementItemBrowserDataSet.ProcurementItem.Select()
                .Cast<ProcurementItemBrowserDataSet.ProcurementItemRow>()
                .Where(pir => !pir.IsSelectedNull() && pir.Selected == 1).GroupBy(pir => pir.PartnerId)
                .Select(grp => grp)
                .Count() > 1)
            {
                throw new InvalidValueException(LocalText.MsgMultiPartnerError);
            }

            // Same check for currency: ticked rows in two currencies are rejected.
            if (this.procurementItemBrowserDataSet.ProcurementItem.Select()
                .Cast<ProcurementItemBrowserDataSet.ProcurementItemRow>()
                .Where(pir => !pir.IsSelectedNull() && pir.Selected == 1).GroupBy(pir => pir.CurrencyId)
                .Select(grp => grp)
                .Count() > 1)
            {
                throw new InvalidValueException(LocalText.MsgMultiCurrencyError);
            }

            var items = this.procurementItemBrowserDataSet.ProcurementItem.Select()
                .Cast<ProcurementItemBrowserDataSet.ProcurementItemRow>().Where(pir => !pir.IsSelectedNull() && pir.Selected == 1).ToList<ProcurementItemBrowserDataSet.ProcurementItemRow>();
            // Reached only when both checks pass; SelectedRows may be empty if nothing was ticked.
            this.SelectedRows = items;


        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (ProcurementId > 0)
            {
                this.InvokeDetailDialog(ProcurementId, ProcurementFileId, TimeStamp);
            }
        }

        private bool InvokeDetailDialog(int primaryId, int fileId, SqlBinary timeStamp)
        {
            ProcurementDialogHandler aHandler = new ProcurementDialogHandler();
            aHandler.TemplateMode = false;
            aHandler.FinalizeChecked = true;
            RecResults aRecResult;
            
            // A positive id opens the existing procurement with its timestamp; otherwise the
            // dialog is opened with the file id.
            if (primaryId > 0)
            {
                aRecResult = aHandler.InvokeDialog(this, primaryId, timeStamp, true);
            }
            else
            {

                aRecResult = aHandler.InvokeDialog(this, fileId, true);

            }


            // The grid is reloaded unless the dialog was cancelled, and the result is always
            // shown; the method returns true only for Success.
            if (aRecResult != RecResults.Cancelled)
            {
                Browser.SuspendLayout();
                this.Refill();
                ProcurementId = aHandler.ProcurementId;
                Browser.ResumeLayout(false);

            }

            this.ShowRecDetailResult(aRecResult);

            return aRecResult == RecResults.Success;
        }

        protected void ShowRecDetailResult(RecResults result)
        {
            CMessageBox.ShowRecDetailResult(this, result);
        }

        private void taxYearCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An index of -1 means no tax year is selected, so the files loaded for the previous
            // year are dropped.
            if (taxYearCombo.SelectedIndex == -1)
            {
                this.procurementItemBrowserDataSet.ProcurementFile.Clear();
            }

        }

    }
}
