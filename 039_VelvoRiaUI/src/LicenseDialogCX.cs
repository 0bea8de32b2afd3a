/*
 * Shows one stored license in a read-only dialog and saves new license records to the database. A
 * license is held as two rows: an info row, and a value row whose bytes are encrypted XML. The
 * constructors either load those rows by id or build them from a given id and value. SafeLoad
 * passes the first pair to ShowLicense, which derives the key from the id, decrypts the value and
 * binds header fields, functions and external firms to three grids. On accept, UpdateAll logs the
 * info-table change and saves both tables on one connection and transaction, then Id is reread
 * from the saved info row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.IO;
using Jalsanex.Util;
using System.Text;

namespace VelvoRia.UI
{
    class LicenseDialogCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        /// <summary>
        /// Holds the LicenseInfo and LicenseValue rows that the constructors fill or add; every
        /// later step reads row 0 of each table.
        /// </summary>
        private LicenseDataSet licenseDataSet;
        private LicenseDataSetTableAdapters.LicenseInfoTableAdapter licenseInfoTableAdapter;
        private LicenseDataSetTableAdapters.LicenseValueTableAdapter licenseValueTableAdapter;
        private XBrowserGrid headerBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView headBrowserMainView;
        private DevExpress.XtraLayout.LayoutControlItem headerBrowserLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn nameColumn;
        private DevExpress.XtraGrid.Columns.GridColumn valueColumn;
        private XBrowserGrid functionsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView functionsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionName;
        private DevExpress.XtraLayout.SplitterItem splitterItem;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionId;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup externalFirmLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup functionsLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem functionsBrowserLayoutItem;
        private XBrowserGrid externalFirmBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView externalFirmGridView;
        private DevExpress.XtraLayout.LayoutControlItem externalFirmLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmName;
        private DevExpress.XtraGrid.Columns.GridColumn colExtrenalFirmId;

        /// <summary>
        /// An empty Id is what SafeLoad takes as a new record.
        /// </summary>
        public string Id { get; private set; }
        /// <summary>
        /// Taken from the timestamp column of the first value row when loading by id; otherwise it
        /// stays null.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Shared setup for both public constructors: SetConnection runs after InitializeComponent,
        /// and Id starts empty so the dialog counts as new unless a constructor sets it.
        /// </summary>
        protected LicenseDialogCX()
        {
            InitializeComponent();
            SetConnection();

            Id = string.Empty;
            TimeStamp = (byte[])null;
        }
        public LicenseDialogCX(string id)
            : this()
        {
            Id = id;
            // Both adapters are set to clear their table before filling, so a reload replaces rows
            // rather than appending them.
            licenseInfoTableAdapter.Fill(licenseDataSet.LicenseInfo, Id);
            licenseValueTableAdapter.Fill(licenseDataSet.LicenseValue, Id);
            if (licenseDataSet.LicenseValue.Count > 0)
            {
                var tStamp = licenseDataSet.LicenseValue.Rows[0][licenseDataSet.LicenseValue.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(tStamp);
            }
        }
        /// <summary>
        /// Builds an unsaved license from raw bytes: the rows are added rather than filled, so they
        /// are in Added state and UpdateAll inserts them; Id is left empty, which makes SafeLoad
        /// set IsNewRec.
        /// </summary>
        public LicenseDialogCX(string id, byte[] value)
            : this()
        {
            LicenseDataSet.LicenseInfoRow infoRow = licenseDataSet.LicenseInfo.NewLicenseInfoRow();
            infoRow.Id = id;
            infoRow.ValidFrom = DateTime.Now;
            licenseDataSet.LicenseInfo.AddLicenseInfoRow(infoRow);

            LicenseDataSet.LicenseValueRow valueRow = licenseDataSet.LicenseValue.NewLicenseValueRow();
            valueRow.Id = id;
            valueRow.Value = value;
            licenseDataSet.LicenseValue.AddLicenseValueRow(valueRow);
        }

        protected override void SafeLoad()
        {
            // An empty Id means the rows came from the id-and-value constructor, so the dialog is
            // a new record; a license loaded by id is shown read-only.
            if (string.IsNullOrEmpty(Id))
                IsNewRec = true;
            else
                ReadOnly = true;

            // Layout of the three grids is suspended while ShowLicense rebinds them, and resumed
            // in finally even if decryption or parsing throws.
            headerBrowser.SuspendLayout();
            functionsBrowser.SuspendLayout();
            externalFirmBrowser.SuspendLayout();

            try
            {
                // Reads row 0 of each table; if the id lookup returned no rows, the indexing
                // throws before anything is shown.
                var id = (string)licenseDataSet.LicenseInfo[0][licenseDataSet.LicenseInfo.IdColumn];
                var value = (byte[])licenseDataSet.LicenseValue[0][licenseDataSet.LicenseValue.ValueColumn];

                ShowLicense(id, value);
            }
            finally
            {
                externalFirmBrowser.ResumeLayout(false);
                functionsBrowser.ResumeLayout(false);
                headerBrowser.ResumeLayout(false);
            }
        }

        private void ShowLicense(string id, byte[] value)
        {
            // The AES key is the SHA-256 hash of the id's UTF-8 bytes followed by the bytes of its
            // second character; for id "K7X" the hashed input is the bytes of "K7X7". An id
            // shorter than two characters makes Substring throw.
            SHA256Managed sha = new SHA256Managed();
            byte[] uid = Encoding.UTF8.GetBytes(id);
            byte[] salt = Encoding.UTF8.GetBytes(id.Substring(1, 1));
            byte[] initVector = new byte[uid.Length + salt.Length];
            Array.Copy(uid, initVector, uid.Length);
            Array.Copy(salt, 0, initVector, uid.Length, salt.Length);
            byte[] key = sha.ComputeHash(initVector);
            var aes = new Jalsanex.Util.Aes();
            aes.Key = key;
            // The decrypted text is read as XML into a dataset with LicenseHead, LicenseFunction
            // and ExternalFirm tables.
            using (var sr = new StringReader(aes.Decrypt(value)))
            {
                var license = new RalbeRio.Data.LicenseDataSet();
                license.ReadXml(sr);

                // Only the first LicenseHead row is used; each of its columns becomes one
                // Name/Value pair, turning that single row into a two-column list for
                // headerBrowser.
                List<HeadValue> head = new List<HeadValue>();
                var headRow = license.LicenseHead[0];
                foreach (System.Data.DataColumn column in license.LicenseHead.Columns)
                {
                    var hv = new HeadValue() { Name = ((System.Data.DataColumn)column).Caption };

                    // Dates use the long date pattern and booleans the localized yes/no text; any
                    // other type uses ToString. A DBNull date or boolean leaves Value null, so the
                    // cell is blank.
                    if (((System.Data.DataColumn)column).DataType == typeof(DateTime))
                    {

                        var dateObj = ((System.Data.DataRow)headRow)[column];
                        if (dateObj is DateTime date)
                            hv.Value = date.ToString("D");
                    }
                    else if (((System.Data.DataColumn)column).DataType == typeof(Boolean))
                    {
                        var dateObj = ((System.Data.DataRow)headRow)[column];
                        if (dateObj is Boolean b)
                            hv.Value = b ? LocalText.Yes : LocalText.No;
                    }
                    else
                        hv.Value = ((System.Data.DataRow)headRow)[column].ToString();

                    head.Add(hv);
                }
                headerBrowser.DataSource = head;
                functionsBrowser.DataSource = license.LicenseFunction;

                // The external-firm tab is hidden when the license lists no firms.
                if (license.ExternalFirm.Count > 0)
                    externalFirmBrowser.DataSource = license.ExternalFirm;
                else
                    externalFirmLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// After saving, Id is reread from the first info row, so a newly inserted license gets its
        /// id; with no rows, Id stays empty.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();

            Id = string.Empty;
            if (licenseDataSet.LicenseInfo.Count > 0)
                Id = (string)licenseDataSet.LicenseInfo[0][licenseDataSet.LicenseInfo.IdColumn];
        }

        private void UpdateAll()
        {
            // Works on a copy so a failed save leaves licenseDataSet with its pending changes; the
            // copy is merged back only after commit.
            LicenseDataSet licenseDataSetUpdate = (LicenseDataSet)licenseDataSet.Copy();

            SqlConnection con = Connection;
            con.Open();
            SqlTransaction tran = con.BeginTransaction();
            try
            {
                licenseInfoTableAdapter.Connection = con;
                licenseInfoTableAdapter.Transaction = tran;
                licenseValueTableAdapter.Connection = con;
                licenseValueTableAdapter.Transaction = tran;

                // The change log is written inside the same transaction and before the updates, so
                // it rolls back with them. It carries the logged-in user's id, or the admin type
                // when there is no active user with a positive id.
                if (RalbeRio.Login.ContoUser.LoginState == RalbeRio.Login.ContoUser.LoginStates.Active &&
                    RalbeRio.Login.ContoUser.Id > 0)
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                        licenseDataSetUpdate.LicenseInfo,
                        (int)TableType.LicenseInfo,
                        RalbeRio.Login.ContoUser.Id,
                        con,
                        tran
                        );
                else
                    RalbeRio.Data.ChangeLog.StoreTableChangeLog(
                        licenseDataSetUpdate.LicenseInfo,
                        (int)TableType.LicenseInfo,
                        RalbeRio.Data.ChangeLog.TypeId.Admin,
                        con,
                        tran
                        );

                // Rows are sent grouped by state: deletions first, then modifications, then
                // inserts, with the info table before the value table.
                licenseInfoTableAdapter.Update(licenseDataSetUpdate.LicenseInfo.Select(null, null, DataViewRowState.Deleted));
                licenseInfoTableAdapter.Update(licenseDataSetUpdate.LicenseInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
                licenseInfoTableAdapter.Update(licenseDataSetUpdate.LicenseInfo.Select(null, null, DataViewRowState.Added));

                licenseValueTableAdapter.Update(licenseDataSetUpdate.LicenseValue.Select(null, null, DataViewRowState.Deleted));
                licenseValueTableAdapter.Update(licenseDataSetUpdate.LicenseValue.Select(null, null, DataViewRowState.ModifiedCurrent));
                licenseValueTableAdapter.Update(licenseDataSetUpdate.LicenseValue.Select(null, null, DataViewRowState.Added));

                tran.Commit();

                // AcceptChanges marks the copy's rows unchanged, then Clear and Merge replace the
                // live rows with it, so HasChanges afterwards reports false.
                licenseDataSetUpdate.AcceptChanges();
                licenseDataSet.Clear();
                licenseDataSet.Merge(licenseDataSetUpdate);
            }
            catch
            {
                // Any failure rolls back both tables and the log entry and rethrows to the caller;
                // finally closes the connection either way.
                tran.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Discards pending edits, including the rows added by the id-and-value constructor.
            licenseDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            return licenseDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LicenseInfo, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: the header grid sits above a splitter, with a tab group below holding
        /// the functions and external-firm grids. All three grid views are non-editable, and the
        /// functions and firm views sort by Name ascending.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LicenseDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.externalFirmBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.externalFirmGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colExtrenalFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExtrenalFirmId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.functionsBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.functionsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFunctionName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunctionId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.headerBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.headBrowserMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.valueColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headerBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
            this.tabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.functionsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.functionsBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.externalFirmLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.externalFirmLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.licenseDataSet = new LicenseDataSet();
            this.licenseInfoTableAdapter = new VelvoRia.LicenseDataSetTableAdapters.LicenseInfoTableAdapter();
            this.licenseValueTableAdapter = new VelvoRia.LicenseDataSetTableAdapters.LicenseValueTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CancelBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkBtn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBrowserMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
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
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.externalFirmBrowser);
            this.layoutControl.Controls.Add(this.functionsBrowser);
            this.layoutControl.Controls.Add(this.headerBrowser);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(954, 249, 321, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // externalFirmBrowser
            // 
            resources.ApplyResources(this.externalFirmBrowser, "externalFirmBrowser");
            // 
            // externalFirmBrowser.EmbeddedNavigator
            // 
            this.externalFirmBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("externalFirmBrowser.EmbeddedNavigator.AccessibleDescription");
            this.externalFirmBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("externalFirmBrowser.EmbeddedNavigator.AccessibleName");
            this.externalFirmBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.externalFirmBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.Anchor")));
            this.externalFirmBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.AutoSize")));
            this.externalFirmBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.BackgroundImage")));
            this.externalFirmBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.externalFirmBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.ImeMode")));
            this.externalFirmBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.MaximumSize")));
            this.externalFirmBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.TextLocation")));
            this.externalFirmBrowser.EmbeddedNavigator.ToolTip = resources.GetString("externalFirmBrowser.EmbeddedNavigator.ToolTip");
            this.externalFirmBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("externalFirmBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.externalFirmBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("externalFirmBrowser.EmbeddedNavigator.ToolTipTitle");
            this.externalFirmBrowser.MainView = this.externalFirmGridView;
            this.externalFirmBrowser.MenuManager = this.settingsMenuManager;
            this.externalFirmBrowser.Name = "externalFirmBrowser";
            this.externalFirmBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.externalFirmGridView});
            // 
            // externalFirmGridView
            // 
            resources.ApplyResources(this.externalFirmGridView, "externalFirmGridView");
            this.externalFirmGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colExtrenalFirmName,
            this.colExtrenalFirmId});
            this.externalFirmGridView.GridControl = this.externalFirmBrowser;
            this.externalFirmGridView.Name = "externalFirmGridView";
            this.externalFirmGridView.OptionsBehavior.Editable = false;
            this.externalFirmGridView.OptionsBehavior.ReadOnly = true;
            this.externalFirmGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.externalFirmGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.externalFirmGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.externalFirmGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyFilter;
            this.externalFirmGridView.OptionsView.ShowGroupPanel = false;
            this.externalFirmGridView.OptionsView.ShowIndicator = false;
            this.externalFirmGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colExtrenalFirmName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colExtrenalFirmName
            // 
            resources.ApplyResources(this.colExtrenalFirmName, "colExtrenalFirmName");
            this.colExtrenalFirmName.FieldName = "Name";
            this.colExtrenalFirmName.ImageOptions.ImageKey = resources.GetString("colExtrenalFirmName.ImageOptions.ImageKey");
            this.colExtrenalFirmName.Name = "colExtrenalFirmName";
            // 
            // colExtrenalFirmId
            // 
            resources.ApplyResources(this.colExtrenalFirmId, "colExtrenalFirmId");
            this.colExtrenalFirmId.FieldName = "Id";
            this.colExtrenalFirmId.ImageOptions.ImageKey = resources.GetString("colExtrenalFirmId.ImageOptions.ImageKey");
            this.colExtrenalFirmId.Name = "colExtrenalFirmId";
            // 
            // functionsBrowser
            // 
            resources.ApplyResources(this.functionsBrowser, "functionsBrowser");
            // 
            // functionsBrowser.EmbeddedNavigator
            // 
            this.functionsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("functionsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.functionsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("functionsBrowser.EmbeddedNavigator.AccessibleName");
            this.functionsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.functionsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("functionsBrowser.EmbeddedNavigator.Anchor")));
            this.functionsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("functionsBrowser.EmbeddedNavigator.AutoSize")));
            this.functionsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("functionsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.functionsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("functionsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.functionsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("functionsBrowser.EmbeddedNavigator.ImeMode")));
            this.functionsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("functionsBrowser.EmbeddedNavigator.MaximumSize")));
            this.functionsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("functionsBrowser.EmbeddedNavigator.TextLocation")));
            this.functionsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("functionsBrowser.EmbeddedNavigator.ToolTip");
            this.functionsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.functionsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("functionsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.functionsBrowser.MainView = this.functionsGridView;
            this.functionsBrowser.MenuManager = this.settingsMenuManager;
            this.functionsBrowser.Name = "functionsBrowser";
            this.functionsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.functionsGridView});
            // 
            // functionsGridView
            // 
            resources.ApplyResources(this.functionsGridView, "functionsGridView");
            this.functionsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFunctionName,
            this.colFunctionId});
            this.functionsGridView.GridControl = this.functionsBrowser;
            this.functionsGridView.Name = "functionsGridView";
            this.functionsGridView.OptionsBehavior.Editable = false;
            this.functionsGridView.OptionsBehavior.ReadOnly = true;
            this.functionsGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.functionsGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.functionsGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.functionsGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyFilter;
            this.functionsGridView.OptionsView.ShowGroupPanel = false;
            this.functionsGridView.OptionsView.ShowIndicator = false;
            this.functionsGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFunctionName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colFunctionName
            // 
            resources.ApplyResources(this.colFunctionName, "colFunctionName");
            this.colFunctionName.FieldName = "Name";
            this.colFunctionName.ImageOptions.ImageKey = resources.GetString("colFunctionName.ImageOptions.ImageKey");
            this.colFunctionName.Name = "colFunctionName";
            // 
            // colFunctionId
            // 
            resources.ApplyResources(this.colFunctionId, "colFunctionId");
            this.colFunctionId.FieldName = "Id";
            this.colFunctionId.ImageOptions.ImageKey = resources.GetString("colFunctionId.ImageOptions.ImageKey");
            this.colFunctionId.Name = "colFunctionId";
            // 
            // headerBrowser
            // 
            resources.ApplyResources(this.headerBrowser, "headerBrowser");
            // 
            // headerBrowser.EmbeddedNavigator
            // 
            this.headerBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("headerBrowser.EmbeddedNavigator.AccessibleDescription");
            this.headerBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("headerBrowser.EmbeddedNavigator.AccessibleName");
            this.headerBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("headerBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.headerBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("headerBrowser.EmbeddedNavigator.Anchor")));
            this.headerBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("headerBrowser.EmbeddedNavigator.AutoSize")));
            this.headerBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("headerBrowser.EmbeddedNavigator.BackgroundImage")));
            this.headerBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("headerBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.headerBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("headerBrowser.EmbeddedNavigator.ImeMode")));
            this.headerBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("headerBrowser.EmbeddedNavigator.MaximumSize")));
            this.headerBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("headerBrowser.EmbeddedNavigator.TextLocation")));
            this.headerBrowser.EmbeddedNavigator.ToolTip = resources.GetString("headerBrowser.EmbeddedNavigator.ToolTip");
            this.headerBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("headerBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.headerBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("headerBrowser.EmbeddedNavigator.ToolTipTitle");
            this.headerBrowser.MainView = this.headBrowserMainView;
            this.headerBrowser.MenuManager = this.settingsMenuManager;
            this.headerBrowser.Name = "headerBrowser";
            this.headerBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.headBrowserMainView});
            // 
            // headBrowserMainView
            // 
            resources.ApplyResources(this.headBrowserMainView, "headBrowserMainView");
            this.headBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameColumn,
            this.valueColumn});
            this.headBrowserMainView.GridControl = this.headerBrowser;
            this.headBrowserMainView.Name = "headBrowserMainView";
            this.headBrowserMainView.OptionsBehavior.Editable = false;
            this.headBrowserMainView.OptionsBehavior.ReadOnly = true;
            this.headBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.headBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.headBrowserMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.headBrowserMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ApplyFilter;
            this.headBrowserMainView.OptionsView.ShowGroupPanel = false;
            this.headBrowserMainView.OptionsView.ShowIndicator = false;
            // 
            // nameColumn
            // 
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.FieldName = "Name";
            this.nameColumn.ImageOptions.ImageKey = resources.GetString("nameColumn.ImageOptions.ImageKey");
            this.nameColumn.Name = "nameColumn";
            // 
            // valueColumn
            // 
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.FieldName = "Value";
            this.valueColumn.ImageOptions.ImageKey = resources.GetString("valueColumn.ImageOptions.ImageKey");
            this.valueColumn.Name = "valueColumn";
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headerBrowserLayoutItem,
            this.splitterItem,
            this.tabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(420, 446);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headerBrowserLayoutItem
            // 
            resources.ApplyResources(this.headerBrowserLayoutItem, "headerBrowserLayoutItem");
            this.headerBrowserLayoutItem.Control = this.headerBrowser;
            this.headerBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("headerBrowserLayoutItem.ImageOptions.ImageKey");
            this.headerBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headerBrowserLayoutItem.Name = "headerBrowserLayoutItem";
            this.headerBrowserLayoutItem.Size = new System.Drawing.Size(412, 272);
            this.headerBrowserLayoutItem.TextVisible = false;
            // 
            // splitterItem
            // 
            resources.ApplyResources(this.splitterItem, "splitterItem");
            this.splitterItem.Location = new System.Drawing.Point(0, 272);
            this.splitterItem.Name = "splitterItem";
            this.splitterItem.Size = new System.Drawing.Size(412, 6);
            // 
            // tabbedGroup
            // 
            resources.ApplyResources(this.tabbedGroup, "tabbedGroup");
            this.tabbedGroup.Location = new System.Drawing.Point(0, 278);
            this.tabbedGroup.Name = "tabbedGroup";
            this.tabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedGroup.SelectedTabPage = this.functionsLayoutGroup;
            this.tabbedGroup.Size = new System.Drawing.Size(412, 160);
            this.tabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsLayoutGroup,
            this.externalFirmLayoutGroup});
            // 
            // functionsLayoutGroup
            // 
            resources.ApplyResources(this.functionsLayoutGroup, "functionsLayoutGroup");
            this.functionsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.functionsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.CaptionImageOptions.ImageKey");
            this.functionsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("functionsLayoutGroup.ContentImageOptions.ImageKey");
            this.functionsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.functionsBrowserLayoutItem});
            this.functionsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.functionsLayoutGroup.Name = "functionsLayoutGroup";
            this.functionsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.functionsLayoutGroup.Size = new System.Drawing.Size(404, 131);
            // 
            // functionsBrowserLayoutItem
            // 
            resources.ApplyResources(this.functionsBrowserLayoutItem, "functionsBrowserLayoutItem");
            this.functionsBrowserLayoutItem.Control = this.functionsBrowser;
            this.functionsBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("functionsBrowserLayoutItem.ImageOptions.ImageKey");
            this.functionsBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.functionsBrowserLayoutItem.Name = "functionsBrowserLayoutItem";
            this.functionsBrowserLayoutItem.Size = new System.Drawing.Size(404, 131);
            this.functionsBrowserLayoutItem.TextVisible = false;
            // 
            // externalFirmLayoutGroup
            // 
            resources.ApplyResources(this.externalFirmLayoutGroup, "externalFirmLayoutGroup");
            this.externalFirmLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.BackgroundImageOptions.ImageKey");
            this.externalFirmLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.CaptionImageOptions.ImageKey");
            this.externalFirmLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("externalFirmLayoutGroup.ContentImageOptions.ImageKey");
            this.externalFirmLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.externalFirmLayoutItem});
            this.externalFirmLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.externalFirmLayoutGroup.Name = "externalFirmLayoutGroup";
            this.externalFirmLayoutGroup.Size = new System.Drawing.Size(404, 131);
            // 
            // externalFirmLayoutItem
            // 
            resources.ApplyResources(this.externalFirmLayoutItem, "externalFirmLayoutItem");
            this.externalFirmLayoutItem.Control = this.externalFirmBrowser;
            this.externalFirmLayoutItem.ImageOptions.ImageKey = resources.GetString("externalFirmLayoutItem.ImageOptions.ImageKey");
            this.externalFirmLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.externalFirmLayoutItem.Name = "externalFirmLayoutItem";
            this.externalFirmLayoutItem.Size = new System.Drawing.Size(404, 131);
            this.externalFirmLayoutItem.TextVisible = false;
            // 
            // licenseDataSet
            // 
            this.licenseDataSet.DataSetName = "LicenseDataSet";
            this.licenseDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // licenseInfoTableAdapter
            // 
            this.licenseInfoTableAdapter.ClearBeforeFill = true;
            // 
            // licenseValueTableAdapter
            // 
            this.licenseValueTableAdapter.ClearBeforeFill = true;
            // 
            // LicenseDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LicenseDialogCX";
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CancelBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkBtn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headBrowserMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionsBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.externalFirmLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.licenseDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// One row of the header grid: Name holds the column caption and Value the formatted cell
        /// text, matching the nameColumn and valueColumn field names.
        /// </summary>
        public class HeadValue
        {
            public string Name { get; set; }
            public string Value { get; set; }
        }
    }
}
