/*
 * A modal dialog for one folder setting. SafeLoad copies AppConfig.AbevFolder into a button edit,
 * whose ellipsis button opens a folder browser, and OnValidate writes the trimmed text back to
 * AppConfig. On Shown, the dialog resizes itself so its layout fits.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;

namespace Jalsanex.Config
{
    /// <summary>
    /// Dialog that edits the folder of the ABEV form-filling program (AppConfig.AbevFolder, where
    /// BaseUtils starts abevjava_start.bat). Written from its caller (the frame's settings menu), in the
    /// form of ProxyCXInput; the frame saves AppConfig on closing.
    /// </summary>
    public class AbevFolderInputCX : CXInputBase
    {
        private IContainer components = null;

        #region Constructor

        /// <summary>
        /// Shows the dialog modally and disposes it afterwards.
        /// </summary>
        public static DialogResult ShowModal(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            // The using block disposes the dialog as soon as the modal call returns, so each call
            // builds a fresh instance.
            using (AbevFolderInputCX dialog = new AbevFolderInputCX())
            {
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }

        protected AbevFolderInputCX()
        {
            this.InitializeComponent();
            this.Text = LocalText.AbevFolderInput_Caption;
            this.folderLayoutItem.Text = LocalText.AbevFolderInput_Folder;
        }

        private void FormShown(object sender, EventArgs e)
        {
            // The client area is the layout's minimum size plus the ribbon and button panel
            // heights, and at least as wide as the button panel; for example, a 392x40 layout with
            // a 30-pixel ribbon and a 40-pixel panel gives a height of 110.
            System.Drawing.Size clientSize = this.layoutControl.Root.MinSize;
            clientSize.Height += this.headRibbon.Height;
            clientSize.Height += this.FunctionPanel.Height;
            clientSize.Width = Math.Max(this.FunctionPanel.Width, clientSize.Width);
            this.ClientSize = clientSize;
        }

        private void FolderEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A null or non-string edit value opens the browser at an empty path.
            using (var dialog = new FolderBrowserDialog { SelectedPath = this.folderEdit.EditValue as string ?? string.Empty })
            {
                // Only OK replaces the value, so cancelling keeps whatever was typed.
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    this.folderEdit.EditValue = dialog.SelectedPath;
            }
        }
        #endregion

        #region SafeLoad, Validate

        protected override void SafeLoad()
        {
            this.folderEdit.EditValue = AppConfig.AbevFolder;
        }

        /// <summary>
        /// An empty folder clears the setting (no ABEV program is started).
        /// </summary>
        protected override void OnValidate()
        {
            // A null value stays null, and a whitespace-only entry trims to empty, so both clear
            // the setting.
            string folder = (this.folderEdit.EditValue as string)?.Trim();
            AppConfig.AbevFolder = String.IsNullOrEmpty(folder) ? null : folder;
        }
        #endregion

        #region Destructor

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.folderEdit = new Jalsanex.Custom.XCButtonEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.folderEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutItem)).BeginInit();
            this.SuspendLayout();
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.folderEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            //
            // folderEdit
            //
            this.folderEdit.MenuManager = this.settingsMenuManager;
            this.folderEdit.Name = "folderEdit";
            this.folderEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.folderEdit.StyleController = this.layoutControl;
            this.folderEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.FolderEdit_ButtonClick);
            //
            // mainLayoutGroup
            //
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 40);
            this.mainLayoutGroup.TextVisible = false;
            //
            // folderLayoutItem
            //
            this.folderLayoutItem.Control = this.folderEdit;
            this.folderLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.folderLayoutItem.Name = "folderLayoutItem";
            this.folderLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.folderLayoutItem.TextSize = new System.Drawing.Size(60, 13);
            //
            // AbevFolderInputCX
            //
            this.ClientSize = new System.Drawing.Size(400, 120);
            this.Name = "AbevFolderInputCX";
            this.Shown += new System.EventHandler(this.FormShown);
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.folderEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderLayoutItem)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCButtonEdit folderEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem folderLayoutItem;

        #endregion
    }
}
