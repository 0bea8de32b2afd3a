/*
 * Edits a single offer file record together with its per-language head and foot notes and its
 * currency settings, all held in one typed OfferFileDataSet. The constructor fills the lookup
 * tables and the record for the given id, and SafeLoad then either adds a new row with defaults or
 * loads the record's note and currency rows, fills its tax year and shows a sample voucher number.
 * On accept, the null voucher number is derived from the tax year and voucher sign, and UpdateAll
 * writes the record, the child rows and a change-log entry inside one SQL transaction. HasChanges,
 * RejectChanges and OnValidate plug the dataset into the base dialog's save and cancel flow.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Sales.OfferFileDataSetTableAdapters;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Sales
{
    internal partial class OfferFileDialog : XDialogBase
    {
        private TextEdit nameTextEdit;
        private TextLabel nameTextLabel;
        private TextEdit voucherSignTextEdit;
        private OfferFileDataSet offerFileDataSet;
        private BindingSource taxYearBindingSource;
        private TaxYearTableAdapter taxYearTableAdapter;

        private BindingSource offerFileBindingSource;

        private OfferFileTableAdapter offerFileTableAdapter;

        private TabControl mainTabControl;
        private TabPage tabPage1;
        private Panel panel1;
        private TextEdit VoucherSignSampleTextEdit;
        private TextLabel textLabel1;
        private CComboBox defaultTransactionTypeComboBox;
        private CComboBox divisionIdCombo;
        private TextLabel textLabel2;
        private TextLabel textLabel3;
        private CComboBox orderFileCombo;
        private TabPage InvoiceFileNotesPage;
        private DataGridToolStrip completionFileNoteToolStrip;
        private CDataGrid completionFileNoteCDataGrid;
        private TextBox footNoteTextBox;
        private TextBox headNoteTextBox;
        private CButton fileClearButton;
        private CheckBox isClosedCheckBox;
        private BindingSource divisionBindingSource;
        private DivisionTableAdapter divisionTableAdapter;
        private BindingSource orderFileBindingSource;
        private OrderFileTableAdapter orderFileTableAdapter;
        private BindingSource offerFileNoteBindingSource;
        private OfferFileNoteTableAdapter offerFileNoteTableAdapter;
        private BindingSource languageBindingSource;
        private LanguageTableAdapter languageTableAdapter;
        private DataGridViewComboBoxColumn languageIdColumn;
        private TextColumn offerFileIdColumn;

        private int tyId = Globals.CurrentTaxYearId;

        /// <summary>
        /// Record id requested by the caller; values below 1 make SafeLoad treat the dialog as a
        /// new record.
        /// </summary>
        private int mOfferId = 0;

        private BindingSource offerFileCurrencyBindingSource;

        private OfferFileCurrencyTableAdapter offerFileCurrencyTableAdapter;
        private DevExpress.XtraEditors.GroupControl currencyGroupControl;
        private CDataGrid currencyDataGrid;
        private DataGridToolStrip currencyDataGridToolStrip;
        private ToolStripButton setDefaultCurrencyButton;
        private DateEdit lockedUntilDateEdit;
        private BindingSource currencyBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private DataGridViewComboBoxColumn currencyIdColumn;
        private DataGridViewCheckBoxColumn isDefaultDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn roundItemDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn roundVatDataGridViewCheckBoxColumn;
        private DataGridViewCheckBoxColumn roundTotalDataGridViewCheckBoxColumn;


        /// <summary>
        /// A PId of zero or less finds no OfferFile row, so AvatarId becomes 0 and the time stamp
        /// stays null; the lookup tables are filled for both new and existing records.
        /// </summary>
        public OfferFileDialog(int PId)
        {
            InitializeComponent();

            SetConnection();
            mOfferId = PId;

            defaultTransactionTypeComboBox.DataSource = VoucherTransaction.Names;
            defaultTransactionTypeComboBox.DisplayMember = VoucherTransaction.DisplayMember;
            defaultTransactionTypeComboBox.ValueMember = VoucherTransaction.ValueMember;

            languageTableAdapter.Fill(offerFileDataSet.Language);
            divisionTableAdapter.Fill(offerFileDataSet.Division);
            currencyTableAdapter.Fill(offerFileDataSet.Currency);

            if (PId >0)
            {
                // For an existing record the order file list is keyed by this id; for a new record
                // SafeLoad fills it by tax year and division instead.
                orderFileTableAdapter.FillByFileId(offerFileDataSet.OrderFile, mOfferId);
            }


            offerFileTableAdapter.Fill(offerFileDataSet.OfferFile, PId);


            if (offerFileDataSet.OfferFile.Rows.Count > 0)
            {
                // The row's timestamp bytes are kept for TimeStamp, which is set only here and
                // never refreshed after a save.
                byte[] b = (offerFileDataSet.OfferFile.Rows[0]["timestamp"]) as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(b);
                AvatarId = ((int)offerFileDataSet.OfferFile.Rows[0]["AvatarId"]);
            }
            else
            {
                AvatarId = 0;
            }
        }


        /// <summary>
        /// The getter overwrites mOfferId with the Id of the first OfferFile row, or 0 when there
        /// is none, so a value given to the setter is lost at the next read.
        /// </summary>
        public int OfferId
        {
            get
            {
                mOfferId = 0;
                if (offerFileDataSet.OfferFile.Rows.Count > 0)
                {
                    object o = offerFileDataSet.OfferFile.Rows[0][offerFileDataSet.OfferFile.IdColumn];
                    if (o != null)
                    {
                        mOfferId = (int)o;
                    }
                }
                return mOfferId;
            }
            set
            {
                mOfferId = value;
            }
        }

        public int AvatarId { get; set; }

        private System.Data.SqlTypes.SqlBinary mTimeStamp = null;
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get
            {
                return mTimeStamp;
            }
        }

        /// <summary>
        /// Only SafeLoad reads this; for a new record the caller must set it first, since it
        /// becomes the new row's TaxYearId and selects the tax year and order files to load.
        /// </summary>
        public int TaxYearId{ private get; set; }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Sales"))
            {
                ReadOnly = true;
            }

            // Defaults of false give currency rows added in the grid non-null values in all four
            // check box columns.
            offerFileDataSet.OfferFileCurrency.IsDefaultColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundItemColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundVatColumn.DefaultValue = false;
            offerFileDataSet.OfferFileCurrency.RoundTotalColumn.DefaultValue = false;

            if (mOfferId < 1)// új rekord
            {
                IsNewRec = true;

                // Division 1 matches the DivisionId given to the new row below, so the order file
                // list fits the default division.
                orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, 1);

                OfferFileDataSet.OfferFileRow row = offerFileDataSet.OfferFile.NewOfferFileRow();

                // The Id of -1 marks a row not yet stored; OfferId returns it until the row is
                // saved.
                row.Id = -1;
                row.Name = string.Empty;

                row.TaxYearId = TaxYearId;
                row.DivisionId = 1;

                row.CurrentCounter = 0;
                row.NullVoucherNum = string.Empty;
                row.DefaultTransactionTypeId = 1;
                row.IsClosed = false;
                row.DisContinued = false;
                row.VoucherCopyEmailing = false;
                
                offerFileDataSet.OfferFile.Rows.Add(row);

            }
            else
            {
                // For an existing record the stored tax year replaces whatever the caller set, so
                // the later tax year fill and sample use the record's own year.
                TaxYearId = offerFileDataSet.OfferFile[0].TaxYearId;

                offerFileNoteTableAdapter.Fill(offerFileDataSet.OfferFileNote, mOfferId);

                offerFileCurrencyTableAdapter.Fill(offerFileDataSet.OfferFileCurrency, mOfferId);

                OfferFileDataSet.OfferFileRow r = (OfferFileDataSet.OfferFileRow)offerFileDataSet.OfferFile.Rows[0];
                // Once the counter is above zero, division and voucher sign are locked against
                // editing.
                if (r.CurrentCounter > 0)
                {
                    divisionIdCombo.Enabled = false;
                    voucherSignTextEdit.Enabled = false;
                }

            }

            //rekordhoz tartozó évszám
            taxYearTableAdapter.Fill(offerFileDataSet.TaxYear, TaxYearId);

            //show format example
            VoucherSignSampleTextEdit.Text = ShowVoucherFormat();

        }

        private void OfferFileDialog_Shown(object sender, System.EventArgs e)
        {
            nameTextEdit.Focus();
        }



        /// <summary>
        /// Sets NullVoucherNum to the tax year number followed by the voucher sign, if any, e.g.
        /// YearNum 7 and sign "AB" give "7AB", or just "7" when the sign is null; it then saves
        /// everything.
        /// </summary>
        protected override void AcceptChanges()
        {
            OfferFileDataSet.OfferFileRow orderFile = (OfferFileDataSet.OfferFileRow)offerFileDataSet.OfferFile.Rows[0];
            OfferFileDataSet.TaxYearRow taxYear = (OfferFileDataSet.TaxYearRow)offerFileDataSet.TaxYear.Rows.Find(orderFile.TaxYearId);

            string vNum = taxYear.YearNum.ToString();
            if (!orderFile.IsVoucherSignNull())
            {
                vNum += orderFile.VoucherSign;
            }
            orderFile.NullVoucherNum = vNum;

            UpdateAll();
        }

        private void UpdateAll()
        {
            // All three adapters are given the same connection and transaction, so a failure in
            // any write rolls back every table together with the change log.
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            try
            {
                offerFileTableAdapter.Connection = conn;
                offerFileTableAdapter.Transaction = tr;

                offerFileNoteTableAdapter.Connection = conn;
                offerFileNoteTableAdapter.Transaction = tr;

                offerFileCurrencyTableAdapter.Connection = conn;
                offerFileCurrencyTableAdapter.Transaction = tr;

                //módosítás-napló készítés
                string s = ChangeLog.MakeRecordChangeLog(offerFileDataSet.OfferFile);

                // Child deletions run before the parent update so no removed note or currency row
                // still refers to a parent being changed or deleted, and child modifications and
                // additions run after it so a newly inserted parent already exists.
                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.Deleted));
                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Deleted));

                offerFileTableAdapter.Update(offerFileDataSet.OfferFile);

                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
                offerFileNoteTableAdapter.Update(offerFileDataSet.OfferFileNote.Select(null, null, DataViewRowState.Added));

                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
                offerFileCurrencyTableAdapter.Update(offerFileDataSet.OfferFileCurrency.Select(null, null, DataViewRowState.Added));

                //Ezek csak beszúráskor vagy adatvesztéskor lesznek meghatározva, update délán nem!!
                AvatarId = ((int)offerFileDataSet.OfferFile.Rows[0]["AvatarId"]);

                //módosítás-napló letárolása
                ChangeLog.StoreRecordChangeLog(s, AvatarId, ContoUser.Id, conn, tr);

                // The dataset's row states are cleared only after a successful commit; on failure
                // they stay pending, so the user can retry or cancel.
                tr.Commit();
                offerFileDataSet.AcceptChanges();
            }
            catch (System.Exception e)
            {
                tr.Rollback();
                throw e;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Discards every pending edit in all tables of the dataset, including note and currency
        /// rows.
        /// </summary>
        protected override void RejectChanges()
        {
            offerFileDataSet.RejectChanges();
        }

        /// <summary>
        /// Ending the edits first pushes values still held by bound controls into the rows,
        /// otherwise an edit in progress would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerFileBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(offerFileNoteBindingSource);
            return offerFileDataSet.HasChanges();
        }


        /// <summary>
        /// DataTable.Select with a filter skips deleted rows, so deleting the default currency, or
        /// having no currency rows at all, fails validation.
        /// </summary>
        protected override void OnValidate()
        {
            // A default currency must be set
            if (offerFileDataSet.OfferFileCurrency.Select($"{offerFileDataSet.OfferFileCurrency.IsDefaultColumn.ColumnName} = 1").Length == 0)
            {
                throw new InvalidValueException(LocalText.DefaultCurrencyNotSet);
            }
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            //naplózás
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Refills the order file list for the chosen division, keeping the earlier selection when
        /// one existed and clearing it otherwise; ClearBeforeFill makes the fill replace the old
        /// list.
        /// </summary>
        private void divisionIdCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            if (divisionIdCombo.SelectedValue is int)
            {
                int orderFileId = 0;
                if (orderFileCombo.SelectedValue is int)
                {
                    orderFileId = (int)orderFileCombo.SelectedValue;
                }

                orderFileTableAdapter.Fill(offerFileDataSet.OrderFile, TaxYearId, (int)divisionIdCombo.SelectedValue);

                if (orderFileId != 0)
                {
                    orderFileCombo.SelectedValue = orderFileId;
                }
                else
                {
                    orderFileCombo.SelectedIndex = -1;
                }
            }
            else
            {
                orderFileCombo.SelectedIndex = -1;
            }
        }

        private void voucherSignTextEdit_DataChangeCommitted(object sender, System.EventArgs e)
        {
            VoucherSignSampleTextEdit.Text = ShowVoucherFormat();
        }

        /// <summary>
        /// Builds a sample voucher number with counter 1 from the format settings of the tax year
        /// row at the binding source's current position and the sign currently typed; it relies on
        /// the TaxYear table being filled beforehand, as SafeLoad does.
        /// </summary>
        private string ShowVoucherFormat()
        {
            string vNum = string.Empty;
            try
            {
                VoucherNumber vn = new VoucherNumber();

                int index = taxYearBindingSource.Position;
                OfferFileDataSet.TaxYearRow taxYear = (OfferFileDataSet.TaxYearRow)offerFileDataSet.TaxYear.Rows[index];

                vn.Format = (VoucherNumber.Formats)taxYear.VoucherFormat;
                vn.Digits = taxYear.VoucherDigits;
                vn.ShortYearNumber = taxYear.VoucherShortYearNumber;
                if (!taxYear.IsVoucherSepFirstNull())
                {
                    vn.SeparatorFirst = taxYear.VoucherSepFirst;
                }

                if (!taxYear.IsVoucherSepLastNull())
                {
                    vn.SeparatorLast = taxYear.VoucherSepLast;
                }

                vn.Year = taxYear.YearNum;
                vn.Counter = 1;

                // The control's text is used rather than the bound row value, so the sample
                // follows the sign as typed.
                vn.Sign = voucherSignTextEdit.Text;

                vNum = vn.ToString();
            }
            finally { }

            return vNum;
        }

        private void fileClearButton_Click(object sender, EventArgs e)
        {
            CMessageBox.UnderConstruction(this);
        }

        /// <summary>
        /// The IsDefault column is read-only, so this button is how the default is changed: it
        /// clears the first row marked default and marks the current row. Example: rows A (default)
        /// and B with B current give A false and B true; with A current, A is cleared and then set
        /// again.
        /// </summary>
        private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
        {
            if (currencyDataGrid.CurrentRow == null)
            {
                return;
            }

            foreach (DataGridViewRow row in currencyDataGrid.Rows)
            {
                bool draft;

                // Cell values are compared through their text, so a null or non-boolean value
                // counts as not default.
                if (row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value != null &&
                    bool.TryParse(row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(), out draft))
                {
                    if (draft)
                    {
                        row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = false;
                        break;
                    }
                }
            }

            currencyDataGrid.CurrentRow.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
        }
    }
}
