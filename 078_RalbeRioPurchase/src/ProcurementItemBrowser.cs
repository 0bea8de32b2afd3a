/*
 * A form that lists procurement items filtered by tax year, procurement file, date, currency,
 * partner and product, loading them through table adapters into the typed data set that the grid
 * is bound to. SafeLoad fills the tax year and currency lists, applies any filter values the
 * caller set beforehand, selects the current tax year and loads that year's procurement files. A
 * grid or form refresh runs Refill, which reads the filter controls back into the filter
 * properties, reloads the items and reapplies checkbox values remembered in mModifiedData.
 * OnValidate collects the checked rows into SelectedRows, and opening a row runs a procurement
 * dialog and reloads afterwards.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;

namespace RalbeRio.Purchase
{
    internal partial class ProcurementItemBrowser : XInputBase
    {
        /// <summary>
        /// Partnerazonosító szűrő
        /// </summary>
        public int PartnerIdFilter { get; set; }


        /// <summary>
        /// Termékazonosító szűrő
        /// </summary>
        public int ProductIdFilter { get; set; }


        /// <summary>
        /// Dátum szűrő
        /// </summary>
        public DateTime? DateFilter { get; set; }


        /// <summary>
        /// Deviza szűrő
        /// </summary>
        public string CurrencyIdFilter { get; set; }
        /// <summary>
        /// BeszerzésiTétel szűrő
        /// </summary>
        public string ProcurementItemFilter { private get; set; }

        int mProcurementId;

        /// <summary>
        /// Folyamat azonosítója
        /// </summary>
        public int ProcurementId
        {
            get
            {
                mProcurementId = 0;
                if (Browser.CurrentRow != null)
                {
                    // The cast throws if the hidden ProcurementId cell holds DBNull, so a current
                    // row must carry an id.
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
                    // Returns 0 when the grid has no current row.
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
                    // A cell that does not hold a byte array becomes a null reference through the
                    // as cast before converting to SqlBinary.
                    return Browser.CurrentRow.Cells[timeStampColumn.Index].Value as byte[];
                }
                return new SqlBinary();
            }
        }


        int mProcurementFileIdFilter;

        /// <summary>
        /// Beszerzésos folyamat adatkarombeli azonosítója
        /// </summary>
        private int ProcurementFileIdFilter
        {
            get
            {
                mProcurementFileIdFilter = 0;
                // ProcurementFileComboFill sets SelectedIndex to -1 unless exactly one file
                // exists, so the filter is 0 in that case.
                if (procurementFileCombo.SelectedValue != null)
                {
                    mProcurementFileIdFilter = (int)procurementFileCombo.SelectedValue;
                }
                return mProcurementFileIdFilter;
            }
            set
            {
                mProcurementFileIdFilter = value;
            }
        }
        
        int mTaxyearIdFilter;
        /// <summary>
        /// Adóév azonosítója
        /// </summary>
        private int TaxyearIdFilter
        {
            get
            {
                mTaxyearIdFilter = 0;
                // SafeLoad and ProcurementFileComboFill also cast this combo's SelectedValue to
                // int, so a tax year should be selected before they run.
                if (taxYearCombo.SelectedValue != null)
                {
                    mTaxyearIdFilter = (int)taxYearCombo.SelectedValue;
                }
                return mTaxyearIdFilter;
            }
            set
            {
                mTaxyearIdFilter = value;
            }
        }

        /// <summary>
        /// Gates ProcurementItem_RowChanged; it is turned off while RefreshUserModifiedData writes
        /// rows back.
        /// </summary>
        bool enableSave;

        /// <summary>
        /// Holds at most one snapshot per PartnerId, CurrencyId and ProcurementItemId key, which
        /// survives Refill reloading the table.
        /// </summary>
        List<UserModifiedData> mModifiedData = new List<UserModifiedData>();

        /// <summary>
        /// Set by OnValidate to the checked rows; callers read it after the form closes.
        /// </summary>
        public List<ProcurementItemBrowserDataSet.ProcurementItemRow> SelectedRows = new List<ProcurementItemBrowserDataSet.ProcurementItemRow>();

        #region Methods

        /// <summary>
        /// Konstruktor
        /// </summary>
        public ProcurementItemBrowser()
        {
            InitializeComponent();

            SetConnection();

            // These defaults mean nothing is applied in SafeLoad unless the caller sets the
            // properties between construction and load.
            DateFilter = null;
            CurrencyIdFilter = string.Empty;
            PartnerIdFilter = 0;
            ProductIdFilter = 0;
            DateFilterEdit.Value = Globals.CurrentBookingDate.Value;
            ProcurementItemFilter = String.Empty;

            Browser.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        protected override void SafeLoad()
        {
            // Tax years and currencies must be in the data set before the combos below can take a
            // SelectedValue.
            taxYearTableAdapter.Fill(procurementItemBrowserDataSet.TaxYear);
            currencyTableAdapter.Fill(procurementItemBrowserDataSet.Currency);


            if (DateFilter != null) DateFilterEdit.Value = DateFilter;
            CurrencyCombo.SelectedValue = CurrencyIdFilter;
            if (PartnerIdFilter != 0) partnerEdit.Value = PartnerIdFilter;
            if (ProductIdFilter != 0) productEdit.Value = ProductIdFilter;

            // Selectable táblán nem engedé frissítenem
            if (!Modal)
            {
                // Edits are tracked only when the form is not modal.
                procurementItemBrowserDataSet.ProcurementItem.RowChanged += new DataRowChangeEventHandler(ProcurementItem_RowChanged);
                enableSave = true;
            }
            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // Needs taxYearCombo to hold a selected value, because the fill casts it to int.
            ProcurementFileComboFill();


            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection);

        }

        private void ProcurementItem_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (enableSave && e.Action == DataRowAction.Change)
            {
                ProcurementItemBrowserDataSet.ProcurementItemRow piRow = (ProcurementItemBrowserDataSet.ProcurementItemRow)e.Row;

                // Removing the earlier entry first keeps one entry per key, so checking then
                // unchecking a row leaves a single entry holding the last value.
                mModifiedData.RemoveAll(a => a.PartnerId == piRow.PartnerId && a.ProcurementItemId == piRow.ProcurementItemId && a.CurrencyId == piRow.CurrencyId);
                mModifiedData.Add(new UserModifiedData(piRow));
            }
        }

        private void RefreshUserModifiedData()
        {
            // Writing Selected raises RowChanged; with tracking on, the handler would change
            // mModifiedData inside this foreach and the enumerator would throw.
            enableSave = false;
            foreach (UserModifiedData umd in mModifiedData)
            {
                ProcurementItemBrowserDataSet.ProcurementItemRow pir = procurementItemBrowserDataSet.ProcurementItem.FindByPartnerIdCurrencyIdProcurementItemId(umd.PartnerId, umd.CurrencyId, umd.ProcurementItemId);
                // Entries whose row is absent from the new result are skipped but stay in the list
                // for a later refill.
                if (pir != null)
                {
                    pir.Selected = umd.Selected;
                }
            }

            enableSave = true;
        }

        // Újratölti az adatokat
        void Refill()
        {
            // With no date the table is left as it was, so below this point DateFilter always has
            // a value for the Fill call.
            if (DateFilterEdit.DataField.IsNull) return;
            DateFilter = null;
            if (!DateFilterEdit.DataField.IsNull) DateFilter = (DateTime)DateFilterEdit.Value;

            CurrencyIdFilter = string.Empty;
            if (CurrencyCombo.SelectedValue != null) CurrencyIdFilter = (string)CurrencyCombo.SelectedValue;

            PartnerIdFilter = 0;
            // Editors not holding an int map to 0; currency maps to an empty string.
            if (partnerEdit.Value is int) PartnerIdFilter = (int)partnerEdit.Value;

            ProductIdFilter = 0;
            if (productEdit.Value is int) ProductIdFilter = (int)productEdit.Value;

            Browser.SuspendLayout();
            try
            {
                // ClearBeforeFill is set on this adapter, so the item table is replaced, which is
                // why remembered selections are reapplied right after.
                this.procurementItemTableAdapter.Fill(this.procurementItemBrowserDataSet.ProcurementItem, DateFilter.Value, CurrencyIdFilter, PartnerIdFilter, ProductIdFilter, ProcurementFileIdFilter, ProcurementItemFilter, TaxyearIdFilter);
                RefreshUserModifiedData();
            }
            finally
            {
                // The finally resumes layout even if the fill throws.
                Browser.ResumeLayout(false);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);

            if (!DesignMode)
            {
                // Csak modális üzemmódban engedéjük a kiválaszt lehetőséget:
                selectedColumn.Visible = Modal;
                // The checkbox column and OK/Cancel panel appear only in modal mode, and the close
                // box only otherwise.
                FunctionPanel.Visible = Modal;
                CloseBox = !Modal;
            }
        }

        #endregion

        #region Event Handlers

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted fires for user choices, not for the programmatic
            // SelectedValue set in SafeLoad.
            ProcurementFileComboFill();
        }

        private void ProcurementFileComboFill()
        {
            // Files are limited to the chosen tax year and the logged-in user.
            procurementFileTableAdapter.Fill(procurementItemBrowserDataSet.ProcurementFile, (int)taxYearCombo.SelectedValue, ContoUser.Id);
            if (procurementItemBrowserDataSet.ProcurementFile.Rows.Count == 1)
            {
                // A single file is preselected; with zero or several the combo is cleared so the
                // user must pick.
                procurementFileCombo.SelectedValue = procurementItemBrowserDataSet.ProcurementFile.Rows[0][procurementItemBrowserDataSet.ProcurementFile.IdColumn];
            }
            else
            {
                procurementFileCombo.SelectedIndex = -1;
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        protected override void OnValidate()
        {
            // CurrentRows leaves out deleted rows; a row counts as checked only when Selected is
            // non-null and equals 1.
            ProcurementItemBrowserDataSet.ProcurementItemRow[] selectedRows = procurementItemBrowserDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows).Cast<ProcurementItemBrowserDataSet.ProcurementItemRow>().Where(pir => !pir.IsSelectedNull() && pir.Selected == 1).ToArray();

            // Egyedi vevő ellenőrzése:
            int partnerIdCount = selectedRows.GroupBy(pir => pir.PartnerId).Select(grp => grp).Count();
            // Partners 5, 5 and 7 give two groups and throw; an empty selection gives zero groups
            // and passes with an empty SelectedRows.
            if (partnerIdCount > 1) throw new InvalidValueException(LocalText.MsgMultiPartnerError);

            // Egyedi deviza ellenőrzése:
            int currencyIdCount = selectedRows.GroupBy(pir => pir.CurrencyId).Select(grp => grp).Count();
            if (currencyIdCount > 1) throw new InvalidValueException(LocalText.MsgMultiCurrencyError);

            // Reached only when both checks pass, so SelectedRows then holds one partner and one
            // currency at most.
            SelectedRows = selectedRows.ToList();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Because of this check, only the primaryId branch of InvokeDetailDialog is reached
            // from here.
            if (ProcurementId > 0)
            {
                InvokeDetailDialog(ProcurementId, ProcurementFileId, TimeStamp);
            }
        }

        private bool InvokeDetailDialog(int primaryId, int fileId, SqlBinary timeStamp)
        {
            ProcurementDialogHandler dialogHandler = new ProcurementDialogHandler();
            dialogHandler.TemplateMode = false;
            dialogHandler.FinalizeChecked = true;
            RecResults result;
            if (primaryId > 0)
            {
                result = dialogHandler.InvokeDialog(this, primaryId, timeStamp, true);
            }
            else
            {
                result = dialogHandler.InvokeDialog(this, fileId, true);
            }

            // Any result except Cancelled reloads the grid and records the dialog's procurement
            // id.
            if (result != RecResults.Cancelled)
            {
                Browser.SuspendLayout();
                Refill();
                ProcurementId = dialogHandler.ProcurementId;
                Browser.ResumeLayout(false);
            }

            // The result message is shown whatever the outcome; the method returns true only on
            // Success.
            ShowRecDetailResult(result);

            return result == RecResults.Success;
        }


        protected void ShowRecDetailResult(RecResults result)
        {
            CMessageBox.ShowRecDetailResult(this, result);
        }

        private void taxYearCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (taxYearCombo.SelectedIndex == -1)
            {
                // Emptying the file table also empties the bound file combo, so
                // ProcurementFileIdFilter reads 0.
                procurementItemBrowserDataSet.ProcurementFile.Clear();
            }
        }

        #endregion

    }
}
