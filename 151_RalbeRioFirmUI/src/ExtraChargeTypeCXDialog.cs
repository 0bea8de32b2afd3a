/*
 * A dialog for editing one tax type row marked as an extra charge type, together with its tax
 * export mapping rows shown in a grid. SafeLoad either builds a new row with fixed defaults for a
 * given tax year, or loads an existing row and its export rows by Id. It then reads the tax year
 * to set column defaults and the year used by the account editors. OnValidate normalises dependent
 * fields and checks the export rows. AcceptChanges saves through UpdateAll, which writes a copy of
 * the dataset in one transaction and merges it back. Id, TaxYearId and TimeStamp are then
 * refreshed from the saved row.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraLayout.Utils;
using Jalsanex.Util;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// Extra charge type CXDialog
    /// </summary>
    internal class ExtraChargeTypeCXDialog : CXDialogBase
    {

        #region Properies

        /// <summary>
        /// ID
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Tax year id.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// TimeStamp at the time of loading.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region constructors

        /// <summary>
        /// Instantiates a new ExtraChargeTypeCXDialog with the specified tax type and tax year ID-s.
        /// </summary>
        /// <param name="id">if less than 1, adds a new tax type</param>
        /// <param name="taxYearId">To update the tax year ID-s in the dialog.
        ///  If the id != 0 then the value of tax year id will be updated from the database.</param>
        public ExtraChargeTypeCXDialog(int id, int taxYearId)
        {
            // The constructor only stores the keys and reads nothing from the database; SafeLoad
            // does the loading. TimeStamp starts Null and is set only when an existing row is
            // loaded or after a save.
            InitializeComponent();
            SetConnection();
            Id = id;
            TaxYearId = taxYearId;
            TimeStamp = SqlBinary.Null;
        }
        #endregion

        #region private variables and constants

        private System.ComponentModel.IContainer components;
        private TaxTypeDataSet taxTypeDataSet;
        private BindingSource taxTypeBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private BindingSource taxYearBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource taxBindingSource;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter taxExportTableAdapter;
        private BindingSource taxExportBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private RalbeRio.Firm.UI.XCAccountEdit inputAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup incomingLayoutGroup;
        private Jalsanex.Custom.XDataGrid taxExportGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView taxExportMainGridView;
        private DevExpress.XtraLayout.LayoutControlGroup taxExportLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxExportLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colRowNumberForNegatives;
        private Jalsanex.Custom.RepositoryItemXCIntegerEdit colRowNumberEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideCombo;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdCombo;
        private RalbeRio.Firm.UI.XCAccountEdit inputTransferAccountEdit;
        private DevExpress.XtraLayout.LayoutControlItem inputTransferAccountLayoutItem;
        private DevExpress.XtraEditors.LabelControl inputAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl inputTransferAccountLabel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        #endregion private variables and constants

        /// <summary>
        /// Loads the dialog data.
        /// </summary>
        protected override void SafeLoad()
        {
            // Users without modify right on "Firm" still get the data loaded, but the dialog is
            // read-only.
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // The Tax table feeds the tax lookup column of the export grid through
            // taxBindingSource.
            this.taxTableAdapter.Fill(taxTypeDataSet.Tax, true);
            
            // ReSharper disable PossibleNullReferenceException
            this.colSideCombo.DataSource = FinanceTaxSide.Instance.Names;
            // The side lookup lists the enum names, shows the name and stores the integer id in
            // the export row's Side field.
            this.colSideCombo.DisplayMember = EnumDataSource.NameMember;
            this.colSideCombo.ValueMember = EnumDataSource.IdIntMember;
            // ReSharper restore PossibleNullReferenceException

            if (Id < 1)
            {
                // A new record cannot be created without a tax year; for example, new
                // ExtraChargeTypeCXDialog(0, 0) throws here when loading.
                if (TaxYearId < 1)
                    throw new ArgumentException("TaxYearId < 1");
                // New rows get fixed defaults: both rates 100, incoming only, domestic, not EU or
                // other, deferred input, inherited secondary accounts, and the extra charge flag
                // set.
                TaxTypeDataSet.TaxTypeRow taxTypeRow = taxTypeDataSet.TaxType.NewTaxTypeRow();
                taxTypeRow.TaxYearId = TaxYearId;
                taxTypeRow.OutputRate = 100;
                taxTypeRow.InputRate = 100;
                taxTypeRow.OutputAccountId2Inherited = true;
                taxTypeRow.InputAccountId2Inherited = true;
                taxTypeRow.IsIncomingTax = true;
                taxTypeRow.IsOutgoingTax = false;
                taxTypeRow.IsDomesticTax = true;
                taxTypeRow.IsOtherTax = false;
                taxTypeRow.IsEUTax = false;
                taxTypeRow.ValidFrom = new DateTime(1900, 1, 1);
                taxTypeRow.DeferredInput = true;
                taxTypeRow.IsExtraChargeType = true;
                taxTypeRow.IsGroupTaxMember = false;
                taxTypeDataSet.TaxType.AddTaxTypeRow(taxTypeRow);
                // Id takes the key the table assigned to the added row, so the TaxTypeId default
                // set for export rows below points at this new row.
                Id = taxTypeRow.Id;
                IsNewRec = true;
            }
            else
            {
                // If no row comes back for an existing Id, the record is treated as deleted and
                // loading stops with the deleted-record warning.
                taxTypeTableAdapter.Fill(taxTypeDataSet.TaxType, Id);
                if (taxTypeDataSet.TaxType.Count < 1)
                    throw new ArgumentException(CMessageBox.MsgWarningRecDeleted);

                taxExportTableAdapter.Fill(taxTypeDataSet.TaxExport, Id);

                // The stored tax year replaces the taxYearId passed to the constructor. The
                // timestamp is kept so later code can compare it with the one loaded.
                TaxYearId = taxTypeDataSet.TaxType[0].TaxYearId;
                TimeStamp = new SqlBinary(taxTypeDataSet.TaxType[0].timestamp);
            }

            // If the tax year is not positive or not found, the column defaults, FolderName and
            // the account editors' year are left unchanged.
            if (TaxYearId > 0)
            {
                taxYearTableAdapter.Fill(taxTypeDataSet.TaxYear, TaxYearId);
                if (taxTypeDataSet.TaxYear.Count > 0)
                {
                    TaxTypeDataSet.TaxYearRow taxYearRow = taxTypeDataSet.TaxYear[0];
                    // Rows added later to TaxType default to this year and to the year's start
                    // date.
                    taxTypeDataSet.TaxType.TaxYearIdColumn.DefaultValue = taxYearRow.Id;
                    taxTypeDataSet.TaxType.ValidFromColumn.DefaultValue = taxYearRow.StartDate;
                    FolderName = taxYearRow.Name;

                    inputAccountEdit.Properties.TaxYearId = TaxYearId;
                    inputTransferAccountEdit.Properties.TaxYearId = TaxYearId;
                }
            }

            // Export rows added in the grid default to this tax type, the b and c columns, and the
            // BAF side.
            taxTypeDataSet.TaxExport.TaxTypeIdColumn.DefaultValue = Id;
            //default a b column
            taxTypeDataSet.TaxExport.AmountColumnColumn.DefaultValue = 'b';
            //default c column
            taxTypeDataSet.TaxExport.TaxColumnColumn.DefaultValue = 'c';
            //default Megrendelo
            taxTypeDataSet.TaxExport.SideColumn.DefaultValue = FinanceTaxSide.Value.BAF;
        }

        /// <summary>
        /// Shows the change history kept for the TaxType table, the same log that UpdateAll writes
        /// to.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.TaxType, this);
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // Only the first TaxType row is checked; the dialog holds exactly one row after
            // SafeLoad.
            TaxTypeDataSet.TaxTypeRow row = taxTypeDataSet.TaxType[0];
            if (row.IsNameNull() || String.IsNullOrWhiteSpace(row.Name))
                throw new InvalidValueException(CMessageBox.WarningNoName);

            // At least one of the outgoing and incoming flags must be set. The defaults for a new
            // row set incoming, so they pass this check.
            if (!(row.IsOutgoingTax || row.IsIncomingTax))
                throw new InvalidValueException(LocalText.TaxTypeSideNotSelected);

            // Clears default ids whose flag is off, so the saved row keeps no stale reference.
            // These changes stay in the dataset even if a later check throws.
            if (!row.IsDomesticTax)
                if (!row.IsDefaultDomesticTaxIdNull())
                    row.SetDefaultDomesticTaxIdNull();

            // An EU tax needs an EU tax kind of 1 or more. A non-EU row has its EU default id and
            // its kind cleared.
            if (row.IsEUTax)
            {
                if (row.IsEUTaxKindNull() || row.EUTaxKind < 1)
                    throw new InvalidValueException(LocalText.EUTaxKindNotSelected);
            }
            else
            {
                if (!row.IsDefaultEUTaxIdNull())
                    row.SetDefaultEUTaxIdNull();
                if (!row.IsEUTaxKindNull())
                {
                    row.SetEUTaxKindNull();
                }
            }
            if (!row.IsOtherTax)
                if (!row.IsDefaultOtherTaxIdNull())
                    row.SetDefaultOtherTaxIdNull();

            // An EU tax must also be outgoing. For example, IsEUTax true with IsOutgoingTax false
            // is rejected.
            if (row.IsEUTax && !row.IsOutgoingTax)
                throw new InvalidValueException(LocalText.EUTaxtypeError);

            // When a secondary account is marked inherited, its own id is cleared so only the
            // inherited value applies.
            if (row.InputAccountId2Inherited)
                if (!row.IsInputAccountId2Null())
                    row.SetInputAccountId2Null();

            if (row.OutputAccountId2Inherited)
                if (!row.IsOutputAccountId2Null())
                    row.SetOutputAccountId2Null();

            // CurrentRows leaves out deleted rows, which are not checked; they only drop their old
            // error.
            foreach (DataRow deletedRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.Deleted))
                deletedRow.RowError = string.Empty;
            // Each current export row has its error reset and then set again. Only the first
            // character of each column is compared. For example, "b"/"c" passes, null/"" fails as
            // both empty, "b"/"bx" fails as equal, and ""/"c" passes.
            foreach (TaxTypeDataSet.TaxExportRow taxExportRow in taxTypeDataSet.TaxExport.Select(null, null, DataViewRowState.CurrentRows))
            {
                taxExportRow.RowError = string.Empty;

                var amountColumn = taxExportRow.IsAmountColumnNull() ? '\0' : taxExportRow.AmountColumn.Length > 0 ? taxExportRow.AmountColumn[0] : '\0';
                var taxColumn = taxExportRow.IsTaxColumnNull() ? '\0' : taxExportRow.TaxColumn.Length > 0 ? taxExportRow.TaxColumn[0] : '\0';

                if (amountColumn == '\0' && taxColumn == '\0')
                {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportBothColumnsEmpty;
                }
                else if (amountColumn == taxColumn)
                {
                    taxExportRow.RowError = LocalText.MsgErrTaxExportColumnsAreEqual;
                }
            }

            // Any row error blocks saving, and the errors stay on the rows so the grid can show
            // them.
            if (taxTypeDataSet.TaxExport.HasErrors)
                throw new InvalidValueException(CMessageBox.MsgWarRowInError);
        }

        /// <summary>
        /// Saves the changes.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Validate pushes the focused editor's value into its binding before saving. List
            // change events are switched off during the save, and the finally block turns them
            // back on and resets the grid even when the save throws.
            try
            {
                this.Validate();
                SuspendLayout();
                taxExportBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                taxExportBindingSource.RaiseListChangedEvents = true;
                taxExportBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
            // Id is cleared first, so it stays 0 if no TaxType row is left after the save.
            Id = 0;
            if (taxTypeDataSet.TaxType.Count > 0)
            {
                TaxTypeDataSet.TaxTypeRow taxTypeRow = taxTypeDataSet.TaxType[0];
                Id = taxTypeRow.Id;
                TaxYearId = taxTypeRow.TaxYearId;
                TimeStamp = new SqlBinary(taxTypeRow.timestamp);
            }
        }

        /// <summary>
        /// Rejects the changes.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table in the dataset, including export rows, to its last accepted
            // state.
            taxTypeDataSet.RejectChanges();
        }


        /// <summary>
        /// Determines whether this instance has changes.
        /// The method could be overridden in the derived class.
        /// </summary>
        /// <returns>
        /// 	<c>true</c> if this instance has changes; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasChanges()
        {
            // Pending edits in the bound editors and the grid are ended first, so values still
            // being typed count as changes.
            BindingSourceHelper.EndEditBinding(taxTypeBindingSource);
            BindingSourceHelper.EndEditBinding(taxExportBindingSource);
            return taxTypeDataSet.HasChanges();
        }

        /// <summary>
        /// Saves the tax type and its export rows in one transaction.
        /// </summary>
        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves the displayed dataset and its row
            // states untouched for another try.
            TaxTypeDataSet changedData = (TaxTypeDataSet)taxTypeDataSet.Copy();

            var conn = Connection;
            conn.Open();
            var trans = conn.BeginTransaction();
            try
            {
                taxTypeTableAdapter.Connection = conn;
                taxTypeTableAdapter.Transaction = trans;
                taxExportTableAdapter.Connection = conn;
                taxExportTableAdapter.Transaction = trans;
                // The change log is written on the same connection and transaction, so it is
                // committed or rolled back together with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changedData.TaxType, (int)TableType.TaxType, ContoUser.Id, conn, trans);

                // Deleted export rows go first, then the tax type row, then modified and added
                // export rows. This way, new export rows are written only after the tax type they
                // point to has been written.
                taxExportTableAdapter.Update(changedData.TaxExport.Select(null, null, DataViewRowState.Deleted));
                taxTypeTableAdapter.Update(changedData.TaxType);
                
                taxExportTableAdapter.Update(changedData.TaxExport.Select(null, null, DataViewRowState.ModifiedCurrent));
                taxExportTableAdapter.Update(changedData.TaxExport.Select(null, null, DataViewRowState.Added));

                trans.Commit();

                // After commit, the copy's changes are accepted and merged into the cleared
                // dataset, so the form shows the rows as saved with no pending changes.
                changedData.AcceptChanges();
                taxTypeDataSet.Clear();
                taxTypeDataSet.Merge(changedData);
                taxTypeBindingSource.ResetBindings(false);
                taxExportBindingSource.ResetBindings(false);
            }
            catch
            {
                // On any failure the transaction is rolled back and the exception is passed on;
                // the copy is discarded.
                trans.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed whether the save succeeded or not.
                conn.Close();
            }
        }
        
        /// <summary>
        /// Shows the name of the account chosen in the transfer account editor next to it.
        /// </summary>
        private void inputTransferAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            inputTransferAccountLabel.Text = inputTransferAccountEdit.Properties.AccountName;
        }

        /// <summary>
        /// Shows the name of the chosen input account next to its editor.
        /// </summary>
        private void inputAccountEdit_EditValueChanged(object sender, EventArgs e)
        {
            inputAccountLabel.Text = inputAccountEdit.Properties.AccountName;
        }

        /// <summary>
        /// No form settings are applied to this dialog, and PerformMakeFormSetting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// Loading and saving form settings are passed to ContoUser under the given form name.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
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

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the container holding the binding sources before the base class disposes
            // the form.
            if (disposing && (components != null))
                components.Dispose();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.taxTypeDataSet = new TaxTypeDataSet();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxYearTableAdapter();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxTableAdapter();
            this.taxExportTableAdapter = new RalbeRio.Firm.TaxTypeDataSetTableAdapters.TaxExportTableAdapter();
            this.taxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.inputTransferAccountLabel = new DevExpress.XtraEditors.LabelControl();
            this.inputAccountLabel = new DevExpress.XtraEditors.LabelControl();
            this.taxExportGrid = new Jalsanex.Custom.XDataGrid();
            this.taxExportMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowNumberEdit = new Jalsanex.Custom.RepositoryItemXCIntegerEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowNumberForNegatives = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inputAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.inputTransferAccountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.incomingLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inputAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inputTransferAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 319);
            this.FunctionPanel.Size = new System.Drawing.Size(459, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(459, 319);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(275, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(459, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(459, 359);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(459, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 409);
            this.barDockControlBottom.Size = new System.Drawing.Size(459, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 409);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(459, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 409);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(459, 50);
            // 
            // taxTypeDataSet
            // 
            this.taxTypeDataSet.DataSetName = "TaxTypeDataSet";
            this.taxTypeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxTypeDataSet;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportTableAdapter
            // 
            this.taxExportTableAdapter.ClearBeforeFill = true;
            // 
            // taxExportBindingSource
            // 
            this.taxExportBindingSource.DataMember = "fTaxExportTaxType";
            this.taxExportBindingSource.DataSource = this.taxTypeBindingSource;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.inputTransferAccountLabel);
            this.layoutControl.Controls.Add(this.inputAccountLabel);
            this.layoutControl.Controls.Add(this.taxExportGrid);
            this.layoutControl.Controls.Add(this.inputAccountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.inputTransferAccountEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(662, 192, 503, 538);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(459, 319);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // inputTransferAccountLabel
            // 
            this.inputTransferAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.inputTransferAccountLabel.Location = new System.Drawing.Point(206, 115);
            this.inputTransferAccountLabel.Name = "inputTransferAccountLabel";
            this.inputTransferAccountLabel.Size = new System.Drawing.Size(240, 13);
            this.inputTransferAccountLabel.StyleController = this.layoutControl;
            this.inputTransferAccountLabel.TabIndex = 30;
            this.inputTransferAccountLabel.Text = "inputTransferAccountLabel";
            // 
            // inputAccountLabel
            // 
            this.inputAccountLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.inputAccountLabel.Location = new System.Drawing.Point(206, 91);
            this.inputAccountLabel.Name = "inputAccountLabel";
            this.inputAccountLabel.Size = new System.Drawing.Size(240, 13);
            this.inputAccountLabel.StyleController = this.layoutControl;
            this.inputAccountLabel.TabIndex = 29;
            this.inputAccountLabel.Text = "inputAccountLabel";
            // 
            // taxExportGrid
            // 
            this.taxExportGrid.DataSource = this.taxExportBindingSource;
            this.taxExportGrid.Location = new System.Drawing.Point(9, 169);
            this.taxExportGrid.MainView = this.taxExportMainGridView;
            this.taxExportGrid.MenuManager = this.settingsMenuManager;
            this.taxExportGrid.Name = "taxExportGrid";
            this.taxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowNumberEdit,
            this.colSideCombo,
            this.colTaxIdCombo});
            this.taxExportGrid.Size = new System.Drawing.Size(441, 141);
            this.taxExportGrid.TabIndex = 28;
            this.taxExportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxExportMainGridView});
            // 
            // taxExportMainGridView
            // 
            this.taxExportMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNumber,
            this.colSide,
            this.colTaxId,
            this.colRowNumberForNegatives,
            this.colAmountColumn,
            this.colTaxColumn});
            this.taxExportMainGridView.GridControl = this.taxExportGrid;
            this.taxExportMainGridView.Name = "taxExportMainGridView";
            this.taxExportMainGridView.OptionsView.ShowGroupPanel = false;
            this.taxExportMainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            this.colRowNumber.Caption = "Sor*";
            this.colRowNumber.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            this.colRowNumber.ToolTip = "Sor száma a bevalláson";
            this.colRowNumber.Visible = true;
            this.colRowNumber.VisibleIndex = 0;
            this.colRowNumber.Width = 50;
            // 
            // colRowNumberEdit
            // 
            this.colRowNumberEdit.AutoHeight = false;
            this.colRowNumberEdit.Name = "colRowNumberEdit";
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány*";
            this.colSide.ColumnEdit = this.colSideCombo;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            this.colSide.Width = 110;
            // 
            // colSideCombo
            // 
            this.colSideCombo.AutoHeight = false;
            this.colSideCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colSideCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.colSideCombo.Name = "colSideCombo";
            // 
            // colTaxId
            // 
            this.colTaxId.Caption = "Kompenzációs felár kulcs*";
            this.colTaxId.ColumnEdit = this.colTaxIdCombo;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            this.colTaxId.Visible = true;
            this.colTaxId.VisibleIndex = 1;
            this.colTaxId.Width = 147;
            // 
            // colTaxIdCombo
            // 
            this.colTaxIdCombo.AutoHeight = false;
            this.colTaxIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colTaxIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.colTaxIdCombo.DataSource = this.taxBindingSource;
            this.colTaxIdCombo.DisplayMember = "Name";
            this.colTaxIdCombo.Name = "colTaxIdCombo";
            this.colTaxIdCombo.ValueMember = "Id";
            // 
            // colRowNumberForNegatives
            // 
            this.colRowNumberForNegatives.Caption = "S.H.N.";
            this.colRowNumberForNegatives.ColumnEdit = this.colRowNumberEdit;
            this.colRowNumberForNegatives.FieldName = "RowNumberForNegatives";
            this.colRowNumberForNegatives.Name = "colRowNumberForNegatives";
            this.colRowNumberForNegatives.OptionsColumn.FixedWidth = true;
            this.colRowNumberForNegatives.ToolTip = "Sor száma, ha az összeg negatív";
            this.colRowNumberForNegatives.Visible = true;
            this.colRowNumberForNegatives.VisibleIndex = 2;
            this.colRowNumberForNegatives.Width = 50;
            // 
            // colAmountColumn
            // 
            this.colAmountColumn.Caption = "Alap";
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            this.colAmountColumn.ToolTip = "Az adóalap összegének oszlopa a bevalláson";
            this.colAmountColumn.Visible = true;
            this.colAmountColumn.VisibleIndex = 3;
            this.colAmountColumn.Width = 50;
            // 
            // colTaxColumn
            // 
            this.colTaxColumn.Caption = "Adó";
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            this.colTaxColumn.ToolTip = "Az adó összegének oszlopa a bevalláson";
            this.colTaxColumn.Visible = true;
            this.colTaxColumn.VisibleIndex = 4;
            this.colTaxColumn.Width = 50;
            // 
            // inputAccountEdit
            // 
            this.inputAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputAccountId", true));
            this.inputAccountEdit.Location = new System.Drawing.Point(120, 91);
            this.inputAccountEdit.MenuManager = this.settingsMenuManager;
            this.inputAccountEdit.Name = "inputAccountEdit";
            this.inputAccountEdit.Size = new System.Drawing.Size(82, 20);
            this.inputAccountEdit.StyleController = this.layoutControl;
            this.inputAccountEdit.TabIndex = 22;
            this.inputAccountEdit.EditValueChanged += new System.EventHandler(this.inputAccountEdit_EditValueChanged);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(13, 33);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(433, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // inputTransferAccountEdit
            // 
            this.inputTransferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxTypeBindingSource, "InputTransferAccountId", true));
            this.inputTransferAccountEdit.Location = new System.Drawing.Point(120, 115);
            this.inputTransferAccountEdit.Name = "inputTransferAccountEdit";
            this.inputTransferAccountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Search, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.inputTransferAccountEdit.Size = new System.Drawing.Size(82, 20);
            this.inputTransferAccountEdit.StyleController = this.layoutControl;
            this.inputTransferAccountEdit.TabIndex = 22;
            this.inputTransferAccountEdit.EditValueChanged += new System.EventHandler(this.inputTransferAccountEdit_EditValueChanged);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutGroup,
            this.incomingLayoutGroup,
            this.taxExportLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(459, 319);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.nameLayoutGroup.Size = new System.Drawing.Size(451, 58);
            this.nameLayoutGroup.Text = "Megnevezés:*";
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(437, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameLayoutItem.TextVisible = false;
            // 
            // incomingLayoutGroup
            // 
            this.incomingLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inputAccountLayoutItem,
            this.inputTransferAccountLayoutItem,
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.incomingLayoutGroup.Location = new System.Drawing.Point(0, 58);
            this.incomingLayoutGroup.Name = "incomingLayoutGroup";
            this.incomingLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.incomingLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.incomingLayoutGroup.Size = new System.Drawing.Size(451, 82);
            this.incomingLayoutGroup.Text = "Kontírozás";
            // 
            // inputAccountLayoutItem
            // 
            this.inputAccountLayoutItem.Control = this.inputAccountEdit;
            this.inputAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inputAccountLayoutItem.Name = "inputAccountLayoutItem";
            this.inputAccountLayoutItem.Size = new System.Drawing.Size(193, 24);
            this.inputAccountLayoutItem.Text = "ÁFA főkönyvi számla:";
            this.inputAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // inputTransferAccountLayoutItem
            // 
            this.inputTransferAccountLayoutItem.Control = this.inputTransferAccountEdit;
            this.inputTransferAccountLayoutItem.CustomizationFormText = "ÁFA főkönyvi számla:";
            this.inputTransferAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.inputTransferAccountLayoutItem.Name = "inputTransferAccountLayoutItem";
            this.inputTransferAccountLayoutItem.Size = new System.Drawing.Size(193, 24);
            this.inputTransferAccountLayoutItem.Text = "Átvezetési számla:";
            this.inputTransferAccountLayoutItem.TextSize = new System.Drawing.Size(103, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.inputAccountLabel;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem1.Location = new System.Drawing.Point(193, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.inputTransferAccountLabel;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.layoutControlItem2.Location = new System.Drawing.Point(193, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(244, 24);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // taxExportLayoutGroup
            // 
            this.taxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.taxExportLayoutGroup.Location = new System.Drawing.Point(0, 140);
            this.taxExportLayoutGroup.Name = "taxExportLayoutGroup";
            this.taxExportLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxExportLayoutGroup.Size = new System.Drawing.Size(451, 171);
            this.taxExportLayoutGroup.Text = "ÁFA bevallás összerendelés";
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportGrid;
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(445, 145);
            this.taxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // ExtraChargeTypeCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(459, 409);
            this.IconOptions.ShowIcon = false;
            this.Name = "ExtraChargeTypeCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Kompenzációs felár típus";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowNumberEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.incomingLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputTransferAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
