/*
 * Edits one voucher-file row inside a data set passed in by the caller, rather than loading data
 * of its own. Given Id 0, the constructor appends a new row with a temporary negative Id. It then
 * points every binding source at the caller's data set and moves the main source onto the row. For
 * a new row it also hides tax years that other rows already use. OnValidate commits pending edits,
 * requires a tax year and builds NullVoucherNum from it, and changing the tax year refilters the
 * finance payable file lookup.
 */
#region

using System;
using System.Data;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;

#endregion

namespace RalbeRio.FinancePayableRegister.UI
{
    public class FinancePayableRegisterVoucherFileInput : CXInputBase
    {
        /// <summary>
        /// Id of the edited row; for a new record it ends up holding the temporary negative Id
        /// rather than the 0 passed in.
        /// </summary>
        public int FinancePayableRegisterVoucherFileId { get; private set; }

        /// <summary>
        /// Set when the form was opened with Id 0; it decides whether a row is added, whether tax
        /// years are filtered and whether the tax year can be edited.
        /// </summary>
        private bool mIsNewRec;

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.XCLabelControl taxYearLabel;
        private Jalsanex.Custom.XCTextEdit voucherSignEdit;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheckEdit;
        private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckEdit;
        private Jalsanex.Custom.XCIntegerEdit InitialCounterEdit;
        private Jalsanex.Custom.XCIntegerEdit currentCounterEdit;
        private Jalsanex.Custom.XCLabelControl voucherSignLabel;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private Jalsanex.Custom.XCLabelControl initialCounterLabel;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileBindingSource;
        private FinancePayableRegisterFileDataSet financePayableRegisterFileDataSet;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter financePayableRegisterVoucherFileTableAdapter;
        private System.Windows.Forms.BindingSource financePayableRegisterVoucherFileFinancePayableFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter financePayableRegisterVoucherFileFinancePayableFileTableAdapter;
        private Jalsanex.Custom.XDataGrid financePayableFileXDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableFileGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit financePayableFileXCLookUpEdit;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        
        /// <summary>
        /// Row at the main binding source's current position, or null when there is none; every
        /// read depends on the Position set in the constructor.
        /// </summary>
        private FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow FinancePayableRegisterVoucherFileRow
        {
            get
            {
                return financePayableRegisterVoucherFileBindingSource.Current == null
                    ? null
                    : ((DataRowView)financePayableRegisterVoucherFileBindingSource.Current).Row as
                        FinancePayableRegisterFileDataSet.FinancePayableRegisterVoucherFileRow;
            }
        }

