/*
 * Lists the FinanceMixed rows of one output format (0 or 1, picked with the radio group) for a tax
 * year, an optional file and a booking-date range, and lets the user flip the selected rows to the
 * other format. SafeLoad fills the tax-year and file lookups and sets the current tax year, which
 * narrows the file lookup through UpdateFinanceMixedFileFilter; ReFill then reads the grid rows
 * using every filter plus mOutputFormat. The marker button sends one guarded UPDATE per selected
 * row, all in one transaction, and logs each change in RecordChangeLog. Rows with ErrCount above
 * zero are painted salmon and, in format 0, cannot stay selected.
 */
namespace Jalsanex.PriteRix;

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.UI.Mixed;
using RalbeRio.Login;
using Jalsanex.PriteRix.FinanceMixedOutputFormatManagerDataSetTableAdapters;

/// <summary>
/// Feladandó vegyes tételek listázása (OutputFormat alapján)
/// </summary>
internal partial class FinanceMixedOutputFormatManagerForm : CXBrowserBase
{
    /// <summary>
    /// Aktuális azonosító
    /// </summary>
    private int mId;

    /// <summary>
    /// Aktuálisan listázott kimeneti formátum (jelzéstípus)
    /// </summary>
    private int mOutputFormat;

    /// <summary>
    /// Feladandó vegyes tételek listázása feladás szűroővel
    /// </summary>
    public FinanceMixedOutputFormatManagerForm()
        : base()
    {
        ////
        ////  Designer reszorolas veszelye miatt hatlgatott (belso mukodesu) vezerles legyen a vege!
        ////
        this.InitializeComponent();

        ////
        ////  Inicializalas elso resze (az OK gombra nyomasig)
        ////
        this.SetConnection();
    }

    /// <summary>
    /// Azonosító
    /// </summary>
    public int Id
    {
        get
        {
            // Reset on every read, so a value stored through the setter only lasts until the next
            // read; with no focused FinanceMixedRow the result is 0.
            this.mId = 0;

            if (this.mainGridView.GetFocusedDataRow() is DataRow row)
            {
                if (row is FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow financeMixedRow)
                {
                    this.mId = financeMixedRow.Id;
                }
            }

            return this.mId;
        }
        set
        {
            // Stores into mId, which InvokeDetailDialog then passes to SetPrimaryKey.
            this.mId = value;
        }
    }

    /// <summary>
    /// Nyilvántartási azonosító
    /// </summary>
    public int AvatarId
    {
        get
        {
            // Stays 0 when no FinanceMixedRow has focus; OnFormChangeLog treats 0 as nothing to
            // show.
            int avatarId = 0;

            if (this.mainGridView.GetFocusedDataRow() is DataRow row)
            {
                if (row is FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow financeMixedRow)
                {
                    avatarId = financeMixedRow.AvatarId;
                }
            }

            return avatarId;
        }
    }

    /// <summary>
    /// Betöltés (ha ez egyetlen rekord _nem_ létezik, akkor abbahagyja a teendőit)
    /// </summary>
    protected override void SafeLoad()
    {
        ////
        ////   Preload data
        this.browserGrid.ForceInitialize();
        this.taxYearFilterLookUpEdit.Properties.ForceInitialize();
        this.financeMixedFileFilterLookUpEdit.Properties.ForceInitialize();
        ////
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = false;
        this.browserGrid.TopCount = 100;  // itt rogzitjuk ezt a limitet, mivel a kitoltes kodbol tortenik

        // The file table must be filled before the tax year is set below, because setting it
        // raises EditValueChanged and UpdateFinanceMixedFileFilter runs Select on that table.
        this.taxYearTableAdapter.Fill(this.financeMixedOutputFormatManagerDataSet.TaxYear);
        this.financeMixedFileTableAdapter.Fill(this.financeMixedOutputFormatManagerDataSet.FinanceMixedFile, 0, ContoUser.Id);

        // Aktuális adóév beállítása
        this.taxYearFilterLookUpEdit.EditValue = Globals.CurrentTaxYearId;
    }

