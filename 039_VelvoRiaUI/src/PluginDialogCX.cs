/*
 * Edits a single plugin record. The constructor builds the controls, sets the base connection and
 * stores the record Id. SafeLoad then either fills the Plugin table by Guid or adds a blank row
 * for a new record. Labels show the Id, name, type, class, destination class and file name, while
 * the note memo and mandatory check are bound through EditValue. Saving goes through AcceptChanges
 * and UpdateAll, which write a copy of the data set and its change log inside one SQL transaction
 * and only then swap the saved rows back into the bound data set.
 */
using Custom = Jalsanex.Custom;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Data = System.Data;

using Jalsanex.Base;
using VelvoRia;
using VelvoRia.PluginDataSetTableAdapters;
using RalbeRio.Data.UI;

using CoreData = RalbeRio.Data;

namespace VelvoRia.UI {
    class PluginDialogCX : CXDialogBase {
        #region Private fields

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        private PluginDataSet pluginDataSet;
        private BindingSource pluginBindingSource;
        private PluginTableAdapter pluginTableAdapter;
        private TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem giudLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem pluginTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem classNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem destinationClassLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private Custom.XCLabelControl giudLabel;
        private Custom.XCLabelControl nameLabel;
        private Custom.XCLabelControl pluginTypeLabel;
        private Custom.XCLabelControl classNameLabel;
        private Custom.XCLabelControl destinationClassLabel;
        private Custom.XCLabelControl fileNameLabel;
        private DevExpress.XtraEditors.CheckEdit mandatoryCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

        #endregion

        #region Public properties

        /// <summary>
        /// Record Guid as a string, where null or empty means a new record. After a save it holds
        /// the first Plugin row's Id, or empty if the table has no rows.
        /// </summary>
        public string Id {
            get; private set;
        }

        public PluginDialogCX(string id) {
            InitializeComponent();

            SetConnection();

            this.Id = id;
        }

        #endregion

        #region Methods

        protected override void SafeLoad() {
            // Any login state other than Active opens the dialog read-only.
            if (VelvoRia.AdminUser.LoginStates.Active != AdminUser.LoginState) {
                this.ReadOnly = true;
            }

            if (string.IsNullOrEmpty(Id)) {
                IsNewRec = true;
                // Adds a blank Plugin row through the binding source, which the bound controls
                // then show.
                this.pluginBindingSource.AddNew();
            }
            else {
                // new Guid throws if Id is not a valid Guid string, and the adapter clears the
                // table before filling because ClearBeforeFill is set.
                this.pluginTableAdapter.Fill(pluginDataSet.Plugin, new Guid(Id));
            }
        }

        protected override void AcceptChanges() {
            this.UpdateAll();

            Id = string.Empty;
            if (pluginDataSet.Plugin.Count > 0) {
                Id = pluginDataSet.Plugin.Rows[0][pluginDataSet.Plugin.IdColumn].ToString();
            }
        }

        private void UpdateAll() {
            // Works on a copy so that a failed save leaves pluginDataSet with its pending changes
            // for another attempt.
            PluginDataSet ds = (PluginDataSet)pluginDataSet.Copy();

            SqlConnection con = Connection;
            con.Open();
            // The change log and the adapter writes share this transaction, so they commit or roll
            // back together.
            SqlTransaction tran = con.BeginTransaction();

            try {
                pluginTableAdapter.Connection = con;
                pluginTableAdapter.Transaction = tran;

                // Logged before the updates, while the copy's row states still show what was
                // added, changed or deleted.
                CoreData.ChangeLog.StoreTableChangeLog(ds.Plugin, (int)CoreData.TableType.Plugin, CoreData.ChangeLog.TypeId.Admin, con, tran);

                // Writes deleted rows first, then modified rows, then new rows, each as a separate
                // set of rows chosen by state.
                pluginTableAdapter.Update(ds.Plugin.Select(null, null, Data.DataViewRowState.Deleted));
                pluginTableAdapter.Update(ds.Plugin.Select(null, null, Data.DataViewRowState.ModifiedCurrent));
                pluginTableAdapter.Update(ds.Plugin.Select(null, null, Data.DataViewRowState.Added));

                tran.Commit();

                // Marks the copy's rows unchanged so the merge below brings back rows with no
                // pending state.
                ds.AcceptChanges();

                // Clear current records
                pluginDataSet.Clear();

                // Merge result o the original DataSet
                pluginDataSet.Merge(ds);

                // Refreshes the bound controls after their rows were replaced, and false means the
                // schema did not change.
                this.pluginBindingSource.ResetBindings(false);
            }
            catch {
                tran.Rollback();
                // Rethrown so the caller sees the error, while the bound data set still holds the
                // unsaved edits.
                throw;
            }
            finally {
                con.Close();
            }
        }

