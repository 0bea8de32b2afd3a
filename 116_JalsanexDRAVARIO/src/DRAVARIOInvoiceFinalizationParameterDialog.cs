/*
 * Settings dialog for invoice finalization: it fills four lookup tables, loads one Settings row
 * stored as XML under mGUID, lets the user edit it through bound editors, and saves it back in a
 * transaction. SafeLoad runs the table adapters, then ContoPluginParam.ReadXml. If nothing was
 * stored, it adds an empty row so the editors have a row to bind to. HasChanges, AcceptChanges and
 * RejectChanges work on the same dataset, and UpdateAll merges the saved result back into it.
 */
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.DRAVARIO.Finalization;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;

namespace Jalsanex.DRAVARIO
{
    public class DRAVARIOInvoiceFinalizationParameterDialog : CXDialogBase
    {
        /// <summary>
        /// ReadXml in SafeLoad and WriteXml in UpdateAll both take this key, so loading and saving
        /// must use the same value.
        /// </summary>
        private Guid mGUID = new Guid("95B34B83-8259-4900-A9AD-EAC3621BC3B0");

        public DRAVARIOInvoiceFinalizationParameterDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        private void exportDirectoryTextEdit_EditLookup(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.ShowNewFolderButton = true;
                // A null or non-string EditValue is skipped, so the folder dialog opens at its
                // default path.
                if (exportDirectoryTextEdit.EditValue is string)
                {
                    dialog.SelectedPath = exportDirectoryTextEdit.EditValue.ToString();
                }
                // Cancel or an empty selection leaves the field as it was.
                if (dialog.ShowDialog() == DialogResult.OK && !String.IsNullOrEmpty(dialog.SelectedPath))
                {
                    exportDirectoryTextEdit.EditValue = dialog.SelectedPath;
                }
            }
        }