        public FinancePayableRegisterVoucherFileInput(int financePayableRegisterVoucherFileId, FinancePayableRegisterFileDataSet parentWorkDataSet)
        {
            InitializeComponent();

            // set default connection
            SetConnection();

            //set pk variables
            FinancePayableRegisterVoucherFileId = financePayableRegisterVoucherFileId;
            //determine the operation mode
            mIsNewRec = FinancePayableRegisterVoucherFileId == 0;

            if (mIsNewRec)
            {
                var newFinancePayableRegisterVoucherFileRow = parentWorkDataSet.FinancePayableRegisterVoucherFile.NewFinancePayableRegisterVoucherFileRow();
                // Temporary Ids run downward from the smallest Id in the table, capped at 0, so
                // they stay below every Id already present. Example: a smallest Id of 5 gives
                // min(5,0)-1 = -1, an existing -2 gives -3, and an empty table gives -1.
                FinancePayableRegisterVoucherFileId = newFinancePayableRegisterVoucherFileRow.Id =
                                               parentWorkDataSet.FinancePayableRegisterVoucherFile.Select().Length > 0 ? Math.Min(Convert.ToInt32(parentWorkDataSet.FinancePayableRegisterVoucherFile.Compute("min(Id)", null)), 0) - 1 : -1;

                // Links the new row to the first FinancePayableRegisterFile row, so the parent
                // data set must already hold one.
                newFinancePayableRegisterVoucherFileRow.FinancePayableRegisterFileId = (int)parentWorkDataSet.FinancePayableRegisterFile.Rows[0][parentWorkDataSet.FinancePayableRegisterFile.IdColumn];
                // 0 stands for no year chosen; OnValidate rejects it unless a TaxYear row with Id
                // 0 exists.
                newFinancePayableRegisterVoucherFileRow.TaxYearId = 0;
                newFinancePayableRegisterVoucherFileRow.InitialCounter = 1;
                newFinancePayableRegisterVoucherFileRow.CurrentCounter = 0;
                newFinancePayableRegisterVoucherFileRow.VoucherSign = string.Empty;
                newFinancePayableRegisterVoucherFileRow.NullVoucherNum = string.Empty;
                newFinancePayableRegisterVoucherFileRow.IsClosed = false;
                newFinancePayableRegisterVoucherFileRow.DisContinued = false;

                // The row must be in the table before Find below can locate it.
                parentWorkDataSet.FinancePayableRegisterVoucherFile.AddFinancePayableRegisterVoucherFileRow(newFinancePayableRegisterVoucherFileRow);
            }
            
            // Replaces the designer-created data set, so OnValidate's lookups use the caller's
            // data.
            financePayableRegisterFileDataSet = parentWorkDataSet;

            taxYearBindingSource.DataSource = parentWorkDataSet;
            financePayableFileBindingSource.DataSource = parentWorkDataSet;

            financePayableRegisterVoucherFileBindingSource.DataSource = parentWorkDataSet;

            // This source chains off the main one through the relation named in its DataMember, so
            // the grid lists only entries for the current voucher file.
            financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource = financePayableRegisterVoucherFileBindingSource;

            // Must run after the data sources are set, because Find searches the list the source
            // exposes at that moment.
            financePayableRegisterVoucherFileBindingSource.Position =
                financePayableRegisterVoucherFileBindingSource.Find(financePayableRegisterFileDataSet.FinancePayableRegisterVoucherFile.IdColumn.ColumnName, FinancePayableRegisterVoucherFileId);

            if (mIsNewRec)
            {
                // Collects tax years used by other live rows; the new row still has TaxYearId 0
                // here, so rows with 0 are left out too.
                var financePayableRegisterVoucherFileRows = parentWorkDataSet.FinancePayableRegisterVoucherFile
                    .Where(t => t.RowState != DataRowState.Deleted &&
                                t.RowState != DataRowState.Detached &&
                                t.TaxYearId != FinancePayableRegisterVoucherFileRow.TaxYearId)
                    .GroupBy(t => t.TaxYearId);

                if (financePayableRegisterVoucherFileRows.Any())
                {
                    var filter = "Id NOT IN (";
                    foreach (var row in financePayableRegisterVoucherFileRows)
                    {
                        filter += "," + row.Key;
                    }

                    filter += ")";

                    // Ids 3 and 7 build "Id NOT IN (,3,7)", and removing the leading comma gives
                    // "Id NOT IN (3,7)".
                    taxYearBindingSource.Filter = filter.Replace("(,", "(");
                }
            }
        }
        protected override void SafeLoad()
        {
            // The tax year can only be chosen for a new record; an existing one keeps its year.
            taxYearLookUpEdit.Enabled = mIsNewRec;
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before they are read below.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financePayableRegisterVoucherFileBindingSource);

            // Example: year number 5 with sign "AB" gives NullVoucherNum "5AB".
            var taxYear = financePayableRegisterFileDataSet.TaxYear.FindById(FinancePayableRegisterVoucherFileRow.TaxYearId);
            if (taxYear != null)
            {
                FinancePayableRegisterVoucherFileRow.NullVoucherNum = taxYear.YearNum.ToString();
                // A null sign leaves only the year number.
                if (!FinancePayableRegisterVoucherFileRow.IsVoucherSignNull())
                {
                    FinancePayableRegisterVoucherFileRow.NullVoucherNum +=
                        FinancePayableRegisterVoucherFileRow.VoucherSign;
                }
            }
            else
                throw new InvalidValueException(LocalText.TaxYearNotSelected);

        }