    /// <summary>
    /// Jelzéstípus kiválasztó csoport váltás eseménye
    /// </summary>
    /// <param name="sender">Eseményt kiváltó elem</param>
    /// <param name="e">Eseményargumentum</param>
    private void outputTypeSelectorRadioGroup_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Before the form has loaded, only the caption is updated; mOutputFormat keeps its current
        // value and nothing is re-read.
        if (this.Loaded)
        {
            // The radio items carry the values 0 and 1, so the cast yields the format that ReFill
            // and the marker button use.
            this.mOutputFormat = (int)this.outputTypeSelectorRadioGroup.EditValue;
            this.ReFill();
        }

        // Index 0 lists rows that can be marked, so the button marks them; index 1 lists marked
        // rows, so the button withdraws the marking.
        this.markerButtonItem.Caption = this.outputTypeSelectorRadioGroup.SelectedIndex == 0 ? "Kiválasztottak jelölése" : "Kijválasztottak jelölésének visszavonása";
    }

    /// <summary>
    /// F5 billentyűhöz rendelt esemény (alapértelmezett működés)
    /// </summary>
    protected override void OnRecRefreshCommand()
    {
        // BeginUpdate and the EndUpdate in finally make the grid repaint once after the fill, even
        // if Fill throws.
        this.browserGrid.BeginUpdate();

        try
        {
            this.ReFill();
        }
        finally
        {
            this.browserGrid.EndUpdate();
        }
    }

    /// <summary>
    /// Tény adatok (újra) olvasása
    /// </summary>
    private void ReFill()
    {
        // Without a tax year the grid is not touched, so the previous rows stay on screen.
        if (this.taxYearFilterLookUpEdit.EditValue is not int taxYearId)
        {
            return;
        }

        // A file id of 0 and null dates are passed on when those filters are left empty.
        int financeMixedFileId = 0;
        if (this.financeMixedFileFilterLookUpEdit.EditValue is int fmId)
        {
            financeMixedFileId = fmId;
        }

        DateTime? startBookingDate = null, endBookingDate = null;
        if (this.startBookingDateFilterEdit.EditValue is DateTime startDate)
        {
            startBookingDate = startDate;
        }

        if (this.endBookingDateFilterEdit.EditValue is DateTime endDate)
        {
            endBookingDate = endDate;
        }

        // CurrentTopCount limits how many rows the fill asks for, following the TopCount set in
        // SafeLoad.
        this.financeMixedTableAdapter.Fill(this.financeMixedOutputFormatManagerDataSet.FinanceMixed, this.browserGrid.CurrentTopCount, this.mOutputFormat, taxYearId, financeMixedFileId, startBookingDate, endBookingDate);
    }

    /// <summary>
    /// Adóév kiválasztó lookupedit szerkesztési értékének váltása
    /// </summary>
    /// <param name="sender">Eseményt kiváltó elem</param>
    /// <param name="e">Eseményargumentum</param>
    private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
    {
        this.UpdateFinanceMixedFileFilter();
    }

    /// <summary>
    /// FinanceMixedFile tábla szűrőjének frissítése a selectovában megadott adóév alapján
    /// </summary>
    private void UpdateFinanceMixedFileFilter()
    {
        // Example: tax year 5 gives "TaxYearId = 5"; with no tax year, "TaxYearId = 0" is used.
        string filter = this.taxYearFilterLookUpEdit.EditValue is int taxYearId ? $"TaxYearId = {this.taxYearFilterLookUpEdit.EditValue}" : "TaxYearId = 0";

        this.financeMixedFileBindingSource.Filter = filter;

        #region Kiválasztott adóévhez (ha egyedi) beállítjuk az alapértelmezett pénzügyi fálj szűrőt
        // The same filter string is run against the file table with CurrentRows, so deleted rows
        // are left out.
        DataRow[] foundRows = this.financeMixedOutputFormatManagerDataSet.FinanceMixedFile.Select(filter, null, DataViewRowState.CurrentRows);
        // With two or more matching files the previous lookup value is kept; with none it is also
        // left unchanged.
        if (foundRows.Length == 1) // csak akkor allítjuk be, amikor egyedi
        {
            this.financeMixedFileFilterLookUpEdit.EditValue = ((FinanceMixedOutputFormatManagerDataSet.FinanceMixedFileRow)foundRows[0]).Id;
        }
        #endregion
    }

    /// <summary>
    /// Megnyitás (csak a javasolt)
    /// </summary>
    protected override void OnRecOpenCommand()
    {
        int recId = this.Id;
        // Opens nothing when no FinanceMixedRow has focus.
        if (recId > 0)
        {
            this.InvokeDetailDialog(recId);
        }
    }

    /// <summary>
    /// Többes megnyitás (csak a jelöltek)
    /// </summary>
    protected override void OnRecOpenMultiCommand()
    {
        RecResults result = RecResults.Success;

        // Starts at the focused row and walks forward in visible order, opening one dialog per
        // FinanceMixedRow.
        int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
        int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

        // Ends when the user cancels a dialog or GetVisibleRowHandle returns int.MinValue, which
        // happens once the index has moved past the last visible row.
        while (result != RecResults.Cancelled && visibleRowHandle != int.MinValue)
        {
            DataRow row = this.mainGridView.GetDataRow(visibleRowHandle);
            if (row is FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow financeMixedRow)
            {
                int recId = financeMixedRow.Id;

                // The row gets focus before its dialog opens, so the grid shows which record is
                // being edited.
                this.mainGridView.FocusedRowHandle = visibleRowHandle;
                result = this.InvokeDetailDialog(recId);
            }

            visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
            visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
        }
    }

    /// <summary>
    /// Részletes párbeszéd megnyitása
    /// </summary>
    /// <param name="id">Megnyitandó rekord azonosítója</param>
    /// <returns>Visszatérési érték (lásd később)</returns>
    private RecResults InvokeDetailDialog(int id)
    {
        RecResults result = RecResults.Initial;
        // Stays SqlBinary.Null when the id is not among the loaded rows; otherwise the row's
        // timestamp goes to the dialog handler.
        SqlBinary timestamp = SqlBinary.Null;

        FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow financeMixedRow = this.financeMixedOutputFormatManagerDataSet.FinanceMixed.FindById(id);
        if (financeMixedRow != null)
        {
            byte[] tmpTimestamp = financeMixedRow.timestamp;
            timestamp = new SqlBinary(tmpTimestamp);
        }

        WelnoLix.FinanceMixedDialogHandler handler = new WelnoLix.FinanceMixedDialogHandler();
        result = handler.InvokeDialog(this, id, timestamp, false);

        switch (result)
        {
            // Results not listed here skip the re-read and only reach ShowRecDetailResult.
            case RecResults.Aborted:
                this.browserGrid.SuspendLayout();
                this.ReFill();
                this.Id = 0;
                this.browserGrid.ResumeLayout(false);

                break;
            case RecResults.Deleted:
                this.browserGrid.SuspendLayout();
                this.ReFill();
                // Passes whatever mId last held, as set by the most recent read or write of Id.
                this.SetPrimaryKey(this.colId, this.mId);
                this.browserGrid.ResumeLayout(false);

                break;
            case RecResults.Success:
                this.browserGrid.SuspendLayout();
                this.ReFill();
                // The handler's id goes through the setter into mId, so SetPrimaryKey on the next
                // line gets that id.
                this.Id = handler.Id;
                this.SetPrimaryKey(this.colId, this.mId);
                this.browserGrid.ResumeLayout(false);

                break;
        }

        base.ShowRecDetailResult(result);

        return result;
    }

    /// <summary>
    /// Változásnapló (alapértelmezett működés)
    /// </summary>
    protected override void OnFormChangeLog()
    {
        // Falls back to 0 when no FinanceMixedRow has focus, and then no change log is shown.
        int avatarId = this.AvatarId;
        if (avatarId > 0)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
        }
    }

    /// <summary>
    /// Kijelölt azonosítók kigyűjtése (alapértelmezett működés)
    /// </summary>
    protected override void FillSelectedIdentifiers()
    {
        int[] rowHandles = this.mainGridView.GetSelectedRows();
        foreach (int rowHandle in rowHandles)
        {
            DataRow row = this.mainGridView.GetDataRow(rowHandle);
            // Only FinanceMixedRow objects are added, because the marker handler iterates
            // SelectedIdentifiers as that type.
            if (row is FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow)
            {
                this.SelectedIdentifiers.Add((FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow)row);
            }
        }
    }

    /// <summary>
    /// Jelölés nyomgombhoz kötött esemény
    /// </summary>
    /// <param name="sender">Eseményt kiváltó objektum</param>
    /// <param name="e">Esemény paraméterei</param>
    private void markerButtonItem_ItemClick(object sender, ItemClickEventArgs e)
    {
        if (this.HasSelectedItem())
        {
            /**
            * jelzés kiválasztó 0-> 1
            *                   1-> 0
            * feladásra jelölt (0)
            * feladandó (1)
            */
            // Ezzel egyszerűsíthető a végrehajtód UPDATE parancs, mivel pix az OutputFormat értékek megegyeznek az eddigi feladásra jelölt (0) és feladandó (1) enumokkal
            int outputFormat = this.mOutputFormat == 0 ? 1 : 0;

            // One transaction covers every selected row, so a single rejected update leaves all of
            // them unchanged.
            this.Connection.Open();
            SqlTransaction tran = this.Connection.BeginTransaction();
            try
            {
                foreach (FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow row in this.SelectedIdentifiers)
                {
                    // A return of 0 means no row had the stored timestamp, meaning the record
                    // changed after it was loaded; throwing skips Commit for every row.
                    if (this.InsertPriteRixFinanceAcquittanceRow(row.Id, row.AvatarId, outputFormat, row.timestamp, this.Connection, tran) == 0)
                    {
                        throw new InvalidValueException($"A {row.VoucherNum} bizonylatot egy másik felhasználó megváltoztatta, a mósosítás sikertelen.");
                    }
                }

                tran.Commit();
            }
            catch (InvalidValueException ex)
            {
                // Only InvalidValueException is caught here; other exceptions still close the
                // connection in finally and then propagate.
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                this.Connection.Close();
            }

            // Runs after both a commit and a rejection, so the grid shows the current database
            // state either way.
            this.ReFill();
        }
        else
        {
            CMessageBox.Warning("Nincs kiválasztott tétel!");
        }
    }

    /// <summary>
    /// FinanceMixed kimeneti formátumának módosítása és a változásnapló bővítése
    /// </summary>
    /// <param name="id">FinanceMixed.Id</param>
    /// <param name="avatarId">Avatar.Id</param>
    /// <param name="outputFormat">Beállítandó kimeneti formátum</param>
    /// <param name="timestamp">aktuálisan ismert rekord timestampje</param>
    /// <param name="conn">Adatbázis kapcsolat</param>
    /// <param name="tran">Tranzakció objektum</param>
    /// <returns>Visszatérési érték (0: nem sikerült a módosítás)</returns>
    public int InsertPriteRixFinanceAcquittanceRow(int id, int avatarId, int outputFormat, byte[] timestamp, SqlConnection conn, SqlTransaction tran)
    {
        int result = 0;
        using (SqlCommand command = new SqlCommand())
        {
            ////
            ////  FinanceMixed.OutputFormat megváltoztatása
            ////
            command.CommandText = "UPDATE dbo.FinanceMixed SET OutputFormat = @OutputFormat WHERE Id = @Id AND timestamp = @timestamp";
            // Command uses the caller's connection and transaction, so the UPDATE and the log
            // INSERT belong to the marker's single transaction.
            command.Connection = conn;
            command.Transaction = tran;

            command.Parameters.AddWithValue("@OutputFormat", outputFormat);
            command.Parameters.AddWithValue("@Id", id);
            command.Parameters.AddWithValue("@timestamp", timestamp);

            // The WHERE clause matches only when both Id and timestamp agree; the row count
            // becomes the return value, so 0 tells the caller the record was changed elsewhere.
            result = command.ExecuteNonQuery();
            // The change log row is written only when the UPDATE touched a record.
            if (result > 0)
            {
                // Clearing is needed because the INSERT reuses the command and declares its own
                // parameter names.
                command.Parameters.Clear();

                ////
                ////  RecordChangeLog bővítése
                ////
                command.CommandText = "INSERT INTO dbo.RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Note) VALUES (CASE WHEN @ContoUserId <> 0 THEN @ContoUserId ELSE NULL END, 1, @AvatarId, @Note)";

                command.Parameters.AddWithValue("@AvatarId", avatarId);
                // The SQL CASE stores NULL for ContoUserId when ContoUser.Id is 0.
                command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                // Example: with outputFormat 1 the note reads "FinanceMixedOutputFormatManager =>
                // OutputFormat = 1".
                command.Parameters.AddWithValue("@Note", $"FinanceMixedOutputFormatManager => OutputFormat = {outputFormat}");

                command.ExecuteNonQuery();
            }
        }

        return result;
    }

    /// <summary>
    /// Hibás tételek színes jelölése
    /// </summary>
    /// <param name="sender">Eseményt kiváltó objektum</param>
    /// <param name="e">Esemény paraméterei</param>
    private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
    {
        if (this.Loaded && sender != null)
        {
            GridView gridView = (sender as GridView);
            object errCount = gridView.GetRowCellValue(e.RowHandle, this.financeMixedOutputFormatManagerDataSet.FinanceMixed.ErrCountColumn.ColumnName);
            // DBNull or any non-int value fails the pattern, so only a positive integer count
            // colours the row.
            if (errCount is int errCountValue && errCountValue > 0)
            {
                e.Appearance.BackColor = Color.LightSalmon;
            }
        }
    }

    /// <summary>
    /// Kiválasztott sorok megváltoztatásának eseménye
    /// </summary>
    /// <param name="sender">Eseményt kiváltó objektum</param>
    /// <param name="e">Esemény paraméterei</param>
    private void mainGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        // In format 0 rows with errors may not be selected for marking; in format 1 any row can be
        // selected.
        if (this.mOutputFormat == 0) // Nem egyszerű váltás kapcsoló (RadioGroup)
        {
            try
            {
                // The handler is detached while UnselectRow runs, so its own selection changes do
                // not call it again; finally attaches it once more.
                this.mainGridView.SelectionChanged -= new DevExpress.Data.SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
                int[] rowHandles = this.mainGridView.GetSelectedRows();
                foreach (int rowHandle in rowHandles)
                {
                    DataRow row = this.mainGridView.GetDataRow(rowHandle);

                    // A null ErrCount is checked first, because reading ErrCount from a null field
                    // would throw.
                    if (row is FinanceMixedOutputFormatManagerDataSet.FinanceMixedRow financeMixedRow && !financeMixedRow.IsNull(this.financeMixedOutputFormatManagerDataSet.FinanceMixed.ErrCountColumn) && financeMixedRow.ErrCount > 0)
                    {
                        this.mainGridView.UnselectRow(rowHandle);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                this.mainGridView.SelectionChanged += new SelectionChangedEventHandler(this.mainGridView_SelectionChanged);
            }
        }
    }

    /// <summary>
    /// "Kinézet Mentése" végrehajtásának lefutása utáni állapot
    /// </summary>
    protected override void AfterApplyFormSetting()
    {
        base.AfterApplyFormSetting();

        // After the base has applied the saved form settings, multi-select is switched on again in
        // both the form and the grid view, since the checkbox selection and the marker button need
        // several selected rows.
        this.MultiSelect = true;
        this.mainGridView.OptionsSelection.MultiSelect = true;
    }
}