        protected override void RejectChanges() {
            // Restores the loaded values and drops rows added since the last accept.
            this.pluginDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ends any open edit on the current row first so its values count in the change check.
            Custom.BindingSourceHelper.EndEditBinding(this.pluginBindingSource);
            return pluginDataSet.HasChanges();
        }

        protected override void OnFormChangeLog() {
            // Shows the change log for the Plugin table type.
            CoreData.UI.ChangeLog.ShowTableChangeLog(CoreData.TableType.Plugin, this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PluginDialogCX));
            pluginDataSet = new PluginDataSet();
            pluginBindingSource = new System.Windows.Forms.BindingSource(components);
            pluginTableAdapter = new PluginTableAdapter();
            tableAdapterManager = new TableAdapterManager();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            noteEdit = new DevExpress.XtraEditors.MemoEdit();
            mandatoryCheck = new DevExpress.XtraEditors.CheckEdit();
            fileNameLabel = new Custom.XCLabelControl();
            destinationClassLabel = new Custom.XCLabelControl();
            classNameLabel = new Custom.XCLabelControl();
            pluginTypeLabel = new Custom.XCLabelControl();
            nameLabel = new Custom.XCLabelControl();
            giudLabel = new Custom.XCLabelControl();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            giudLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            pluginTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            classNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            destinationClassLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pluginDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pluginBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)noteEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mandatoryCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)giudLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pluginTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)classNameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)destinationClassLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fileNameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            baseToolTip.SetAllowHtmlText(FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionPanel, resources.GetString("FunctionPanel.Title"));
            baseToolTip.SetToolTip(FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType")));
            // 
            // DataPanel
            // 
            resources.ApplyResources(DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
            DataPanel.Controls.Add(layoutControl);
            baseToolTip.SetTitle(DataPanel, resources.GetString("DataPanel.Title"));
            baseToolTip.SetToolTip(DataPanel, resources.GetString("DataPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(DataPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType")));
            DataPanel.Controls.SetChildIndex(layoutControl, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
            baseToolTip.SetTitle(ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(ButtonsPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType")));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(CancelBtn, "CancelBtn");
            CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // OkBtn
            // 
            resources.ApplyResources(OkBtn, "OkBtn");
            OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
            baseToolTip.SetTitle(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(FunctionSeparatorPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType")));
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
            baseToolTip.SetTitle(MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(MainPanel, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType")));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // 
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex");
            headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // 
            // 
            headRibbon.SearchEditItem.AccessibleDescription = resources.GetString("headRibbon.SearchEditItem.AccessibleDescription");
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Hint = resources.GetString("headRibbon.SearchEditItem.Hint");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            headRibbon.SearchEditItem.ImageOptions.ImageIndex = (int)resources.GetObject("headRibbon.SearchEditItem.ImageOptions.ImageIndex");
            headRibbon.SearchEditItem.ImageOptions.LargeImageIndex = (int)resources.GetObject("headRibbon.SearchEditItem.ImageOptions.LargeImageIndex");
            headRibbon.SearchEditItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.SearchEditItem.ImageOptions.SvgImage")));
            headRibbon.SearchEditItem.SearchTags = resources.GetString("headRibbon.SearchEditItem.SearchTags");
            headRibbon.SearchEditItem.ShortcutKeyDisplayString = resources.GetString("headRibbon.SearchEditItem.ShortcutKeyDisplayString");
            // 
            // pluginDataSet
            // 
            pluginDataSet.DataSetName = "PluginDataSet";
            pluginDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pluginBindingSource
            // 
            pluginBindingSource.DataMember = "Plugin";
            pluginBindingSource.DataSource = pluginDataSet;
            // 
            // pluginTableAdapter
            // 
            pluginTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.PluginTableAdapter = pluginTableAdapter;
            tableAdapterManager.UpdateOrder = TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // layoutControl
            // 
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Controls.Add(noteEdit);
            layoutControl.Controls.Add(mandatoryCheck);
            layoutControl.Controls.Add(fileNameLabel);
            layoutControl.Controls.Add(destinationClassLabel);
            layoutControl.Controls.Add(classNameLabel);
            layoutControl.Controls.Add(pluginTypeLabel);
            layoutControl.Controls.Add(nameLabel);
            layoutControl.Controls.Add(giudLabel);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = mainLayoutGroup;
            // 
            // noteEdit
            // 
            resources.ApplyResources(noteEdit, "noteEdit");
            noteEdit.DataBindings.Add(new Binding("EditValue", pluginBindingSource, "Note", true));
            noteEdit.MenuManager = settingsMenuManager;
            noteEdit.Name = "noteEdit";
            noteEdit.StyleController = layoutControl;
            // 
            // mandatoryCheck
            // 
            resources.ApplyResources(mandatoryCheck, "mandatoryCheck");
            mandatoryCheck.DataBindings.Add(new Binding("EditValue", pluginBindingSource, "Mandatory", true));
            mandatoryCheck.MenuManager = settingsMenuManager;
            mandatoryCheck.Name = "mandatoryCheck";
            mandatoryCheck.Properties.Caption = resources.GetString("mandatoryCheck.Properties.Caption");
            mandatoryCheck.Properties.DisplayValueChecked = resources.GetString("mandatoryCheck.Properties.DisplayValueChecked");
            mandatoryCheck.Properties.DisplayValueGrayed = resources.GetString("mandatoryCheck.Properties.DisplayValueGrayed");
            mandatoryCheck.Properties.DisplayValueUnchecked = resources.GetString("mandatoryCheck.Properties.DisplayValueUnchecked");
            mandatoryCheck.Properties.GlyphVerticalAlignment = (DevExpress.Utils.VertAlignment)(resources.GetObject("mandatoryCheck.Properties.GlyphVerticalAlignment"));
            mandatoryCheck.StyleController = layoutControl;
            // 
            // fileNameLabel
            // 
            resources.ApplyResources(fileNameLabel, "fileNameLabel");
            fileNameLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "FileName", true));
            fileNameLabel.Name = "fileNameLabel";
            fileNameLabel.StyleController = layoutControl;
            // 
            // destinationClassLabel
            // 
            resources.ApplyResources(destinationClassLabel, "destinationClassLabel");
            destinationClassLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "DestinationClass", true));
            destinationClassLabel.Name = "destinationClassLabel";
            destinationClassLabel.StyleController = layoutControl;
            // 
            // classNameLabel
            // 
            resources.ApplyResources(classNameLabel, "classNameLabel");
            classNameLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "ClassName", true));
            classNameLabel.Name = "classNameLabel";
            classNameLabel.StyleController = layoutControl;
            // 
            // pluginTypeLabel
            // 
            resources.ApplyResources(pluginTypeLabel, "pluginTypeLabel");
            pluginTypeLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "PluginType", true));
            pluginTypeLabel.Name = "pluginTypeLabel";
            pluginTypeLabel.StyleController = layoutControl;
            // 
            // nameLabel
            // 
            resources.ApplyResources(nameLabel, "nameLabel");
            nameLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "Name", true));
            nameLabel.Name = "nameLabel";
            nameLabel.StyleController = layoutControl;
            // 
            // giudLabel
            // 
            resources.ApplyResources(giudLabel, "giudLabel");
            giudLabel.DataBindings.Add(new Binding("Text", pluginBindingSource, "Id", true));
            giudLabel.Name = "giudLabel";
            giudLabel.StyleController = layoutControl;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { giudLayoutItem, nameLayoutItem, pluginTypeLayoutItem, classNameLayoutItem, destinationClassLayoutItem, fileNameLayoutItem, layoutControlItem7, noteLayoutItem });
            mainLayoutGroup.Name = "mainLayoutGroup";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            mainLayoutGroup.Size = new Size(466, 306);
            mainLayoutGroup.TextVisible = false;
            // 
            // giudLayoutItem
            // 
            resources.ApplyResources(giudLayoutItem, "giudLayoutItem");
            giudLayoutItem.Control = giudLabel;
            giudLayoutItem.Location = new Point(0, 0);
            giudLayoutItem.Name = "giudLayoutItem";
            giudLayoutItem.Size = new Size(454, 17);
            giudLayoutItem.TextSize = new Size(90, 13);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.Control = nameLabel;
            nameLayoutItem.Location = new Point(0, 17);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new Size(454, 17);
            nameLayoutItem.TextSize = new Size(90, 13);
            // 
            // pluginTypeLayoutItem
            // 
            resources.ApplyResources(pluginTypeLayoutItem, "pluginTypeLayoutItem");
            pluginTypeLayoutItem.Control = pluginTypeLabel;
            pluginTypeLayoutItem.Location = new Point(0, 34);
            pluginTypeLayoutItem.Name = "pluginTypeLayoutItem";
            pluginTypeLayoutItem.Size = new Size(454, 17);
            pluginTypeLayoutItem.TextSize = new Size(90, 13);
            // 
            // classNameLayoutItem
            // 
            resources.ApplyResources(classNameLayoutItem, "classNameLayoutItem");
            classNameLayoutItem.Control = classNameLabel;
            classNameLayoutItem.Location = new Point(0, 51);
            classNameLayoutItem.Name = "classNameLayoutItem";
            classNameLayoutItem.Size = new Size(454, 17);
            classNameLayoutItem.TextSize = new Size(90, 13);
            // 
            // destinationClassLayoutItem
            // 
            resources.ApplyResources(destinationClassLayoutItem, "destinationClassLayoutItem");
            destinationClassLayoutItem.Control = destinationClassLabel;
            destinationClassLayoutItem.Location = new Point(0, 68);
            destinationClassLayoutItem.Name = "destinationClassLayoutItem";
            destinationClassLayoutItem.Size = new Size(454, 17);
            destinationClassLayoutItem.TextSize = new Size(90, 13);
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(fileNameLayoutItem, "fileNameLayoutItem");
            fileNameLayoutItem.Control = fileNameLabel;
            fileNameLayoutItem.Location = new Point(0, 85);
            fileNameLayoutItem.Name = "fileNameLayoutItem";
            fileNameLayoutItem.Size = new Size(454, 17);
            fileNameLayoutItem.TextSize = new Size(90, 13);
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(layoutControlItem7, "layoutControlItem7");
            layoutControlItem7.Control = mandatoryCheck;
            layoutControlItem7.Location = new Point(0, 102);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(454, 23);
            layoutControlItem7.TextSize = new Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // noteLayoutItem
            // 
            resources.ApplyResources(noteLayoutItem, "noteLayoutItem");
            noteLayoutItem.Control = noteEdit;
            noteLayoutItem.Location = new Point(0, 125);
            noteLayoutItem.Name = "noteLayoutItem";
            noteLayoutItem.Size = new Size(454, 169);
            noteLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            noteLayoutItem.TextSize = new Size(90, 13);
            // 
            // PluginCXDialog
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "PluginCXDialog";
            ShowSettingsBtn = true;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, (DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType")));
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)pluginDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)pluginBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)noteEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mandatoryCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)giudLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)pluginTypeLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)classNameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)destinationClassLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)fileNameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #endregion
    }
}
