/*
 * Shows one invoice's transaction id, XML version and pretty-printed XML in a modal dialog whose
 * editors are all read-only, and lets the user save the shown XML to a file. ShowViewer is the
 * only way to create the form. The constructor builds the controls and stores the invoice data.
 * SafeLoad reads that stored data to bind the version lookup and fill the three editors. The save
 * button writes whatever text the XML editor holds, so the file gets the pretty-printed form
 * rather than the raw InvoiceXml.
 */
#region using

using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using DevExpress.XtraEditors;

#endregion

namespace WelnoLix.UI.GALREFEN
{

    #region class InvoiceGALREFENXmlViewerCX

    public class InvoiceGALREFENXmlViewerCX : CXViewerBase
    {
        #region Fields

        /// <summary>
        /// Set once in the constructor; SafeLoad is its only reader.
        /// </summary>
        private readonly GALREFENInvoiceData mGALREFENInvoiceData;

        #endregion

        #region class public static

        /// <summary>
        /// The using declaration disposes the form when this method returns after SafeShowDialog,
        /// so each call gets a fresh viewer.
        /// </summary>
        public static void ShowViewer(IWin32Window owner, GALREFENInvoiceData galrefenInvoiceData)
        {
            using InvoiceGALREFENXmlViewerCX xInvoiceGALREFENXmlViewerCX = new InvoiceGALREFENXmlViewerCX(galrefenInvoiceData);
            xInvoiceGALREFENXmlViewerCX.SafeShowDialog(owner);
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Private, so callers must go through ShowViewer.
        /// </summary>
        private InvoiceGALREFENXmlViewerCX(GALREFENInvoiceData galrefenInvoiceData)
        {
            InitializeComponent();
            SetConnection();
            mGALREFENInvoiceData = galrefenInvoiceData;
        }

        #endregion
        
        #region Base override methods

        protected override void SafeLoad()
        {
            xmlVersionCombo.Properties.DataSource = GALREFENVersion.Instance.Names;
            xmlVersionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            xmlVersionCombo.Properties.ValueMember = EnumDataSource.IdMember;
            
            // Makes the lookup take up its data source and members now, before EditValue is set
            // below, so the version value can be matched to a display name.
            xmlVersionCombo.Properties.ForceInitialize();

            transactionIdEdit.EditValue = mGALREFENInvoiceData.TransactionId;
            xmlVersionCombo.EditValue = mGALREFENInvoiceData.XmlVersion;

            // This pretty-printed text is also what SaveBtn_Click writes out.
            xmlEdit.EditValue = Xml.PrettyPrint(mGALREFENInvoiceData.InvoiceXml);
        }

        #endregion

        #region Managed methods

        private void SaveBtn_Click(object sender, EventArgs e)
        {
            string fileName;
            
            // The path is copied out before the dialog is disposed; cancelling the dialog ends the
            // method without touching any file.
            using (var saveFileDialog = new XtraSaveFileDialog())
            {
                saveFileDialog.Filter = FileNameManager.FileFilterXmlFiles + @"|" + FileNameManager.FileFilterAllFiles;
                saveFileDialog.DefaultExt = "xml";
                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                fileName = saveFileDialog.FileName;
            }
            // Guards against an OK result that still carries no path.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            // Asks only when the target already exists. The default button is the second one, so
            // pressing Enter does not overwrite. Any answer other than Yes keeps the existing
            // file.
            if (File.Exists(fileName) && CMessageBox.Show(this,
                string.Format(CMessageBox.MsgWarFileExists, fileName),
                CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                    string.Empty) != DialogResult.Yes)
            {
                return;
            }

            // Encoding.UTF8 writes a byte-order mark ahead of the text.
            File.WriteAllText(fileName, xmlEdit.EditValue as string, Encoding.UTF8);
        }
        #endregion

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceGALREFENXmlViewerCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.xmlEdit = new DevExpress.XtraEditors.MemoEdit();
            this.xmlVersionCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.transactionIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutItem = new DevExpress.XtraLayout.LayoutControlGroup();
            this.transactionIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xmlVersionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xmlLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saveBtn = new Jalsanex.Custom.CButton();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xmlEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.saveBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.saveBtn, 0);
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.xmlEdit);
            this.layoutControl.Controls.Add(this.xmlVersionCombo);
            this.layoutControl.Controls.Add(this.transactionIdEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControl.Root = this.rootLayoutItem;
            // 
            // xmlEdit
            // 
            resources.ApplyResources(this.xmlEdit, "xmlEdit");
            this.xmlEdit.MenuManager = this.settingsMenuManager;
            this.xmlEdit.Name = "xmlEdit";
            this.xmlEdit.Properties.ReadOnly = true;
            this.xmlEdit.StyleController = this.layoutControl;
            // 
            // xmlVersionCombo
            // 
            resources.ApplyResources(this.xmlVersionCombo, "xmlVersionCombo");
            this.xmlVersionCombo.MenuManager = this.settingsMenuManager;
            this.xmlVersionCombo.Name = "xmlVersionCombo";
            this.xmlVersionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("xmlVersionCombo.Properties.Buttons"))});
            this.xmlVersionCombo.Properties.ReadOnly = true;
            this.xmlVersionCombo.StyleController = this.layoutControl;
            // 
            // transactionIdEdit
            // 
            resources.ApplyResources(this.transactionIdEdit, "transactionIdEdit");
            this.transactionIdEdit.MenuManager = this.settingsMenuManager;
            this.transactionIdEdit.Name = "transactionIdEdit";
            this.transactionIdEdit.Properties.ReadOnly = true;
            this.transactionIdEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutItem
            // 
            this.rootLayoutItem.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutItem.GroupBordersVisible = false;
            this.rootLayoutItem.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.transactionIdLayoutItem,
            this.xmlVersionLayoutItem,
            this.xmlLayoutItem});
            this.rootLayoutItem.Name = "rootLayoutItem";
            this.rootLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutItem.Size = new System.Drawing.Size(792, 561);
            this.rootLayoutItem.TextVisible = false;
            // 
            // transactionIdLayoutItem
            // 
            this.transactionIdLayoutItem.Control = this.transactionIdEdit;
            this.transactionIdLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.transactionIdLayoutItem.Name = "transactionIdLayoutItem";
            this.transactionIdLayoutItem.Size = new System.Drawing.Size(392, 24);
            resources.ApplyResources(this.transactionIdLayoutItem, "transactionIdLayoutItem");
            this.transactionIdLayoutItem.TextSize = new System.Drawing.Size(104, 13);
            // 
            // xmlVersionLayoutItem
            // 
            this.xmlVersionLayoutItem.Control = this.xmlVersionCombo;
            this.xmlVersionLayoutItem.Location = new System.Drawing.Point(392, 0);
            this.xmlVersionLayoutItem.Name = "xmlVersionLayoutItem";
            this.xmlVersionLayoutItem.Size = new System.Drawing.Size(392, 24);
            resources.ApplyResources(this.xmlVersionLayoutItem, "xmlVersionLayoutItem");
            this.xmlVersionLayoutItem.TextSize = new System.Drawing.Size(104, 13);
            // 
            // xmlLayoutItem
            // 
            this.xmlLayoutItem.Control = this.xmlEdit;
            this.xmlLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.xmlLayoutItem.Name = "xmlLayoutItem";
            this.xmlLayoutItem.Size = new System.Drawing.Size(784, 529);
            this.xmlLayoutItem.TextVisible = false;
            // 
            // saveBtn
            // 
            this.saveBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            resources.ApplyResources(this.saveBtn, "saveBtn");
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Click += new System.EventHandler(this.SaveBtn_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "InvoiceGALREFENXmlViewerCX";
            this.ShowSettingsBtn = true;
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xmlEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlVersionLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xmlLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutItem;
        private Jalsanex.Custom.XCTextEdit transactionIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem transactionIdLayoutItem;
        private DevExpress.XtraEditors.MemoEdit xmlEdit;
        private Jalsanex.Custom.XCLookUpEdit xmlVersionCombo;
        private DevExpress.XtraLayout.LayoutControlItem xmlVersionLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem xmlLayoutItem;
        private Jalsanex.Custom.CButton saveBtn;
    }

    #endregion

}
