/*
 * Small modal dialog that edits a settings name and an auto-load flag. ShowInputModal builds the
 * form with the current values, and SafeLoad copies them into the editors. OnValidate writes the
 * edited values back to the properties, but only once the name is non-blank. Only on an OK result
 * does ShowInputModal copy them to the caller's ref arguments. The Shown handler resizes the
 * window to fit the layout's minimum size.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Util;

namespace Jalsanex.Base
{
    internal class CXFormSettingInput : CXInputBase
    {
        /// <summary>
        /// The ref arguments change only on OK. Abort and Cancel leave them as they were, and any
        /// other dialog result returns Initial.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, ref string settingsName, ref bool autoLoad)
        {
            var result = RecResults.Initial;
            using (var frm = new CXFormSettingInput(settingsName, autoLoad))
            {
                switch (frm.SafeShowDialog(owner))
                {
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;

                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;

                    case DialogResult.OK:
                        settingsName = frm.SettingsName;
                        autoLoad = frm.AutoLoad;
                        result = RecResults.Success;
                        break;
                }
            }
            return result;
        }

        #region Properties
        public string SettingsName { get; private set; }

        public bool AutoLoad { get; private set; }
        #endregion

        #region Methods
        /// <summary>
        /// Private, so instances are only created through ShowInputModal.
        /// </summary>
        private CXFormSettingInput(string settingsName, bool autoLoad)
        {
            InitializeComponent();
            SettingsName = settingsName;
            AutoLoad = autoLoad;
        }
        protected override void SafeLoad()
        {
            nameEdit.EditValue = SettingsName;
            autoLoadCheck.Checked = AutoLoad;
        }
        private void CXFormSettingInput_Shown(object sender, EventArgs e)
        {
            SetClientSize();
        }
        private void SetClientSize()
        {
            // Example: a layout minimum of 300×58, a ribbon of 50 and a function panel of 40 tall
            // and 378 wide give a client size of 378×148.
            Size minSize = layoutControl.Root.MinSize;
            minSize.Height += headRibbon.Height;
            minSize.Height += FunctionPanel.Height;
            minSize.Width = Math.Max(FunctionPanel.Width, minSize.Width);
            ClientSize = minSize;
        }
        protected override void OnValidate()
        {
            string name = nameEdit.EditValue as string;
            // A null, empty or whitespace-only name focuses the editor and throws, so neither
            // property is changed.
            if (string.IsNullOrWhiteSpace(name))
            {
                nameEdit.Focus();
                throw new InvalidValueException(CMessageBox.MsgErrNotNull);
            }
            else
                SettingsName = name;
            AutoLoad = autoLoadCheck.Checked;
        }
        #endregion

        #region WinForm
        #pragma warning disable CA2213 // Disposable fields should be disposed
        private IContainer components = null;
        #pragma warning restore CA2213 // Disposable fields should be disposed
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.CheckEdit autoLoadCheck;
        private XCTextEdit nameEdit;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem autoLoadLayoutItem;
        private void InitializeComponent()
        {
            layoutControl = new LayoutControl();
            rootLayoutGroup = new LayoutControlGroup();
            nameEdit = new XCTextEdit();
            nameLayoutItem = new LayoutControlItem();
            autoLoadCheck = new DevExpress.XtraEditors.CheckEdit();
            autoLoadLayoutItem = new LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoLoadCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)autoLoadLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new Point(0, 66);
            FunctionPanel.Size = new Size(378, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new Size(378, 66);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(194, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(378, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(378, 106);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(378, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 156);
            barDockControlBottom.Size = new Size(378, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 156);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(378, 0);
            barDockControlRight.Size = new Size(0, 156);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = 150;
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            headRibbon.Size = new Size(378, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(autoLoadCheck);
            layoutControl.Controls.Add(nameEdit);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = rootLayoutGroup;
            layoutControl.Size = new Size(378, 66);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] { nameLayoutItem, autoLoadLayoutItem });
            rootLayoutGroup.Name = "rootLayoutGroup";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new Size(378, 66);
            rootLayoutGroup.TextVisible = false;
            // 
            // nameEdit
            // 
            nameEdit.Location = new Point(80, 6);
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.Size = new Size(292, 20);
            nameEdit.StyleController = layoutControl;
            nameEdit.TabIndex = 4;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Size = new Size(370, 24);
            nameLayoutItem.Text = "Megnevezés:*";
            nameLayoutItem.TextSize = new Size(70, 13);
            // 
            // autoLoadCheck
            // 
            autoLoadCheck.Location = new Point(6, 30);
            autoLoadCheck.MenuManager = settingsMenuManager;
            autoLoadCheck.Name = "autoLoadCheck";
            autoLoadCheck.Properties.Caption = "Automatikusan betöltődik";
            autoLoadCheck.Size = new Size(366, 19);
            autoLoadCheck.StyleController = layoutControl;
            autoLoadCheck.TabIndex = 5;
            // 
            // autoLoadLayoutItem
            // 
            autoLoadLayoutItem.Control = autoLoadCheck;
            autoLoadLayoutItem.Location = new Point(0, 24);
            autoLoadLayoutItem.Name = "autoLoadLayoutItem";
            autoLoadLayoutItem.Size = new Size(370, 34);
            autoLoadLayoutItem.TextSize = new Size(0, 0);
            autoLoadLayoutItem.TextVisible = false;
            // 
            // CXFormSettingInput
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(378, 156);
            IconOptions.ShowIcon = false;
            Name = "CXFormSettingInput";
            Text = "Beállítás";
            Shown += CXFormSettingInput_Shown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)autoLoadCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)autoLoadLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
