/*
 * Edits the single system-default record that holds the channel used for contract e-mail. A lookup
 * is bound to the SystemDefault table and takes its choices from the Channel table. SafeLoad fills
 * both tables and adds a row with id 1 when none exists. AcceptChanges saves through UpdateAll,
 * which writes a change-log entry and the row in one SQL transaction. Clicking the field's caption
 * opens the channel browser and then reloads the channel list. The handler class checks the detail
 * right before it creates and shows the dialog.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraVerticalGrid;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Firm.UI;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout;

namespace RalbeRio.Contract.UI
{
    #region 公共信息-->默认值业务控制类
    /// <summary>
    /// 公共信息-->默认值业务控制类
    /// </summary>
    class ContractSystemDefaultDialogCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCLookUpEdit emailChannelCombo;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem emailChannelLayoutItem;
        private ContractSystemDefaultDataSet contractSystemDefaultDataSet;
        private System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private ContractSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private ContractSystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;


        public ContractSystemDefaultDialogCX()
        {
            InitializeComponent();
            SetConnection();
        }


        /// <summary>
        /// Sizes the client area to the layout's minimum size plus the ribbon and function panel
        /// heights, and takes the wider of the two widths; for example, a layout minimum 300 wide
        /// and a function panel 447 wide give a client width of 447.
        /// </summary>
        private void FormShown(object sender, EventArgs e)
        {
            var minSize = layoutControl.Root.MinSize;
            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;
            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
            this.ClientSize = minSize;
        }

        protected override void SafeLoad()
        {
            // Users without the modify right get a read-only form and layout, but both tables are
            // still loaded so they can view the value.
            if (!ContoUser.HasModifyRight("Contract.Management"))
            {
                ReadOnly = true;
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            }

            // Channel is filled first so the lookup's list is already present when the bound
            // channel id arrives from SystemDefault.
            channelTableAdapter.Fill(contractSystemDefaultDataSet.Channel);
            systemDefaultTableAdapter.Fill(contractSystemDefaultDataSet.SystemDefault);

            // With an empty table, one Added row with id 1 is created. Nothing is written until
            // the user accepts, because HasChanges reports this pending row.
            if (contractSystemDefaultDataSet.SystemDefault.Count < 1)
            {
                var row = contractSystemDefaultDataSet.SystemDefault.NewSystemDefaultRow();
                row.id = 1;
                contractSystemDefaultDataSet.SystemDefault.AddSystemDefaultRow(row);
                IsNewRec = true;
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.SystemDefault, this);
        }

        protected override void AcceptChanges()
        {
            try
            {
                // Validate pushes a value still held by the focused editor into the binding before
                // saving.
                Validate();
                SuspendLayout();
                // List-change events stay off while UpdateAll clears and merges the dataset. The
                // finally block turns them back on and resets the bindings even when the save
                // throws.
                systemDefaultBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                systemDefaultBindingSource.RaiseListChangedEvents = true;
                systemDefaultBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
        }

        protected override void RejectChanges()
        {
            // This rejects every table in the dataset; a row added by SafeLoad is removed again
            // rather than reverted.
            contractSystemDefaultDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current edit so a value entered but not yet committed to the row counts as
            // a change.
            BindingSourceHelper.EndEditBinding(systemDefaultBindingSource);

            return contractSystemDefaultDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The copy is taken before anything touches the database. The change log and the
            // adapter work on it, so the live rows keep their edits if the save fails; it replaces
            // them only after commit.
            var savedDs = (ContractSystemDefaultDataSet)contractSystemDefaultDataSet.Copy();
            // The connection is opened here and always closed in the finally block, whether the
            // commit succeeds or fails.
            SqlConnection sqlConnection = Connection;
            sqlConnection.Open();
            var sqlTransaction = sqlConnection.BeginTransaction();
            try
            {
                // The adapter shares the change log's connection and transaction, so the log entry
                // and the row update commit or roll back together.
                systemDefaultTableAdapter.Connection = sqlConnection;
                systemDefaultTableAdapter.Transaction = sqlTransaction;
                // The change log must run before Update, because the adapter's Update normally
                // accepts the rows and their row states and original values would then be gone.
                ChangeLog.StoreTableChangeLog(savedDs.SystemDefault, (int)TableType.SystemDefault, ContoUser.Id, sqlConnection, sqlTransaction);
                systemDefaultTableAdapter.Update(savedDs.SystemDefault);
                 
                sqlTransaction.Commit();
                // After the commit, accepting the copy marks its rows unchanged, so the merged
                // data no longer reports pending changes.
                savedDs.AcceptChanges();

                // Clearing before the merge replaces the live rows with the saved ones instead of
                // merging them alongside.
                contractSystemDefaultDataSet.Clear();
                contractSystemDefaultDataSet.Merge(savedDs);

                systemDefaultBindingSource.ResetBindings(false);
                systemDefaultBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback leaves the live dataset untouched, so the user's edits remain for
                // another try; the exception is rethrown to the caller.
                sqlTransaction.Rollback();
                throw;
            }
            finally
            {
                sqlConnection.Close();
            }
        }

        /// <summary>
        /// Reacts only to a single left click on the caption text of the channel item. Clicks are
        /// ignored while the layout customization form is visible.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl cl = sender as LayoutControl;
            if (cl.CustomizationForm != null && cl.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hi = cl.CalcHitInfo(e.Location);
            LayoutControlItem item = hi.Item as LayoutControlItem;
            if (item == null || hi.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }
            if(item == emailChannelLayoutItem)
            {
                // The id stays 0 when the lookup holds null, DBNull or any non-int value.
                int id = 0;
                if (emailChannelCombo.EditValue is int)
                {
                    id = (int)emailChannelCombo.EditValue;
                }
                ShowChannelBrowser(id);
            }
        }

        /// <summary>
        /// Shows the channel browser modally at the given id, then refills the Channel table.
        /// Because ClearBeforeFill is set, the refill replaces the old rows, and the lookup gets
        /// one reset instead of a notice for each row.
        /// </summary>
        private void ShowChannelBrowser(int id)
        {
            ChannelBrowserHandler ch = new ChannelBrowserHandler();
            ch.Id = id;
            ch.ShowDialog(this);

            try
            {
                channelBindingSource.RaiseListChangedEvents = false;
                channelTableAdapter.Fill(contractSystemDefaultDataSet.Channel);
            }
            finally
            {
                channelBindingSource.RaiseListChangedEvents = true;
                channelBindingSource.ResetBindings(false);
            }
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractSystemDefaultDialogCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.emailChannelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractSystemDefaultDataSet = new RalbeRio.Contract.UI.ContractSystemDefaultDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailChannelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new RalbeRio.Contract.UI.ContractSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            this.channelTableAdapter = new RalbeRio.Contract.UI.ContractSystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.emailChannelCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // emailChannelCombo
            // 
            this.emailChannelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemDefaultBindingSource, "ContractSendEmailChannelId", true));
            resources.ApplyResources(this.emailChannelCombo, "emailChannelCombo");
            this.emailChannelCombo.MenuManager = this.settingsMenuManager;
            this.emailChannelCombo.Name = "emailChannelCombo";
            this.emailChannelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("emailChannelCombo.Properties.Buttons"))))});
            this.emailChannelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("emailChannelCombo.Properties.Columns"), resources.GetString("emailChannelCombo.Properties.Columns1"), ((int)(resources.GetObject("emailChannelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("emailChannelCombo.Properties.Columns3"))), resources.GetString("emailChannelCombo.Properties.Columns4"), ((bool)(resources.GetObject("emailChannelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("emailChannelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("emailChannelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("emailChannelCombo.Properties.Columns8"))))});
            this.emailChannelCombo.Properties.DataSource = this.channelBindingSource;
            this.emailChannelCombo.Properties.DisplayMember = "Name";
            this.emailChannelCombo.Properties.ValueMember = "Id";
            this.emailChannelCombo.StyleController = this.layoutControl;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.contractSystemDefaultDataSet;
            // 
            // contractSystemDefaultDataSet
            // 
            this.contractSystemDefaultDataSet.DataSetName = "ContractSystemDefaultDataSet";
            this.contractSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.contractSystemDefaultDataSet;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(447, 80);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailChannelLayoutItem});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(439, 72);
            resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
            // 
            // emailChannelLayoutItem
            // 
            this.emailChannelLayoutItem.AllowHtmlStringInCaption = true;
            this.emailChannelLayoutItem.Control = this.emailChannelCombo;
            this.emailChannelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.emailChannelLayoutItem.Name = "emailChannelLayoutItem";
            this.emailChannelLayoutItem.Size = new System.Drawing.Size(429, 42);
            resources.ApplyResources(this.emailChannelLayoutItem, "emailChannelLayoutItem");
            this.emailChannelLayoutItem.TextSize = new System.Drawing.Size(77, 13);
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // ContractSystemDefaultDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContractSystemDefaultDialogCX";
            this.Shown += new System.EventHandler(this.FormShown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailChannelLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }

    #region Hander
    /// <summary>
    /// 公共信息-->默认值业务控制类
    /// </summary>
    public class ContractSystemDefaultDialogHandler
    {
        /// <summary>
        /// Returns Abort without creating the form when the detail right is missing, after showing
        /// the no-rights message for the reported right name. Otherwise it returns the form's
        /// result, and the form is disposed when the using block ends.
        /// </summary>
        public DialogResult ShowDialog(IWin32Window owner = null)
        {
            DialogResult ret = DialogResult.Abort;
            string rightName;
            if (!ContoUser.HasDetailRight("Contract.Management", out rightName))
            {
                CMessageBox.NoRights(owner, rightName);
                return ret;
            }
            using (var form = new ContractSystemDefaultDialogCX())
            {
                ret = form.SafeShowDialog(owner);
            }
            return ret;
        }
    }
    #endregion
    #endregion
}
