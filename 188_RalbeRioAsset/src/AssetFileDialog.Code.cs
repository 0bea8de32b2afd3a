/*
 * Edits one asset-file record and the per-tax-year links that tie it to mixed finance files. The
 * constructor loads the lookup tables and the record by id. SafeLoad sets column defaults and adds
 * a blank row when the id is below 1. It also works out whether the file is empty, and SetEnable
 * uses that to decide which voucher fields stay editable. On save, AcceptChanges fills
 * NullVoucherNum and then writes the record and its change log in one transaction. Link rows are
 * added or edited through AssetFileMixedDialog and deleted with direct SQL, and both paths end in
 * Refill so the grid shows the database state.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Asset
{
    internal partial class AssetFileDialog : XDialogBase
    {
        private AssetFileDataSet.AssetFileRow arow;
        private int mAssetFileId;
        private int mAvatarId;
        private string defCurrency = SystemProfile.GetValueAsString("Data.Currency.Default");
        /// <summary>
        /// Stays true until SafeLoad asks CheckAssetFile, so SetEnable calls made before then treat
        /// the file as empty.
        /// </summary>
        private bool isFileEmpty = true;
        /// <summary>
        /// Holds the row's timestamp as it was when the constructor loaded it, or SqlBinary.Null
        /// when no row came back. Only the constructor assigns it.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;

        public int AssetCount { get; set; }

        /// <summary>
        /// The getter reads Id from the first AssetFile row on every call and overwrites whatever
        /// the constructor or setter stored. It returns 0 when the table is empty.
        /// </summary>
        public int AssetFileId
        {
            get
            {
                mAssetFileId = 0;
                if (assetFileDataSet.AssetFile.Rows.Count > 0)
                {
                    object id = assetFileDataSet.AssetFile.Rows[0][assetFileDataSet.AssetFile.IdColumn];
                    if (id != null)
                    {
                        mAssetFileId = (int)id;
                    }
                }
                return mAssetFileId;
            }
            set
            {
                mAssetFileId = value;
            }
        }

        public SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }

        /// <summary>
        /// Same pattern as AssetFileId: the getter re-reads the first row and yields 0 when there
        /// is no row or its AvatarId is null.
        /// </summary>
        public int AvatarId
        {
            get
            {
                mAvatarId = 0;
                if (assetFileDataSet.AssetFile.Rows.Count > 0 && !assetFileDataSet.AssetFile[0].IsAvatarIdNull())
                {
                    mAvatarId = assetFileDataSet.AssetFile[0].AvatarId;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        /// <summary>
        /// The lookup tables are filled before the record, so the bound combos have their item
        /// lists when the AssetFile row arrives. An id below 1 is expected to load no AssetFile
        /// row, which leaves SafeLoad to create one.
        /// </summary>
        public AssetFileDialog(int AFileId)
        {
            InitializeComponent();
            SetConnection();
            mAssetFileId = AFileId;
            AssetCount = 0;
            AmortPeriodCombo.DataSource = AmortPeriods.NamesBindingSource;
            AmortPeriodCombo.DisplayMember = AmortPeriods.DisplayMember;
            AmortPeriodCombo.ValueMember = AmortPeriods.ValueMember;
            financeMixedFileTableAdapter.Fill(assetFileDataSet.FinanceMixedFile);
            currencyTableAdapter.Fill(assetFileDataSet.Currency);
            taxYearTableAdapter.Fill(assetFileDataSet.TaxYear);
            assetFileTableAdapter.Fill(assetFileDataSet.AssetFile, AFileId);
            assetFileFinanceMixedFileTableAdapter.Fill(assetFileDataSet.AssetFileFinanceMixedFile, AFileId);
            if (assetFileDataSet.AssetFile.Rows.Count > 0)
            {
                byte[] stamp = assetFileDataSet.AssetFile[0].timestamp;
                mTimeStamp = new SqlBinary(stamp);
            }
        }

        /// <summary>
        /// Column defaults must be set before AddNew, because AddNew builds the new row from them.
        /// For a new record the link grid is hidden and the form shrunk to 307 pixels, since links
        /// need a saved file id.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }
            assetFileDataSet.AssetFile.IsDisposedColumn.DefaultValue = false;
            assetFileDataSet.AssetFile.IsUserAmortColumn.DefaultValue = false;
            assetFileDataSet.AssetFile.CurrencyColumn.DefaultValue = defCurrency;
            assetFileDataSet.AssetFile.VoucherNumberingColumn.DefaultValue = true;
            assetFileDataSet.AssetFile.NullVoucherNumColumn.DefaultValue = string.Empty;
            assetFileDataSet.AssetFile.CurrentCounterColumn.DefaultValue = 0;
            if (mAssetFileId < 1)
            {
                IsNewRec = true;
                BrowserPanel.Visible = false;
                BrowserPanel.Enabled = false;
                BrowserPanel.Height = 0;
                Height = 307;
                assetFileBindingSource.AddNew();
            }
            else
            {
                arow = (AssetFileDataSet.AssetFileRow)assetFileDataSet.AssetFile.Rows[0];
            }
            // This runs after any AddNew, so AssetFileId already reflects the row the dialog is
            // editing.
            CheckAssetFile checker = new CheckAssetFile();
            isFileEmpty = checker.IsEmptyFile(AssetFileId);
            SetEnable();
        }

        /// <summary>
        /// A voucher sign is required whenever voucher numbering is on, and it may hold at most 5
        /// characters. For example, "ABCDEF" is rejected.
        /// </summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();
            if (VoucherNumberingCheckBox.Checked && DBNull.Value.Equals(VoucherSignEdit.Value))
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
            if (VoucherSignEdit.TextLength > 5)
            {
                throw new InvalidValueException(LocalText.RefTexlengthToLong);
            }
        }

        /// <summary>
        /// NullVoucherNum takes the hex form of the current tick count when the file is archived or
        /// numbering is off. Otherwise it takes the voucher sign. It is set before the save so it
        /// is written with the row.
        /// </summary>
        protected override void AcceptChanges()
        {
            if (ArchivedAssetsCheckBox.Checked || !VoucherNumberingCheckBox.Checked)
            {
                assetFileDataSet.AssetFile[0].NullVoucherNum = DateTime.Now.Ticks.ToString("x");
            }
            else
            {
                assetFileDataSet.AssetFile[0].NullVoucherNum = (string)VoucherSignEdit.Value;
            }
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                try
                {
                    assetFileTableAdapter.Connection = connection;
                    assetFileTableAdapter.Transaction = transaction;
                    // The change log is built before Update because the adapter update accepts the
                    // row changes by default, which would leave no original values to compare
                    // against.
                    string changeLog = ChangeLog.MakeRecordChangeLog(assetFileDataSet.AssetFile);
                    assetFileTableAdapter.Update(assetFileDataSet.AssetFile);
                    // The log is stored on the same connection and transaction, so it commits or
                    // rolls back together with the record.
                    ChangeLog.StoreRecordChangeLog(changeLog, assetFileDataSet.AssetFile[0].AvatarId, ContoUser.Id, connection, transaction);
                    transaction.Commit();
                    assetFileDataSet.AcceptChanges();
                }
                catch (Exception)
                {
                    // Rollback and rethrow let the caller report the error while the database is
                    // left unchanged. The finally block closes the connection in both cases.
                    transaction.Rollback();
                    throw;
                }
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            assetFileDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in the bound controls are pushed into the row first. Without this, a
            // field still being edited would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(assetFileBindingSource);
            return assetFileDataSet.HasChanges();
        }

        /// <summary>
        /// Recomputes editability from the current checkbox states and is re-run whenever they
        /// change. Everything is disabled first, and each rule below re-enables a control. Rules
        /// are checked in order, so the later "numbering off" rule can disable the sign again.
        /// Example: an existing, non-empty, unarchived file with numbering on keeps all three
        /// voucher controls disabled, and its label shows the sign plus "-000000".
        /// </summary>
        private void SetEnable()
        {
            VoucherSignEdit.Enabled = false;
            VoucherNumberingCheckBox.Enabled = false;
            ArchivedAssetsCheckBox.Enabled = false;
            // Because && binds tighter than ||, this reads as: new record, or an empty file that
            // is not archived.
            if (IsNewRec || isFileEmpty && !ArchivedAssetsCheckBox.Checked)
            {
                if (VoucherNumberingCheckBox.Checked)
                {
                    VoucherSignEdit.Enabled = true;
                }
            }
            if (IsNewRec || isFileEmpty)
            {
                ArchivedAssetsCheckBox.Enabled = true;
            }
            if (!ArchivedAssetsCheckBox.Checked && isFileEmpty)
            {
                VoucherNumberingCheckBox.Enabled = true;
                VoucherSignEdit.Enabled = true;
            }
            if (ArchivedAssetsCheckBox.Checked)
            {
                VoucherFormatLabel.Text = string.Empty;
                VoucherSignEdit.Value = string.Empty;
            }
            if (!VoucherNumberingCheckBox.Checked)
            {
                VoucherFormatLabel.Text = string.Empty;
                VoucherSignEdit.Value = string.Empty;
                VoucherSignEdit.Enabled = false;
            }
            // The label previews the voucher number format. A sign of "AB" shows "AB-000000".
            if (VoucherSignEdit.TextLength == 0)
            {
                VoucherFormatLabel.Text = string.Empty;
            }
            else
            {
                VoucherFormatLabel.Text = (string)VoucherSignEdit.Value + "-000000";
            }
            // Once the file holds assets, its currency can no longer be changed.
            if (AssetCount > 0)
            {
                DevizaCombo.Enabled = false;
            }
        }

        private void ArchivedAssetsCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable();
        }

        private void VoucherNumberingCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetEnable();
        }

        private void VoucherSignEdit_Validated(object sender, EventArgs e)
        {
            SetEnable();
        }

        /// <summary>
        /// Reloads the mixed-file lookup and the link rows for the current AssetFileId, replacing
        /// the grid's contents.
        /// </summary>
        private void Refill()
        {
            financeMixedFileTableAdapter.Fill(assetFileDataSet.FinanceMixedFile);
            assetFileFinanceMixedFileTableAdapter.Fill(assetFileDataSet.AssetFileFinanceMixedFile, AssetFileId);
        }

        /// <summary>
        /// A tax year id of 0 means a new link. Insertion is refused when the link count equals the
        /// tax year count, on the assumption that each year already has one. The method returns
        /// true only when the detail dialog closes with OK.
        /// </summary>
        private bool InvokeDetailDialog(int pTaxYearId)
        {
            bool result = false;
            if (assetFileDataSet.TaxYear.Rows.Count == assetFileDataSet.AssetFileFinanceMixedFile.Rows.Count && pTaxYearId == 0)
            {
                CMessageBox.Warning(this, "Minden adóévhez van megadott vegyes napló!");
                return false;
            }
            AssetFileMixedDialog dialog = new AssetFileMixedDialog { TaxYearId = pTaxYearId, AssetFileId = AssetFileId };
            if (dialog.SafeShowDialog() == DialogResult.OK)
            {
                Refill();
                result = true;
            }
            return result;
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening the insert dialog until the user cancels it or every tax year has a link.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            while (InvokeDetailDialog(0))
            {
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                InvokeDetailDialog((int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }
            if (!ContoUser.HasModifyRight("Asset"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The second button, No, is the default, so pressing Enter cancels the delete.
            if (CMessageBox.Show(this, LocalText.OperationStartQuestion, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
            {
                return;
            }
            // The delete is keyed on the two id cells of the selected grid row, not on a dataset
            // row.
            int assetFileId = (int)Browser.CurrentRow.Cells[assetFileIdColumn.Index].Value;
            int financeMixedId = (int)Browser.CurrentRow.Cells[financeMixedIdColumn.Index].Value;
            try
            {
                SqlConnection connection = Connection;
                connection.Open();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Parameters.Clear();
                        command.CommandText = "DELETE FROM [dbo].[AssetFileFinanceMixedFile]\r\n\t\t\t\t\t\t\t\t\t\t\t    WHERE ([AssetFileId] = @AssetFileIdId AND [FinanceMixedId] = @FinanceMixedId)";
                        command.Parameters.AddWithValue("@AssetFileIdId", assetFileId);
                        command.Parameters.AddWithValue("@FinanceMixedId", financeMixedId);
                        command.ExecuteNonQuery();
                    }
                    Refill();
                }
                finally
                {
                    connection.Close();
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
        }

        /// <summary>
        /// Shows the stored change log for the record's AvatarId.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
