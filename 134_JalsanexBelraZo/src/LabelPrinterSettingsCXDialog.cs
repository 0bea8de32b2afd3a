/*
 * Edits the list of print URLs kept in the label printer settings. SafeLoad reads the settings
 * through the open connection and binds their PrintURLs list to the grid. The toolbar commands
 * open a PrintURLCXInput dialog for a new or focused item, and every dialog works on the same
 * shared settings object. OnValidate writes the whole settings object back inside one transaction.
 * Per-user form settings are loaded and saved through RalbeRio.Login.ContoUser, but nothing is
 * applied or produced from them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;

namespace Jalsanex.BelraZo
{
    internal class LabelPrinterSettingsCXDialog : CXInputBase
    {
        /// <summary>
        /// Null until SafeLoad runs; after that it is passed to every item dialog and saved as a
        /// whole in OnValidate.
        /// </summary>
        private LabelPrinterSettings mLabelPrinterSettings;
        private IContainer components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private LayoutControlGroup parametersLayoutGroup;
        private Jalsanex.Custom.XInputBrowser itemsBrowser;
        private GridView itemsMainView;
        private Jalsanex.Custom.XInputBrowserBarManager itemsToolBarManager;
        private Bar itemsBrowserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private StandaloneBarDockControl printURLsBrowserBarDockControl;
        private BindingSource printURLsBindingSource;
        private GridColumn colName;
        private GridColumn colURL;
        private LayoutControlItem itemsLayoutItem;
        private LayoutControlItem itemsToolsLayoutItem;
        private GridColumn colIsDefault;

        #region Ctor,Dtor,Init
        public LabelPrinterSettingsCXDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Left empty, so loaded form settings have no visible effect on this dialog.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Returning null means this dialog contributes no form setting value of its own.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        protected override void SafeLoad()
        {
            mLabelPrinterSettings = LabelPrinterSettings.LoadFromPluginParam(Connection, null);

            // The grid shows the settings object's own list, so changes made through an item
            // dialog appear once the bindings are reset.
            printURLsBindingSource.DataSource = mLabelPrinterSettings.PrintURLs;
        }

        protected override void OnValidate()
        {
            var lConnection = Connection;
            bool lNeedClose = false;

            try
            {
                // The connection is opened here only if it was closed, and lNeedClose makes sure
                // only such a connection is closed again; one the caller left open stays open.
                if (lConnection.State == System.Data.ConnectionState.Closed)
                {
                    lConnection.Open();
                    lNeedClose = true;
                }

                var lTransaction = lConnection.BeginTransaction();
                try
                {
                    mLabelPrinterSettings.SaveToPluginParam(lConnection, lTransaction);

                    lTransaction.Commit();
                }
                catch
                {
                    // The rollback undoes a partial save, and the rethrow passes the failure on to
                    // the caller.
                    lTransaction.Rollback();
                    throw;
                }
            }
            finally
            {
                if (lNeedClose)
                    lConnection.Close();
            }
        }

        private void itemsToolBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // With checkbox row selection this removes the checked rows. Nothing reaches the
            // database until OnValidate.
            itemsMainView.DeleteSelectedRows();
        }

        private void itemsToolBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeItemInputDialog(null);
        }

        private void itemsToolBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults lRes;
            // Keeps opening blank item dialogs until one returns a result other than Success, such
            // as Cancelled, Deleted or an unhandled Initial.
            do
            {
                lRes = InvokeItemInputDialog(null);
            } while (lRes == RecResults.Success);
        }

        private void itemsToolBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            string lName = null;
            object lObject = itemsMainView.GetFocusedRow();
            if (lObject is PrintURL)
                lName = (lObject as PrintURL).Name;

            if (lName != null)
                InvokeItemInputDialog(lName);
        }

        private void itemsToolBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Starts as Success only so that the loop is entered at least once.
            RecResults lRes = RecResults.Success;
            // Walks the visible rows from the focused one to the end of the list, stopping early
            // only when a dialog reports Deleted; a cancelled dialog moves on to the next row. For
            // example, with 5 visible rows and focus on the third, dialogs open for the third,
            // fourth and fifth rows.
            int lPlace = itemsMainView.GetVisibleIndex(itemsMainView.FocusedRowHandle);
            int lRowHandle = itemsMainView.GetVisibleRowHandle(lPlace);
            while (lRes != RecResults.Deleted && lRowHandle != int.MinValue)
            {
                string lName = null;
                object lObject = itemsMainView.GetRow(lRowHandle);
                if (lObject is PrintURL)
                {
                    lName = (lObject as PrintURL).Name;

                    // The row is focused before its dialog opens, so the grid follows the item
                    // being edited.
                    itemsMainView.FocusedRowHandle = lRowHandle;

                    lRes = InvokeItemInputDialog(lName);
                }

                lPlace = itemsMainView.GetNextVisibleRow(lPlace);
                lRowHandle = itemsMainView.GetVisibleRowHandle(lPlace);
            }
        }

        private RecResults InvokeItemInputDialog(string name)
        {
            // Stays Initial for any dialog result not handled below.
            RecResults lRes = RecResults.Initial;
            // On OK this becomes the dialog's PrintURLName, so a newly inserted or renamed item
            // gets refocused by its current name.
            string lObjName = name;
            using (PrintURLCXInput lCXInput = new PrintURLCXInput(name, mLabelPrinterSettings))
            {
                lCXInput.ReadOnly = ReadOnly;
                switch (lCXInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        lObjName = lCXInput.PrintURLName;
                        lRes = RecResults.Success;

                        // Passing false refreshes only the values shown, not the list's schema.
                        printURLsBindingSource.ResetBindings(false);
                        break;
                    case DialogResult.Abort:
                        lRes = RecResults.Deleted;
                        break;
                    case DialogResult.Cancel:
                        lRes = RecResults.Cancelled;
                        break;
                }
            }

            int lRowHandle = itemsMainView.LocateByValue(colName.FieldName, lObjName);
            // int.MinValue means no row has that name, and focus is then left where it was.
            if (lRowHandle != int.MinValue)
                itemsMainView.FocusedRowHandle = lRowHandle;

            return lRes;
        }
        #endregion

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
        /// Besides building the layout, this connects the five toolbar record commands to the
        /// handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.printURLsBrowserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
            this.printURLsBindingSource = new System.Windows.Forms.BindingSource();
            this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colURL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemsToolBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.itemsBrowserTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printURLsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 206);
            this.FunctionPanel.Size = new System.Drawing.Size(632, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(632, 206);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(448, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(632, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(632, 246);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.printURLsBrowserBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 296);
            this.barDockControlBottom.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 296);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(632, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 296);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(632, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.printURLsBrowserBarDockControl);
            this.layoutControl.Controls.Add(this.itemsBrowser);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 182, 487, 618);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(632, 206);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // printURLsBrowserBarDockControl
            // 
            this.printURLsBrowserBarDockControl.CausesValidation = false;
            this.printURLsBrowserBarDockControl.Location = new System.Drawing.Point(2, 178);
            this.printURLsBrowserBarDockControl.Name = "printURLsBrowserBarDockControl";
            this.printURLsBrowserBarDockControl.Size = new System.Drawing.Size(185, 26);
            this.printURLsBrowserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // itemsBrowser
            // 
            this.itemsBrowser.DataSource = this.printURLsBindingSource;
            this.itemsBrowser.Location = new System.Drawing.Point(2, 2);
            this.itemsBrowser.MainView = this.itemsMainView;
            this.itemsBrowser.MenuManager = this.settingsMenuManager;
            this.itemsBrowser.Name = "itemsBrowser";
            this.itemsBrowser.Size = new System.Drawing.Size(628, 172);
            this.itemsBrowser.TabIndex = 4;
            this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView});
            // 
            // printURLsBindingSource
            // 
            this.printURLsBindingSource.DataSource = typeof(PrintURL);
            // 
            // itemsMainView
            // 
            this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colURL,
            this.colIsDefault});
            this.itemsMainView.GridControl = this.itemsBrowser;
            this.itemsMainView.Name = "itemsMainView";
            this.itemsMainView.OptionsBehavior.Editable = false;
            this.itemsMainView.OptionsBehavior.ReadOnly = true;
            this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsMainView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsMainView.OptionsView.ShowGroupPanel = false;
            this.itemsMainView.OptionsView.ShowIndicator = false;
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            this.colName.Width = 206;
            // 
            // colURL
            // 
            this.colURL.Caption = "Webcím";
            this.colURL.FieldName = "URL";
            this.colURL.Name = "colURL";
            this.colURL.Visible = true;
            this.colURL.VisibleIndex = 1;
            this.colURL.Width = 394;
            // 
            // colIsDefault
            // 
            this.colIsDefault.Caption = "A";
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.Name = "colIsDefault";
            this.colIsDefault.OptionsColumn.FixedWidth = true;
            this.colIsDefault.ToolTip = "Alapértelmezett";
            this.colIsDefault.Visible = true;
            this.colIsDefault.VisibleIndex = 2;
            this.colIsDefault.Width = 26;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.mainLayoutGroup.Size = new System.Drawing.Size(632, 206);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.GroupBordersVisible = false;
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutItem,
            this.itemsToolsLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(632, 206);
            this.parametersLayoutGroup.Text = "Paraméterek";
            this.parametersLayoutGroup.TextVisible = false;
            // 
            // itemsLayoutItem
            // 
            this.itemsLayoutItem.Control = this.itemsBrowser;
            this.itemsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemsLayoutItem.Name = "itemsLayoutItem";
            this.itemsLayoutItem.Size = new System.Drawing.Size(632, 176);
            this.itemsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemsLayoutItem.TextVisible = false;
            // 
            // itemsToolsLayoutItem
            // 
            this.itemsToolsLayoutItem.Control = this.printURLsBrowserBarDockControl;
            this.itemsToolsLayoutItem.Location = new System.Drawing.Point(0, 176);
            this.itemsToolsLayoutItem.Name = "itemsToolsLayoutItem";
            this.itemsToolsLayoutItem.Size = new System.Drawing.Size(632, 30);
            this.itemsToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.itemsToolsLayoutItem.TextVisible = false;
            // 
            // itemsToolBarManager
            // 
            this.itemsToolBarManager.AllowCustomization = false;
            this.itemsToolBarManager.AllowQuickCustomization = false;
            this.itemsToolBarManager.AllowShowToolbarsPopup = false;
            this.itemsToolBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemsBrowserTools});
            this.itemsToolBarManager.DockControls.Add(this.barDockControl1);
            this.itemsToolBarManager.DockControls.Add(this.barDockControl2);
            this.itemsToolBarManager.DockControls.Add(this.barDockControl3);
            this.itemsToolBarManager.DockControls.Add(this.barDockControl4);
            this.itemsToolBarManager.Form = this;
            this.itemsToolBarManager.InputBrowser = this.itemsBrowser;
            this.itemsToolBarManager.MaxItemId = 0;
            this.itemsToolBarManager.RecInsertCommand += new System.EventHandler(this.itemsToolBarManager_RecInsertCommand);
            this.itemsToolBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemsToolBarManager_RecInsertMultiCommand);
            this.itemsToolBarManager.RecOpenCommand += new System.EventHandler(this.itemsToolBarManager_RecOpenCommand);
            this.itemsToolBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemsToolBarManager_RecOpenMultiCommand);
            this.itemsToolBarManager.RecDeleteCommand += new System.EventHandler(this.itemsToolBarManager_RecDeleteCommand);
            // 
            // itemsBrowserTools
            // 
            this.itemsBrowserTools.BarName = "BrowserToolBar";
            this.itemsBrowserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemsBrowserTools.DockCol = 0;
            this.itemsBrowserTools.DockRow = 0;
            this.itemsBrowserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemsBrowserTools.StandaloneBarDockControl = this.printURLsBrowserBarDockControl;
            this.itemsBrowserTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 296);
            this.barDockControl2.Size = new System.Drawing.Size(632, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 296);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(632, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 296);
            // 
            // LabelPrinterSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(632, 296);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "LabelPrinterSettingsCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "BelraZo tárgyieszköz címke nyomtatás beállítások";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printURLsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsToolBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