        protected override void SafeLoad()
        {
            registrarPostbookFileTableAdapter.Fill(dravaRioInvoiceFinalizationSettingsDataSet.RegistrarPostbookFile);
            registrarPostTypeTableAdapter.Fill(dravaRioInvoiceFinalizationSettingsDataSet.RegistrarPostType);
            clientNoTableAdapter.Fill(dravaRioInvoiceFinalizationSettingsDataSet.ClientNo);
            propertyTableAdapter.Fill(dravaRioInvoiceFinalizationSettingsDataSet.Property);
            

            ContoPluginParam.ReadXml(dravaRioInvoiceFinalizationSettingsDataSet.Settings, mGUID, Connection, null);
            // Marks the rows just read as unchanged, so HasChanges reports only what the user
            // edits afterwards.
            dravaRioInvoiceFinalizationSettingsDataSet.Settings.AcceptChanges();

            // This row is added after AcceptChanges, so it stays in the Added state. With no
            // stored settings, HasChanges is true until the dialog saves.
            if (dravaRioInvoiceFinalizationSettingsDataSet.Settings.Rows.Count == 0)
            {
                DRAVARIOInvoiceFinalizationSettingsDataSet.SettingsRow _row = dravaRioInvoiceFinalizationSettingsDataSet.Settings.NewSettingsRow();
                dravaRioInvoiceFinalizationSettingsDataSet.Settings.AddSettingsRow(_row);
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The write works on a copy, so the bound dataset is replaced only after the commit
            // succeeds.
            DRAVARIOInvoiceFinalizationSettingsDataSet _copy = (DRAVARIOInvoiceFinalizationSettingsDataSet)dravaRioInvoiceFinalizationSettingsDataSet.Copy();
            SqlConnection _conn = Connection;
            _conn.Open();
            SqlTransaction _tran = _conn.BeginTransaction();

            try
            {
                _copy.AcceptChanges();

                ContoPluginParam.WriteXml(_copy.Settings, mGUID, _conn, _tran);

                _tran.Commit();
                // This runs after Commit, so a failed write never reaches the Clear and Merge
                // below.
                _copy.AcceptChanges();
                // Clear empties every table, including the lookups. Merge then refills them from
                // the copy, where all rows are unchanged, so HasChanges is false after a save.
                dravaRioInvoiceFinalizationSettingsDataSet.Clear();
                dravaRioInvoiceFinalizationSettingsDataSet.Merge(_copy);
            }
            catch (Exception ex)
            {
                // Rolls back the Settings write and rethrows. The connection is still closed in
                // finally, and the bound dataset keeps the user's edits.
                _tran.Rollback();
                throw ex;
            }
            finally
            {
                _conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            dravaRioInvoiceFinalizationSettingsDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the pending edit on the settingsBindingSource binding first, so the dataset
            // check also sees the value being edited.
            BindingSourceHelper.EndEditBinding(settingsBindingSource);
            return dravaRioInvoiceFinalizationSettingsDataSet.HasChanges();
        }

        /// <summary>
        /// Same as exportDirectoryTextEdit_EditLookup, but fills invoicePDFTextEdit, which is bound
        /// to InvoiceExportDir.
        /// </summary>
        private void invoicePDFTextEdit_EditLookup(object sender, EventArgs e)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                dialog.ShowNewFolderButton = true;
                if (invoicePDFTextEdit.EditValue is string)
                {
                    dialog.SelectedPath = invoicePDFTextEdit.EditValue.ToString();
                }
                if (dialog.ShowDialog() == DialogResult.OK && !String.IsNullOrEmpty(dialog.SelectedPath))
                {
                    invoicePDFTextEdit.EditValue = dialog.SelectedPath;
                }
            }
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.exportDirectoryTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.settingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dravaRioInvoiceFinalizationSettingsDataSet = new Jalsanex.DRAVARIO.Finalization.DRAVARIOInvoiceFinalizationSettingsDataSet();
            this.clientPartNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.registrarPostTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.postbookCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.registrarPostbookFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clientNoTableAdapter = new Jalsanex.DRAVARIO.Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.ClientNoTableAdapter();
            this.registrarPostTypeTableAdapter = new Jalsanex.DRAVARIO.Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.RegistrarPostTypeTableAdapter();
            this.registrarPostbookFileTableAdapter = new Jalsanex.DRAVARIO.Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.RegistrarPostbookFileTableAdapter();
            this.paymentFilterLabel = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.invoicePDFTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.customerCodeClientNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.clientNoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
            this.xcLabelControl7 = new Jalsanex.Custom.XCLabelControl();
            this.xcLookUpEdit2 = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new Jalsanex.DRAVARIO.Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.PropertyTableAdapter();
            this.propertyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDirectoryTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dravaRioInvoiceFinalizationSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postbookCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePDFTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeClientNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 223);
            this.FunctionPanel.Size = new System.Drawing.Size(619, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.xcLabelControl7);
            this.DataPanel.Controls.Add(this.xcLookUpEdit2);
            this.DataPanel.Controls.Add(this.xcLabelControl6);
            this.DataPanel.Controls.Add(this.xcLookUpEdit1);
            this.DataPanel.Controls.Add(this.xcLabelControl5);
            this.DataPanel.Controls.Add(this.customerCodeClientNoCombo);
            this.DataPanel.Controls.Add(this.xcLabelControl4);
            this.DataPanel.Controls.Add(this.invoicePDFTextEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl3);
            this.DataPanel.Controls.Add(this.xcLabelControl2);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Controls.Add(this.paymentFilterLabel);
            this.DataPanel.Controls.Add(this.postbookCombo);
            this.DataPanel.Controls.Add(this.postTypeCombo);
            this.DataPanel.Controls.Add(this.clientPartNoCombo);
            this.DataPanel.Controls.Add(this.exportDirectoryTextEdit);
            this.DataPanel.Size = new System.Drawing.Size(619, 223);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(435, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(619, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(619, 263);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(619, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 313);
            this.barDockControlBottom.Size = new System.Drawing.Size(619, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 313);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(619, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 313);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(619, 50);
            // 
            // exportDirectoryTextEdit
            // 
            this.exportDirectoryTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ExportDir", true));
            this.exportDirectoryTextEdit.Location = new System.Drawing.Point(228, 6);
            this.exportDirectoryTextEdit.MenuManager = this.settingsMenuManager;
            this.exportDirectoryTextEdit.Name = "exportDirectoryTextEdit";
            this.exportDirectoryTextEdit.Size = new System.Drawing.Size(389, 20);
            this.exportDirectoryTextEdit.TabIndex = 0;
            this.exportDirectoryTextEdit.EditLookup += new System.EventHandler(this.exportDirectoryTextEdit_EditLookup);
            // 
            // settingsBindingSource
            // 
            this.settingsBindingSource.DataMember = "Settings";
            this.settingsBindingSource.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // dravaRioInvoiceFinalizationSettingsDataSet
            // 
            this.dravaRioInvoiceFinalizationSettingsDataSet.DataSetName = "DRAVARIOInvoiceFinalizationSettingsDataSet";
            this.dravaRioInvoiceFinalizationSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // clientPartNoCombo
            // 
            this.clientPartNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "ConoClientNoId", true));
            this.clientPartNoCombo.Location = new System.Drawing.Point(228, 58);
            this.clientPartNoCombo.MenuManager = this.settingsMenuManager;
            this.clientPartNoCombo.Name = "clientPartNoCombo";
            this.clientPartNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.clientPartNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.clientPartNoCombo.Properties.DataSource = this.clientNoBindingSource;
            this.clientPartNoCombo.Properties.DisplayMember = "Name";
            this.clientPartNoCombo.Properties.ValueMember = "Id";
            this.clientPartNoCombo.Size = new System.Drawing.Size(233, 20);
            this.clientPartNoCombo.TabIndex = 2;
            // 
            // clientNoBindingSource
            // 
            this.clientNoBindingSource.DataMember = "ClientNo";
            this.clientNoBindingSource.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // postTypeCombo
            // 
            this.postTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "DefaultPostTypeId", true));
            this.postTypeCombo.Location = new System.Drawing.Point(228, 162);
            this.postTypeCombo.MenuManager = this.settingsMenuManager;
            this.postTypeCombo.Name = "postTypeCombo";
            this.postTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.postTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.postTypeCombo.Properties.DataSource = this.registrarPostTypeBindingSource;
            this.postTypeCombo.Properties.DisplayMember = "Name";
            this.postTypeCombo.Properties.ValueMember = "Id";
            this.postTypeCombo.Size = new System.Drawing.Size(233, 20);
            this.postTypeCombo.TabIndex = 3;
            // 
            // registrarPostTypeBindingSource
            // 
            this.registrarPostTypeBindingSource.DataMember = "RegistrarPostType";
            this.registrarPostTypeBindingSource.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // postbookCombo
            // 
            this.postbookCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "RegistrarPostBookFileId", true));
            this.postbookCombo.Location = new System.Drawing.Point(228, 188);
            this.postbookCombo.MenuManager = this.settingsMenuManager;
            this.postbookCombo.Name = "postbookCombo";
            this.postbookCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.postbookCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.postbookCombo.Properties.DataSource = this.registrarPostbookFileBindingSource;
            this.postbookCombo.Properties.DisplayMember = "Name";
            this.postbookCombo.Properties.ValueMember = "Id";
            this.postbookCombo.Size = new System.Drawing.Size(233, 20);
            this.postbookCombo.TabIndex = 4;
            // 
            // registrarPostbookFileBindingSource
            // 
            this.registrarPostbookFileBindingSource.DataMember = "RegistrarPostbookFile";
            this.registrarPostbookFileBindingSource.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // clientNoTableAdapter
            // 
            this.clientNoTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostTypeTableAdapter
            // 
            this.registrarPostTypeTableAdapter.ClearBeforeFill = true;
            // 
            // registrarPostbookFileTableAdapter
            // 
            this.registrarPostbookFileTableAdapter.ClearBeforeFill = true;
            // 
            // paymentFilterLabel
            // 
            this.paymentFilterLabel.Location = new System.Drawing.Point(3, 9);
            this.paymentFilterLabel.Name = "paymentFilterLabel";
            this.paymentFilterLabel.Size = new System.Drawing.Size(221, 13);
            this.paymentFilterLabel.TabIndex = 9;
            this.paymentFilterLabel.Text = "PDF export mappa (nem nyomtatott számlák):";
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(3, 61);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(122, 13);
            this.xcLabelControl1.TabIndex = 10;
            this.xcLabelControl1.Text = "CONO partner azonosító:";
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Location = new System.Drawing.Point(3, 165);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(160, 13);
            this.xcLabelControl2.TabIndex = 11;
            this.xcLabelControl2.Text = "Alapértelmezett küldemény típus:";
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(3, 191);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(60, 13);
            this.xcLabelControl3.TabIndex = 12;
            this.xcLabelControl3.Text = "Postakönyv:";
            // 
            // invoicePDFTextEdit
            // 
            this.invoicePDFTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "InvoiceExportDir", true));
            this.invoicePDFTextEdit.Location = new System.Drawing.Point(228, 32);
            this.invoicePDFTextEdit.MenuManager = this.settingsMenuManager;
            this.invoicePDFTextEdit.Name = "invoicePDFTextEdit";
            this.invoicePDFTextEdit.Size = new System.Drawing.Size(389, 20);
            this.invoicePDFTextEdit.TabIndex = 1;
            this.invoicePDFTextEdit.EditLookup += new System.EventHandler(this.invoicePDFTextEdit_EditLookup);
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(3, 35);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(198, 13);
            this.xcLabelControl4.TabIndex = 14;
            this.xcLabelControl4.Text = "PDF export mappa (nyomtatott számlák):";
            // 
            // xcLabelControl5
            // 
            this.xcLabelControl5.Location = new System.Drawing.Point(3, 87);
            this.xcLabelControl5.Name = "xcLabelControl5";
            this.xcLabelControl5.Size = new System.Drawing.Size(166, 13);
            this.xcLabelControl5.TabIndex = 16;
            this.xcLabelControl5.Text = "Customer Code partner azonosító:";
            // 
            // customerCodeClientNoCombo
            // 
            this.customerCodeClientNoCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "CustomerCodeClientNoId", true));
            this.customerCodeClientNoCombo.Location = new System.Drawing.Point(228, 84);
            this.customerCodeClientNoCombo.MenuManager = this.settingsMenuManager;
            this.customerCodeClientNoCombo.Name = "customerCodeClientNoCombo";
            this.customerCodeClientNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.customerCodeClientNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.customerCodeClientNoCombo.Properties.DataSource = this.clientNoBindingSource1;
            this.customerCodeClientNoCombo.Properties.DisplayMember = "Name";
            this.customerCodeClientNoCombo.Properties.ValueMember = "Id";
            this.customerCodeClientNoCombo.Size = new System.Drawing.Size(233, 20);
            this.customerCodeClientNoCombo.TabIndex = 15;
            // 
            // clientNoBindingSource1
            // 
            this.clientNoBindingSource1.DataMember = "ClientNo";
            this.clientNoBindingSource1.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // xcLabelControl6
            // 
            this.xcLabelControl6.Location = new System.Drawing.Point(3, 113);
            this.xcLabelControl6.Name = "xcLabelControl6";
            this.xcLabelControl6.Size = new System.Drawing.Size(97, 13);
            this.xcLabelControl6.TabIndex = 18;
            this.xcLabelControl6.Text = "Logis Code jellemző:";
            // 
            // xcLookUpEdit1
            // 
            this.xcLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "LogisCodePropertyId", true));
            this.xcLookUpEdit1.Location = new System.Drawing.Point(228, 110);
            this.xcLookUpEdit1.MenuManager = this.settingsMenuManager;
            this.xcLookUpEdit1.Name = "xcLookUpEdit1";
            this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.xcLookUpEdit1.Properties.DataSource = this.propertyBindingSource;
            this.xcLookUpEdit1.Properties.DisplayMember = "Name";
            this.xcLookUpEdit1.Properties.ValueMember = "Id";
            this.xcLookUpEdit1.Size = new System.Drawing.Size(233, 20);
            this.xcLookUpEdit1.TabIndex = 17;
            // 
            // xcLabelControl7
            // 
            this.xcLabelControl7.Location = new System.Drawing.Point(3, 139);
            this.xcLabelControl7.Name = "xcLabelControl7";
            this.xcLabelControl7.Size = new System.Drawing.Size(80, 13);
            this.xcLabelControl7.TabIndex = 20;
            this.xcLabelControl7.Text = "OurRef jellemző:";
            // 
            // xcLookUpEdit2
            // 
            this.xcLookUpEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.settingsBindingSource, "OurRefPropertyId", true));
            this.xcLookUpEdit2.Location = new System.Drawing.Point(228, 136);
            this.xcLookUpEdit2.MenuManager = this.settingsMenuManager;
            this.xcLookUpEdit2.Name = "xcLookUpEdit2";
            this.xcLookUpEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcLookUpEdit2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.xcLookUpEdit2.Properties.DataSource = this.propertyBindingSource1;
            this.xcLookUpEdit2.Properties.DisplayMember = "Name";
            this.xcLookUpEdit2.Properties.ValueMember = "Id";
            this.xcLookUpEdit2.Size = new System.Drawing.Size(233, 20);
            this.xcLookUpEdit2.TabIndex = 19;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // propertyBindingSource1
            // 
            this.propertyBindingSource1.DataMember = "Property";
            this.propertyBindingSource1.DataSource = this.dravaRioInvoiceFinalizationSettingsDataSet;
            // 
            // DRAVARIOInvoiceFinalizationParameterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(619, 313);
            this.Name = "DRAVARIOInvoiceFinalizationParameterDialog";
            this.Text = "Számla véglegesítés beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportDirectoryTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dravaRioInvoiceFinalizationSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPartNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postbookCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostbookFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoicePDFTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerCodeClientNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private IContainer components;
        private XCTextEdit exportDirectoryTextEdit;
        private XCLookUpEdit clientPartNoCombo;
        private XCLookUpEdit postbookCombo;
        private XCLookUpEdit postTypeCombo;
        private BindingSource settingsBindingSource;
        /// <summary>
        /// One dataset holds the Settings row the editors bind to and the ClientNo,
        /// RegistrarPostType, RegistrarPostbookFile and Property tables the lookup combos list.
        /// </summary>
        private DRAVARIOInvoiceFinalizationSettingsDataSet dravaRioInvoiceFinalizationSettingsDataSet;
        private BindingSource clientNoBindingSource;
        private Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
        private BindingSource registrarPostTypeBindingSource;
        private Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.RegistrarPostTypeTableAdapter registrarPostTypeTableAdapter;
        private BindingSource registrarPostbookFileBindingSource;
        private Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.RegistrarPostbookFileTableAdapter registrarPostbookFileTableAdapter;
        private XCLabelControl xcLabelControl3;
        private XCLabelControl xcLabelControl2;
        private XCLabelControl xcLabelControl1;
        private XCLabelControl paymentFilterLabel;
        private XCLabelControl xcLabelControl4;
        private XCTextEdit invoicePDFTextEdit;
        private XCLabelControl xcLabelControl7;
        private XCLookUpEdit xcLookUpEdit2;
        /// <summary>
        /// A second BindingSource over ClientNo, so customerCodeClientNoCombo and clientPartNoCombo
        /// each keep their own current position.
        /// </summary>
        private BindingSource clientNoBindingSource1;
        private XCLabelControl xcLabelControl6;
        private XCLookUpEdit xcLookUpEdit1;
        private XCLabelControl xcLabelControl5;
        private XCLookUpEdit customerCodeClientNoCombo;
        private BindingSource propertyBindingSource;
        private Finalization.DRAVARIOInvoiceFinalizationSettingsDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        /// <summary>
        /// A second BindingSource over Property, so xcLookUpEdit2 keeps a position separate from
        /// xcLookUpEdit1.
        /// </summary>
        private BindingSource propertyBindingSource1;
    }
}
