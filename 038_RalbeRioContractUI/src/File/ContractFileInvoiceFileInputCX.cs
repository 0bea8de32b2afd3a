/*
 * Provides an editor form for one invoice-file entry that belongs to a contract file, with inputs
 * for tax year, name, invoice file and completion file. The caller passes a shared
 * ContractFileDataSet and an entry Id, where zero means create a new entry. SafeLoad fills the
 * lookup tables, selects the first contract file row and then adds or locates the child entry
 * through the chained child binding source. Choosing a tax year narrows both file lookups to that
 * year. OnValidate commits the edits and copies the row's Id back for the caller.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using RalbeRio.Login;
using RalbeRio.Data.UI;
using Jalsanex.Custom;

namespace RalbeRio.Contract.UI.File
{
    public class ContractFileInvoiceFileInputCX : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// First ContractFile row of the shared dataset, taken as the parent whose child entries
        /// are edited.
        /// </summary>
        private ContractFileDataSet.ContractFileRow mContractFileRow;
        /// <summary>
        /// Row behind the child binding source's current item, set by SafeLoad and read back in
        /// OnValidate.
        /// </summary>
        private ContractFileDataSet.ContractFileInvoiceFileRow mContractFileInvoiceFileRow;
        
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private System.Windows.Forms.BindingSource contractFileBindingSource;
        private ContractFileDataSet contractFileDataSet;
        private ContractFileLookupDataSet contractFileLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private System.Windows.Forms.BindingSource contractFileInvoiceFileBindingSource;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private ContractFileDataSet contractFileDataSet2;
        private Jalsanex.Custom.XCLookUpEdit xcLookUpEdit1;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem completionFileLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit xcTextEdit1;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Zero on input means a new entry; OnValidate overwrites it with the edited row's Id.
        /// </summary>
        public int Id { get; private set; }

        public ContractFileInvoiceFileInputCX(ContractFileDataSet dataSet, int id)
        {
            InitializeComponent();
            base.SetConnection();
            Id = id;
            // Replaces the designer-created dataset, so SafeLoad must rebind the parent binding
            // source to this instance.
            contractFileDataSet = dataSet;
            base.IsNewRec = Id == 0;
        }

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(contractFileLookupDataSet.TaxYear);
            invoiceFileTableAdapter.Fill(contractFileLookupDataSet.InvoiceFile);
            completionFileTableAdapter.Fill(contractFileLookupDataSet.CompletionFile);

            contractFileBindingSource.DataSource = contractFileDataSet;
            if (contractFileDataSet.ContractFile.Count > 0)
            {
                mContractFileRow = contractFileDataSet.ContractFile[0];
                contractFileBindingSource.Position = contractFileBindingSource.Find(contractFileDataSet.ContractFile.IdColumn.ColumnName, mContractFileRow.Id);
            }

            // The child binding source follows the relation from the current parent row, so the
            // parent must be positioned first.
            if (base.IsNewRec)
            {
                contractFileInvoiceFileBindingSource.AddNew();
            }
            else
            {
                contractFileInvoiceFileBindingSource.Position = contractFileInvoiceFileBindingSource.Find(contractFileDataSet.ContractFileInvoiceFile.IdColumn.ColumnName, Id);
            }

            if (contractFileInvoiceFileBindingSource.Current is DataRowView rowView)
            {
                mContractFileInvoiceFileRow = rowView.Row as ContractFileDataSet.ContractFileInvoiceFileRow;
                // Only existing rows are filtered here; a new row has no tax year until the user
                // picks one, which triggers the combo handler.
                if (!rowView.IsNew)
                {
                    FilterBindings(mContractFileInvoiceFileRow.TaxYearId);
                }
            }
        }

        /// <summary>
        /// Restricts both the invoice-file and completion-file lookups to one tax year, e.g.
        /// taxYearId 5 gives the filter "TaxYearId = 5".
        /// </summary>
        private void FilterBindings(int taxYearId)
        {
            invoiceFileBindingSource.Filter = $"TaxYearId = {taxYearId}";
            completionFileBindingSource.Filter = $"TaxYearId = {taxYearId}";
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // The Loaded check skips value changes raised while bindings are being set up, and the
            // type pattern skips a null or DBNull value.
            if (base.Loaded && taxYearCombo.EditValue is int taxYearId)
            {
                FilterBindings(taxYearId);
            }
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before its Id is read; this needs SafeLoad
            // to have set the row.
            BindingSourceHelper.EndEditBinding(contractFileInvoiceFileBindingSource);
            Id = mContractFileInvoiceFileRow.Id;
        }

        /// <summary>
        /// Applies no stored settings, and PerformMakeFormSetting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Loading and saving of stored form settings is delegated to ContoUser by form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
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
        /// Each editor binds to a column of the child binding source; each lookup shows Name,
        /// stores Id, and lists tax years by YearNum descending.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.contractFileInvoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileDataSet = new RalbeRio.Contract.UI.File.ContractFileDataSet();
            this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contractFileLookupDataSet = new RalbeRio.Contract.UI.File.ContractFileLookupDataSet();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.completionFileTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.CompletionFileTableAdapter();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contractFileDataSet2 = new RalbeRio.Contract.UI.File.ContractFileDataSet();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileInvoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 102);
            this.FunctionPanel.Size = new System.Drawing.Size(473, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(473, 102);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(289, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(473, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(473, 142);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(473, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 192);
            this.barDockControlBottom.Size = new System.Drawing.Size(473, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 192);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(473, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 192);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(473, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.xcLookUpEdit1);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(473, 102);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // xcTextEdit1
            // 
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileInvoiceFileBindingSource, "Name", true));
            this.xcTextEdit1.Location = new System.Drawing.Point(93, 28);
            this.xcTextEdit1.MenuManager = this.settingsMenuManager;
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.Size = new System.Drawing.Size(376, 20);
            this.xcTextEdit1.StyleController = this.layoutControl;
            this.xcTextEdit1.TabIndex = 8;
            // 
            // contractFileInvoiceFileBindingSource
            // 
            this.contractFileInvoiceFileBindingSource.DataMember = "fContractFileInvoiceFileContractFile";
            this.contractFileInvoiceFileBindingSource.DataSource = this.contractFileBindingSource;
            // 
            // contractFileBindingSource
            // 
            this.contractFileBindingSource.DataMember = "ContractFile";
            this.contractFileBindingSource.DataSource = this.contractFileDataSet;
            // 
            // contractFileDataSet
            // 
            this.contractFileDataSet.DataSetName = "ContractFileDataSet";
            this.contractFileDataSet.EnforceConstraints = false;
            this.contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xcLookUpEdit1
            // 
            this.xcLookUpEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileInvoiceFileBindingSource, "CompletionFileId", true));
            this.xcLookUpEdit1.Location = new System.Drawing.Point(93, 76);
            this.xcLookUpEdit1.Name = "xcLookUpEdit1";
            this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xcLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.xcLookUpEdit1.Properties.DataSource = this.completionFileBindingSource;
            this.xcLookUpEdit1.Properties.DisplayMember = "Name";
            this.xcLookUpEdit1.Properties.ValueMember = "Id";
            this.xcLookUpEdit1.Size = new System.Drawing.Size(376, 20);
            this.xcLookUpEdit1.StyleController = this.layoutControl;
            this.xcLookUpEdit1.TabIndex = 7;
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileInvoiceFileBindingSource, "InvoiceFileId", true));
            this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(93, 52);
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(376, 20);
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            this.invoiceFileLookUpEdit.TabIndex = 6;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contractFileInvoiceFileBindingSource, "TaxYearId", true));
            this.taxYearCombo.Location = new System.Drawing.Point(93, 4);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 40, DevExpress.Utils.FormatType.Numeric, "#", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(141, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 0;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.invoiceFileLayoutControlItem,
            this.completionFileLayoutControlItem,
            this.nameLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(473, 102);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(234, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(469, 24);
            this.invoiceFileLayoutControlItem.Text = "Számlaállomány:*";
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // completionFileLayoutControlItem
            // 
            this.completionFileLayoutControlItem.Control = this.xcLookUpEdit1;
            this.completionFileLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.completionFileLayoutControlItem.Name = "completionFileLayoutControlItem";
            this.completionFileLayoutControlItem.Size = new System.Drawing.Size(469, 26);
            this.completionFileLayoutControlItem.Text = "TIG állomány:*";
            this.completionFileLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // nameLayoutControlItem
            // 
            this.nameLayoutControlItem.Control = this.xcTextEdit1;
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(469, 24);
            this.nameLayoutControlItem.Text = "Megnevezés:*";
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(85, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(234, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(235, 24);
            // 
            // contractFileLookupDataSet
            // 
            this.contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
            this.contractFileLookupDataSet.EnforceConstraints = false;
            this.contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.contractFileLookupDataSet;
            // 
            // contractFileDataSet2
            // 
            this.contractFileDataSet2.DataSetName = "ContractFileDataSet";
            this.contractFileDataSet2.EnforceConstraints = false;
            this.contractFileDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ContractFileInvoiceFileInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(473, 192);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContractFileInvoiceFileInputCX";
            this.Text = "Számlaállomány";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileInvoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractFileDataSet2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
