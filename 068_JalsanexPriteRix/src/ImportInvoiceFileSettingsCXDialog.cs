/*
 * A settings dialog edits the printing, logging and directory settings stored for one avatar id.
 * SafeLoad reads the stored values into settingsDataSet, using the avatar id and the invoice-file
 * import GUID as the key. It makes sure the Printing, Logging and Directories tables each hold a
 * row, because the four text edits are bound to those rows through their binding sources.
 * OnValidate checks the three required fields, commits the pending edits and writes the whole
 * dataset back under the same key.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Priterix.Import.Library;

namespace Jalsanex.PriteRix
{
    internal class ImportInvoiceFileSettingsCXDialog : CXInputBase
    {
        #region internal variable(s)
        /// <summary>
        /// Avatar id passed in by the constructor; SafeLoad only reads stored settings when it is
        /// greater than zero.
        /// </summary>
        int mAvatarId;
        #endregion

        #region Constructors

        public ImportInvoiceFileSettingsCXDialog(int avatarId)
        {
            InitializeComponent();
            SetConnection();
            this.mAvatarId = avatarId;
        }

        #endregion

        #region Supporting methods
        protected override void SafeLoad()
        {
            // loads invoice file properties from database
            if (this.mAvatarId > 0)
            {
                // Fills settingsDataSet from the plugin data stored for this avatar id and the
                // import GUID, over the connection set up in the constructor.
                ContoAvatarPluginData.ReadXml(this.settingsDataSet, this.mAvatarId, Locals.InvoiceFileImportGuid, 
                    this.Connection);
            }
            // When nothing was read, or the id was not positive, AddNew puts an empty row into the
            // table, so the bound editors have a current row to write into.
            if(settingsDataSet.Printing.Rows.Count == 0)
                printingBindingSource.AddNew();
            if(settingsDataSet.Logging.Rows.Count == 0)
                loggingBindingSource.AddNew();
            if(settingsDataSet.Directories.Rows.Count == 0)
                directoriesBindingSource.AddNew();
        }

        protected override void OnValidate()
        {

            // The three fields whose labels carry an asterisk are required, and the export path is
            // not; the check runs before any commit or write, so missing input stores nothing.
            if (string.IsNullOrWhiteSpace(this.printerNameTextEdit.Text) ||
                string.IsNullOrWhiteSpace(this.importPathTextEdit.Text) ||
                string.IsNullOrWhiteSpace(this.logPathTextEdit.Text))
                throw new NoNullAllowedException();

            // Ends the pending edit on each binding source, so the value still being typed reaches
            // its row before WriteXml serializes the dataset.
            BindingSourceHelper.EndEditBinding(this.printingBindingSource);
            BindingSourceHelper.EndEditBinding(this.loggingBindingSource);
            BindingSourceHelper.EndEditBinding(this.directoriesBindingSource);

            // Saves under the same avatar id and GUID that SafeLoad read from, so the next load
            // returns these values.
            ContoAvatarPluginData.WriteXml(this.settingsDataSet, this.mAvatarId, Locals.InvoiceFileImportGuid, 
                this.Connection);
        }
        #endregion

        #region Windows Form Designer generated code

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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.exportPathTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.importPathTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.logPathTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.printerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.logPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportPathLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.settingsDataSet = new Jalsanex.Priterix.Import.Library.SettingsDataSet();
            this.loggingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.printingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPathTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 117);
            this.FunctionPanel.Size = new System.Drawing.Size(564, 49);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(564, 117);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(349, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(564, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.MainPanel.Controls.Add(this.ButtonsPanel);
            this.MainPanel.Size = new System.Drawing.Size(564, 166);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(564, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 226);
            this.barDockControlBottom.Size = new System.Drawing.Size(564, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 226);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(564, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 226);
            // 
            // headRibbon
            // 
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.Name = "";
            this.headRibbon.Size = new System.Drawing.Size(564, 60);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.exportPathTextEdit);
            this.layoutControl.Controls.Add(this.importPathTextEdit);
            this.layoutControl.Controls.Add(this.logPathTextEdit);
            this.layoutControl.Controls.Add(this.printerNameTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(564, 117);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // exportPathTextEdit
            // 
            this.exportPathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printingBindingSource, "DstPath", true));
            this.exportPathTextEdit.Location = new System.Drawing.Point(121, 89);
            this.exportPathTextEdit.MenuManager = this.settingsMenuManager;
            this.exportPathTextEdit.Name = "exportPathTextEdit";
            this.exportPathTextEdit.Size = new System.Drawing.Size(438, 22);
            this.exportPathTextEdit.StyleController = this.layoutControl;
            this.exportPathTextEdit.TabIndex = 7;
            // 
            // importPathTextEdit
            // 
            this.importPathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directoriesBindingSource, "Path", true));
            this.importPathTextEdit.Location = new System.Drawing.Point(121, 61);
            this.importPathTextEdit.MenuManager = this.settingsMenuManager;
            this.importPathTextEdit.Name = "importPathTextEdit";
            this.importPathTextEdit.Size = new System.Drawing.Size(438, 22);
            this.importPathTextEdit.StyleController = this.layoutControl;
            this.importPathTextEdit.TabIndex = 6;
            // 
            // logPathTextEdit
            // 
            this.logPathTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.loggingBindingSource, "LogPath", true));
            this.logPathTextEdit.Location = new System.Drawing.Point(121, 33);
            this.logPathTextEdit.MenuManager = this.settingsMenuManager;
            this.logPathTextEdit.Name = "logPathTextEdit";
            this.logPathTextEdit.Size = new System.Drawing.Size(438, 22);
            this.logPathTextEdit.StyleController = this.layoutControl;
            this.logPathTextEdit.TabIndex = 5;
            // 
            // printerNameTextEdit
            // 
            this.printerNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printingBindingSource, "PrinterName", true));
            this.printerNameTextEdit.Location = new System.Drawing.Point(121, 5);
            this.printerNameTextEdit.MenuManager = this.settingsMenuManager;
            this.printerNameTextEdit.Name = "printerNameTextEdit";
            this.printerNameTextEdit.Size = new System.Drawing.Size(438, 22);
            this.printerNameTextEdit.StyleController = this.layoutControl;
            this.printerNameTextEdit.TabIndex = 4;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printerNameLayoutControlItem,
            this.logPathLayoutControlItem,
            this.importPathLayoutControlItem,
            this.exportPathLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(564, 117);
            this.layoutControlGroup.TextVisible = false;
            // 
            // printerNameLayoutControlItem
            // 
            this.printerNameLayoutControlItem.Control = this.printerNameTextEdit;
            this.printerNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.printerNameLayoutControlItem.Name = "printerNameLayoutControlItem";
            this.printerNameLayoutControlItem.Size = new System.Drawing.Size(560, 28);
            this.printerNameLayoutControlItem.Text = "Nyomtató neve:*";
            this.printerNameLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // logPathLayoutControlItem
            // 
            this.logPathLayoutControlItem.Control = this.logPathTextEdit;
            this.logPathLayoutControlItem.Location = new System.Drawing.Point(0, 28);
            this.logPathLayoutControlItem.Name = "logPathLayoutControlItem";
            this.logPathLayoutControlItem.Size = new System.Drawing.Size(560, 28);
            this.logPathLayoutControlItem.Text = "Naplófájl útvonal:*";
            this.logPathLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // importPathLayoutControlItem
            // 
            this.importPathLayoutControlItem.Control = this.importPathTextEdit;
            this.importPathLayoutControlItem.Location = new System.Drawing.Point(0, 56);
            this.importPathLayoutControlItem.Name = "importPathLayoutControlItem";
            this.importPathLayoutControlItem.Size = new System.Drawing.Size(560, 28);
            this.importPathLayoutControlItem.Text = "Import útvonal:*";
            this.importPathLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // exportPathLayoutControlItem
            // 
            this.exportPathLayoutControlItem.Control = this.exportPathTextEdit;
            this.exportPathLayoutControlItem.Location = new System.Drawing.Point(0, 84);
            this.exportPathLayoutControlItem.Name = "exportPathLayoutControlItem";
            this.exportPathLayoutControlItem.Size = new System.Drawing.Size(560, 29);
            this.exportPathLayoutControlItem.Text = "PDF export útvonal:";
            this.exportPathLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // loggingBindingSource
            // 
            this.loggingBindingSource.DataMember = "Logging";
            this.loggingBindingSource.DataSource = this.settingsDataSet;
            // 
            // printingBindingSource
            // 
            this.printingBindingSource.DataMember = "Printing";
            this.printingBindingSource.DataSource = this.settingsDataSet;
            // 
            // directoriesBindingSource
            // 
            this.directoriesBindingSource.DataMember = "Directories";
            this.directoriesBindingSource.DataSource = this.settingsDataSet;
            // 
            // ImportInvoiceFileSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 226);
            this.Name = "ImportInvoiceFileSettingsCXDialog";
            this.Text = "Számlatömb specifikus import beállítások";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.exportPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPathTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportPathLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        /// <summary>
        /// Bound to Printing.DstPath, the same Printing row as printerNameTextEdit; it is the only
        /// editor that OnValidate does not require.
        /// </summary>
        private XCTextEdit exportPathTextEdit;
        private XCTextEdit importPathTextEdit;
        private XCTextEdit logPathTextEdit;
        private XCTextEdit printerNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem printerNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem logPathLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem importPathLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exportPathLayoutControlItem;
        /// <summary>
        /// Feeds both the printer name and the export path editors, so the two share the single
        /// Printing row.
        /// </summary>
        private BindingSource printingBindingSource;
        private SettingsDataSet settingsDataSet;
        private BindingSource directoriesBindingSource;
        private BindingSource loggingBindingSource;
        
        #endregion

    }
}
