/*
 * Shows a list of enquiry files for one chosen tax year and lets the user insert, open, multi-open
 * and delete them. On load, the tax-year lookup is filled and the saved Settings are pushed into
 * the filter combo. Refill then reads the combo back into Settings and reloads the grid for that
 * year. Record commands read the focused row's Id and AvatarId, hand off to
 * EnquiryFileDialogHandler or run a timestamp-checked delete in a transaction, then refill and
 * refocus through SetPrimaryKey. Settings and the combo are kept in step both ways, and Settings
 * also round-trips through XML for saved form settings.
 */
using RalbeRio.Purchase.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Base;
using DevExpress.XtraPivotGrid;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using RalbeRio.Purchase;

namespace RalbeRio.Purchase
{
    /// <summary>
    /// Ajánlatkérés lista ablak (CobraXtra: DevExpress)
    /// </summary>
    internal class EnquiryFileCXBrowser : CXBrowserBase
    {
        #region Belső azonosítók

        /// <summary>
        /// Backing value shared by the PrimaryId getter and setter; the last value read or written
        /// here is what the delete and dialog paths pass to SetPrimaryKey after a refill.
        /// </summary>
        int mPrimaryId;

        #endregion

        #region Nyilvános tulajdonságok

        /// <summary>
        /// Elsődleges azonosító
        /// </summary>
        public int PrimaryId
        {
            get
            {
                // Reset on every read, so a missing focused row, or one that is not an
                // EnquiryFileRow, yields 0 and also overwrites the field.
                mPrimaryId = 0;
                DataRow rw = mainGridView.GetFocusedDataRow();
                if (rw is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    mPrimaryId = (rw as EnquiryFileBrowserDataSet.EnquiryFileRow).Id;
                }
                return mPrimaryId;
            }
            set
            { // Ez azért szükséges, hogy a frissítésnél ne nullázódjon ki a PrimaryId ütközés miatt
                mPrimaryId = value;
            }
        }

