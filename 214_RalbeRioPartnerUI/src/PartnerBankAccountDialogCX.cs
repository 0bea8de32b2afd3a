/*
 * Loads one partner bank account by its number, or starts a new one for the given partner, and
 * lets the user edit it through data-bound editors. SafeLoad fills the bank, currency and partner
 * lookup tables and then the account, and takes AvatarId from the partner row. UpdateAll saves the
 * account and the partner row in one SQL transaction, along with a change log entry keyed by
 * AvatarId. It works on a copy of the dataset and merges that copy back only after commit.
 * Clicking the bank or currency caption opens a browser, reloads that lookup table and selects the
 * id it returns.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Container;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;

namespace RalbeRio.Partner.UI
{
    internal class PartnerBankAccountDialogCX : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Account key passed in by the caller; after a save it holds the saved row's number, so
        /// the caller can read back the number of a new account.
        /// </summary>
        public string Number { get; private set; }

        public int PartnerId { get; private set; }

        /// <summary>
        /// Taken from the loaded partner row, or 0 when no partner row was found; used for storing
        /// and showing the change log.
        /// </summary>
        public int AvatarId { get; private set; }

        public PartnerBankAccountDialogCX(int partnerId, string number)
        {
            InitializeComponent();
            SetConnection();

            PartnerId = partnerId;
            Number = number;
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Sizes the window to the layout's minimum plus the ribbon and function panel heights.
            // With a root minimum width of 452 and a 300-wide function panel, the width stays 452.
            System.Drawing.Size clientSize = layoutControl.Root.MinSize;
            clientSize.Height += headRibbon.Height;
            clientSize.Height += FunctionPanel.Height;
            clientSize.Width = Math.Max(FunctionPanel.Width, clientSize.Width);
            ClientSize = clientSize;
        }

        protected override void SafeLoad()
        {
            if (!Login.ContoUser.HasModifyRight("Partner.Partner")) ReadOnly = true;

            // The lookup tables are filled before the account, so the bank and currency combos can
            // resolve the account's ids.
            bankTableAdapter.Fill(partnerBankAccountDataSet.Bank);
            currencyTableAdapter.Fill(partnerBankAccountDataSet.Currency);
            partnerTableAdapter.Fill(partnerBankAccountDataSet.Partner, PartnerId);
            
            AvatarId = partnerBankAccountDataSet.Partner.Count > 0 ? partnerBankAccountDataSet.Partner[0].AvatarId : 0;

            // An empty Number skips the fill, so the account table stays empty and the branch
            // below starts a new record.
            if (!String.IsNullOrEmpty(Number)) partnerBankAccountTableAdapter.Fill(partnerBankAccountDataSet.PartnerBankAccount, Number);

            if (partnerBankAccountDataSet.PartnerBankAccount.Count < 1)
            {
                IsNewRec = true;

                // The partner default must be set before AddNew so the new row carries PartnerId.
                // Only new records filter the currency list to active currencies.
                this.partnerBankAccountDataSet.PartnerBankAccount.PartnerIdColumn.DefaultValue = PartnerId;
                this.currencyBindingSource.Filter = "(IsActive = 1)";
                this.partnerBankAccountBindingSource.AddNew();
            }
        }

        protected override void OnValidate()
        {
            // Reads only the first account row; a missing row or empty number raises
            // NoNullAllowedException carrying the number caption.
            String nr = partnerBankAccountDataSet.PartnerBankAccount.Count > 0 ? partnerBankAccountDataSet.PartnerBankAccount[0].Number : null;
            if (String.IsNullOrEmpty(nr)) throw new NoNullAllowedException(numberLayoutItem.Text);

            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            // Validates the focused control before the save reads the dataset.
            Validate();
            UpdateAll();

            Number = partnerBankAccountDataSet.PartnerBankAccount.Count > 0 ? partnerBankAccountDataSet.PartnerBankAccount[0].Number : null;
        }

        private void UpdateAll()
        {
            // Saving a copy means a failed save leaves the bound dataset and its pending changes
            // untouched.
            PartnerBankAccountDataSet dataSet = (PartnerBankAccountDataSet)partnerBankAccountDataSet.Copy();

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction tx = connection.BeginTransaction();
            try
            {
                // Both adapters must use the same connection and transaction, so the account and
                // partner writes commit or roll back together.
                partnerTableAdapter.Connection = connection;
                partnerTableAdapter.Transaction = tx;

                partnerBankAccountTableAdapter.Connection = connection;
                partnerBankAccountTableAdapter.Transaction = tx;

                // The change log is built from the partner rows before any update runs.
                string changeId = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(dataSet.Partner);

                partnerBankAccountTableAdapter.Update(dataSet.PartnerBankAccount);

                // The column is made writable just long enough to null the timestamp, then locked
                // again. This needs a partner row at index 0; without one the indexer throws and
                // the transaction rolls back.
                dataSet.Partner.PartnerTimeStampColumn.ReadOnly = false;
                dataSet.Partner[0].SetPartnerTimeStampNull();
                dataSet.Partner.PartnerTimeStampColumn.ReadOnly = true;
                partnerTableAdapter.Update(dataSet.Partner);

                // Stored inside the same transaction, so the log is written only if the data is.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeId, AvatarId, Login.ContoUser.Id, connection, tx);

                tx.Commit();

                // Marks the copy's rows unchanged after commit, so the merged data no longer
                // reports pending changes.
                dataSet.AcceptChanges();

                // Clear and merge replace the bound contents; the resets make the editors redraw
                // from the new rows.
                partnerBankAccountDataSet.Clear();
                partnerBankAccountDataSet.Merge(dataSet);

                partnerBindingSource.ResetBindings(false);
                partnerBankAccountBindingSource.ResetBindings(false);
            }
            catch
            {
                // Any failure rolls back and rethrows; finally closes the connection in both
                // cases.
                tx.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }
        
        protected override void RejectChanges()
        {
            partnerBankAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit on the current row first, otherwise a value still being typed
            // would not count as a change.
            BindingSourceHelper.EndEditBinding(partnerBankAccountBindingSource);

            return partnerBankAccountDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Reacts only to a single left click on a caption's text area, and not while the
            // layout customization form is open.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl layoutControl = sender as LayoutControl;

            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible) return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo info = layoutControl.CalcHitInfo(e.Location);

            LayoutControlItem item = info.Item as LayoutControlItem;
            if (item == null) return;

            if (info.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea) return;

            if (item == bankLayoutItem)
            {
                // A non-integer EditValue, such as null for an empty combo, is passed on as 0.
                int id = bankCombo.EditValue is int ? ((int)bankCombo.EditValue) : 0;
                ShowBankBrowser(id);
            }
            else if (item == currencyLayoutItem)
            {
                string id = currencyCombo.EditValue as string;
                ShowCurrencyBrowser(id);
            }
        }

        /// <summary>
        /// Shows the bank browser on the current id. On OK it reloads the bank table with list
        /// events off, so the combo is not refreshed for every row. It resets the binding once in
        /// finally, then selects the id the browser returns.
        /// </summary>
        private void ShowBankBrowser(int id)
        {
            RalbeRio.Common.UI.BankBrowserHandler browser = new RalbeRio.Common.UI.BankBrowserHandler();
            browser.Id = id;

            if (browser.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;

            try
            {
                bankBindingSource.RaiseListChangedEvents = false;

                bankTableAdapter.Fill(partnerBankAccountDataSet.Bank);
            }
            finally
            {
                bankBindingSource.RaiseListChangedEvents = true;
                bankBindingSource.ResetBindings(false);
            }

            this.bankCombo.EditValue = browser.Id;
        }

        /// <summary>
        /// Same flow as ShowBankBrowser for currencies. The id is a string, and the binding
        /// source's filter stays as set by SafeLoad.
        /// </summary>
        private void ShowCurrencyBrowser(string id)
        {
            RalbeRio.Standard.UI.CurrencyBrowserHandler browser = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
            browser.Id = id;

            if (browser.ShowDialog(this) != System.Windows.Forms.DialogResult.OK) return;

            try
            {
                currencyBindingSource.RaiseListChangedEvents = false;

                currencyTableAdapter.Fill(partnerBankAccountDataSet.Currency);
            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }

            this.currencyCombo.EditValue = browser.Id;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Binds the number, bank, currency and partner editors to PartnerBankAccount columns and
        /// disables the partner item. It also wires the caption click and Shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerBankAccountDialogCX));
            this.partnerBankAccountDataSet = new RalbeRio.Partner.PartnerBankAccountDataSet();
            this.partnerBankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerBankAccountTableAdapter = new RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.PartnerBankAccountTableAdapter();
            this.tableAdapterManager = new RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.TableAdapterManager();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyTableAdapter = new RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.CurrencyTableAdapter();
            this.bankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankTableAdapter = new RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.BankTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTableAdapter = new RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.PartnerTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.numberEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();

            // FunctionPanel
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            //
            // DataPanel
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            //
            // ButtonsPanel
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            //
            // CancelBtn
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            //
            // OkBtn
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            //
            // FunctionSeparatorPanel
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            //
            // MainPanel
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            //
            // barDockControlTop
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            //
            // barDockControlBottom
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            //
            // barDockControlLeft
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            //
            // barDockControlRight
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            //
            // headRibbon
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            //
            // partnerBankAccountDataSet
            // 
            this.partnerBankAccountDataSet.DataSetName = "PartnerBankAccountDataSet";
            this.partnerBankAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // partnerBankAccountBindingSource
            // 
            this.partnerBankAccountBindingSource.DataMember = "PartnerBankAccount";
            this.partnerBankAccountBindingSource.DataSource = this.partnerBankAccountDataSet;
            //
            // partnerBankAccountTableAdapter
            // 
            this.partnerBankAccountTableAdapter.ClearBeforeFill = true;
            //
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.PartnerBankAccountTableAdapter = this.partnerBankAccountTableAdapter;
            this.tableAdapterManager.PartnerTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.PartnerBankAccountDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            //
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.partnerBankAccountDataSet;
            //
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            //
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.partnerBankAccountDataSet;
            //
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            //
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.partnerBankAccountDataSet;
            //
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            //
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.numberEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.MouseClick += LayoutControl_MouseClick;

            //
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "CurrencyId", true));
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.NullText = resources.GetString("currencyCombo.Properties.NullText");
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            //
            // bankCombo
            // 
            resources.ApplyResources(this.bankCombo, "bankCombo");
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "BankId", true));
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankCombo.Properties.Buttons"))))});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankCombo.Properties.Columns"), resources.GetString("bankCombo.Properties.Columns1"), ((int)(resources.GetObject("bankCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankCombo.Properties.Columns3"))), resources.GetString("bankCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankCombo.Properties.Columns8"))))});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.NullText = resources.GetString("bankCombo.Properties.NullText");
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.StyleController = this.layoutControl;
            //
            // numberEdit
            // 
            resources.ApplyResources(this.numberEdit, "numberEdit");
            this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "Number", true));
            this.numberEdit.MenuManager = this.settingsMenuManager;
            this.numberEdit.Name = "numberEdit";
            this.numberEdit.StyleController = this.layoutControl;
            //
            // partnerEdit
            // 
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerBankAccountBindingSource, "PartnerId", true));
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            //
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.CaptionImageOptions.ImageKey")));
            this.rootLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.ContentImageOptions.ImageKey")));
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerLayoutItem,
            this.numberLayoutItem,
            this.bankLayoutItem,
            this.currencyLayoutItem,
            this.emptySpaceItem1});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(452, 138);
            this.rootLayoutGroup.TextVisible = false;
            //
            // partnerLayoutItem
            // 
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Enabled = false;
            this.partnerLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerLayoutItem.ImageOptions.ImageKey")));
            this.partnerLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(67, 16);
            //
            // numberLayoutItem
            // 
            resources.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
            this.numberLayoutItem.Control = this.numberEdit;
            this.numberLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("numberLayoutItem.ImageOptions.ImageKey")));
            this.numberLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.numberLayoutItem.Name = "numberLayoutItem";
            this.numberLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.numberLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            //
            // bankLayoutItem
            // 
            resources.ApplyResources(this.bankLayoutItem, "bankLayoutItem");
            this.bankLayoutItem.AllowHtmlStringInCaption = true;
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("bankLayoutItem.ImageOptions.ImageKey")));
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.bankLayoutItem.TextSize = new System.Drawing.Size(67, 13);
            //
            // currencyLayoutItem
            // 
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("currencyLayoutItem.ImageOptions.ImageKey")));
            this.currencyLayoutItem.ImageOptions.ImageUri.Uri = "Currency;Size16x16";
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(165, 58);
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(67, 16);
            //
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(165, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(279, 58);
            // 
            // PartnerBankAccountDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PartnerBankAccountDialogCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// All four binding sources read from this one dataset, so reloading a table here refreshes
        /// the matching editor.
        /// </summary>
        private PartnerBankAccountDataSet partnerBankAccountDataSet;
        private System.Windows.Forms.BindingSource partnerBankAccountBindingSource;
        private PartnerBankAccountDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTableAdapter;
        private PartnerBankAccountDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private PartnerBankAccountDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private PartnerBankAccountDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private System.Windows.Forms.BindingSource partnerBindingSource;
        private PartnerBankAccountDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private XCLookUpEdit currencyCombo;
        private XCLookUpEdit bankCombo;
        private XCTextEdit numberEdit;
        private XCPartnerEdit partnerEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        #endregion
    }
}
