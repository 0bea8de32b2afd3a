/*
 * Collects the settings for an inventory export (tax year, stock-move booking type, target file
 * and a checked set of inventories) and runs the export. SafeLoad fills the tax-year and
 * booking-type lookup tables and puts the constructor values into the editors. Choosing a tax year
 * refills the inventory grid with that year's rows. OnValidate copies the editor values back into
 * the public properties and gathers the checked rows into SelectedInventories, and PerformExport
 * reads those properties. OnPerformAction asks before overwriting an existing file, then runs
 * PerformExport under a progress overlay.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Stock.MKVK;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using RalbeRio.Stock.UI.Properties;
using RalbeRio.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DevExpress.XtraPrinting;
using Conto = RalbeRio;

namespace RalbeRio.Stock.UI.MKVK
{
    /// <summary>
    /// Készlet export akció ablak.
    /// </summary>
    internal partial class InventoryExportActionCX : CXActionBase
    {
        /// <summary>
        /// Üzleti (pénzügyi) év azonosító.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// Készletmozgás bizonylattípus azonosító.
        /// </summary>
        public int StockMoveBookingTypeId { get; private set; }

        /// <summary>
        /// Exportfájl neve (úttal együtt).
        /// </summary>
        public String FileName { get; private set; }

        /// <summary>
        /// Exportálandó készletek azonosítóinak listája.
        /// </summary>
        public List<Int32> SelectedInventories { get; private set; } = new List<int>();

        /// <summary>
        /// Készlet export akció ablak létrehozása.
        /// </summary>
        /// <param name="taxYearId">Üzleti (pénzügyi) év azonosító.</param>
        /// <param name="stockMoveBookingTypeId">Készletmozgás bizonylattípus azonosító.</param>
        /// <param name="fileName">Exportfájl neve (úttal együtt).</param>
        public InventoryExportActionCX(Int32 taxYearId = 0, Int32 stockMoveBookingTypeId = 0, String fileName = null)
        {
            InitializeComponent();
            SetConnection();

            // These values are only stored here; SafeLoad copies them into the editors once the
            // lookup tables have been filled.
            TaxYearId = taxYearId;
            StockMoveBookingTypeId = stockMoveBookingTypeId;
            FileName = fileName;
        }

        #region 3. Akcióablaszintű műveletek

        /// <summary>
        /// Űrlap beállítások módosítása.
        /// </summary>
        /// <param name="value">Beállítások.</param>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Űrlap beállítások beolvasása.
        /// </summary>
        /// <param name="formName">Űrlap neve.</param>
        /// <returns>A mentett beállítás.</returns>
        protected override string PerformLoadFormSettings(string formName)
        {
            // Saved form settings are read and written through ContoUser, keyed by form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Űrlap beállítások létrehozása.
        /// </summary>
        /// <returns>A mentendő beállítások.</returns>
        protected override string PerformMakeFormSetting()
        {
            // Returns null, so this window builds no settings of its own to save.
            return null;
        }

        /// <summary>
        /// Űrlap beállítástartalom mentése.
        /// </summary>
        /// <param name="formName">Űrlap neve.</param>
        /// <param name="value">Beállítások.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Betöltés.
        /// </summary>
        protected override void SafeLoad()
        {
            // Both lookup tables are filled before any EditValue is set, so the combos can resolve
            // an Id to its Name.
            taxYearTableAdapter.Fill(inventoryExportLookupDataSet.TaxYear);
            stockMoveBookingTypeTableAdapter.Fill(inventoryExportLookupDataSet.StockMoveBookingType);

            // A tax year below 1, including the default 0, falls back to the global current tax
            // year.
            if (TaxYearId < 1) TaxYearId = Conto.Data.Globals.CurrentTaxYearId;
            taxYearIdCombo.Properties.ForceInitialize();
            // Assigning the value fires taxYearCombo_EditValueChanged, which loads the inventory
            // grid for this year.
            taxYearIdCombo.EditValue = TaxYearId;

            stockMoveBookingTypeCombo.Properties.ForceInitialize();
            // A booking type of 0 is passed through unchanged; OnValidate rejects any value below
            // 1.
            stockMoveBookingTypeCombo.EditValue = StockMoveBookingTypeId;
            fileNameEdit.EditValue = FileName;
        }
        #endregion 3. Akcióablaszintű műveletek

        #region 4. Adatmódosítás

        /// <summary>
        /// Üzleti (pénzügyi) év módosulása.
        /// </summary>
        /// <param name="sender">Üzleti (pénzügyi) év vezérlő.</param>
        /// <param name="e">Eseményparaméter.</param>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // If the EditValue is not an Int32, for example null after the combo is cleared, 0 is
            // passed to the fill.
            Int32 taxYearId = 0;
            if (taxYearIdCombo.EditValue is Int32 id) taxYearId = id;

            // Change events are muted while the table fills. The finally block turns them back on
            // and raises a single ResetBindings refresh, even if Fill throws.
            inventoryBindingSource.RaiseListChangedEvents = false;
            try
            {
                inventoryTableAdapter.Fill(inventoryExportLookupDataSet.Inventory, taxYearId);
            }
            finally
            {
                inventoryBindingSource.RaiseListChangedEvents = true;
                inventoryBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Fájlnév kiválasztása.
        /// </summary>
        /// <param name="sender">Fájlnév vezérlő.</param>
        /// <param name="e">Eseményparaméter.</param>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog saveFileDialog = new SaveFileDialog())
            {
                // The dialog opens in the folder of the current path. If the value holds only a
                // bare file name, the directory is empty and the dialog's default folder is used.
                if (fileNameEdit.EditValue is string oldDirectory)
                {
                    string directory = Path.GetDirectoryName(oldDirectory);
                    if (!string.IsNullOrEmpty(directory)) saveFileDialog.InitialDirectory = directory;
                }

                saveFileDialog.Filter = FileNameManager.FileFilterXmlFiles + "|" + FileNameManager.FileFilterAllFiles;
                if (saveFileDialog.ShowDialog(this) == DialogResult.OK)
                {
                    // The editor changes only when the user confirms with OK.
                    fileNameEdit.EditValue = saveFileDialog.FileName;
                }
            }
        }

        /// <summary>
        /// Kiválasztott készletek feltöltése.
        /// </summary>
        protected void FillSelectedInventories()
        {
            // The list is cleared first, so repeated validation does not add duplicate ids.
            SelectedInventories.Clear();
            foreach (int rowHandle in mainGridView.GetSelectedRows())
            {
                // Any handle without an InventoryRow behind it is skipped.
                if (mainGridView.GetDataRow(rowHandle) is InventoryExportLookupDataSet.InventoryRow row)
                {
                    SelectedInventories.Add(row.Id);
                }
            }
        }

        /// <summary>
        /// Ellenőrzés.
        /// </summary>
        protected override void OnValidate()
        {
            // A non-Int32 value counts as 0 and fails the check below. The exception carries the
            // layout caption, so the message names the missing field.
            TaxYearId = taxYearIdCombo.EditValue is Int32 ? (int)taxYearIdCombo.EditValue : 0;
            if (TaxYearId < 1) throw new NoNullAllowedException(taxYearIdLayoutItem.Text);

            StockMoveBookingTypeId = stockMoveBookingTypeCombo.EditValue is Int32 ? (int)stockMoveBookingTypeCombo.EditValue : 0;
            if (StockMoveBookingTypeId < 1) throw new NoNullAllowedException(stockMoveBookingTypeLayoutItem.Text);

            // A non-string value becomes null and is rejected as empty.
            FileName = fileNameEdit.EditValue as String;
            if (string.IsNullOrEmpty(FileName)) throw new NoNullAllowedException(fileNameLayoutItem.Text);

            FillSelectedInventories();
            // At least one row must be checked in the grid; otherwise the group caption is
            // reported as missing.
            if (SelectedInventories.Count < 1) throw new NoNullAllowedException(inventoryGroup.Text);
        }

        /// <summary>
        /// Művelet végrehajtása.
        /// </summary>
        protected override void OnPerformAction()
        {
            // The default button is No (Button2). Any answer other than Yes returns without
            // exporting.
            if (File.Exists(FileName))
            {
                if (CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, FileName), CMessageBox.CapApproval,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            Boolean isSuccess = false;
            try
            {
                // The overlay is shown only when the window handle exists; otherwise the handle is
                // null, and using skips disposing it.
                using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgSave))
                using (IOverlaySplashScreenHandle handle = IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter)) : null)
                {
                    PerformExport(textPainter);
                    // isSuccess becomes true only if PerformExport returns without throwing, so
                    // the success message appears only then.
                    isSuccess = true;
                }
            }
            catch (SqlException ex)
            {
                // SQL errors get their own warning; every other exception falls to the generic
                // save-error message below.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            if (isSuccess) CMessageBox.Success(this);
        }

        /// <summary>
        /// Végrehajtási művelet.
        /// </summary>
        /// <param name="textPainter">Felülírt szöveg.</param>
        private void PerformExport(OverlayTextPainter textPainter)
        {
            // The original overlay text is kept so it can be restored after the progress lines.
            string oldText = textPainter?.Text;
            using (LocalOpen localOpen = new LocalOpen(Connection))
            {
                // Init receives the tax year and booking type before any inventory is added.
                InventoryExport export = new InventoryExport(Connection, null);
                export.Init(TaxYearId, StockMoveBookingTypeId);

                Int32 total = SelectedInventories.Count;
                Int32 counter = 0;
                foreach (int inventoryId in SelectedInventories)
                {
                    // The format puts the total before the counter. With 3 selected, the second
                    // line reads "3 / 1", then "3 / 2", then "3 / 3".
                    if (textPainter != null) textPainter.Text = String.Format("{0}{1}{2} / {3}", oldText, Environment.NewLine, total, ++counter);
                    export.AddInventory(inventoryId);
                }
                // The text is restored before the file is written, so only the original text shows
                // during the write.
                if (textPainter != null) textPainter.Text = oldText;
                // The file is written after every selected inventory has been added, still inside
                // the LocalOpen block on Connection.
                export.PerformExport(FileName);
            }
        }

        #endregion 4. Adatmódosítás
    }
}
