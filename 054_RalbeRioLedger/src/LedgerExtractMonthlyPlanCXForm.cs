/*
 * Loads, edits and saves a grid of planned monthly debit and credit amounts per account for one
 * tax year and ledger layer. OnLoad calls Refill when a tax year was preset, and changes to the
 * tax-year lookup or the layer control also call Refill. Refill reads both filters through
 * UpdateFilters and fills the account-name and plan tables with TaxYearId and LayerId. Grid edits
 * and imports disable the filter panel until the next Refill. AcceptChanges saves a copy of the
 * data set in one SQL transaction, merges it back and leaves the focused row's account in
 * AccountId. The import menu item copies prior-year monthly amounts into plan rows.
 */
namespace RalbeRio.Ledger
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Login;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.Utils.Menu;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Főkörnyi havi terv CX form osztálya.
    /// </summary>
    internal class LedgerExtractMonthlyPlanCXForm : CXDataGridBase
    {
        /// <summary>
        /// Account ID lekérése/beállítása.
        /// </summary>
        public int AccountId { get; set; }

        /// <summary>
        /// Adóév ID lekérése/beállítása.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Könyvelési réteg ID lekérése/beállítása.
        /// </summary>
        public int LayerId { get; set; }

        /// <summary>
        /// Adat nyelve.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Főkörnyi havi terv CX form osztály konstruktora.
        /// </summary>
        public LedgerExtractMonthlyPlanCXForm()
        {
            // Builds the data set, adapters, grid columns and filter controls and attaches the
            // event handlers, so every other member here relies on it having run.
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// Biztonságos forminicializálás.
        /// </summary>
        protected override void SafeLoad()
        {
            // Kikapcsoljuk a vezérlő adatfrissítését
            this.dataGrid.BeginUpdate();

            // Ha nincs módosítási joga a felhasználónak akkor
            //   a képernyo csak olvashatóvá válik
            if (!ContoUser.HasModifyRight("Ledger"))
            {
                // The form flag and both view options are set together, so grid cells cannot be
                // opened for editing as well as not accepting values.
                this.ReadOnly = true;
                this.mainGridView.OptionsBehavior.Editable = false;
                this.mainGridView.OptionsBehavior.ReadOnly = true;
            }

            // Adóév LookupEdit feltöltése
            this.taxYearTableAdapter.Fill(this.ledgerExtractMonthlyPlanDataSet.TaxYear);

            // Bekapcsoljuk a vezérlő adatfrissítését
            this.dataGrid.EndUpdate();
        }

        /// <summary>
        /// Form Load esemény lekezelése.
        /// </summary>
        /// <param name="e">Load esemény paraméter.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Kikapcsoljuk a panel rajzolását.
            this.dataGrid.SuspendLayout();

            // Szűrő objektumok feltöltése
            this.ApplyFilters();

            // Ledger Extract Monthly Plan adatok betöltése
            if (this.TaxYearId > 0)
            {
                // Setting EditValue raises EditValueChanged, whose handler calls Refill only once
                // Loaded is true. The explicit Refill below loads the data either way.
                this.taxYearLookupEdit.EditValue = this.TaxYearId;
                // If Loaded is still false here, UpdateFilters returns at once, so both Fill calls
                // get TaxYearId and LayerId exactly as the caller set them before showing the
                // form. When TaxYearId is zero or negative nothing is loaded and the grid stays
                // empty until a year is chosen.
                this.Refill();
            }

            // Adatok (gyorsabb) megjelenítése.
            this.dataGrid.ForceInitialize();

            // Bekapcsoljuk a panel rajzolását.
            this.dataGrid.ResumeLayout(false);

        }

        /// <summary>
        /// Szuro objektumok feltöltése/kezdőérték.
        /// </summary>
        private void ApplyFilters()
        {
        }

        /// <summary>
        /// Adatok frissítése és lekérése az adatbázisból.
        /// </summary>
        private void Refill()
        {
            // Kikapcsoljuk a vezérlő adatfrissítését
            this.dataGrid.BeginUpdate();
            // Kikapcsoljuk a BindingSource értesítőjét
            this.ledgerExtractMonthlyPlanBindingSource.RaiseListChangedEvents = false;

            // RaiseListChangedEvents is off during the fills so the grid is not told about each
            // row. The finally block turns it back on and calls ResetBindings(false), which makes
            // the grid re-read the list once; false means the schema is unchanged. If a fill
            // throws, the exception still propagates, but the grid, binding source and filter
            // panel are restored.
            try
            {
                // Filterek kezelése
                this.UpdateFilters();

                // AccountName TableAdapter feltöltése
                this.accountNameTableAdapter.Fill(this.ledgerExtractMonthlyPlanDataSet.AccountName, this.TaxYearId, this.LayerId);
                // LedgerExtractMonthlyPlan TableAdapters feltöltése
                this.ledgerExtractMonthlyPlanTableAdapter.Fill(this.ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan, this.TaxYearId, this.LayerId);
            }
            finally
            {
                // The account editor gets the same year and layer that were passed to the fills,
                // even when a fill failed.
                this.accountEdit.TaxYearId = this.TaxYearId;
                this.accountEdit.LayerId = this.LayerId;
                // Bekapcsoljuk a BindingSource értesítőjét
                this.ledgerExtractMonthlyPlanBindingSource.RaiseListChangedEvents = true;
                // BindingSource frissítése
                this.ledgerExtractMonthlyPlanBindingSource.ResetBindings(false);
                // Bekapcsoljuk a vezérlő adatfrissítését
                this.dataGrid.EndUpdate();

                // Panel frissítés engedélyezése (törlés tiltása)
                this.filterGroupControl.Enabled = true;
            }
        }

        /// <summary>
        /// Szűrő dialógusablak kiértékelése.
        /// </summary>
        private void UpdateFilters()
        {
            // Before the form is loaded the control values are not read, and the current property
            // values are kept.
            if (!this.Loaded) return;

            // Filterek lekérése
            if (this.taxYearLookupEdit.EditValue is int)
            {
                // EditValue is a boxed int only when a year row has been selected, since
                // ValueMember is the Id column. Null or any other value gives 0, and that 0 is
                // then passed to the fills.
                this.TaxYearId = (int) this.taxYearLookupEdit.EditValue;
            }
            else
            {
                this.TaxYearId = 0;
            }

            // Taken from the layer radio group, whose designer default is 1.
            this.LayerId = this.ledgerLayer.LayerId;
        }

        #region Mentés/Visszatöltés/Módosítás
        /// <summary>
        /// Adatok mentése.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate pushes the value of the editor that still has focus into its bound row
            // before the save reads row states.
            this.Validate();
            this.UpdateAll();

            // Visszaadjuk a kiválasztott számla azonosítóját.
            this.AccountId = 0;
            // Read after UpdateAll has merged the saved rows back. If no data row is focused, or
            // the focused row is not a plan row, AccountId stays 0.
            DataRow row = this.mainGridView.GetFocusedDataRow();
            if (row is LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRow)
            {
                this.AccountId = (row as LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRow).AccountId;
            }
        }

        /// <summary>
        /// Alltáblák feltöltése.
        /// </summary>
        private void UpdateAll()
        {
            // Módosítások kezelése
            LedgerExtractMonthlyPlanDataSet dataSet = (LedgerExtractMonthlyPlanDataSet) this.ledgerExtractMonthlyPlanDataSet.Copy();

            // The connection is opened here and closed in the finally block, whether or not the
            // commit succeeds.
            SqlConnection connection = this.Connection;
            connection.Open();

            // Tranzakciók létrehozása
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Beállítjuk a SQL kapcsolat és tranzakció objektumát.
                this.ledgerExtractMonthlyPlanTableAdapter.Connection = connection;
                // Both the connection and the transaction are set on the adapter so its insert,
                // update and delete commands run inside this transaction.
                this.ledgerExtractMonthlyPlanTableAdapter.Transaction = transaction;

                // Módosítások tárolása
                ChangeLog.StoreTableChangeLog(dataSet.LedgerExtractMonthlyPlan, 102, ContoUser.Id, connection, transaction);
                // The change-log call above runs before these updates while the copied rows still
                // show Added, Modified or Deleted. By default DataAdapter.Update accepts each row
                // it writes, which resets that state. Deletes go first, then modifications, then
                // additions, so a key freed by a deletion is gone before an insert reuses it.
                this.ledgerExtractMonthlyPlanTableAdapter.Update(dataSet.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.Deleted));
                this.ledgerExtractMonthlyPlanTableAdapter.Update(dataSet.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.ledgerExtractMonthlyPlanTableAdapter.Update(dataSet.LedgerExtractMonthlyPlan.Select(null, null, DataViewRowState.Added));

                // Only after the commit are the copy's rows marked unchanged and swapped into the
                // bound data set. Because Update worked on the copy, a rollback leaves the bound
                // rows with their pending states, so the user can correct them and save again.
                transaction.Commit();
                dataSet.AcceptChanges();
                // Master tábla módosítása lokálisan
                this.ledgerExtractMonthlyPlanDataSet.Clear();
                // Clear followed by Merge replaces all bound tables with the saved copy. After
                // this, HasChanges returns false for the saved rows.
                this.ledgerExtractMonthlyPlanDataSet.Merge(dataSet);
                this.ledgerExtractMonthlyPlanBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolls back every statement of this save, including the change-log write made
                // through the same transaction, and rethrows to the caller.
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Módosítások visszavonása.
        /// </summary>
        protected override void RejectChanges()
        {
            // DataSet.RejectChanges restores original values, removes added rows and brings back
            // deleted rows in every table of the set.
            this.ledgerExtractMonthlyPlanDataSet.RejectChanges();
        }

        /// <summary>
        /// Van-e változás a formon, vagy a gyerekeiben.
        /// </summary>
        /// <returns>Van-e változás?</returns>
        protected override bool HasChanges()
        {
            // A row that is still being edited through a BindingSource keeps its values as
            // proposed, and a new row stays detached until the edit ends. So the helper is given
            // the plan binding source before the row states are checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerExtractMonthlyPlanBindingSource);

            // True if any table of the set has added, modified or deleted rows.
            return (this.ledgerExtractMonthlyPlanDataSet.HasChanges());
        }
        #endregion Mentés/Visszatöltés/Módosítás

        #region Események

        #region Kommunikációs események
        /// <summary>
        /// ChangeLog esemény lekezelése.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the stored change log for the plan table type and passes this form along.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.LedgerExtractMonthlyPlan, this);
        }
        #endregion Kommunikációs események

        #region DropDown esemény

        /// <summary>
        /// Adó évek adóévlookUpEdit eseményének lekezelése.
        /// </summary>
        /// <param name="sender">Esemény küldője.</param>
        /// <param name="e">Esemény paraméter.</param>
        private void taxYearLookupEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Ha még nincs betöltve minden vezérlő, akkor nem futunk le
            if (!this.Loaded) return;
            // Refill fills with ClearBeforeFill set to true, so the plan table is emptied and
            // reloaded for the newly chosen year. The guard keeps events raised while the form is
            // still initializing from starting a load.
            this.Refill();
        }
        /// <summary>
        /// Layer eseményének lekezelése.
        /// </summary>
        /// <param name="sender">Esemény küldője.</param>
        /// <param name="e">Esemény paraméter.</param>
        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            // Ha még nincs betöltve minden vezérlő, akkor nem futunk le
            if (!this.Loaded) return;
            // Same reload as for the year lookup, run when the layer selection changes after the
            // form is loaded.
            this.Refill();
        }

        #endregion DropDown esemény

        #region Táblázat eseminey

        /// <summary>
        /// mainGridView RowUpdated eseményének lekezelése.
        /// </summary>
        /// <param name="sender">Esemény küldője.</param>
        /// <param name="e">Esemény paraméter.</param>
        private void mainGridView_RowUpdated(object sender, RowObjectEventArgs e)
        {
            // Ha még nincs betöltve minden vezérlő, akkor nem futunk le
            if (!this.Loaded) return;

            // Panel frissítés tiltása (törlés)
            this.filterGroupControl.Enabled = false;
        }

        /// <summary>
        /// mainGridView RowDeleted eseményének lekezelése.
        /// </summary>
        /// <param name="sender">Esemény küldője.</param>
        /// <param name="e">Esemény paraméter.</param>
        private void mainGridView_RowDeleted(object sender, RowDeletedEventArgs e)
        {
            // Ha még nincs betöltve minden vezérlő, akkor nem futunk le
            if (!this.Loaded) return;
            // Panel frissítés tiltása (törlés)
            this.filterGroupControl.Enabled = false;
        }

        #endregion Táblázat esemény

        /// <summary>
        /// Előző évi egyenleg importálása.
        /// </summary>
        /// <param name="sender">Esemény küldője.</param>
        /// <param name="e">Esemény paraméter.</param>
        private void importBaseYearMenuItem_Click(object sender, EventArgs e)
        {
            // The finally block ends the grid update on every path, including the early return
            // when the dialog is cancelled.
            try
            {
                this.dataGrid.BeginUpdate();

                // Előző évi egyenleg lekérdezése számlaszámonként
                int accountType = AccountType.Notdefined;
                // Importálás mód beállítása (felülírja, vagy hozzáadja a meglévő sorokat)
                bool isUpdateMode = false;
                // The dialog supplies the import mode and the account type. It is disposed once
                // both values have been read.
                using (LedgerExtractMonthlyBaseImportCXInput entryForm = new LedgerExtractMonthlyBaseImportCXInput())
                {
                    if (entryForm.SafeShowDialog() != DialogResult.OK)
                    {
                        // Leaving here still runs the finally block, so BeginUpdate above is
                        // always matched.
                        return;
                    }

                    isUpdateMode = entryForm.UpdateMode;
                    accountType = entryForm.AccountType;
                }

                // Terv import
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerExtractMonthlyPlanBindingSource);

                // A separate data set instance holds the prior-year pivot rows, so filling it with
                // ClearBeforeFill does not touch the rows bound to the grid.
                LedgerExtractMonthlyPlanDataSet baseYearDataSet = new LedgerExtractMonthlyPlanDataSet();
                LedgerExtractMonthlyPlanDataSetTableAdapters.BaseLedgerExtractMonthlyPivotTableAdapter baseYearTableAdapter = new LedgerExtractMonthlyPlanDataSetTableAdapters.BaseLedgerExtractMonthlyPivotTableAdapter();
                baseYearTableAdapter.ClearBeforeFill = true;
                baseYearTableAdapter.Connection = this.Connection;
                // The query uses the year and layer currently shown, plus the account type chosen
                // in the dialog. A table adapter fill opens a closed connection itself and closes
                // it again afterwards.
                baseYearTableAdapter.Fill(baseYearDataSet.BaseLedgerExtractMonthlyPivot, this.TaxYearId, this.LayerId, accountType);
                foreach (LedgerExtractMonthlyPlanDataSet.BaseLedgerExtractMonthlyPivotRow baseRow in baseYearDataSet.BaseLedgerExtractMonthlyPivot)
                {
                    // Looks up the plan row by its AccountId key, which finds rows loaded from the
                    // database as well as rows added earlier in this session.
                    LedgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlanRow row = this.ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.FindByAccountId(baseRow.AccountId);
                    if (row == null)
                    {
                        // A missing account gets a new row holding only its AccountId. The twelve
                        // month pairs are filled in below.
                        row = this.ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.NewLedgerExtractMonthlyPlanRow();
                        row.AccountId = baseRow.AccountId;
                        this.ledgerExtractMonthlyPlanDataSet.LedgerExtractMonthlyPlan.AddLedgerExtractMonthlyPlanRow(row);
                    }
                    else if (!isUpdateMode)
                    {
                        // In append mode existing plan rows keep their figures. For example, if
                        // the base rows are accounts 311 and 466 and the plan already has 311,
                        // append mode adds only 466. Update mode overwrites 311 and adds 466.
                        continue;
                    }

                    // Each month's debit and credit amounts are copied into the matching plan
                    // column, and a null source sets the plan column to null. For example, January
                    // debit 1200 with a null January credit gives January_DebitPlan 1200 and a
                    // null January_CreditPlan, which in update mode replaces any value that was
                    // there.
                    if (!baseRow.IsJanuary_DebitAmountNull()) { row.January_DebitPlan = baseRow.January_DebitAmount; } else { row.SetJanuary_DebitPlanNull(); }
                    if (!baseRow.IsJanuary_CreditAmountNull()) { row.January_CreditPlan = baseRow.January_CreditAmount; } else { row.SetJanuary_CreditPlanNull(); }
                    if (!baseRow.IsFebruary_DebitAmountNull()) { row.February_DebitPlan = baseRow.February_DebitAmount; } else { row.SetFebruary_DebitPlanNull(); }
                    if (!baseRow.IsFebruary_CreditAmountNull()) { row.February_CreditPlan = baseRow.February_CreditAmount; } else { row.SetFebruary_CreditPlanNull(); }
                    if (!baseRow.IsMarch_DebitAmountNull()) { row.March_DebitPlan = baseRow.March_DebitAmount; } else { row.SetMarch_DebitPlanNull(); }
                    if (!baseRow.IsMarch_CreditAmountNull()) { row.March_CreditPlan = baseRow.March_CreditAmount; } else { row.SetMarch_CreditPlanNull(); }
                    if (!baseRow.IsApril_DebitAmountNull()) { row.April_DebitPlan = baseRow.April_DebitAmount; } else { row.SetApril_DebitPlanNull(); }
                    if (!baseRow.IsApril_CreditAmountNull()) { row.April_CreditPlan = baseRow.April_CreditAmount; } else { row.SetApril_CreditPlanNull(); }
                    if (!baseRow.IsMay_DebitAmountNull()) { row.May_DebitPlan = baseRow.May_DebitAmount; } else { row.SetMay_DebitPlanNull(); }
                    if (!baseRow.IsMay_CreditAmountNull()) { row.May_CreditPlan = baseRow.May_CreditAmount; } else { row.SetMay_CreditPlanNull(); }
                    if (!baseRow.IsJune_DebitAmountNull()) { row.June_DebitPlan = baseRow.June_DebitAmount; } else { row.SetJune_DebitPlanNull(); }
                    if (!baseRow.IsJune_CreditAmountNull()) { row.June_CreditPlan = baseRow.June_CreditAmount; } else { row.SetJune_CreditPlanNull(); }
                    if (!baseRow.IsJuly_DebitAmountNull()) { row.July_DebitPlan = baseRow.July_DebitAmount; } else { row.SetJuly_DebitPlanNull(); }
                    if (!baseRow.IsJuly_CreditAmountNull()) { row.July_CreditPlan = baseRow.July_CreditAmount; } else { row.SetJuly_CreditPlanNull(); }
                    if (!baseRow.IsAugust_DebitAmountNull()) { row.August_DebitPlan = baseRow.August_DebitAmount; } else { row.SetAugust_DebitPlanNull(); }
                    if (!baseRow.IsAugust_CreditAmountNull()) { row.August_CreditPlan = baseRow.August_CreditAmount; } else { row.SetAugust_CreditPlanNull(); }
                    if (!baseRow.IsSeptember_DebitAmountNull()) { row.September_DebitPlan = baseRow.September_DebitAmount; } else { row.SetSeptember_DebitPlanNull(); }
                    if (!baseRow.IsSeptember_CreditAmountNull()) { row.September_CreditPlan = baseRow.September_CreditAmount; } else { row.SetSeptember_CreditPlanNull(); }
                    if (!baseRow.IsOctober_DebitAmountNull()) { row.October_DebitPlan = baseRow.October_DebitAmount; } else { row.SetOctober_DebitPlanNull(); }
                    if (!baseRow.IsOctober_CreditAmountNull()) { row.October_CreditPlan = baseRow.October_CreditAmount; } else { row.SetOctober_CreditPlanNull(); }
                    if (!baseRow.IsNovember_DebitAmountNull()) { row.November_DebitPlan = baseRow.November_DebitAmount; } else { row.SetNovember_DebitPlanNull(); }
                    if (!baseRow.IsNovember_CreditAmountNull()) { row.November_CreditPlan = baseRow.November_CreditAmount; } else { row.SetNovember_CreditPlanNull(); }
                    if (!baseRow.IsDecember_DebitAmountNull()) { row.December_DebitPlan = baseRow.December_DebitAmount; } else { row.SetDecember_DebitPlanNull(); }
                    if (!baseRow.IsDecember_CreditAmountNull()) { row.December_CreditPlan = baseRow.December_CreditAmount; } else { row.SetDecember_CreditPlanNull(); }
                }

                // Panel frissítés tiltása (importált, mentetlen sorok)
                if (this.ledgerExtractMonthlyPlanDataSet.HasChanges())
                {
                    // Locks the year and layer filters the same way a grid edit does, since a
                    // Refill would clear the imported rows before they are saved.
                    this.filterGroupControl.Enabled = false;
                }
            }
            finally
            {
                // Bekapcsoljuk a vezérlő adatfrissítését
                this.dataGrid.EndUpdate();
            }
        }
        #endregion Események

        #region Komponens designer generálta kód
        /// <summary>
        /// Szükséges designer változó.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Felessgeleges erőforrások felszabadítása.
        /// </summary>
        /// <param name="disposing">Felesleges erőforrások felszabadításának mértéke.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container created in InitializeComponent, along with the
            // binding sources and menu registered with it.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // The base form then releases its own controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Form inicializálása.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractMonthlyPlanCXForm));
            System.Windows.Forms.Label label1;
            this.ledgerExtractMonthlyPlanDataSet = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSet();
            this.ledgerExtractMonthlyPlanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerExtractMonthlyPlanTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.LedgerExtractMonthlyPlanTableAdapter();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountEdit = new RalbeRio.Firm.RepositoryItemXCAccountEdit();
            this.colJanuary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.januaryDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.januaryCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFebruary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.februaryDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colFebruary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.februaryCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMarch_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marchDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMarch_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.marchCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApril_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aprilDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colApril_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.aprilCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMay_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mayDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMay_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mayCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJune_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.juneDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJune_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.juneCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJuly_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.julyDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJuly_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.julyCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAugust_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.augustDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAugust_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.augustCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSeptember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.septemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colSeptember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.septemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOctober_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.octoberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOctober_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.octoberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNovember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.novemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colNovember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.novemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDecember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decemberDebitEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDecember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decemberCreditEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.filterGroupControl = new DevExpress.XtraEditors.GroupControl();
            this.taxYearLookupEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerLayer = new RalbeRio.Ledger.LedgerLayerRadioGroup();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter();
            this.importBtn = new Jalsanex.Custom.SplitButton();
            this.importMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.importBaseYearMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountNameLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accountNameTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.AccountNameTableAdapter();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize) (this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ledgerExtractMonthlyPlanDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.ledgerExtractMonthlyPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.accountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.januaryDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.januaryCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.februaryDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.februaryCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.marchDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.marchCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.aprilDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.aprilCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.mayDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.mayCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.juneDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.juneCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.julyDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.julyCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.augustDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.augustCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.septemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.septemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.octoberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.octoberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.novemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.novemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.decemberDebitEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.decemberCreditEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.filterGroupControl)).BeginInit();
            this.filterGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.taxYearLookupEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.taxYearBindingSource)).BeginInit();
            this.importMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) (this.accountNameLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.accountNameBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.ledgerExtractMonthlyPlanBindingSource;
            this.dataGrid.Location = new System.Drawing.Point(0, 34);
            // 
            // 
            // 
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.accountEdit,
            this.januaryDebitEdit,
            this.januaryCreditEdit,
            this.februaryDebitEdit,
            this.februaryCreditEdit,
            this.marchDebitEdit,
            this.marchCreditEdit,
            this.aprilDebitEdit,
            this.aprilCreditEdit,
            this.mayDebitEdit,
            this.mayCreditEdit,
            this.juneDebitEdit,
            this.juneCreditEdit,
            this.julyDebitEdit,
            this.julyCreditEdit,
            this.augustDebitEdit,
            this.augustCreditEdit,
            this.septemberDebitEdit,
            this.septemberCreditEdit,
            this.octoberDebitEdit,
            this.octoberCreditEdit,
            this.novemberDebitEdit,
            this.novemberCreditEdit,
            this.decemberDebitEdit,
            this.decemberCreditEdit,
            this.accountNameLookUpEdit});
            this.dataGrid.Size = new System.Drawing.Size(1912, 772);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountId,
            this.colAccountName,
            this.colJanuary_DebitPlan,
            this.colJanuary_CreditPlan,
            this.colFebruary_DebitPlan,
            this.colFebruary_CreditPlan,
            this.colMarch_DebitPlan,
            this.colMarch_CreditPlan,
            this.colApril_DebitPlan,
            this.colApril_CreditPlan,
            this.colMay_DebitPlan,
            this.colMay_CreditPlan,
            this.colJune_DebitPlan,
            this.colJune_CreditPlan,
            this.colJuly_DebitPlan,
            this.colJuly_CreditPlan,
            this.colAugust_DebitPlan,
            this.colAugust_CreditPlan,
            this.colSeptember_DebitPlan,
            this.colSeptember_CreditPlan,
            this.colOctober_DebitPlan,
            this.colOctober_CreditPlan,
            this.colNovember_DebitPlan,
            this.colNovember_CreditPlan,
            this.colDecember_DebitPlan,
            this.colDecember_CreditPlan});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.RowDeleted += new DevExpress.Data.RowDeletedEventHandler(this.mainGridView_RowDeleted);
            this.mainGridView.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.mainGridView_RowUpdated);
            // 
            // colAccountId
            // 
            this.colAccountId.Caption = "Számla";
            this.colAccountId.ColumnEdit = this.accountEdit;
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.MinWidth = 65;
            this.colAccountId.Name = "colAccountId";
            this.colAccountId.Visible = true;
            this.colAccountId.VisibleIndex = 0;
            this.colAccountId.Width = 94;
            // 
            // accountEdit
            // 
            this.accountEdit.AutoHeight = false;
            this.accountEdit.Name = "accountEdit";
            // 
            // colJanuary_DebitPlan
            // 
            this.colJanuary_DebitPlan.Caption = "Január T";
            this.colJanuary_DebitPlan.ColumnEdit = this.januaryDebitEdit;
            this.colJanuary_DebitPlan.FieldName = "January_DebitPlan";
            this.colJanuary_DebitPlan.MinWidth = 65;
            this.colJanuary_DebitPlan.Name = "colJanuary_DebitPlan";
            this.colJanuary_DebitPlan.ToolTip = "Tervezett januári tartozik forgalom";
            this.colJanuary_DebitPlan.Visible = true;
            this.colJanuary_DebitPlan.VisibleIndex = 2;
            this.colJanuary_DebitPlan.Width = 69;
            // 
            // januaryDebitEdit
            // 
            this.januaryDebitEdit.AutoHeight = false;
            this.januaryDebitEdit.Decimals = 0;
            this.januaryDebitEdit.Name = "januaryDebitEdit";
            this.januaryDebitEdit.ZeroString = "0";
            // 
            // colJanuary_CreditPlan
            // 
            this.colJanuary_CreditPlan.Caption = "Január K";
            this.colJanuary_CreditPlan.ColumnEdit = this.januaryCreditEdit;
            this.colJanuary_CreditPlan.FieldName = "January_CreditPlan";
            this.colJanuary_CreditPlan.MinWidth = 65;
            this.colJanuary_CreditPlan.Name = "colJanuary_CreditPlan";
            this.colJanuary_CreditPlan.ToolTip = "Tervezett januári követel forgalom";
            this.colJanuary_CreditPlan.Visible = true;
            this.colJanuary_CreditPlan.VisibleIndex = 3;
            this.colJanuary_CreditPlan.Width = 69;
            // 
            // januaryCreditEdit
            // 
            this.januaryCreditEdit.AutoHeight = false;
            this.januaryCreditEdit.Decimals = 0;
            this.januaryCreditEdit.Name = "januaryCreditEdit";
            this.januaryCreditEdit.ZeroString = "0";
            // 
            // colFebruary_DebitPlan
            // 
            this.colFebruary_DebitPlan.Caption = "Február T";
            this.colFebruary_DebitPlan.ColumnEdit = this.februaryDebitEdit;
            this.colFebruary_DebitPlan.FieldName = "February_DebitPlan";
            this.colFebruary_DebitPlan.MinWidth = 65;
            this.colFebruary_DebitPlan.Name = "colFebruary_DebitPlan";
            this.colFebruary_DebitPlan.ToolTip = "Tervezett februári tartozik forgalom";
            this.colFebruary_DebitPlan.Visible = true;
            this.colFebruary_DebitPlan.VisibleIndex = 4;
            this.colFebruary_DebitPlan.Width = 69;
            // 
            // februaryDebitEdit
            // 
            this.februaryDebitEdit.AutoHeight = false;
            this.februaryDebitEdit.Decimals = 0;
            this.februaryDebitEdit.Name = "februaryDebitEdit";
            this.februaryDebitEdit.ZeroString = "0";
            // 
            // colFebruary_CreditPlan
            // 
            this.colFebruary_CreditPlan.Caption = "Február K";
            this.colFebruary_CreditPlan.ColumnEdit = this.februaryCreditEdit;
            this.colFebruary_CreditPlan.FieldName = "February_CreditPlan";
            this.colFebruary_CreditPlan.MinWidth = 65;
            this.colFebruary_CreditPlan.Name = "colFebruary_CreditPlan";
            this.colFebruary_CreditPlan.ToolTip = "Tervezett februári követel forgalom";
            this.colFebruary_CreditPlan.Visible = true;
            this.colFebruary_CreditPlan.VisibleIndex = 5;
            this.colFebruary_CreditPlan.Width = 65;
            // 
            // februaryCreditEdit
            // 
            this.februaryCreditEdit.AutoHeight = false;
            this.februaryCreditEdit.Decimals = 0;
            this.februaryCreditEdit.Name = "februaryCreditEdit";
            this.februaryCreditEdit.ZeroString = "0";
            // 
            // colMarch_DebitPlan
            // 
            this.colMarch_DebitPlan.Caption = "Március T";
            this.colMarch_DebitPlan.ColumnEdit = this.marchDebitEdit;
            this.colMarch_DebitPlan.FieldName = "March_DebitPlan";
            this.colMarch_DebitPlan.MinWidth = 65;
            this.colMarch_DebitPlan.Name = "colMarch_DebitPlan";
            this.colMarch_DebitPlan.ToolTip = "Tervezett márciusi tartozik forgalom";
            this.colMarch_DebitPlan.Visible = true;
            this.colMarch_DebitPlan.VisibleIndex = 6;
            this.colMarch_DebitPlan.Width = 65;
            // 
            // marchDebitEdit
            // 
            this.marchDebitEdit.AutoHeight = false;
            this.marchDebitEdit.Decimals = 0;
            this.marchDebitEdit.Name = "marchDebitEdit";
            this.marchDebitEdit.ZeroString = "0";
            // 
            // colMarch_CreditPlan
            // 
            this.colMarch_CreditPlan.Caption = "Március K";
            this.colMarch_CreditPlan.ColumnEdit = this.marchCreditEdit;
            this.colMarch_CreditPlan.FieldName = "March_CreditPlan";
            this.colMarch_CreditPlan.MinWidth = 65;
            this.colMarch_CreditPlan.Name = "colMarch_CreditPlan";
            this.colMarch_CreditPlan.ToolTip = "Tervezett márciusi követel forgalom";
            this.colMarch_CreditPlan.Visible = true;
            this.colMarch_CreditPlan.VisibleIndex = 7;
            this.colMarch_CreditPlan.Width = 65;
            // 
            // marchCreditEdit
            // 
            this.marchCreditEdit.AutoHeight = false;
            this.marchCreditEdit.Decimals = 0;
            this.marchCreditEdit.Name = "marchCreditEdit";
            this.marchCreditEdit.ZeroString = "0";
            // 
            // colApril_DebitPlan
            // 
            this.colApril_DebitPlan.Caption = "Április T";
            this.colApril_DebitPlan.ColumnEdit = this.aprilDebitEdit;
            this.colApril_DebitPlan.FieldName = "April_DebitPlan";
            this.colApril_DebitPlan.MinWidth = 65;
            this.colApril_DebitPlan.Name = "colApril_DebitPlan";
            this.colApril_DebitPlan.ToolTip = "Tervezett áprilisi tartozik forgalom";
            this.colApril_DebitPlan.Visible = true;
            this.colApril_DebitPlan.VisibleIndex = 8;
            this.colApril_DebitPlan.Width = 65;
            // 
            // aprilDebitEdit
            // 
            this.aprilDebitEdit.AutoHeight = false;
            this.aprilDebitEdit.Decimals = 0;
            this.aprilDebitEdit.Name = "aprilDebitEdit";
            this.aprilDebitEdit.ZeroString = "0";
            // 
            // colApril_CreditPlan
            // 
            this.colApril_CreditPlan.Caption = "Április K";
            this.colApril_CreditPlan.ColumnEdit = this.aprilCreditEdit;
            this.colApril_CreditPlan.FieldName = "April_CreditPlan";
            this.colApril_CreditPlan.MinWidth = 65;
            this.colApril_CreditPlan.Name = "colApril_CreditPlan";
            this.colApril_CreditPlan.ToolTip = "Tervezett áprilisi követel forgalom";
            this.colApril_CreditPlan.Visible = true;
            this.colApril_CreditPlan.VisibleIndex = 9;
            this.colApril_CreditPlan.Width = 65;
            // 
            // aprilCreditEdit
            // 
            this.aprilCreditEdit.AutoHeight = false;
            this.aprilCreditEdit.Decimals = 0;
            this.aprilCreditEdit.Name = "aprilCreditEdit";
            this.aprilCreditEdit.ZeroString = "0";
            // 
            // colMay_DebitPlan
            // 
            this.colMay_DebitPlan.Caption = "Május T";
            this.colMay_DebitPlan.ColumnEdit = this.mayDebitEdit;
            this.colMay_DebitPlan.FieldName = "May_DebitPlan";
            this.colMay_DebitPlan.MinWidth = 65;
            this.colMay_DebitPlan.Name = "colMay_DebitPlan";
            this.colMay_DebitPlan.ToolTip = "Tervezett májusi tartozik forgalom";
            this.colMay_DebitPlan.Visible = true;
            this.colMay_DebitPlan.VisibleIndex = 10;
            this.colMay_DebitPlan.Width = 65;
            // 
            // mayDebitEdit
            // 
            this.mayDebitEdit.AutoHeight = false;
            this.mayDebitEdit.Decimals = 0;
            this.mayDebitEdit.Name = "mayDebitEdit";
            this.mayDebitEdit.ZeroString = "0";
            // 
            // colMay_CreditPlan
            // 
            this.colMay_CreditPlan.Caption = "Május K";
            this.colMay_CreditPlan.ColumnEdit = this.mayCreditEdit;
            this.colMay_CreditPlan.FieldName = "May_CreditPlan";
            this.colMay_CreditPlan.MinWidth = 65;
            this.colMay_CreditPlan.Name = "colMay_CreditPlan";
            this.colMay_CreditPlan.ToolTip = "Tervezett májusi követel forgalom";
            this.colMay_CreditPlan.Visible = true;
            this.colMay_CreditPlan.VisibleIndex = 11;
            this.colMay_CreditPlan.Width = 65;
            // 
            // mayCreditEdit
            // 
            this.mayCreditEdit.AutoHeight = false;
            this.mayCreditEdit.Decimals = 0;
            this.mayCreditEdit.Name = "mayCreditEdit";
            this.mayCreditEdit.ZeroString = "0";
            // 
            // colJune_DebitPlan
            // 
            this.colJune_DebitPlan.Caption = "Június T";
            this.colJune_DebitPlan.ColumnEdit = this.juneDebitEdit;
            this.colJune_DebitPlan.FieldName = "June_DebitPlan";
            this.colJune_DebitPlan.MinWidth = 65;
            this.colJune_DebitPlan.Name = "colJune_DebitPlan";
            this.colJune_DebitPlan.ToolTip = "Tervezett júniusi tartozik forgalom";
            this.colJune_DebitPlan.Visible = true;
            this.colJune_DebitPlan.VisibleIndex = 12;
            this.colJune_DebitPlan.Width = 65;
            // 
            // juneDebitEdit
            // 
            this.juneDebitEdit.AutoHeight = false;
            this.juneDebitEdit.Decimals = 0;
            this.juneDebitEdit.Name = "juneDebitEdit";
            this.juneDebitEdit.ZeroString = "0";
            // 
            // colJune_CreditPlan
            // 
            this.colJune_CreditPlan.Caption = "Június K";
            this.colJune_CreditPlan.ColumnEdit = this.juneCreditEdit;
            this.colJune_CreditPlan.FieldName = "June_CreditPlan";
            this.colJune_CreditPlan.MinWidth = 65;
            this.colJune_CreditPlan.Name = "colJune_CreditPlan";
            this.colJune_CreditPlan.ToolTip = "Tervezett júniusi követel forgalom";
            this.colJune_CreditPlan.Visible = true;
            this.colJune_CreditPlan.VisibleIndex = 13;
            this.colJune_CreditPlan.Width = 65;
            // 
            // juneCreditEdit
            // 
            this.juneCreditEdit.AutoHeight = false;
            this.juneCreditEdit.Decimals = 0;
            this.juneCreditEdit.Name = "juneCreditEdit";
            this.juneCreditEdit.ZeroString = "0";
            // 
            // colJuly_DebitPlan
            // 
            this.colJuly_DebitPlan.Caption = "Július T";
            this.colJuly_DebitPlan.ColumnEdit = this.julyDebitEdit;
            this.colJuly_DebitPlan.FieldName = "July_DebitPlan";
            this.colJuly_DebitPlan.MinWidth = 65;
            this.colJuly_DebitPlan.Name = "colJuly_DebitPlan";
            this.colJuly_DebitPlan.ToolTip = "Tervezett júliusi tartozik forgalom";
            this.colJuly_DebitPlan.Visible = true;
            this.colJuly_DebitPlan.VisibleIndex = 14;
            this.colJuly_DebitPlan.Width = 65;
            // 
            // julyDebitEdit
            // 
            this.julyDebitEdit.AutoHeight = false;
            this.julyDebitEdit.Decimals = 0;
            this.julyDebitEdit.Name = "julyDebitEdit";
            this.julyDebitEdit.ZeroString = "0";
            // 
            // colJuly_CreditPlan
            // 
            this.colJuly_CreditPlan.Caption = "Július K";
            this.colJuly_CreditPlan.ColumnEdit = this.julyCreditEdit;
            this.colJuly_CreditPlan.FieldName = "July_CreditPlan";
            this.colJuly_CreditPlan.MinWidth = 65;
            this.colJuly_CreditPlan.Name = "colJuly_CreditPlan";
            this.colJuly_CreditPlan.ToolTip = "Tervezett júliusi követel forgalom";
            this.colJuly_CreditPlan.Visible = true;
            this.colJuly_CreditPlan.VisibleIndex = 15;
            this.colJuly_CreditPlan.Width = 65;
            // 
            // julyCreditEdit
            // 
            this.julyCreditEdit.AutoHeight = false;
            this.julyCreditEdit.Decimals = 0;
            this.julyCreditEdit.Name = "julyCreditEdit";
            this.julyCreditEdit.ZeroString = "0";
            // 
            // colAugust_DebitPlan
            // 
            this.colAugust_DebitPlan.Caption = "Augusztus T";
            this.colAugust_DebitPlan.ColumnEdit = this.augustDebitEdit;
            this.colAugust_DebitPlan.FieldName = "August_DebitPlan";
            this.colAugust_DebitPlan.MinWidth = 65;
            this.colAugust_DebitPlan.Name = "colAugust_DebitPlan";
            this.colAugust_DebitPlan.ToolTip = "Tervezett augusztusi tartozik forgalom";
            this.colAugust_DebitPlan.Visible = true;
            this.colAugust_DebitPlan.VisibleIndex = 16;
            this.colAugust_DebitPlan.Width = 65;
            // 
            // augustDebitEdit
            // 
            this.augustDebitEdit.AutoHeight = false;
            this.augustDebitEdit.Decimals = 0;
            this.augustDebitEdit.Name = "augustDebitEdit";
            this.augustDebitEdit.ZeroString = "0";
            // 
            // colAugust_CreditPlan
            // 
            this.colAugust_CreditPlan.Caption = "Augusztus K";
            this.colAugust_CreditPlan.ColumnEdit = this.augustCreditEdit;
            this.colAugust_CreditPlan.FieldName = "August_CreditPlan";
            this.colAugust_CreditPlan.MinWidth = 65;
            this.colAugust_CreditPlan.Name = "colAugust_CreditPlan";
            this.colAugust_CreditPlan.ToolTip = "Tervezett augusztusi követel forgalom";
            this.colAugust_CreditPlan.Visible = true;
            this.colAugust_CreditPlan.VisibleIndex = 17;
            this.colAugust_CreditPlan.Width = 65;
            // 
            // augustCreditEdit
            // 
            this.augustCreditEdit.AutoHeight = false;
            this.augustCreditEdit.Decimals = 0;
            this.augustCreditEdit.Name = "augustCreditEdit";
            this.augustCreditEdit.ZeroString = "0";
            // 
            // colSeptember_DebitPlan
            // 
            this.colSeptember_DebitPlan.Caption = "Szeptember T";
            this.colSeptember_DebitPlan.ColumnEdit = this.septemberDebitEdit;
            this.colSeptember_DebitPlan.FieldName = "September_DebitPlan";
            this.colSeptember_DebitPlan.MinWidth = 65;
            this.colSeptember_DebitPlan.Name = "colSeptember_DebitPlan";
            this.colSeptember_DebitPlan.ToolTip = "Tervezett szeptemberi tartozik forgalom";
            this.colSeptember_DebitPlan.Visible = true;
            this.colSeptember_DebitPlan.VisibleIndex = 18;
            this.colSeptember_DebitPlan.Width = 65;
            // 
            // septemberDebitEdit
            // 
            this.septemberDebitEdit.AutoHeight = false;
            this.septemberDebitEdit.Decimals = 0;
            this.septemberDebitEdit.Name = "septemberDebitEdit";
            this.septemberDebitEdit.ZeroString = "0";
            // 
            // colSeptember_CreditPlan
            // 
            this.colSeptember_CreditPlan.Caption = "Szeptember K";
            this.colSeptember_CreditPlan.ColumnEdit = this.septemberCreditEdit;
            this.colSeptember_CreditPlan.FieldName = "September_CreditPlan";
            this.colSeptember_CreditPlan.MinWidth = 65;
            this.colSeptember_CreditPlan.Name = "colSeptember_CreditPlan";
            this.colSeptember_CreditPlan.ToolTip = "Tervezett szeptemberi követel forgalom";
            this.colSeptember_CreditPlan.Visible = true;
            this.colSeptember_CreditPlan.VisibleIndex = 19;
            this.colSeptember_CreditPlan.Width = 65;
            // 
            // septemberCreditEdit
            // 
            this.septemberCreditEdit.AutoHeight = false;
            this.septemberCreditEdit.Decimals = 0;
            this.septemberCreditEdit.Name = "septemberCreditEdit";
            this.septemberCreditEdit.ZeroString = "0";
            // 
            // colOctober_DebitPlan
            // 
            this.colOctober_DebitPlan.Caption = "Október T";
            this.colOctober_DebitPlan.ColumnEdit = this.octoberDebitEdit;
            this.colOctober_DebitPlan.FieldName = "October_DebitPlan";
            this.colOctober_DebitPlan.MinWidth = 65;
            this.colOctober_DebitPlan.Name = "colOctober_DebitPlan";
            this.colOctober_DebitPlan.ToolTip = "Tervezett októberi tartozik forgalom";
            this.colOctober_DebitPlan.Visible = true;
            this.colOctober_DebitPlan.VisibleIndex = 20;
            this.colOctober_DebitPlan.Width = 65;
            // 
            // octoberDebitEdit
            // 
            this.octoberDebitEdit.AutoHeight = false;
            this.octoberDebitEdit.Decimals = 0;
            this.octoberDebitEdit.Name = "octoberDebitEdit";
            this.octoberDebitEdit.ZeroString = "0";
            // 
            // colOctober_CreditPlan
            // 
            this.colOctober_CreditPlan.Caption = "Október K";
            this.colOctober_CreditPlan.ColumnEdit = this.octoberCreditEdit;
            this.colOctober_CreditPlan.FieldName = "October_CreditPlan";
            this.colOctober_CreditPlan.MinWidth = 65;
            this.colOctober_CreditPlan.Name = "colOctober_CreditPlan";
            this.colOctober_CreditPlan.ToolTip = "Tervezett októberi követel forgalom";
            this.colOctober_CreditPlan.Visible = true;
            this.colOctober_CreditPlan.VisibleIndex = 21;
            this.colOctober_CreditPlan.Width = 65;
            // 
            // octoberCreditEdit
            // 
            this.octoberCreditEdit.AutoHeight = false;
            this.octoberCreditEdit.Decimals = 0;
            this.octoberCreditEdit.Name = "octoberCreditEdit";
            this.octoberCreditEdit.ZeroString = "0";
            // 
            // colNovember_DebitPlan
            // 
            this.colNovember_DebitPlan.Caption = "November T";
            this.colNovember_DebitPlan.ColumnEdit = this.novemberDebitEdit;
            this.colNovember_DebitPlan.FieldName = "November_DebitPlan";
            this.colNovember_DebitPlan.MinWidth = 65;
            this.colNovember_DebitPlan.Name = "colNovember_DebitPlan";
            this.colNovember_DebitPlan.ToolTip = "Tervezett novemberi tartozik forgalom";
            this.colNovember_DebitPlan.Visible = true;
            this.colNovember_DebitPlan.VisibleIndex = 22;
            this.colNovember_DebitPlan.Width = 65;
            // 
            // novemberDebitEdit
            // 
            this.novemberDebitEdit.AutoHeight = false;
            this.novemberDebitEdit.Decimals = 0;
            this.novemberDebitEdit.Name = "novemberDebitEdit";
            this.novemberDebitEdit.ZeroString = "0";
            // 
            // colNovember_CreditPlan
            // 
            this.colNovember_CreditPlan.Caption = "November K";
            this.colNovember_CreditPlan.ColumnEdit = this.novemberCreditEdit;
            this.colNovember_CreditPlan.FieldName = "November_CreditPlan";
            this.colNovember_CreditPlan.MinWidth = 65;
            this.colNovember_CreditPlan.Name = "colNovember_CreditPlan";
            this.colNovember_CreditPlan.ToolTip = "Tervezett novemberi követel forgalom";
            this.colNovember_CreditPlan.Visible = true;
            this.colNovember_CreditPlan.VisibleIndex = 23;
            this.colNovember_CreditPlan.Width = 65;
            // 
            // novemberCreditEdit
            // 
            this.novemberCreditEdit.AutoHeight = false;
            this.novemberCreditEdit.Decimals = 0;
            this.novemberCreditEdit.Name = "novemberCreditEdit";
            this.novemberCreditEdit.ZeroString = "0";
            // 
            // colDecember_DebitPlan
            // 
            this.colDecember_DebitPlan.Caption = "December T";
            this.colDecember_DebitPlan.ColumnEdit = this.decemberDebitEdit;
            this.colDecember_DebitPlan.FieldName = "December_DebitPlan";
            this.colDecember_DebitPlan.MinWidth = 65;
            this.colDecember_DebitPlan.Name = "colDecember_DebitPlan";
            this.colDecember_DebitPlan.ToolTip = "Tervezett decemberi tartozik forgalom";
            this.colDecember_DebitPlan.Visible = true;
            this.colDecember_DebitPlan.VisibleIndex = 24;
            this.colDecember_DebitPlan.Width = 65;
            // 
            // decemberDebitEdit
            // 
            this.decemberDebitEdit.AutoHeight = false;
            this.decemberDebitEdit.Decimals = 0;
            this.decemberDebitEdit.Name = "decemberDebitEdit";
            this.decemberDebitEdit.ZeroString = "0";
            // 
            // colDecember_CreditPlan
            // 
            this.colDecember_CreditPlan.Caption = "December K";
            this.colDecember_CreditPlan.ColumnEdit = this.decemberCreditEdit;
            this.colDecember_CreditPlan.FieldName = "December_CreditPlan";
            this.colDecember_CreditPlan.MinWidth = 65;
            this.colDecember_CreditPlan.Name = "colDecember_CreditPlan";
            this.colDecember_CreditPlan.ToolTip = "Tervezett decemberi követel forgalom";
            this.colDecember_CreditPlan.Visible = true;
            this.colDecember_CreditPlan.VisibleIndex = 25;
            this.colDecember_CreditPlan.Width = 92;
            // 
            // decemberCreditEdit
            // 
            this.decemberCreditEdit.AutoHeight = false;
            this.decemberCreditEdit.Decimals = 0;
            this.decemberCreditEdit.Name = "decemberCreditEdit";
            this.decemberCreditEdit.ZeroString = "0";
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.importBtn);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 806);
            this.FunctionPanel.Size = new System.Drawing.Size(1912, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.filterGroupControl);
            this.DataPanel.Size = new System.Drawing.Size(1912, 806);
            this.DataPanel.Controls.SetChildIndex(this.filterGroupControl, 0);
            this.DataPanel.Controls.SetChildIndex(this.dataGrid, 0);
            // 
            // cancelButton
            // 
            this.CancelBtn.TabIndex = 0;
            // 
            // acceptButton
            // 
            this.OkBtn.Location = new System.Drawing.Point(1246, 6);
            this.OkBtn.TabIndex = 2;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(1728, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1912, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1912, 846);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(1912, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 896);
            this.barDockControlBottom.Size = new System.Drawing.Size(1912, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 896);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1912, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 896);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1912, 50);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            label1.Location = new System.Drawing.Point(3, 9);
            label1.Name = "nameLabel";
            label1.Size = new System.Drawing.Size(48, 13);
            label1.TabIndex = 72;
            label1.Text = "Adóév:*";
            // 
            // ledgerExtractMonthlyPlanDataSet
            // 
            this.ledgerExtractMonthlyPlanDataSet.DataSetName = "LedgerExtractMonthlyPlanDataSet";
            this.ledgerExtractMonthlyPlanDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerExtractMonthlyPlanBindingSource
            // 
            this.ledgerExtractMonthlyPlanBindingSource.DataMember = "LedgerExtractMonthlyPlan";
            this.ledgerExtractMonthlyPlanBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // ledgerExtractMonthlyPlanTableAdapter
            // 
            this.ledgerExtractMonthlyPlanTableAdapter.ClearBeforeFill = true;
            // 
            // filterGroupControl
            // 
            this.filterGroupControl.Controls.Add(label1);
            this.filterGroupControl.Controls.Add(this.taxYearLookupEdit);
            this.filterGroupControl.Controls.Add(this.ledgerLayer);
            this.filterGroupControl.Dock = System.Windows.Forms.DockStyle.Top;
            this.filterGroupControl.Location = new System.Drawing.Point(0, 0);
            this.filterGroupControl.Name = "filterGroupControl";
            this.filterGroupControl.ShowCaption = false;
            this.filterGroupControl.Size = new System.Drawing.Size(1912, 34);
            this.filterGroupControl.TabIndex = 1;
            this.filterGroupControl.Text = "Adóév és könyvelési réteg";
            // 
            // taxYearLookupEdit
            // 
            this.taxYearLookupEdit.Location = new System.Drawing.Point(59, 6);
            this.taxYearLookupEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookupEdit.Name = "taxYearLookupEdit";
            this.taxYearLookupEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookupEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearLookupEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookupEdit.Properties.DisplayMember = "Name";
            this.taxYearLookupEdit.Properties.ValueMember = "Id";
            this.taxYearLookupEdit.Size = new System.Drawing.Size(141, 20);
            this.taxYearLookupEdit.TabIndex = 71;
            this.taxYearLookupEdit.EditValueChanged += new System.EventHandler(this.taxYearLookupEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // ledgerLayer
            // 
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            this.ledgerLayer.Location = new System.Drawing.Point(220, 6);
            this.ledgerLayer.Name = "ledgerLayer";
            this.ledgerLayer.Size = new System.Drawing.Size(282, 23);
            this.ledgerLayer.TabIndex = 70;
            this.ledgerLayer.TopStart = 2;
            this.ledgerLayer.LayerChanged += new System.EventHandler(this.ledgerLayer_LayerChanged);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            this.importBtn.AlwaysDropDown = true;
            this.importBtn.ContextMenuStrip = this.importMenu;
            this.importBtn.Image = ((System.Drawing.Image) (resources.GetObject("importBtn.Image")));
            this.importBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.importBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.importBtn.Location = new System.Drawing.Point(6, 5);
            this.importBtn.Name = "importBtn";
            this.importBtn.Size = new System.Drawing.Size(98, 30);
            this.importBtn.SplitMenuStrip = this.importMenu;
            this.importBtn.TabIndex = 40;
            this.importBtn.Text = "Import ...";
            this.importBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.importBtn.UseVisualStyleBackColor = true;
            // 
            // importMenu
            // 
            this.importMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.importBaseYearMenuItem});
            this.importMenu.Name = "importtMenu";
            this.importMenu.Size = new System.Drawing.Size(172, 26);
            // 
            // importBaseYearMenuItem
            // 
            this.importBaseYearMenuItem.Name = "importBaseYearMenuItem";
            this.importBaseYearMenuItem.Size = new System.Drawing.Size(171, 22);
            this.importBaseYearMenuItem.Text = "Előző évi egyenleg";
            this.importBaseYearMenuItem.Click += new System.EventHandler(this.importBaseYearMenuItem_Click);
            // 
            // colAccountName
            // 
            this.colAccountName.Caption = "Megnevezés";
            this.colAccountName.ColumnEdit = this.accountNameLookUpEdit;
            this.colAccountName.FieldName = "AccountId";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.OptionsColumn.AllowEdit = false;
            this.colAccountName.OptionsColumn.AllowFocus = false;
            this.colAccountName.OptionsColumn.ReadOnly = true;
            this.colAccountName.Visible = true;
            this.colAccountName.VisibleIndex = 1;
            this.colAccountName.Width = 200;
            // 
            // accountNameLookUpEdit
            // 
            this.accountNameLookUpEdit.AutoHeight = false;
            this.accountNameLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accountNameLookUpEdit.DataSource = this.accountNameBindingSource;
            this.accountNameLookUpEdit.DisplayMember = "AccountName";
            this.accountNameLookUpEdit.Name = "accountNameLookUpEdit";
            this.accountNameLookUpEdit.ValueMember = "Id";
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "AccountName";
            this.accountNameBindingSource.DataSource = this.ledgerExtractMonthlyPlanDataSet;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // LedgerExtractMonthlyPlanCXForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1912, 896);
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractMonthlyPlanCXForm";
            this.Text = "Főkönyvi kivonat havi terv";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize) (this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ledgerExtractMonthlyPlanDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.ledgerExtractMonthlyPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.accountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.januaryDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.januaryCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.februaryDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.februaryCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.marchDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.marchCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.aprilDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.aprilCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.mayDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.mayCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.juneDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.juneCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.julyDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.julyCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.augustDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.augustCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.septemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.septemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.octoberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.octoberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.novemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.novemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.decemberDebitEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.decemberCreditEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.filterGroupControl)).EndInit();
            this.filterGroupControl.ResumeLayout(false);
            this.filterGroupControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize) (this.taxYearLookupEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.taxYearBindingSource)).EndInit();
            this.importMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize) (this.accountNameLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.accountNameBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds the plan rows shown in the grid, the tax-year list for the lookup and the account
        /// names for the name column.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSet ledgerExtractMonthlyPlanDataSet;
        /// <summary>
        /// The grid's data source. Refill switches its change notifications off and back on around
        /// each load.
        /// </summary>
        private System.Windows.Forms.BindingSource ledgerExtractMonthlyPlanBindingSource;
        /// <summary>
        /// Fills the plan table in Refill. UpdateAll sets its connection and transaction before
        /// writing the saved copy.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.LedgerExtractMonthlyPlanTableAdapter ledgerExtractMonthlyPlanTableAdapter;
        /// <summary>
        /// Account editor for the first column. Refill sets its tax year and layer to the values
        /// just loaded.
        /// </summary>
        private RalbeRio.Firm.RepositoryItemXCAccountEdit accountEdit;
        /// <summary>
        /// Each month column has its own decimal editor, set to no decimal places and shown as "0"
        /// for zero.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit januaryDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit januaryCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit februaryDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit februaryCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit marchDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit marchCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit aprilDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit aprilCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mayDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit mayCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit juneDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit juneCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit julyDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit julyCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit augustDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit augustCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit septemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit septemberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit octoberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit octoberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit novemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit novemberCreditEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decemberDebitEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decemberCreditEdit;
        /// <summary>
        /// The only editable key column. The name column shows the same AccountId field through a
        /// lookup.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJanuary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colFebruary_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMarch_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colApril_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colMay_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJune_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colJuly_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colAugust_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colSeptember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colOctober_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colNovember_CreditPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_DebitPlan;
        private DevExpress.XtraGrid.Columns.GridColumn colDecember_CreditPlan;
        /// <summary>
        /// Holds the year lookup and the layer selector. Its Enabled flag locks them while grid
        /// edits or imports are unsaved, and Refill sets it back to true.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl filterGroupControl;
        /// <summary>
        /// Its LayerChanged event triggers a Refill, and UpdateFilters copies its LayerId into the
        /// form.
        /// </summary>
        private RalbeRio.Ledger.LedgerLayerRadioGroup ledgerLayer;
        /// <summary>
        /// Its value selects the tax year, and its EditValueChanged event triggers a Refill.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearLookupEdit;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// Fills the tax-year table once in SafeLoad.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.SplitButton importBtn;
        private System.Windows.Forms.ContextMenuStrip importMenu;
        /// <summary>
        /// Runs the prior-year import when clicked.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem importBaseYearMenuItem;
        /// <summary>
        /// Bound to AccountId but read-only and never focused, so it only shows the account name
        /// found through its lookup.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        /// <summary>
        /// Maps the AccountId value to the AccountName text of the matching row in the account-name
        /// table.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit accountNameLookUpEdit;
        private System.Windows.Forms.BindingSource accountNameBindingSource;
        /// <summary>
        /// Refilled on each Refill with the same tax year and layer as the plan rows.
        /// </summary>
        private RalbeRio.Ledger.LedgerExtractMonthlyPlanDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        #endregion Komponens designer generálta kód

    }
}