        /// <summary>
        /// Fills the unbound vIsClosed column of the tax-year dropdown with a check mark when that
        /// row's IsClosed is true, otherwise with an empty string.
        /// </summary>
        private void taxYearLookUpEdit_Properties_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
            var taxYearRowView = taxYearBindingSource[e.RecordIndex] as DataRowView;
            e.Value = taxYearRowView != null && Equals(taxYearRowView["IsClosed"], true) ? "✔" : string.Empty;
        }

        private void taxYearLookUpEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            UpdateFinancePayableFilter();
        }

        private void UpdateFinancePayableFilter()
        {
            // Any non-integer edit value, such as null, falls back to TaxYearId 0. The lookup then
            // offers only finance payable files whose TaxYearId is 0.
            var bindingSourceFilterValue = ((taxYearLookUpEdit.EditValue is int) ? string.Format("TaxYearId = {0}", taxYearLookUpEdit.EditValue) : "TaxYearId = 0");
            financePayableFileBindingSource.Filter = bindingSourceFilterValue;
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is released here; the rest is left to the
            // base class.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.taxYearLabel = new Jalsanex.Custom.XCLabelControl();
            this.voucherSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.financePayableRegisterVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterFileDataSet = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSet();
            this.discontinuedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.isClosedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.InitialCounterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.currentCounterEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.voucherSignLabel = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.initialCounterLabel = new Jalsanex.Custom.XCLabelControl();
            this.financePayableRegisterVoucherFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileTableAdapter();
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableRegisterVoucherFileFinancePayableFileTableAdapter();
            this.financePayableFileXDataGrid = new Jalsanex.Custom.XDataGrid();
            this.financePayableFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financePayableFileXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new RalbeRio.FinancePayableRegister.FinancePayableRegisterFileDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InitialCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileFinancePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 331);
            this.FunctionPanel.Size = new System.Drawing.Size(366, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.financePayableFileXDataGrid);
            this.DataPanel.Controls.Add(this.taxYearLabel);
            this.DataPanel.Controls.Add(this.voucherSignEdit);
            this.DataPanel.Controls.Add(this.discontinuedCheckEdit);
            this.DataPanel.Controls.Add(this.taxYearLookUpEdit);
            this.DataPanel.Controls.Add(this.isClosedCheckEdit);
            this.DataPanel.Controls.Add(this.InitialCounterEdit);
            this.DataPanel.Controls.Add(this.currentCounterEdit);
            this.DataPanel.Controls.Add(this.voucherSignLabel);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Controls.Add(this.initialCounterLabel);
            this.DataPanel.Size = new System.Drawing.Size(366, 331);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(182, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(366, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(366, 371);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(366, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 421);
            this.barDockControlBottom.Size = new System.Drawing.Size(366, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 421);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(366, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 421);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(366, 50);
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.Location = new System.Drawing.Point(12, 11);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(41, 13);
            this.taxYearLabel.TabIndex = 14;
            this.taxYearLabel.Text = "Adóév:*";
            // 
            // voucherSignEdit
            // 
            this.voucherSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "VoucherSign", true));
            this.voucherSignEdit.Location = new System.Drawing.Point(148, 86);
            this.voucherSignEdit.MenuManager = this.settingsMenuManager;
            this.voucherSignEdit.Name = "voucherSignEdit";
            this.voucherSignEdit.Properties.MaxLength = 5;
            this.voucherSignEdit.Size = new System.Drawing.Size(84, 20);
            this.voucherSignEdit.TabIndex = 3;
            // 
            // financePayableRegisterVoucherFileBindingSource
            // 
            this.financePayableRegisterVoucherFileBindingSource.DataMember = "FinancePayableRegisterVoucherFile";
            this.financePayableRegisterVoucherFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // financePayableRegisterFileDataSet
            // 
            this.financePayableRegisterFileDataSet.DataSetName = "FinancePayableRegisterFileDataSet";
            this.financePayableRegisterFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // discontinuedCheckEdit
            // 
            this.discontinuedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "DisContinued", true));
            this.discontinuedCheckEdit.Location = new System.Drawing.Point(148, 112);
            this.discontinuedCheckEdit.MenuManager = this.settingsMenuManager;
            this.discontinuedCheckEdit.Name = "discontinuedCheckEdit";
            this.discontinuedCheckEdit.Properties.Caption = "Utód nélküli";
            this.discontinuedCheckEdit.Size = new System.Drawing.Size(152, 19);
            this.discontinuedCheckEdit.TabIndex = 4;
            this.discontinuedCheckEdit.ToolTip = "Az évnyitás funkció nem hoz létre ebben az állományban új számlatömböt";
            // 
            // taxYearLookUpEdit
            // 
            this.taxYearLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "TaxYearId", true));
            this.taxYearLookUpEdit.Location = new System.Drawing.Point(148, 8);
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("vIsClosed", "Lezárt", 63, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.Properties.GetNotInListValue += new GetNotInListValueEventHandler(this.taxYearLookUpEdit_Properties_GetNotInListValue);
            this.taxYearLookUpEdit.Size = new System.Drawing.Size(214, 20);
            this.taxYearLookUpEdit.TabIndex = 0;
            this.taxYearLookUpEdit.EditValueChanged += new EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // isClosedCheckEdit
            // 
            this.isClosedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "IsClosed", true));
            this.isClosedCheckEdit.Location = new System.Drawing.Point(306, 111);
            this.isClosedCheckEdit.MenuManager = this.settingsMenuManager;
            this.isClosedCheckEdit.Name = "isClosedCheckEdit";
            this.isClosedCheckEdit.Properties.Caption = "Lezárt";
            this.isClosedCheckEdit.Size = new System.Drawing.Size(56, 19);
            this.isClosedCheckEdit.TabIndex = 5;
            // 
            // InitialCounterEdit
            // 
            this.InitialCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "InitialCounter", true));
            this.InitialCounterEdit.Location = new System.Drawing.Point(148, 34);
            this.InitialCounterEdit.MenuManager = this.settingsMenuManager;
            this.InitialCounterEdit.Name = "InitialCounterEdit";
            this.InitialCounterEdit.Size = new System.Drawing.Size(84, 20);
            this.InitialCounterEdit.TabIndex = 1;
            // 
            // currentCounterEdit
            // 
            this.currentCounterEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financePayableRegisterVoucherFileBindingSource, "CurrentCounter", true));
            this.currentCounterEdit.Location = new System.Drawing.Point(148, 60);
            this.currentCounterEdit.MenuManager = this.settingsMenuManager;
            this.currentCounterEdit.Name = "currentCounterEdit";
            this.currentCounterEdit.Properties.ReadOnly = true;
            this.currentCounterEdit.Size = new System.Drawing.Size(84, 20);
            this.currentCounterEdit.TabIndex = 2;
            // 
            // voucherSignLabel
            // 
            this.voucherSignLabel.Location = new System.Drawing.Point(12, 85);
            this.voucherSignLabel.Name = "voucherSignLabel";
            this.voucherSignLabel.Size = new System.Drawing.Size(34, 13);
            this.voucherSignLabel.TabIndex = 19;
            this.voucherSignLabel.Text = "Előtag:";
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(12, 64);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(82, 13);
            this.xcLabelControl1.TabIndex = 18;
            this.xcLabelControl1.Text = "Kiállított számlák:";
            // 
            // initialCounterLabel
            // 
            this.initialCounterLabel.Location = new System.Drawing.Point(12, 40);
            this.initialCounterLabel.Name = "initialCounterLabel";
            this.initialCounterLabel.Size = new System.Drawing.Size(81, 13);
            this.initialCounterLabel.TabIndex = 16;
            this.initialCounterLabel.Text = "Kezdő sorszám:*";
            // 
            // financePayableRegisterVoucherFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableRegisterVoucherFileFinancePayableFileBindingSource
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataMember = "fFinancePayableRegisterVoucherFileFinancePayableFileFinancePayableRegisterVouche" +
    "rFile";
            this.financePayableRegisterVoucherFileFinancePayableFileBindingSource.DataSource = this.financePayableRegisterVoucherFileBindingSource;
            // 
            // financePayableRegisterVoucherFileFinancePayableFileTableAdapter
            // 
            this.financePayableRegisterVoucherFileFinancePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileXDataGrid
            // 
            this.financePayableFileXDataGrid.DataSource = this.financePayableRegisterVoucherFileFinancePayableFileBindingSource;
            this.financePayableFileXDataGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.financePayableFileXDataGrid.Location = new System.Drawing.Point(0, 136);
            this.financePayableFileXDataGrid.MainView = this.financePayableFileGridView;
            this.financePayableFileXDataGrid.MenuManager = this.settingsMenuManager;
            this.financePayableFileXDataGrid.Name = "financePayableFileXDataGrid";
            this.financePayableFileXDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.financePayableFileXCLookUpEdit});
            this.financePayableFileXDataGrid.Size = new System.Drawing.Size(366, 195);
            this.financePayableFileXDataGrid.TabIndex = 6;
            this.financePayableFileXDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableFileGridView});
            // 
            // financePayableFileGridView
            // 
            this.financePayableFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinancePayableFileId});
            this.financePayableFileGridView.GridControl = this.financePayableFileXDataGrid;
            this.financePayableFileGridView.Name = "financePayableFileGridView";
            this.financePayableFileGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colFinancePayableFileId
            // 
            this.colFinancePayableFileId.Caption = "Pénzügyi állomány";
            this.colFinancePayableFileId.ColumnEdit = this.financePayableFileXCLookUpEdit;
            this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
            this.colFinancePayableFileId.Name = "colFinancePayableFileId";
            this.colFinancePayableFileId.Visible = true;
            this.colFinancePayableFileId.VisibleIndex = 0;
            // 
            // financePayableFileXCLookUpEdit
            // 
            this.financePayableFileXCLookUpEdit.AutoHeight = false;
            this.financePayableFileXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.financePayableFileXCLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.financePayableFileXCLookUpEdit.DataSource = this.financePayableFileBindingSource;
            this.financePayableFileXCLookUpEdit.DisplayMember = "Name";
            this.financePayableFileXCLookUpEdit.Name = "financePayableFileXCLookUpEdit";
            this.financePayableFileXCLookUpEdit.ValueMember = "Id";
            // 
            // financePayableFileBindingSource
            // 
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableRegisterFileDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financePayableFileTableAdapter
            // 
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            // 
            // FinancePayableRegisterVoucherFileInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 421);
            this.Name = "FinancePayableRegisterVoucherFileInput";
            this.Text = "Érkeztető bizonylattömb";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.discontinuedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InitialCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentCounterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableRegisterVoucherFileFinancePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
