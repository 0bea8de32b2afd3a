/*
 * Lists cash templates in a grid and lets the user insert, open, delete and inspect the change log
 * of them, filtered by name, income/expense side, tax year and cash file. SafeLoad applies the
 * values callers set beforehand (name filter, side, tax year), fills the tax-year list and,
 * through the tax-year change handler, the cash-file list. Refill reloads the grid from whatever
 * the filter controls hold at that moment. Insert, modify and delete each end with a Refill and
 * then refocus a row by FinanceCashId through SetPrimaryKey. The Id, AvatarId and FileId getters
 * read the focused grid row, so their values change whenever the focus or the grid contents
 * change.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.UI.Cash;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{
 /// <summary>
 /// Summary description for FinanceCashTemplateCXBrowser.
 /// </summary>
    internal class FinanceCashTemplateCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        #region Components
       
        /// <summary>
        /// Typed data set with three tables, FinanceCashTemplateName, TaxYear and FinanceCashFile,
        /// each exposed through its own binding source below.
        /// </summary>
        private FinanceCashTemplateBrowserDataSet financeCashTemplateBrowserDataSet;
        private BindingSource financeCashTemplateNameBindingSource;
        /// <summary>
        /// Each table adapter is created with ClearBeforeFill set, so every Fill replaces its
        /// table's rows rather than appending to them.
        /// </summary>
        private WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashTemplateNameTableAdapter financeCashTemplateNameTableAdapter;
        private BindingSource taxYearBindingSource;
        private WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeCashFileBindingSource;
        private WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private GridColumn colFinanceCashId;
        private GridColumn colName;
        private GridColumn colFinanceCashFileId;
        private GridColumn colTaxYearId;
        private GridColumn colAvatarId;
        private GridColumn colSide;
        private GridColumn colFileName;
        /// <summary>
        /// Grid editor for the Side column; SafeLoad binds it to the VoucherSide lookup so the
        /// numeric side shows as its display text.
        /// </summary>
        private RepositoryItemXCLookUpEdit sideItemXCLookUpEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        /// <summary>
        /// Its FilterType is combined with the text edit's text by SqlFilter.BuildFilter in Refill.
        /// </summary>
        private XFLookUpEdit nameFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
        private XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameTextLayoutControlItem;
        /// <summary>
        /// In Refill a checked inCheck sends side filter 1 and a checked outCheck sends -1;
        /// SafeLoad may lock both boxes.
        /// </summary>
        private CheckEdit inCheck;
        private DevExpress.XtraLayout.LayoutControlItem inCheckLayoutControlItem;
        private CheckEdit outCheck;
        private DevExpress.XtraLayout.LayoutControlItem outCheckLayoutControlItem;
        /// <summary>
        /// Changing its value raises EditValueChanged, which reloads the cash-file list.
        /// </summary>
        private XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        /// <summary>
        /// Bound to FinanceCashFile, which is reloaded for the selected tax year; its value is the
        /// file Id passed to Refill and to the insert dialog.
        /// </summary>
        private XCLookUpEdit fileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        /// <summary>
        /// Holds the two insert buttons; the bar manager's built-in insert is hidden, so new
        /// records are created here with a fixed side.
        /// </summary>
        private Bar insertButtonBar;
        private BarButtonItem insertInButton;
        private BarButtonItem insertOutButton;
        #endregion Components

        #region Properties
        /// <summary>
        /// Before load this is the raw text shown in the name box; after any Refill it holds the
        /// string built by SqlFilter.BuildFilter instead.
        /// </summary>
        public string TemplateNameFilter { get; set; }

        /// <summary>
        /// Read only by SafeLoad: -1 locks the form to expense, 1 to income, any other value leaves
        /// both boxes checked and editable. Refill resets it to 0.
        /// </summary>
        public int SideFilter { private get; set; }
        /// <summary>
        /// Set before load to preselect a tax year; FillCashFileFilterComboBox overwrites the
        /// backing field with the combo's current value.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        public int Id
        {
            // Returns the FinanceCashId of the focused row, or 0 when nothing is focused or the
            // focused row is not a template row (a null row fails the type test).
            get
            {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow)
                {
                    result = (row as FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashId;
                }
                return result;
            }
            set
            {
                mId = value;
            }
        }

        public int AvatarId
        {
            // Same focused-row lookup as Id; delete and the change log rely on it, and it yields 0
            // with no focused template row.
            get
            {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow)
                {
                    result = (row as FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).AvatarId;
                }
                return result;
            }
            set
            {
                mAvatarId = value;
            }
        }

        public int FileId
        {
            // Reads FinanceCashFileId from the focused row, 0 when there is none.
            get
            {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow)
                {
                    result = (row as FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashFileId;
                }
                return result;
            }
            set
            {
                mFileId = value;
            }
        }
        #endregion Properties

        #region Fields

        /// <summary>
        /// mTaxYearId is read by SafeLoad and rewritten from the tax-year combo; mFileId follows
        /// the file combo, which can make it -1.
        /// </summary>
        public int mTaxYearId = 0;
        public int mId = 0;
        public int mAvatarId = 0;
        public int mFileId = 0;
        /// <summary>
        /// Container for the designer-created binding sources; disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        public FinanceCashTemplateCXBrowser()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
			SetConnection();
			
		}

        /// <summary>
        /// Order matters: the tax-year table must be filled before its EditValue is set, so the
        /// lookup can match the Id against loaded rows.
        /// </summary>
        protected override void SafeLoad()
        {
            nameFilterTextEdit.EditValue = TemplateNameFilter;

            sideItemXCLookUpEdit.DataSource = VoucherSide.CashNamesBindingSource;
            sideItemXCLookUpEdit.DisplayMember = VoucherSide.DisplayMember;
            sideItemXCLookUpEdit.ValueMember = VoucherSide.ValueMember;

            taxYearFilterComboBox.Properties.ForceInitialize();
            taxYearTableAdapter.Fill(financeCashTemplateBrowserDataSet.TaxYear);
            if (mTaxYearId != 0)
            {
                // Setting EditValue raises EditValueChanged, which also runs the file fill; the
                // explicit call that follows repeats it for the same year.
                taxYearFilterComboBox.EditValue = mTaxYearId;
                FillCashFileFilterComboBox();
            }
            else
            {
                // -1 is not null, so the change handler still fills the file list and sets
                // mTaxYearId to -1.
                taxYearFilterComboBox.EditValue = -1;
            }

            // Example: SideFilter = 1 gives inCheck checked, outCheck unchecked and both disabled,
            // so Refill always sends side filters 1 and 0.
            switch (SideFilter)
            {
                case -1:
                    inCheck.Checked = false; inCheck.Enabled = outCheck.Enabled = false;
                    outCheck.Checked = true; break;
                case 1:
                    outCheck.Checked = false; inCheck.Enabled = outCheck.Enabled = false;
                    inCheck.Checked = true; break;
                default:
                    inCheck.Checked = outCheck.Checked = true; inCheck.Enabled = outCheck.Enabled = true; break;
            }
        }

        /// <summary>
        /// Reloads the file list for the tax year selected in the combo and derives the file filter
        /// from it.
        /// </summary>
        private void FillCashFileFilterComboBox()
        {
            if (taxYearFilterComboBox.EditValue != null)
            {
                // The cast assumes the combo holds an int; any non-null value of another type
                // would throw here.
                mTaxYearId = (int)taxYearFilterComboBox.EditValue;
                financeCashFileTableAdapter.Fill(financeCashTemplateBrowserDataSet.FinanceCashFile, mTaxYearId);
                // A single cash file selects it in the file combo. Several files or none set it to -1.
                if (financeCashFileBindingSource.Count == 1)
                {
                    // Example: tax year 5 has one file with Id 12, so the file combo and mFileId
                    // become 12; with three files both become -1.
                    fileFilterComboBox.EditValue = ((DataRowView)financeCashFileBindingSource[0])["Id"];
                }
                else
                {
                    fileFilterComboBox.EditValue = -1;
                }
            }
            else
            {
                // With no tax year the file list is emptied, but the file combo's value is left as
                // it was and still sets mFileId below.
                financeCashTemplateBrowserDataSet.FinanceCashFile.Clear();
            }

            // mFileId mirrors the file combo after the steps above, with 0 standing for no value.
            if (fileFilterComboBox.EditValue != null)
            {
                mFileId = (int)fileFilterComboBox.EditValue;
            }
            else
            {
                mFileId = 0;
            }
        }

        /// <summary>
        /// Reloads the template table from the current filter controls; callers that refocus a row
        /// must call SetPrimaryKey after it, because the table is replaced.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            SideFilter = 0;
            // Overwrites the public property, so the raw text passed in before load is not kept.
            TemplateNameFilter = SqlFilter.BuildFilter(nameFilterComboBox.FilterType, nameFilterTextEdit.Text.ToString());
            // Example: both boxes checked gives 1 and -1; only income checked gives 1 and 0;
            // neither gives 0 and 0.
            int sideFilter1 = (inCheck.Checked) ? 1 : 0;
            int sideFilter2 = (outCheck.Checked) ? -1 : 0;

            // The `as int?` casts pass null when a combo has no value, letting the query skip that
            // filter.
            financeCashTemplateNameTableAdapter.Fill(
                    financeCashTemplateBrowserDataSet.FinanceCashTemplateName, // table name
                    TemplateNameFilter, // getname
                    taxYearFilterComboBox.EditValue as int?, // gettaxyearid
                    fileFilterComboBox.EditValue as int?, //getfileid
                    sideFilter1, //getsideonefilter
                    sideFilter2);// getsidetwofilter

            browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Beszúrás...
        /// </summary>
        private bool InvokeDetailDialog(int voucherSide)
        {
            // Asks for a cash file first when none is selected but a tax year is; cancelling the
            // picker returns false without opening the cash dialog.
            if (fileFilterComboBox.EditValue == null && taxYearFilterComboBox.EditValue != null)
            {
                using (FinanceFileCXBrowser f = new FinanceFileCXBrowser())
                {
                    // The picker is limited to the selected tax year; the chosen file Id goes into
                    // the file combo for the dialog below.
                    f.TaxYearId = (int)taxYearFilterComboBox.EditValue;

                    f.TableTypeId = 46; // Pénztár típus

                    if (f.SafeShowDialog() == DialogResult.OK)
                    {
                        fileFilterComboBox.EditValue = f.FinanceFileId;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // Stays false unless the cash dialog closes with OK.
            bool result = false;

            try
            {
                // Both combos must hold values; otherwise the user gets a no-file warning instead
                // of a dialog.
                if (fileFilterComboBox.EditValue != null && taxYearFilterComboBox.EditValue != null)
                {
                    // Template mode with FinanceCashId 0 opens a new record; VoucherSide is 1 from
                    // the income button and -1 from the expense button.
                    FinanceCashDialogHandler dialogHandler = new FinanceCashDialogHandler();
                    dialogHandler.TemplateMode = true;
                    dialogHandler.FinalizeChecked = false;
                    dialogHandler.FinanceCashFileId = (int)fileFilterComboBox.EditValue;
                    dialogHandler.FinanceCashId = 0;
                    dialogHandler.VoucherSide = voucherSide;

                    if (dialogHandler.ShowDialog(this) == DialogResult.OK)
                    {
                        result = true;
                        browserGrid.SuspendLayout();
                        Refill();
                        browserGrid.ResumeLayout(false);

                        // After Refill the new record is in the grid, so it can be focused by the
                        // Id the dialog reports.
                        SetPrimaryKey(colFinanceCashId, dialogHandler.FinanceCashId);
                    }
                }
                else
                {
                    CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
                }
            }
            catch (InvalidValueException ie)
            {
                CMessageBox.Warning(this, ie.Message);
            }

            return result;
        }

        /// <summary>
        /// Módosítás
        /// </summary>
        private bool InvokeModifyDialog(int id)
        {
            // Initial means the dialog made no change; the result drives refresh, refocus and the
            // return value.
            RecResults recDetResult = RecResults.Initial;

            try
            {
                FinanceCashDialogHandler dialogHandler = new FinanceCashDialogHandler();
                dialogHandler.TemplateMode = true;
                dialogHandler.FinalizeChecked = false;
                dialogHandler.FinanceCashId = id;
                // Passes the timestamp of the row as loaded, letting the dialog detect that the
                // record changed since; it stays Null when id is not positive or the row is
                // missing.
                SqlBinary sqlBinaryTimeStamp = SqlBinary.Null;
                if (id > 0)
                {
                    FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow rowView = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.FindByFinanceCashId(id);

                    if (rowView != null)
                    {
                        sqlBinaryTimeStamp = new SqlBinary(rowView.timestamp);
                    }
                }

                recDetResult = dialogHandler.ShowDialog(this, sqlBinaryTimeStamp);

                // The grid is reloaded only after something happened, such as a save or a delete.
                if (recDetResult != RecResults.Initial)
                {
                    browserGrid.SuspendLayout();
                    Refill();
                    browserGrid.ResumeLayout(false);
                }

                switch (recDetResult)
                {
                    case RecResults.Deleted:
                        // rekord törölve, az azonosítót töröljük
                        Id = 0;
                        break;
                    case RecResults.Success:
                        SetPrimaryKey(colFinanceCashId, dialogHandler.FinanceCashId);
                        break;
                }

                ShowRecDetailResult(recDetResult);
            }
            catch (InvalidValueException ie)
            {
                CMessageBox.Warning(this, ie.Message);
            }

            // Only Success counts, so OnRecOpenMultiCommand stops at the first dialog that is
            // cancelled, deleted or fails.
            return (recDetResult == RecResults.Success);
        }

        private void TaxYearFilterComboBox_EditValueChanged(object sender, System.EventArgs e)
        {
            // Changing the tax year reloads the file list but not the grid; the grid reloads on
            // the next Refill.
            FillCashFileFilterComboBox();
        }

        private void insertInButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Side 1 for income.
            InvokeDetailDialog(1);
        }

        private void insertOutButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Side -1 for expense.
            InvokeDetailDialog(-1);
        }

        /// <summary>
        /// Frissítés
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The focused Id must be read before Refill replaces the table and loses the
                // focus.
                int index = Id;
                Refill();
                // This refocuses the row focused before the refill.
                SetPrimaryKey(colFinanceCashId, index);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Megnyitás
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;

            // Nothing opens when no template row is focused.
            if (id > 0)
            {
                InvokeModifyDialog(id);
            }
        }

        /// <summary>
        /// MultiSelectMode = CheckBoxRowSelect több rekord megnyitása
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            // Starts at the focused row and opens each following visible row in turn, stopping
            // after the first dialog that does not end in Success or when the rows run out.
            bool isLast = true;

            // Row handles are converted to visible indexes so the loop can step through rows in
            // displayed order.
            int visibleRow = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);

            int rowHandle = mainGridView.GetVisibleRowHandle(visibleRow);

            while (isLast && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow o = mainGridView.GetDataRow(rowHandle);
                // Non-template rows, such as group rows where GetDataRow yields null, are skipped
                // without opening a dialog.
                if (o is FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow)
                {
                    int index = (o as FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashId;
                    // The row is focused before its dialog opens, so Id and the other focused-row
                    // getters match the record being edited.
                    mainGridView.FocusedRowHandle = rowHandle;
                    isLast = InvokeModifyDialog(index);
                }

                // Moves to the next visible row; past the last one the handle becomes
                // InvalidRowHandle and the loop ends.
                visibleRow = mainGridView.GetNextVisibleRow(visibleRow);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleRow);
            }
        }

        /// <summary>
        /// Törlés
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // Captured before the confirmation and the refill, because the getter follows the
            // focused row.
            int avatarId = AvatarId;
            // 0 means no template row is focused.
            if (id == 0) { return; }

            string questionInfo = GetCurrentRecInfo();
            // Törlésre kérdezünk
            if (!ConfirmRecDelete(questionInfo))
                return;

            RecResults recDelResult = RecResults.Initial;

            try
            {
                // Records whether this method opened the connection, so the finally block closes
                // it only in that case.
                bool closeConnection = false;
                const string SelectString = @"SELECT Id, timestamp, TypeId FROM [dbo].[FinanceCash] WHERE ([Id] = @CashId)";
                // One batch removes the cash record and its Avatar row; both run inside the
                // transaction below.
                const string deleteStatement = @"DELETE FROM FinanceCash WHERE FinanceCash.Id = @CashId
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                // The check and the delete share one transaction, so they are committed or rolled
                // back together.
                using (SqlTransaction sqlTrans = Connection.BeginTransaction())
                {
                    try
                    {
                        using (SqlCommand selectSingleRowCommand = new SqlCommand())
                        {
                            SqlBinary oldSqlBinary = SqlBinary.Null;

                            selectSingleRowCommand.Connection = Connection;
                            selectSingleRowCommand.Transaction = sqlTrans;

                            selectSingleRowCommand.Parameters.Clear();
                            selectSingleRowCommand.CommandText = SelectString;
                            selectSingleRowCommand.Parameters.Add(new SqlParameter("@CashId", id));

                            // The reader must be closed before the same connection runs the
                            // delete, as a SqlConnection allows one open reader by default.
                            SqlDataReader dataReader = selectSingleRowCommand.ExecuteReader();
                            if (dataReader.Read())
                            {
                                byte[] timeStamp = dataReader["timestamp"] as byte[];
                                oldSqlBinary = new SqlBinary(timeStamp);
                                // A row whose TypeId is not 0 is refused: the exception rolls back
                                // the transaction and is shown as a warning by the outer handler.
                                if ((int)dataReader["TypeId"] != 0)
                                {
                                    dataReader.Close();
                                    throw new InvalidValueException("Delete error?");
                                }
                            }
                            dataReader.Close();

                            int index = -1;
                            FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow rowView = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.FindByFinanceCashId(id);

                            if (rowView != null)
                            {
                                index = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.Rows.IndexOf(rowView);

                                rowView = null;
                            }

                            // This is the timestamp of the row as loaded into the grid, compared
                            // below with the current database value.
                            byte[] temp = financeCashTemplateBrowserDataSet.FinanceCashTemplateName.Rows[index]["timestamp"] as byte[];
                            SqlBinary newSqlBinary = new SqlBinary(temp);

                            // Van ilyen rekord az adatbázisban?
                            if (oldSqlBinary.IsNull)
                            {
                                // No row was read, so the record is already gone; it is reported
                                // as Deleted and no delete runs.
                                recDelResult = RecResults.Deleted;
                            }
                            else if (oldSqlBinary.CompareTo(newSqlBinary) != 0)
                            {
                                // Someone saved the record after the grid loaded it; it is
                                // reported as Changed and left in place.
                                recDelResult = RecResults.Changed;
                            }
                            else
                            {
                                // Timestamps match, so the record is unchanged since loading and
                                // is deleted with its Avatar row.
                                selectSingleRowCommand.Parameters.Clear();
                                selectSingleRowCommand.CommandText = deleteStatement;
                                selectSingleRowCommand.Parameters.Add(new SqlParameter("@CashId", id));
                                selectSingleRowCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                selectSingleRowCommand.ExecuteNonQuery();
                                recDelResult = RecResults.Success;
                            }
                        }

                        sqlTrans.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Any failure undoes the transaction and resets the result before the
                        // exception reaches the outer handlers.
                        sqlTrans.Rollback();
                        recDelResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        // Runs on success and failure alike, closing the connection only if this
                        // method opened it.
                        if (closeConnection)
                        {
                            Connection.Close();
                        }
                    }
                }
            }
            catch (SqlException se)
            {
                // SQL errors, refusals and other failures each get a different message; none of
                // them skips the refresh below.
                CMessageBox.Warning(this, se);
            }
            catch (InvalidValueException iv)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, iv.Message);
            }
            catch (Exception e)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }

            // The grid is reloaded after every outcome, so it reflects the database even when
            // nothing was deleted.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(recDelResult, questionInfo);
        }

        /// <summary>
        /// Módosítások megtekintése
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Shows the history for the focused row's AvatarId, which is 0 when no template row is
            // focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.financeCashTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSet();
            this.financeCashTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashTemplateNameTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashTemplateNameTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceCashFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.fileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.outCheck = new DevExpress.XtraEditors.CheckEdit();
            this.inCheck = new DevExpress.XtraEditors.CheckEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.insertButtonBar = new DevExpress.XtraBars.Bar();
            this.insertInButton = new DevExpress.XtraBars.BarButtonItem();
            this.insertOutButton = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 325);
            this.browserToolsDockControl.Size = new System.Drawing.Size(628, 26);
            // 
            // browserTools
            // 
            this.browserTools.DockCol = 1;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.financeCashTemplateNameBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.sideItemXCLookUpEdit});
            this.browserGrid.Size = new System.Drawing.Size(628, 325);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.insertButtonBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.insertInButton,
            this.insertOutButton});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowInsert = false;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceCashId,
            this.colName,
            this.colFinanceCashFileId,
            this.colTaxYearId,
            this.colAvatarId,
            this.colSide,
            this.colFileName});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(628, 351);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.FilterPanel.Location = new System.Drawing.Point(0, 397);
            this.FilterPanel.Size = new System.Drawing.Size(628, 55);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(628, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(628, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 452);
            this.FunctionPanel.Size = new System.Drawing.Size(628, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(441, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(628, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 391);
            this.filterPanelSplitter.Size = new System.Drawing.Size(628, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(628, 492);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(628, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 542);
            this.barDockControlBottom.Size = new System.Drawing.Size(628, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 542);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(628, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 542);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(628, 50);
            // 
            // financeCashTemplateBrowserDataSet
            // 
            this.financeCashTemplateBrowserDataSet.DataSetName = "FinanceCashTemplateBrowserDataSet";
            this.financeCashTemplateBrowserDataSet.EnforceConstraints = false;
            this.financeCashTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeCashTemplateNameBindingSource
            // 
            this.financeCashTemplateNameBindingSource.DataMember = "FinanceCashTemplateName";
            this.financeCashTemplateNameBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // financeCashTemplateNameTableAdapter
            // 
            this.financeCashTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // colFinanceCashId
            // 
            this.colFinanceCashId.Caption = "Azonosító";
            this.colFinanceCashId.FieldName = "FinanceCashId";
            this.colFinanceCashId.Name = "colFinanceCashId";
            // 
            // colName
            // 
            this.colName.Caption = "Név";
            this.colName.FieldName = "Name";
            this.colName.MaxWidth = 350;
            this.colName.MinWidth = 300;
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 330;
            // 
            // colFinanceCashFileId
            // 
            this.colFinanceCashFileId.Caption = "Állomány azonosító";
            this.colFinanceCashFileId.FieldName = "FinanceCashFileId";
            this.colFinanceCashFileId.Name = "colFinanceCashFileId";
            // 
            // colTaxYearId
            // 
            this.colTaxYearId.Caption = "Adóév";
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            this.colAvatarId.Caption = "Globális azonosító";
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colSide
            // 
            this.colSide.Caption = "Irány";
            this.colSide.ColumnEdit = this.sideItemXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.MaxWidth = 120;
            this.colSide.MinWidth = 80;
            this.colSide.Name = "colSide";
            this.colSide.Visible = true;
            this.colSide.VisibleIndex = 0;
            this.colSide.Width = 109;
            // 
            // sideItemXCLookUpEdit
            // 
            this.sideItemXCLookUpEdit.AutoHeight = false;
            this.sideItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sideItemXCLookUpEdit.Name = "sideItemXCLookUpEdit";
            // 
            // colFileName
            // 
            this.colFileName.Caption = "Állomány";
            this.colFileName.FieldName = "FileName";
            this.colFileName.MaxWidth = 230;
            this.colFileName.MinWidth = 170;
            this.colFileName.Name = "colFileName";
            this.colFileName.Visible = true;
            this.colFileName.VisibleIndex = 2;
            this.colFileName.Width = 185;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.fileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.outCheck);
            this.layoutControl1.Controls.Add(this.inCheck);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.nameFilterComboBox);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            this.layoutControl1.Size = new System.Drawing.Size(628, 53);
            this.layoutControl1.TabIndex = 6;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // fileFilterComboBox
            // 
            this.fileFilterComboBox.Location = new System.Drawing.Point(351, 28);
            this.fileFilterComboBox.MenuManager = this.browserBarManager;
            this.fileFilterComboBox.Name = "fileFilterComboBox";
            this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.fileFilterComboBox.Properties.DataSource = this.financeCashFileBindingSource;
            this.fileFilterComboBox.Properties.DisplayMember = "Name";
            this.fileFilterComboBox.Properties.ValueMember = "Id";
            this.fileFilterComboBox.Size = new System.Drawing.Size(273, 20);
            this.fileFilterComboBox.StyleController = this.layoutControl1;
            this.fileFilterComboBox.TabIndex = 9;
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.Location = new System.Drawing.Point(54, 28);
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.Size = new System.Drawing.Size(243, 20);
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.TabIndex = 8;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_EditValueChanged);
            // 
            // outCheck
            // 
            this.outCheck.Location = new System.Drawing.Point(538, 4);
            this.outCheck.MenuManager = this.browserBarManager;
            this.outCheck.Name = "outCheck";
            this.outCheck.Properties.Caption = "Kiadás";
            this.outCheck.Size = new System.Drawing.Size(86, 19);
            this.outCheck.StyleController = this.layoutControl1;
            this.outCheck.TabIndex = 7;
            // 
            // inCheck
            // 
            this.inCheck.Location = new System.Drawing.Point(450, 4);
            this.inCheck.MenuManager = this.browserBarManager;
            this.inCheck.Name = "inCheck";
            this.inCheck.Properties.Caption = "Bevétel";
            this.inCheck.Size = new System.Drawing.Size(79, 19);
            this.inCheck.StyleController = this.layoutControl1;
            this.inCheck.TabIndex = 6;
            // 
            // nameFilterTextEdit
            // 
            this.nameFilterTextEdit.Location = new System.Drawing.Point(155, 4);
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.Size = new System.Drawing.Size(286, 20);
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            this.nameFilterTextEdit.TabIndex = 5;
            // 
            // nameFilterComboBox
            // 
            this.nameFilterComboBox.EditValue = 1;
            this.nameFilterComboBox.Location = new System.Drawing.Point(54, 4);
            this.nameFilterComboBox.MenuManager = this.browserBarManager;
            this.nameFilterComboBox.Name = "nameFilterComboBox";
            this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterComboBox.Size = new System.Drawing.Size(97, 20);
            this.nameFilterComboBox.StyleController = this.layoutControl1;
            this.nameFilterComboBox.TabIndex = 4;
            // 
            // filterLayoutControlGroup
            // 
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameNameLayoutControlItem,
            this.nameTextLayoutControlItem,
            this.inCheckLayoutControlItem,
            this.outCheckLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileLayoutControlItem});
            this.filterLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(628, 53);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameNameLayoutControlItem
            // 
            this.nameNameLayoutControlItem.Control = this.nameFilterComboBox;
            this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
            this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.nameNameLayoutControlItem.Text = "Név:";
            this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameTextLayoutControlItem
            // 
            this.nameTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameTextLayoutControlItem.Location = new System.Drawing.Point(151, 0);
            this.nameTextLayoutControlItem.Name = "nameTextLayoutControlItem";
            this.nameTextLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            this.nameTextLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameTextLayoutControlItem.TextVisible = false;
            // 
            // inCheckLayoutControlItem
            // 
            this.inCheckLayoutControlItem.Control = this.inCheck;
            this.inCheckLayoutControlItem.Location = new System.Drawing.Point(441, 0);
            this.inCheckLayoutControlItem.Name = "inCheckLayoutControlItem";
            this.inCheckLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 2, 2, 2);
            this.inCheckLayoutControlItem.Size = new System.Drawing.Size(88, 24);
            this.inCheckLayoutControlItem.Text = "Bevétel";
            this.inCheckLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.inCheckLayoutControlItem.TextVisible = false;
            // 
            // outCheckLayoutControlItem
            // 
            this.outCheckLayoutControlItem.Control = this.outCheck;
            this.outCheckLayoutControlItem.Location = new System.Drawing.Point(529, 0);
            this.outCheckLayoutControlItem.Name = "outCheckLayoutControlItem";
            this.outCheckLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 2, 2, 2);
            this.outCheckLayoutControlItem.Size = new System.Drawing.Size(95, 24);
            this.outCheckLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.outCheckLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(297, 25);
            this.taxYearLayoutControlItem.Text = "Adóév:";
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // fileLayoutControlItem
            // 
            this.fileLayoutControlItem.Control = this.fileFilterComboBox;
            this.fileLayoutControlItem.Location = new System.Drawing.Point(297, 24);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(327, 25);
            this.fileLayoutControlItem.Text = "Állomány:";
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // insertButtonBar
            // 
            this.insertButtonBar.BarName = "Custom 3";
            this.insertButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.insertButtonBar.DockCol = 0;
            this.insertButtonBar.DockRow = 0;
            this.insertButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.insertButtonBar.FloatLocation = new System.Drawing.Point(2575, 525);
            this.insertButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.insertInButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.insertOutButton)});
            this.insertButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
            this.insertButtonBar.Text = "Custom 3";
            // 
            // insertInButton
            // 
            this.insertInButton.Caption = "Új bevétel";
            this.insertInButton.Id = 0;
            this.insertInButton.ImageUri.Uri = "AddItem";
            this.insertInButton.Name = "insertInButton";
            this.insertInButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertInButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertInButton_ItemClick);
            // 
            // insertOutButton
            // 
            this.insertOutButton.Caption = "Új kiadás";
            this.insertOutButton.Id = 1;
            this.insertOutButton.ImageUri.Uri = "AddItem";
            this.insertOutButton.Name = "insertOutButton";
            this.insertOutButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertOutButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertOutButton_ItemClick);
            // 
            // FinanceCashTemplateCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 542);
            this.Name = "FinanceCashTemplateCXBrowser";
            this.Text = "Pénztár sablonok";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