        /// <summary>
        /// Focused row's AvatarId, or 0 when no enquiry row is focused; unlike PrimaryId it leaves
        /// mPrimaryId untouched.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int _result = 0;
                DataRow rw = mainGridView.GetFocusedDataRow();
                if (rw is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    _result = (rw as EnquiryFileBrowserDataSet.EnquiryFileRow).AvatarId;
                }
                return _result;
            }
        }

        /// <summary>
        /// Sorbarendezés és szűrési beállítások
        /// </summary>
        public EnquiryFileBrowserSettings Settings
        {
            // Replaced wholesale by PerformApplyFormSetting, so other code should not keep a
            // reference to an old instance.
            get;
            private set;
        }

        #endregion

        #region Konstruktor

        public EnquiryFileCXBrowser(EnquiryFileBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            mPrimaryId = 0;
            Settings = settings;
            // Row limit for the grid; Refill passes browserGrid.CurrentTopCount to the adapter
            // query.
            this.browserGrid.TopCount = 100;
        }

        #endregion

        #region Lekérdezések

        // <summary>
        // Beolvasó rutin
        // </summary>
        protected override void SafeLoad()
        {
            // Tax years must be loaded before ApplySettings sets the combo's EditValue, so the
            // value has a matching lookup row to display.
            taxYearTableAdapter.Fill(enquiryFileBrowserDataSet.TaxYear);

            taxYearFilterCombo.Properties.ForceInitialize();

            // ApplySettings must run before Refill, because Refill first copies the combo back
            // into Settings and would otherwise read an empty combo.
            ApplySettings();
            Refill();

            this.BrowserPluginCompatibilityTypeName = "EnquiryFileBrowser";
            RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, this.Connection);
        }

        private void ApplySettings()
        {
            // Zero means no year was chosen; for example, a saved setting holding 0 opens on
            // Globals.CurrentTaxYearId instead.
            if (Settings.TaxYearFilter == 0)
            {
                Settings.TaxYearFilter = Globals.CurrentTaxYearId;
            }
            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }

        private void UpdateSettings()
        {
            // Before loading has finished, the combo does not yet reflect Settings, so Settings is
            // left as it is.
            if (Loaded)
            {
                // Any non-int EditValue, such as an empty selection, is stored as 0, which
                // ApplySettings later turns back into the current tax year.
                Settings.TaxYearFilter = 0;
                if (taxYearFilterCombo.EditValue is int)
                {
                    Settings.TaxYearFilter = (int)taxYearFilterCombo.EditValue;
                }
            }
        }

        // <summary>
        // Újraszámító és szűrő rutin
        // </summary>
        private void Refill()
        {
            UpdateSettings();

            browserGrid.SuspendLayout();
            // ClearBeforeFill is set on this adapter, so the EnquiryFile table is replaced rather
            // than appended, with at most CurrentTopCount rows for the selected year.
            enquiryFileTableAdapter.Fill(enquiryFileBrowserDataSet.EnquiryFile, this.browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            browserGrid.ResumeLayout(false);
        }

        #endregion

        #region Újraszámítás, frissítés

        // <summary>
        // Beolvasó esemény hatására újrakérdezi az adatmezőket és megjeleníti az ablakot
        // </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Captured before Refill, because replacing the rows can move the focus and the
                // getter would then report a different row.
                int Id = PrimaryId;
                Refill();
                SetPrimaryKey(colId, Id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        #endregion

        #region Adatrögzítő műveletek

        // <summary>
        // Törlés gomb lenyomására lefutó rutin
        // </summary>
        protected override void OnRecDeleteCommand()
        {
            // Nothing happens unless an enquiry row is focused.
            if (PrimaryId == 0) return;

            if (!ContoUser.HasModifyRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            string recInfo = GetCurrentRecInfo();

            if (ConfirmRecDelete(recInfo))
            {
                RecResults _recResult = RecResults.Cancelled;

                try
                {
                    // The connection is opened only if it was closed, and closed in the finally
                    // block only in that case, so a connection already open stays open.
                    bool conOpennedHere = false;
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        conOpennedHere = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary _sqlBinary = SqlBinary.Null;
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;

                            // 1.: Timestamp lekérdezése
                            cmd.Parameters.Clear();
                            // Reads the server's current row version inside the transaction to
                            // compare it with the version held in the grid.
                            cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[EnquiryFile] WHERE ([Id] = @Id)";
                            cmd.Parameters.Add(new SqlParameter("@Id", this.PrimaryId));

                            SqlDataReader rdr = cmd.ExecuteReader();
                            // If no row comes back, _sqlBinary stays Null and the outcome becomes
                            // Deleted further down.
                            if (rdr.Read())
                            {
                                byte[] _byteArray = rdr["timestamp"] as byte[];
                                _sqlBinary = new SqlBinary(_byteArray);
                            }
                            rdr.Close();

                            // 2.: Timestamp feldolgozása
                            SqlBinary _sqlBinaryInData = SqlBinary.Null;
                            // Version the grid loaded; it stays Null if the Id is not in the local
                            // table.
                            EnquiryFileBrowserDataSet.EnquiryFileRow _dataRow = enquiryFileBrowserDataSet.EnquiryFile.FindById(this.PrimaryId);
                            if (_dataRow != null)
                            {
                                byte[] _rowVersion = _dataRow.timestamp;
                                _sqlBinaryInData = new SqlBinary(_rowVersion);
                                _dataRow = null;
                            }

                            if (_sqlBinary.IsNull)
                            { // Nincs ilyen rekord, ezért a mezők frissítése nélküli ablakbezárásra van szükség
                                _recResult = RecResults.Deleted;
                            }
                            else
                            {
                                // Differing versions mean the record was saved elsewhere after the
                                // grid was filled, so nothing is deleted; for example, grid
                                // version A against server version B gives Changed.
                                if (_sqlBinary.CompareTo(_sqlBinaryInData) != 0)
                                { // Ha rowversion változott
                                    _recResult = RecResults.Changed;
                                }
                                else
                                {
                                    // 3.: Avatar tábla rekordjának törlése
                                    // tabla.Id=@Id esetén ON DELETE CASCADE kiváltja a rekord törlődését
                                    cmd.Parameters.Clear();
                                    // Deletes by the focused row's AvatarId, which is the same row
                                    // that PrimaryId read above.
                                    cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                    cmd.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                                    cmd.ExecuteNonQuery();
                                    _recResult = RecResults.Success;
                                }
                            }
                            // Commits for all three outcomes; only the Success branch has written
                            // anything.
                            transaction.Commit();
                        }
                    }
                    catch (Exception e)
                    { // Hiba esetén visszagörgetjük a tranzakciót (ez már csak kényszerleállás esetén hat ki, NEM a művelet abortálásakor!)
                        // Rolls back, then rethrows so the outer handlers below show the error;
                        // _recResult ends as Cancelled.
                        transaction.Rollback();
                        _recResult = RecResults.Cancelled;
                        throw e;
                    }
                    finally
                    {
                        if (conOpennedHere)
                            Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    // SQL errors are shown as warnings and any other error as a save error; in
                    // both cases the code falls through to the refill.
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception e)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
                }

                // The grid is reloaded whatever the outcome, so it matches the database again;
                // refocus uses the Id last read through PrimaryId.
                browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey(colId, mPrimaryId);
                browserGrid.ResumeLayout(false);

                // recInfo was taken before the delete, because the row may no longer exist to
                // describe.
                ShowRecDeleteResult(_recResult, recInfo);
            }
        }

        #endregion

        #region Dialógusablak kezelő műveletek

        // <summary>
        // Rögzítés gomb lenyomására invokálja a dialógus ablakot
        // </summary>
        protected override void OnRecInsertCommand()
        {
            // An Id of 0 tells InvokeDetailDialog to open an empty dialog for a new record.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening new-record dialogs until one returns anything other than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) ;
        }

        // <summary>
        // Módosítás gomb lenyomására hívódik meg
        // </summary>
        protected override void OnRecOpenCommand()
        {
            // Only a positive Id, meaning a focused enquiry row, opens the dialog.
            int _selectedId = PrimaryId;
            if (_selectedId > 0)
            {
                InvokeDetailDialog(_selectedId);
            }
        }

        /// <summary>
        /// Walks the visible rows in display order, starting at the focused one, and opens each
        /// enquiry row in turn; Cancelled or Changed results continue the walk, and only Aborted or
        /// the end of the rows stops it.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults _recResult = RecResults.Success;
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            while (_recResult != RecResults.Aborted && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow rw = mainGridView.GetDataRow(rowHandle);
                if (rw is EnquiryFileBrowserDataSet.EnquiryFileRow)
                {
                    int Id = (rw as EnquiryFileBrowserDataSet.EnquiryFileRow).Id;
                    // Focusing the row first keeps PrimaryId and AvatarId in step with the record
                    // being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    _recResult = InvokeDetailDialog(Id);
                }
                // Rows whose data is not an EnquiryFileRow are skipped but still advance the walk.
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Opens the detail dialog for an existing Id, or for a new record when given 0, and
        /// returns its result so the multi-command loops know when to stop. It requires an int tax
        /// year in the combo and the detail right on "Purchase"; otherwise it returns Cancelled
        /// without showing the dialog. Existing records pass the locally loaded timestamp for the
        /// handler's version check.
        /// </summary>
        private RecResults InvokeDetailDialog(int APrimaryId)
        {
            RecResults _recResult = RecResults.Cancelled;

            if (!(taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return _recResult;
            }

            if (!ContoUser.HasDetailRight("Purchase"))
            {
                CMessageBox.NoRights(this);
                return _recResult;
            }

            EnquiryFileDialogHandler _handler = new EnquiryFileDialogHandler();
            _handler.TaxYearId = (int)taxYearFilterCombo.EditValue;

            if (APrimaryId > 0)
            {
                SqlBinary _sqlTimestamp = SqlBinary.Null;
                EnquiryFileBrowserDataSet.EnquiryFileRow _rw = enquiryFileBrowserDataSet.EnquiryFile.FindById(APrimaryId);
                if (_rw != null)
                {
                    _sqlTimestamp = new SqlBinary(_rw.timestamp);
                }

                _recResult = _handler.InvokeDialog(this, APrimaryId, _sqlTimestamp);
            }
            else
            {
                _recResult = _handler.InvokeDialog(this);
            }

            // Any result other than Cancelled may have changed data, so the grid is reloaded and
            // focus moves to the Id reported by the handler.
            if (_recResult != RecResults.Cancelled)
            {
                browserGrid.SuspendLayout();
                Refill();
                // The setter stores the Id without reading focus, and the field is then passed
                // straight to SetPrimaryKey; reading the getter here would overwrite it with
                // whatever row is focused after the refill.
                PrimaryId = _handler.EnquiryFileId;
                SetPrimaryKey(colId, mPrimaryId);
                browserGrid.ResumeLayout(false);
            }

            // The result is reported for every outcome, including the early Cancelled returns
            // above.
            ShowRecDetailResult(_recResult);
            return _recResult;
        }

        #endregion

        #region CobraXtra események

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by AvatarId, not by the enquiry Id, and nothing is shown
            // when no row is focused.
            int _avatarId = AvatarId;
            if (_avatarId > 0)
            {
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(_avatarId, this);
            }
        }

        /// <summary>
        /// The serializer type is taken from the current Settings instance, so Settings must not be
        /// null here; the deserialized object replaces it and is then pushed into the combo.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader _strReader = new StringReader(value))
            {
                XmlSerializer _ser = new XmlSerializer(this.Settings.GetType());
                this.Settings = (EnquiryFileBrowserSettings)_ser.Deserialize(_strReader);
                _strReader.Close();
            }
            this.ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// UpdateSettings runs first so the combo's current year is captured before Settings is
        /// serialized to XML.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            this.UpdateSettings();
            string _result = null;
            using (StringWriter _strWriter = new StringWriter())
            {
                XmlSerializer _ser = new XmlSerializer(this.Settings.GetType());
                _ser.Serialize(_strWriter, this.Settings);
                _result = _strWriter.ToString();
                _strWriter.Close();
            }
            return _result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion

        #region Component Designer generated code

        // <summary>
        // A Windows Form-tervezőhöz szükséges változó.
        // </summary>
        private System.ComponentModel.IContainer components = null;

        // <summary>
        // Takarítsunk meg minden használt erőforrást.
        // </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer-owned components are disposed here; the base class handles the rest.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        // <summary>
        // Konstruktor támogatásához szükséges metódus - a kódszerkesztő ezt a metódust
        // nem véletlenszerűen, hanem a Windows Form-tervezőben történt módosítások
        // alapján módosítja.
        // </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryFileBrowserDataSet = new RalbeRio.Purchase.EnquiryFileBrowserDataSet();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemXCDecimalEdit1 = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 250);
            this.browserToolsDockControl.Size = new System.Drawing.Size(461, 26);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.enquiryFileBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCDecimalEdit1,
            this.repositoryItemXCDateEdit1});
            this.browserGrid.Size = new System.Drawing.Size(461, 250);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colVoucherSign,
            this.colLockedUntil});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(461, 276);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 322);
            this.FilterPanel.Size = new System.Drawing.Size(461, 39);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 361);
            this.FunctionPanel.Size = new System.Drawing.Size(461, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(274, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(461, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 316);
            this.filterPanelSplitter.Size = new System.Drawing.Size(461, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(461, 401);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(461, 0);
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 451);
            this.barDockControlBottom.Size = new System.Drawing.Size(461, 0);
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 451);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(461, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 451);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(461, 50);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-988, 384, 460, 402);
            this.layoutControl1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignMode.CustomSize;
            this.layoutControl1.Root = this.filterLayoutControl;
            this.layoutControl1.Size = new System.Drawing.Size(461, 37);
            this.layoutControl1.TabIndex = 7;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // taxYearFilterCombo
            // 
            this.taxYearFilterCombo.Location = new System.Drawing.Point(42, 4);
            this.taxYearFilterCombo.MenuManager = this.browserBarManager;
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.Size = new System.Drawing.Size(289, 20);
            this.taxYearFilterCombo.StyleController = this.layoutControl1;
            this.taxYearFilterCombo.TabIndex = 4;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.enquiryFileBrowserDataSet;
            // 
            // enquiryFileBrowserDataSet
            // 
            this.enquiryFileBrowserDataSet.DataSetName = "EnquiryFileBrowserDataSet";
            this.enquiryFileBrowserDataSet.EnforceConstraints = false;
            this.enquiryFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControl.GroupBordersVisible = false;
            this.filterLayoutControl.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.emptySpaceItem1});
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControl.Name = "Root";
            this.filterLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControl.Size = new System.Drawing.Size(461, 37);
            this.filterLayoutControl.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(331, 33);
            this.taxYearLayoutItem.Text = "Adóév:";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(331, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(126, 33);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // enquiryFileBindingSource
            // 
            this.enquiryFileBindingSource.DataMember = "EnquiryFile";
            this.enquiryFileBindingSource.DataSource = this.enquiryFileBrowserDataSet;
            // 
            // enquiryFileTableAdapter
            // 
            this.enquiryFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 373;
            // 
            // colVoucherSign
            // 
            this.colVoucherSign.Caption = "Állományjel";
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.Name = "colVoucherSign";
            this.colVoucherSign.Visible = true;
            this.colVoucherSign.VisibleIndex = 1;
            this.colVoucherSign.Width = 84;
            // 
            // colLockedUntil
            // 
            this.colLockedUntil.Caption = "Zárolva eddig";
            this.colLockedUntil.ColumnEdit = this.repositoryItemXCDateEdit1;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.Name = "colLockedUntil";
            this.colLockedUntil.Visible = true;
            this.colLockedUntil.VisibleIndex = 2;
            this.colLockedUntil.Width = 85;
            // 
            // repositoryItemXCDateEdit1
            // 
            this.repositoryItemXCDateEdit1.AutoHeight = false;
            this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
            // 
            // repositoryItemXCDecimalEdit1
            // 
            this.repositoryItemXCDecimalEdit1.AutoHeight = false;
            this.repositoryItemXCDecimalEdit1.Name = "repositoryItemXCDecimalEdit1";
            // 
            // EnquiryFileCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(461, 451);
            this.Name = "EnquiryFileCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Ajánlatkérés állományok";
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDecimalEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        /// <summary>
        /// Its EditValue is the Id of a TaxYear row, because ValueMember is "Id"; this value is
        /// what the filter, UpdateSettings and InvokeDetailDialog read.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        /// <summary>
        /// Holds both the TaxYear lookup table and the EnquiryFile table shown in the grid, with
        /// constraint enforcement switched off.
        /// </summary>
        private EnquiryFileBrowserDataSet enquiryFileBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource enquiryFileBindingSource;
        /// <summary>
        /// Hidden key column that SetPrimaryKey uses to refocus a record after each refill.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        /// <summary>
        /// Fills EnquiryFile by row limit and tax year; it is used only by Refill.
        /// </summary>
        private RalbeRio.Purchase.EnquiryFileBrowserDataSetTableAdapters.EnquiryFileTableAdapter enquiryFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit1;
        private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;

        #endregion
    }
}
