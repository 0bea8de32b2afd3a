/*
 * Lists tax years in a read-only grid and handles the list commands for them: refresh, insert,
 * open, delete and the change log. The table adapter fills the typed dataset, which feeds the grid
 * through the binding source. Insert and open pass through InvokeDetailDialog to
 * TaxYearDialogHandler, and its result decides whether the list is refilled and which row gets
 * focus. Delete works directly on the database in one transaction, after comparing the row's
 * timestamp with the one held in the browser. The field mId carries the row to refocus between a
 * refill and SetPrimaryKey, and reading Id overwrites it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Firm.Browsers;
using RalbeRio.Firm.TaxYearBrowserDataSetTableAdapters;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Év megjelenitő listaablak
    /// </summary>
    internal class TaxYearBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Id of the focused grid row. Reading it also stores that value in mId, so a later
        /// SetPrimaryKey returns to this row. Setting it only changes mId, which then holds until
        /// the next read.
        /// </summary>
        public int Id
        {
            get
            {
                // Az aktuális GridView aktuális sora, ahonnan kiolvassuk az Id-t
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                // Gives 0 when no data row has focus, for example on an empty grid. Callers treat
                // 0 as "nothing selected".
                this.mId = (dataRow as TaxYearBrowserDataSet.TaxYearRow)?.Id ?? 0;
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// Name of the focused year, or an empty string when no data row has focus.
        /// </summary>
        public string TaxYearName
        {
            get
            {
                // Az aktuális GridView aktuális sora, ahonnan kiolvassuk a nevet
                TaxYearBrowserDataSet.TaxYearRow dataRow = mainGridView.GetFocusedDataRow() as TaxYearBrowserDataSet.TaxYearRow;
                if (dataRow == null)
                {
                    return string.Empty;
                }
                return dataRow.Name;
            }
        }

        /// <summary>
        /// Closed flag of the focused year. It is false when no data row has focus, so it cannot
        /// tell an open year from no selection.
        /// </summary>
        public bool IsClosed
        {
            get
            {
                // Az aktuális GridView aktuális sora, ahonnan kiolvassuk az IsClosed-t
                TaxYearBrowserDataSet.TaxYearRow dataRow = mainGridView.GetFocusedDataRow() as TaxYearBrowserDataSet.TaxYearRow;
                if (dataRow == null)
                {
                    return false;
                }
                return (dataRow.IsClosed);
            }
        }

        #region Constructors
        /// <summary>
        /// Builds the designer controls first and then opens the connection that OnRecDeleteCommand
        /// uses for its transaction.
        /// </summary>
        public TaxYearBrowserCX()
            : base()
        {
            this.InitializeComponent();
            // Automatikus kapcsolatfelépités
            this.SetConnection();
        }
        #endregion

        #region SafeLoad
        /// <summary>
        /// ForceInitialize must run before Refill, so the grid's view and columns exist before data
        /// arrives. Data is loaded only when AutoFill is set. In that case SetPrimaryKey then
        /// focuses the row whose Id is in mId.
        /// </summary>
        protected override void SafeLoad()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Elsőként meghívjuk a ForceInitialize eljárást, ahol létrejönnek a kezdeti objektumok
                this.browserGrid.ForceInitialize();

                // Ha kell töltjük az adatokat
                if (this.AutoFill)
                {
                    // Refill and SetPrimaryKey suspend layout again themselves. These nested
                    // suspend and resume pairs are balanced, and ResumeLayout(false) skips an
                    // immediate layout pass.
                    this.Refill();
                    this.SetPrimaryKey();
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region Refill
        /// <summary>
        /// Frissiti az adatok legyüjtését
        /// </summary>
        private void Refill()
        {
            // Ez is elõfordulhat a SafeLoad-ból
            this.browserGrid.SuspendLayout();
            try
            {
                // The adapter has ClearBeforeFill set, so each fill replaces the table's rows
                // instead of adding duplicates.
                this.taxYearTableAdapter.Fill(this.taxYearBrowserDataSet.TaxYear);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region SetPrimaryKey
        /// <summary>
        /// Moves focus to the row whose colId value equals mId. The caller must set mId, directly
        /// or through the Id setter, before any read of Id, because a read would overwrite it with
        /// the current focus.
        /// </summary>
        private void SetPrimaryKey()
        {
            // Ez is elõfordulhat a SafeLoad-ból
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region InvokeDetailDialog
        /// <summary>
        /// Opens the detail dialog for id, where 0 means a new record. It then refills and
        /// refocuses according to the result, reports the result and returns it. The timestamp
        /// passed in comes from the focused row, or stays Null when that row is not in the table.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary currentTimeStamp = SqlBinary.Null;

            // Futás közben megcsinálják más felhasználók ugyanazt amit én. Ezért mielött belépek a rekord Editbe utána nézek
            // Hogy a rekord még ott van-e. Hiszen ez un. Subscriber rekordja. Én csak Subscriber révén érem el
            TaxYearBrowserDataSet.TaxYearRow browserDataRow = this.taxYearBrowserDataSet.TaxYear.FindById(this.Id);
            // The browser's timestamp lets the dialog detect that another user changed or removed
            // the row since the last fill.
            if (browserDataRow != null)
            {
                currentTimeStamp = new SqlBinary(browserDataRow.timestamp);
            }

            TaxYearDialogHandler handler = new TaxYearDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, currentTimeStamp);
            switch (result)
            {
                // Ha nem volt rekord ehhez, akkor frissitünk teljesen, és az Id-t is nullázzuk
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // Only mId is cleared here and no SetPrimaryKey follows, because the record no
                    // longer exists.
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;

                // Ha nem sikerült elmenteni, akkor frissitünk teljesen,
                // és a navigátorban a korábbi Id marad megjelenítve.
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;

                // Amikor sikeres volt a rögzítés, akkor frissitünk teljesen, mert a rögzitett rekord nem biztos,
                // hogy oda rögzitödik be, ahol éppen a fókusz van (pl. rendezés miatt), és a kapott Id-re állunk.
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    // Id is set before SetPrimaryKey and nothing reads Id in between, so mId still
                    // holds the new record's Id when focus moves.
                    this.Id = handler.Id; ;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(result);
            return result;
        }
        #endregion

        #region OnRecRefreshCommand
        /// <summary>
        /// Frissités
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            // Reading Id stores the focused row's Id in mId. This is what lets SetPrimaryKey
            // return to the same row after the refill.
            int viewerPosition = this.Id;

            this.browserGrid.SuspendLayout();
            try
            {
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }
        #endregion

        #region OnRecInsertCommand
        /// <summary>
        /// Egyetlen sor hozzáadása
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }
        #endregion

        #region OnRecInsertMultiCommand
        /// <summary>
        /// Több sor hozzáadása
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens new-record dialogs one after another for as long as each save succeeds. Any
            // other result ends the loop.
            while (this.InvokeDetailDialog(0) == RecResults.Success)
            { }
        }
        #endregion

        #region OnRecOpenCommand
        /// <summary>
        /// <remarks>Ha bármi nem OK, akkor nem hív meg semmit!</remarks>
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            // Reading Id also refreshes mId, so the dialog result can refocus this row.
            int id = this.Id;
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }
        #endregion

        #region OnRecOpenMultiCommand
        /// <summary>
        /// Opens each visible row in turn, starting at the focused one and moving down in display
        /// order. It stops when a dialog is cancelled or no visible rows remain; Changed or Deleted
        /// results do not stop it.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Ez is csak akkor ha bármi nem OK, akkor nem hívunk meg semmit!
            RecResults result = RecResults.Success;

            // Visible index and row handle are kept separately, because the loop advances by
            // visible index and reads data by handle.
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

            while (result != RecResults.Cancelled && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                TaxYearBrowserDataSet.TaxYearRow dataRow = this.mainGridView.GetDataRow(visibleRowHandle) as TaxYearBrowserDataSet.TaxYearRow;

                // Handles that are not data rows give null here and are skipped without opening a
                // dialog.
                if (dataRow != null)
                {
                    // Focus is moved first because InvokeDetailDialog reads the timestamp from the
                    // focused row.
                    this.mainGridView.FocusedRowHandle = visibleRowHandle;
                    result = this.InvokeDetailDialog(dataRow.Id);
                }
                // A következő látható adatsor beolvasása
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                visibleRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }
        #endregion

        #region OnRecDeleteCommand
        /// <summary>
        /// Adat letörlése
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Deletes the focused year after checking the user's rights, confirming with the user
            // and checking the timestamp. Whatever the outcome, the list is refilled and the
            // result is reported.
            int id = this.Id;

            #region Ha Id = 0 , akkor nem törlünk!
            if (id < 1)
            {
                return;
            }
            #endregion

            #region Ha nincs jogosultsága!
            if (!ContoUser.HasModifyRight("Firm"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            #endregion

            // The record description is taken before deletion, because it is used in the
            // confirmation, in the change log and in the final message.
            string currentRecInfo = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(currentRecInfo))
            {
                return;
            }
            // Stays Aborted if an exception happens before a result is set.
            RecResults result = RecResults.Aborted;
            try
            {
                // Várakoztató üzenet.
                using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDelete))
                {
                    // The command, the timestamp check and the delete all run on this connection
                    // and inside the one transaction.
                    using (LocalOpen localOpen = new LocalOpen(this.Connection))
                    {
                        // Előbb legyen egy tranzakciónk
                        SqlTransaction transaction = this.Connection.BeginTransaction();

                        try
                        {
                            using (SqlCommand command = new SqlCommand())
                            {
                                SqlBinary databaseTimeStamp = SqlBinary.Null;

                                command.Connection = this.Connection;
                                command.Transaction = transaction;
                                command.CommandTimeout = 500;

                                // Lekérdezzük, h létezik-e még ez az Id, ilyen timestamp-el
                                command.Parameters.Clear();
                                // Reads the current database timestamp. If the row is missing,
                                // databaseTimeStamp stays Null.
                                command.CommandText = "SELECT Id, [timestamp] FROM dbo.TaxYear WHERE (Id = @Id)";
                                command.Parameters.AddWithValue("@Id", id);
                                using (SqlDataReader reader = command.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        Byte[] binaryValue = reader["timestamp"] as Byte[];
                                        databaseTimeStamp = new SqlBinary(binaryValue);
                                    }
                                    reader.Close();
                                }

                                // Kell az aktuális time stump is, ami viszont a browserben van
                                SqlBinary currentTimeStamp = SqlBinary.Null;
                                // If the row is no longer in the browser table, currentTimeStamp
                                // stays Null. A Null SqlBinary compares unequal to any non-null
                                // database value, so the result is Changed.
                                TaxYearBrowserDataSet.TaxYearRow browserDataRow = this.taxYearBrowserDataSet.TaxYear.FindById(id);
                                if (browserDataRow != null)
                                {
                                    currentTimeStamp = new SqlBinary(browserDataRow.timestamp);
                                    browserDataRow = null;
                                }

                                // Nincs ilyen rekord!
                                if (databaseTimeStamp.IsNull)
                                {
                                    result = RecResults.Deleted;
                                }
                                // Nem egyezik a timestamp! Tehát valaki közben módosította!
                                else if (databaseTimeStamp.CompareTo(currentTimeStamp) != 0)
                                {
                                    result = RecResults.Changed;
                                }
                                else
                                {
									// Futás közben megcsinálják más felhasználók ugyanazt amit én
									// ez még a Delete alatt
									command.Parameters.Clear();
									// Both statements run as one batch. Schedule rows that refer
									// to this year through TaxYearId are removed before the year
									// itself, within the same transaction.
									command.CommandText = "DELETE FROM dbo.TaxYearCurrencyRevaluationSchedule WHERE (TaxYearId = @Id);\r\n" +
														  "DELETE FROM dbo.TaxYear WHERE (Id = @Id);";
									command.Parameters.AddWithValue("@Id", id);
									command.ExecuteNonQuery();
									// The log entry gets the same transaction, so it is written
									// together with the delete.
									RalbeRio.Data.ChangeLog.StoreTableDeleteLog(currentRecInfo, (int)TableType.TaxYear, ContoUser.Id, this.Connection, transaction);
                                    result = RecResults.Success;
                                }

                                // The commit also runs for Deleted and Changed, where the
                                // transaction has only run the SELECT.
                                transaction.Commit();
                            }
                        }
                        catch
                        {
                            // Any failure rolls back both deletes and the log entry. The exception
                            // is then rethrown to the handlers below, which show it.
                            transaction.Rollback();
							result = RecResults.Aborted;
							throw;
                        }
                    }
                }
            }
            catch (SqlException ex)
            {
                // SQL errors get their own warning. Any other exception is shown with the
                // save-error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            // The refill runs even after an error or a refusal, so the grid shows the database's
            // current state.
            this.browserGrid.SuspendLayout();
            this.Refill(); // Valójában csak le akarom törölni, aztán megjeleníteni az adatot
            this.browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(result, currentRecInfo);
        }
        #endregion

        #region OnFormChangeLog
        /// <summary>
        /// Változások megjelenítése
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the logged changes for the TaxYear table type, which includes entries written
            // by the delete above.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxYear, this);
        }
        #endregion

        #region PerformApplyFormSetting
        /// <summary>
        /// This browser applies no stored setting value.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }
        #endregion

        #region PerformLoadFormSettings
        /// <summary>
        /// Stored form settings are kept per user through ContoUser, keyed by the form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }
        #endregion

        #region PerformMakeFormSetting
        /// <summary>
        /// Returns null, so this form contributes no setting value of its own.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }
        #endregion

        #region PerformSaveFormSettings
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        #region Mezők
        /// <summary>
        /// Id to focus after a refill. SetPrimaryKey reads it, and the Id getter and setter write
        /// it.
        /// </summary>
        private int mId = 0;
        private IContainer components;
        private TaxYearBrowserDataSet taxYearBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private RepositoryItemXLockStateColumn taxYearIsClosedColumn;
        #endregion
        /// <summary>
        /// Repository editor used to display the KATA column; editing is off in the grid.
        /// </summary>
        private RepositoryItemXCheckBoxColumn colKATAEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colKATA;
        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer-generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxYearBrowserCX));
            this.taxYearBrowserDataSet = new RalbeRio.Firm.TaxYearBrowserDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxYearBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearIsClosedColumn = new Jalsanex.Custom.RepositoryItemXLockStateColumn();
            this.colKATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKATAEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIsClosedColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colKATAEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.taxYearBindingSource;
            // 
            // 
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.taxYearIsClosedColumn,
            this.colKATAEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colYearNum,
            this.colName,
            this.colStartDate,
            this.colEndDate,
            this.colKATA,
            this.colIsClosed,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colYearNum, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.SearchEditItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            this.headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            this.headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // taxYearBrowserDataSet
            // 
            this.taxYearBrowserDataSet.DataSetName = "TaxYearBrowserDataSet";
            this.taxYearBrowserDataSet.EnforceConstraints = false;
            this.taxYearBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxYearBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.DisplayFormat.FormatString = "0";
            this.colYearNum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.Name = "colYearNum";
            this.colYearNum.OptionsColumn.FixedWidth = true;
            this.colYearNum.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colStartDate
            // 
            resources.ApplyResources(this.colStartDate, "colStartDate");
            this.colStartDate.DisplayFormat.FormatString = "d";
            this.colStartDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.OptionsColumn.FixedWidth = true;
            this.colStartDate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colEndDate
            // 
            resources.ApplyResources(this.colEndDate, "colEndDate");
            this.colEndDate.DisplayFormat.FormatString = "d";
            this.colEndDate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.OptionsColumn.FixedWidth = true;
            this.colEndDate.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.taxYearIsClosedColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.Name = "colIsClosed";
            this.colIsClosed.OptionsColumn.FixedWidth = true;
            this.colIsClosed.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // taxYearIsClosedColumn
            // 
            resources.ApplyResources(this.taxYearIsClosedColumn, "taxYearIsClosedColumn");
            this.taxYearIsClosedColumn.Name = "taxYearIsClosedColumn";
            // 
            // colKATA
            // 
            resources.ApplyResources(this.colKATA, "colKATA");
            this.colKATA.ColumnEdit = this.colKATAEdit;
            this.colKATA.FieldName = "KATA";
            this.colKATA.Name = "colKATA";
            this.colKATA.OptionsColumn.FixedWidth = true;
            this.colKATA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem()});
            // 
            // colKATAEdit
            // 
            resources.ApplyResources(this.colKATAEdit, "colKATAEdit");
            this.colKATAEdit.Name = "colKATAEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearCXBrowser";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearIsClosedColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colKATAEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
