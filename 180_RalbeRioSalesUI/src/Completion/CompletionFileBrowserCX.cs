/*
 * Shows the stored completion archive records for one chosen tax year in a read-only grid, and
 * lets the user add, edit, delete and look up the change history of those records. SafeLoad fills
 * the tax year lookup, and Refill reads the lookup's value and reloads the grid from it. The mId
 * field is shared state: reading Id stores the focused row's key in it, and SetPrimaryKey uses it
 * after each reload to focus a row again. Edits go through a detail dialog, and deletes run in a
 * SQL transaction. Both first compare the row's stored timestamp with a fresh one so that records
 * deleted or changed elsewhere are reported instead of being processed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Sales.UI.Completion 
{
	/// <summary>
	/// Teljesítmény archív böngésző.
	/// </summary>
	internal class CompletionFileBrowserCX : CXBrowserBase	
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public CompletionFileBrowserCX() : base()
		{
			// The designer setup has to run before anything else in the constructor, because every
			// later step uses the grid, the adapters and the dataset it creates.
			InitializeComponent();

			// Apró hack.
			SetConnection();
		}

        #endregion Constructors

        #region Public properties

        /// <summary>
        /// Teljesítmény archív törzs azonosítója.
        /// </summary>
        public int Id
        {
            // Reading this property has a side effect: it overwrites mId with the focused row's
            // Id, or with 0 when nothing is focused. Callers rely on this to remember the current
            // record before a reload.
            get 
            {
                mId = 0;
                DataRow r = (DataRow)mainGridView.GetFocusedDataRow();
                // The type check covers both a missing focus and a focused row of another type,
                // such as a group row. In either case the result stays 0.
                if (r is CompletionFileBrowserDataSet.CompletionFileRow)
                {
                    mId = (r as CompletionFileBrowserDataSet.CompletionFileRow).Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Kapcsolódó Avatar azonosító.
        /// </summary>
        public int AvatarId 
        {
            // Unlike Id, this getter leaves mId alone. It returns 0 when no data row has focus.
            get 
            {
                int i = 0;
                DataRow r = (DataRow)mainGridView.GetFocusedDataRow();
                if (r is CompletionFileBrowserDataSet.CompletionFileRow)
                {
                    i = (r as CompletionFileBrowserDataSet.CompletionFileRow).AvatarId;
                }
                return i;
            }
        }

        /// <summary>
        /// Archív neve.
        /// </summary>
        public string CompletionFileName
        {
            // Returns an empty string, not null, when no data row has focus.
            get
            {
                string s = string.Empty;
                DataRow r = (DataRow)mainGridView.GetFocusedDataRow();
                if (r is CompletionFileBrowserDataSet.CompletionFileRow)
                {
                    s = (r as CompletionFileBrowserDataSet.CompletionFileRow).Name;
                }
                return s;
            }
        }

        /// <summary>
        /// Üzleti év azonosító, lekérdezési feltétel.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        #endregion Public properties

        /// <summary>
        /// Betöltés.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.ForceInitialize();
            TaxYearFilterCombo.Properties.ForceInitialize();

            // The tax years are filled before the lookup gets its value, so the lookup already has
            // rows to match that value against.
            taxYearTableAdapter.Fill(completionFileBrowserDataSet.TaxYear);
            TaxYearFilterCombo.EditValue = TaxYearIdFilter;

            // With AutoFill off, the grid stays empty until a refresh or an edit calls Refill.
            if (AutoFill)
            {
                this.Refill();
                this.SetPrimaryKey();
            }

            // Felugró menü.
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        /// <summary>
        /// Adatok betöltése, a böngészőbe
        /// </summary>
        private void Refill()
        {
            // EndUpdate sits in the finally block so that a failing Fill cannot leave the grid
            // locked for updates.
            browserGrid.BeginUpdate();
            try
            {
            TaxYearIdFilter = 0;
            // The filter is taken from the lookup every time, so it overwrites any value a caller
            // set. An empty lookup gives 0, and that 0 is passed to the query as it is.
            if (TaxYearFilterCombo.EditValue != null) TaxYearIdFilter = (int)TaxYearFilterCombo.EditValue;
            completionFileTableAdapter.Fill(completionFileBrowserDataSet.CompletionFile, TaxYearIdFilter);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Elsődleges kulcs beállítása (ha létezik).
        /// </summary>
        private void SetPrimaryKey()
        {
            // Layout is resumed in the finally block even if focusing the row throws. Passing
            // false skips an immediate relayout.
            this.browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        #region Local control events

        /// <summary>
        /// Részletező ablak megívása.
        /// </summary>
        /// <param name="id">Teljesítmény archív törzs azonosító.</param>
        private RecResults InvokeDetailDialog(int id)
        {
            // NoRights does double duty here: it is the real result when the right is missing, and
            // later it means "no outcome decided yet", which is the only case in which the dialog
            // is shown.
            RecResults recRes = RecResults.NoRights;
            if (!ContoUser.HasDetailRight("Sales"))
            {
                CMessageBox.NoRights(this);
                return recRes;
            }
            using (CompletionFileDialogCX dialog = new CompletionFileDialogCX(id))
            {
                // The tax year is passed to the dialog only when the lookup holds an int value.
                if (TaxYearFilterCombo.EditValue is int) dialog.TaxYearId = (int)TaxYearFilterCombo.EditValue;
                if (id > 0)
                {
                    SqlBinary sbLocalTS = null;
                    CompletionFileBrowserDataSet.CompletionFileRow row = (completionFileBrowserDataSet.CompletionFile as CompletionFileBrowserDataSet.CompletionFileDataTable).FindById(id);
                    // When the row is no longer in the grid's table, sbLocalTS stays null, and the
                    // check below treats that as a change.
                    if (row != null) sbLocalTS = new SqlBinary(row.timestamp);

                    // A null TimeStamp from the dialog means it found no record for this id. Id is
                    // set to 0 so that SetPrimaryKey does not look for the vanished key.
                    if (dialog.TimeStamp == null)
                    {
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        this.Id = 0;
                        this.SetPrimaryKey();
                        this.browserGrid.ResumeLayout(false);
                        recRes = RecResults.Deleted;
                    }
                    else if (sbLocalTS == null || sbLocalTS.CompareTo(dialog.TimeStamp) != 0)
                    {
                        this.browserGrid.SuspendLayout();
                        this.Refill();
                        this.browserGrid.ResumeLayout(false);
                        recRes = RecResults.Changed;
                    }
                }
                // The dialog opens only for a new record (id 0) or for an existing record whose
                // timestamps match. After OK, the grid is reloaded and the row with the id
                // returned by the dialog is focused.
                if (recRes == RecResults.NoRights && dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    recRes = RecResults.Success;
                    // Újraolvasás.
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    Id = dialog.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                }
                else if (recRes == RecResults.NoRights)
                {
                    recRes = RecResults.Cancelled;
                }
            }

            // Every path that got past the rights check reports its outcome here, including
            // Cancelled.
            ShowRecDetailResult(recRes);

            return recRes;
        }

        #endregion Local control events

        #region Override functions

        /// <summary>
        /// Adatok frissítése.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Aktuális azonosító megjegyzése.
                int i = this.Id;
                // The Id read just above stored the focused row's key in mId. SetPrimaryKey uses
                // it after the reload, so if Id 42 had focus, the grid looks for key 42 again.
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Új [Teljesítmény archív]  felvitele.
        /// </summary>
        protected override void OnRecInsertCommand()
        {
            // Id 0 tells InvokeDetailDialog to create a new record, which skips the timestamp
            // checks.
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Több új [Teljesítmény archív] rögzítése.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens one insert dialog after another for as long as each one ends with Success. Any
            // other outcome ends the loop.
            do
            {
            } while (InvokeDetailDialog(0) == RecResults.Success);
        }

        /// <summary>
        /// [Teljesítmény archív] módosítása.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int i = this.Id;
            // A zero Id means no data row has focus, so no dialog is opened.
            if (i > 0) InvokeDetailDialog(i);
        }

        /// <summary>
        /// Több [Teljesítmény archív] törzs módosítása.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recRes = RecResults.Success;

            // Starts at the focused row and goes through the visible rows in order, opening a
            // dialog for each data row.
            int vi = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rh = mainGridView.GetVisibleRowHandle(vi);
            // The loop ends when a dialog is cancelled, or when GetVisibleRowHandle returns
            // int.MinValue (the grid's invalid handle) past the last visible row. The results
            // Changed and Deleted go on to the next row.
            while (recRes != RecResults.Cancelled && rh != int.MinValue)
            {
                DataRow r = (DataRow)mainGridView.GetDataRow(rh);
                if (r is CompletionFileBrowserDataSet.CompletionFileRow)
                {
                    int id = (r as CompletionFileBrowserDataSet.CompletionFileRow).Id;
                    // The row is focused before its dialog opens, so the Id read inside
                    // InvokeDetailDialog matches that row.
                    mainGridView.FocusedRowHandle = rh;
                    recRes = InvokeDetailDialog(id);
                }
                vi = mainGridView.GetNextVisibleRow(vi);
                rh = mainGridView.GetVisibleRowHandle(vi);
            }
        }

        /// <summary>
        /// [Teljesítmény archív] törlése.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            // Reading Id here also stores the focused key in mId.
            if (this.Id == 0) return;

            if (!ContoUser.HasModifyRight("Sales"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            string recName = GetCurrentRecInfo();

            if (ConfirmRecDelete(recName))
            {
                // NoRights stays the result if the delete block throws, so the final report
                // describes a failure.
                RecResults recRes = RecResults.NoRights;

                try
                {
                    bool connOpened = false;
                    // The connection is opened only if it was closed, and connOpened records this
                    // so that only a connection opened here gets closed.
                    if (Connection.State == System.Data.ConnectionState.Closed) { Connection.Open(); connOpened = true; }
                    SqlTransaction trans;
                    // If no transaction can be started, a connection opened here is closed before
                    // the exception is passed on.
                    try { trans = Connection.BeginTransaction(); } catch { if (connOpened) Connection.Close(); throw; }
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary dbLocalTS = SqlBinary.Null;

                            cmd.Connection = Connection;
                            cmd.Transaction = trans;

                            // Rekord belső időbélyegének lekérdezése.
                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[CompletionFile] WHERE ([Id] = @Id)";
                            cmd.Parameters.AddWithValue("@Id", Id);
                            using (SqlDataReader dataReader = cmd.ExecuteReader())
                            {
                                if (dataReader.Read())
                                {
                                    // If no row is found on the server, dbLocalTS stays Null, and
                                    // the result becomes Deleted.
                                    dbLocalTS = new SqlBinary(dataReader["timestamp"] as byte[]);
                                }
                                dataReader.Close();
                            }

                            // Rekord helyi időbélyegének lekérdezése.
                            SqlBinary sbLocalTS = SqlBinary.Null;
                            // A record missing from the grid's table leaves sbLocalTS as Null. A
                            // non-null server timestamp never compares equal to Null, so that case
                            // yields Changed.
                            CompletionFileBrowserDataSet.CompletionFileRow row = (completionFileBrowserDataSet.CompletionFile as CompletionFileBrowserDataSet.CompletionFileDataTable).FindById(Id);
                            if (row != null)
                            {
                                Byte[] buff = row.timestamp;
                                sbLocalTS = new SqlBinary(buff);
                                row = null;
                            }

                            if (dbLocalTS.IsNull)
                            {
                                recRes = RecResults.Deleted;
                            }
                            else if (dbLocalTS.CompareTo(sbLocalTS) != 0)
                            {
                                recRes = RecResults.Changed;
                            }
                            else
                            {
                                // Kapcsolódó Avatar és Relációk törlése
                                cmd.Parameters.Clear();
                                // One batch first deletes the type 20 relations in which the
                                // avatar is either end, and then the avatar row itself, both keyed
                                // by the focused row's AvatarId.
                                cmd.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20" +
                                                                              "\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t  DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
                                cmd.ExecuteNonQuery();

                                recRes = RecResults.Success;
                            }

                            // The commit runs for all three outcomes. For Deleted and Changed it
                            // only ends the transaction, since nothing was modified.
                            trans.Commit();
                        }
                    }
                    catch (Exception e)
                    {
                        // Any failure rolls back, marks the result NoRights and rethrows, so the
                        // outer handlers below show it. The finally block still closes a
                        // connection opened here.
                        trans.Rollback();
                        recRes = RecResults.NoRights;
                        throw e;
                    }
                    finally
                    {
                        if (connOpened) Connection.Close();
                    }
                }
                catch (SqlException e)
                {
                    // SQL errors are shown as warnings. Any other exception is shown as a save
                    // error with its message.
                    CMessageBox.Warning(this, e);
                }
                catch (Exception e)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
                }

                // The grid is reloaded whatever the outcome, so it shows the server's current
                // state.
                this.browserGrid.SuspendLayout();
                this.Refill();
                this.browserGrid.ResumeLayout(false);

                ShowRecDeleteResult(recRes, recName);
            }
        }

        /// <summary>
        /// Változásnapló megívása.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the focused row's AvatarId, not by its Id. It receives 0
            // when nothing is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Beállítások alkalmazása.
        /// </summary>
        /// <param name="value">Beállítás.</param>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Beállítások betöltése.
        /// </summary>
        /// <param name="formName">Form név.</param>
        protected override string PerformLoadFormSettings(string formName)
        {
            // No form settings are kept for this browser: loading gives null, and the apply and
            // save overrides do nothing.
            return null;
        }

        /// <summary>
        /// Beállítások elkészítése.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Beállítások mentése.
        /// </summary>
        /// <param name="formName">Form név.</param>
        /// <param name="value">Beállítás.</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
        }

        /// <summary>
        /// Felszabadítás.
        /// </summary>
        /// <param name="disposing">Van értéke?</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is released here. The controls inherited
            // from the base are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Override functions

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CompletionFileBrowserCX));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.TaxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileBrowserDataSet = new RalbeRio.Sales.CompletionFileBrowserDataSet();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionFileBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lockedUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.completionFileBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lockedUntilDateEdit,
            this.isClosedItemXCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colCurrentCounter,
            this.colVoucherSign,
            this.colLockedUntil,
            this.colIsClosed});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlways;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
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
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.TaxYearFilterCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterLayoutControlGroup;
            // 
            // TaxYearFilterCombo
            // 
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.MenuManager = this.browserBarManager;
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TaxYearFilterCombo.Properties.Buttons"))))});
            this.TaxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearFilterCombo.Properties.Columns"), resources.GetString("TaxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("TaxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearFilterCombo.Properties.Columns3"))), resources.GetString("TaxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("TaxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearFilterCombo.Properties.Columns8"))))});
            this.TaxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.Properties.DisplayMember = "Name";
            this.TaxYearFilterCombo.Properties.NullText = resources.GetString("TaxYearFilterCombo.Properties.NullText");
            this.TaxYearFilterCombo.Properties.ValueMember = "Id";
            this.TaxYearFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionFileBrowserDataSet;
            // 
            // completionFileBrowserDataSet
            // 
            this.completionFileBrowserDataSet.DataSetName = "CompletionFileBrowserDataSet";
            this.completionFileBrowserDataSet.EnforceConstraints = false;
            this.completionFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(530, 37);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.TaxYearFilterCombo;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(526, 33);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionFileBrowserDataSet;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.Name = "colName";
            // 
            // colCurrentCounter
            // 
            resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
            this.colCurrentCounter.FieldName = "CurrentCounter";
            this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
            this.colCurrentCounter.MaxWidth = 50;
            this.colCurrentCounter.Name = "colCurrentCounter";
            // 
            // colVoucherSign
            // 
            resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
            this.colVoucherSign.FieldName = "VoucherSign";
            this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
            this.colVoucherSign.MaxWidth = 50;
            this.colVoucherSign.Name = "colVoucherSign";
            // 
            // colLockedUntil
            // 
            resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
            this.colLockedUntil.ColumnEdit = this.lockedUntilDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
            this.colLockedUntil.MaxWidth = 100;
            this.colLockedUntil.Name = "colLockedUntil";
            // 
            // lockedUntilDateEdit
            // 
            resources.ApplyResources(this.lockedUntilDateEdit, "lockedUntilDateEdit");
            this.lockedUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.Buttons"))))});
            this.lockedUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilDateEdit.CalendarTimeProperties.Buttons"))))});
            this.lockedUntilDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilDateEdit.Mask.MaskType")));
            this.lockedUntilDateEdit.Name = "lockedUntilDateEdit";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
            this.colIsClosed.MaxWidth = 30;
            this.colIsClosed.Name = "colIsClosed";
            // 
            // isClosedItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isClosedItemXCheckBoxColumn, "isClosedItemXCheckBoxColumn");
            this.isClosedItemXCheckBoxColumn.Name = "isClosedItemXCheckBoxColumn";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "CompletionFileBrowserCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lockedUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion Component Designer generated code

        #region Fields
        /// <summary>
        /// Holds the key to focus after a reload. Reading Id and the Id setter write it, and
        /// SetPrimaryKey reads it.
        /// </summary>
        private int mId;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        /// <summary>
        /// Its Id value is the tax year filter read by Refill, and it displays the Name column of
        /// the TaxYear table.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit TaxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        /// <summary>
        /// Holds the TaxYear and CompletionFile tables that the lookup and the grid are bound to.
        /// Its constraints are switched off in the designer code.
        /// </summary>
        private CompletionFileBrowserDataSet completionFileBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        /// <summary>
        /// ClearBeforeFill is on, so each fill replaces the tax year rows instead of adding to
        /// them.
        /// </summary>
        private RalbeRio.Sales.CompletionFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private RepositoryItemXCDateEdit lockedUntilDateEdit;
        /// <summary>
        /// SetPrimaryKey uses this column to find the row whose key equals mId.
        /// </summary>
        private GridColumn colId;
        private GridColumn colAvatarId;
        private GridColumn colName;
        private GridColumn colCurrentCounter;
        private GridColumn colVoucherSign;
        private GridColumn colLockedUntil;
        private GridColumn colIsClosed;
        /// <summary>
        /// ClearBeforeFill is on, so each Refill replaces the grid's rows rather than appending to
        /// them.
        /// </summary>
        private RalbeRio.Sales.CompletionFileBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private RepositoryItemXCheckBoxColumn isClosedItemXCheckBoxColumn;
        #endregion Fields
    }
}
