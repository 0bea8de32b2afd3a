/*
 * Lets the user pick the default scanner from the devices listed by a WIAManager, and stores the
 * chosen device name in AppConfig.Scanner. The list box is bound to DeviceManager.DeviceList. Each
 * change to that collection, and SafeLoad, refreshes the empty-list label and re-selects the
 * device named by the saved setting. OnValidate rejects an empty selection with
 * InvalidValueException. SetupScanner shows the dialog and disposes it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using Cobra.TWAIN;

namespace Jalsanex.Config
{
    public class ScannerInputCX : CXInputBase
    {
        private IContainer components = null;

        #region Constructor
        private ScannerInputCX()
        {
            this.InitializeComponent();
            // DeviceManager is a field initializer, so it already exists when the constructor body
            // subscribes to its list.
            DeviceManager.DeviceList.CollectionChanged += DeviceList_CollectionChanged;
            this.scannersList.DataSource = DeviceManager.DeviceList;
        }

        private void DeviceList_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.SetEmptyListLabelVisibility();
        }

        private void SetEmptyListLabelVisibility()
        {
            // The label docks over the list and shows only while no device is present.
            this.emptyListLabel.Visible = DeviceManager.DeviceList.Count < 1;

            // Re-selecting on each collection change picks the saved scanner again if it appears
            // after the dialog opened.
            if (!String.IsNullOrWhiteSpace(AppConfig.Scanner))
            {
                var item = DeviceManager.GetDeviceByName(AppConfig.Scanner);
                this.scannersList.SelectedItem = item;
            }
        }

        public static DialogResult SetupScanner(IWin32Window owner)
        {
            DialogResult result = DialogResult.Cancel;
            using (ScannerInputCX dialog = new ScannerInputCX())
            {
                result = dialog.SafeShowDialog(owner);
            }
            return result;
        }
        #endregion

        #region SafeLoad, Validate

        private readonly WIAManager DeviceManager = new WIAManager(false);

        protected override void SafeLoad()
        {
            this.SetEmptyListLabelVisibility();
        }

        protected override void OnValidate()
        {
            WIADevice scanner = this.scannersList.SelectedItem as WIADevice;
            // No selection, or an item that is not a WIADevice, gives a null id and fails
            // validation.
            string scannerId = scanner?.Name;

            if (String.IsNullOrEmpty(scannerId))
            {
                throw new InvalidValueException(CMessageBox.MsgWarPictureSourceNotSelected);
            }

            AppConfig.Scanner = scannerId;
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
            this.scannersList = new DevExpress.XtraEditors.ListBoxControl();
            this.emptyListLabel = new DevExpress.XtraEditors.LabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scannersList)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.emptyListLabel);
            this.DataPanel.Controls.Add(this.scannersList);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Name = "headRibbon";
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.SearchEditItem.Name = "";
            // 
            // scannersList
            // 
            this.scannersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scannersList.Location = new System.Drawing.Point(0, 0);
            this.scannersList.Name = "scannersList";
            this.scannersList.Size = new System.Drawing.Size(392, 176);
            this.scannersList.TabIndex = 0;
            // 
            // emptyListLabel
            // 
            this.emptyListLabel.Appearance.Options.UseTextOptions = true;
            this.emptyListLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptyListLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.emptyListLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.emptyListLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emptyListLabel.Location = new System.Drawing.Point(0, 0);
            this.emptyListLabel.Name = "emptyListLabel";
            this.emptyListLabel.Size = new System.Drawing.Size(392, 176);
            this.emptyListLabel.TabIndex = 1;
            this.emptyListLabel.Text = "Csatlakoztasson egy képforrást, majd kapcsolja be.";
            // 
            // ScannerInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.IconOptions.ShowIcon = false;
            this.Name = "ScannerInputCX";
            this.Text = "Alapértelmezett képforrás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scannersList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraEditors.ListBoxControl scannersList;
        private DevExpress.XtraEditors.LabelControl emptyListLabel;
        #endregion
    }
}
