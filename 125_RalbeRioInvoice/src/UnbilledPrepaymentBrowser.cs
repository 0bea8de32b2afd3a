/*
 * Lists prepayment rows from a typed dataset in a grid, filtered by tax year, prepayment file,
 * kind, partner, partner name, subject, voucher number and a payment date range. SafeLoad fills
 * the tax year and prepayment file lookup tables and copies caller-set filter properties into the
 * edit boxes. Refill runs when the grid raises its refresh command: it reads every filter control
 * and refills the Prepayment table that the grid is bound to. Callers then read the current row's
 * Id and AvatarId and the two note-copy checkbox states.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Invoice
{
	internal partial class UnbilledPrepaymentBrowser : XBrowserBase
	{
		#region Designer

		private System.Windows.Forms.Panel noteSelectionPanel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.CheckBox copyItemNoteCheckBox;
		private System.Windows.Forms.CheckBox copyNoteCheckBox;
		private CBrowserGrid Browser;
		private DataGridViewTextBoxColumn ordinalNumberColumn;
		private BindingSource prepaymentBindingSource;
		private UnbilledPrepaymentBrowserDataSet unbilledPrepaymentBrowserDataSet;
		private TextColumn voucherNumColumn;
		private TextColumn nameColumn;
		private TextColumn partnerNameColumn;
		private DateColumn bookingDateColumn;
		private DateColumn dueDateColumn;
		private DecimalColumn amountColumn;
        private DecimalColumn paidColumn;
        private DecimalColumn rateColumn;
		private TextColumn currencyIdColumn;
		private IntegerColumn idColumn;
		private IntegerColumn prepaymentFileIdColumn;
		private IntegerColumn partnerIdColumn;
		private IntegerColumn departmentIdColumn;
		private IntegerColumn avatarIdColumn;
		private IntegerColumn imageFileStoreIdColumn;
		private IntegerColumn kindColumn;
		private BrowserToolStrip browserToolStrip;
		private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter prepaymentTableAdapter;
        private CLabel partnerNameLabel;
        private FComboBox partnerNameFilterTypeCombo;
        private TextEdit partnerNameFilterEdit;
        private CLabel partnerLabel;
        private Partner.UI.PartnerEdit partnerFilterEdit;
		private CLabel voucherFilterLabel;
		private TextEdit voucherFilterEdit;
        private FComboBox voucherFilterTypeCombo;
		private CLabel nameLabel;
		private CLabel dateLabel;
        private FComboBox nameFilterTypeCombo;
		private TextEdit nameFilterEdit;
		private DateEdit fromDateEdit;
		private CLabel fromBookingDateCLabel;
		private DateEdit toDateEdit;
		private CComboBox prepaymentFileFilterCombo;
		private CLabel fileLabel;
		private CComboBox taxYearFilterCombo;
		private CLabel taxYearLabel;
		private BindingSource taxYearBindingSource;
		private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource fPrepaymentFileTaxYearBindingSource;
		private RalbeRio.Invoice.UnbilledPrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
        #endregion

        private int mId = 0;
        /// <summary>
        /// The getter recomputes the value on every read from the hidden Id cell of the grid's
        /// current row, giving 0 when no row is current.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (Browser.CurrentRow != null)
                {
                    mId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        /// <summary>
        /// The value comes from the hidden avatar column of the current row, or 0 when no row is
        /// current; the int cast throws if that cell holds DBNull.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int retVal = 0;
                if (Browser.CurrentRow != null)
                {
                    retVal = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                }
                return retVal;
            }
        }
		private int mCompletionFileFilter = 0;
		/// <summary>
		/// The getter re-reads the combo on every call and returns 0 when nothing is selected, so
		/// the value reflects the combo rather than the last assignment.
		/// </summary>
		public int PrepaymentFileIdFilter
		{
			get
			{
				mCompletionFileFilter = 0;
				if(prepaymentFileFilterCombo.SelectedValue != null)
				{
					mCompletionFileFilter = (int)prepaymentFileFilterCombo.SelectedValue;
				}
				return mCompletionFileFilter;
			}
			set
			{
				mCompletionFileFilter = value;
			}

		}
        public bool CopyNote
        {
            get { return copyNoteCheckBox.Checked; }
        }
        public bool CopyItemNote
        {
            get { return copyItemNoteCheckBox.Checked; }
        }
        /// <summary>
        /// These seed the voucher and partner name edit boxes only in SafeLoad, so they must be set
        /// before the form loads; later changes do not reach the query.
        /// </summary>
        public string PartnerNameFilter { get; set; }
		public string PartnerIdFilter { get; set; }
		public string VoucherNumFilter { get; set; }
        public DateTime? FirstDateFilter { get; set; }
        public DateTime? LastDateFilter { get; set; }
        public bool ShowSelection { private get; set; }
        /// <summary>
        /// No control is tied to this value; Refill passes it unchanged to the prepayment query.
        /// </summary>
        public int KindFilter { get; set; }

		private int mTaxYearIdFilter = 0;
		/// <summary>
		/// Works like PrepaymentFileIdFilter: each read takes the combo's SelectedValue, or 0 when
		/// it is null.
		/// </summary>
		public int TaxYearIdFilter
		{
			get
			{
				mTaxYearIdFilter = 0;
				if(taxYearFilterCombo.SelectedValue != null)
				{
					mTaxYearIdFilter = (int)taxYearFilterCombo.SelectedValue;
				}
				return mTaxYearIdFilter;
			}
			set
			{
				mTaxYearIdFilter = value;
			}

        }
        #region Constructor

        public UnbilledPrepaymentBrowser()
        {
            // This must run first, because it creates the controls and table adapters that the
            // rest of the class uses.
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Events

        protected override void SafeLoad()
        {
			// The tax years are filled before the files because the file combo is bound through
			// the fPrepaymentFileTaxYear relation of the current tax year. As a result, choosing a
			// tax year limits the file list.
			taxYearTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.TaxYear);
			// The file list is restricted to the logged-in user's id.
			prepaymentFileTableAdapter.Fill(unbilledPrepaymentBrowserDataSet.PrepaymentFile, Login.ContoUser.Id);

			voucherFilterEdit.Value = VoucherNumFilter;
			partnerNameFilterEdit.Value = PartnerNameFilter;
        }

        private void UnbilledPrepaymentBrowser_Shown(object sender, EventArgs e)
        {
            // The partner name column takes up the spare grid width only once the form is shown.
            this.partnerNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void Refill()
        {
            Browser.SuspendLayout();
            // SqlFilter.BuildFilter builds each text filter from the match type chosen in its
            // combo and the typed text.
            string nameFilter = SqlFilter.BuildFilter(nameFilterTypeCombo.FilterType, this.nameFilterEdit.Text);
            string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, this.partnerNameFilterEdit.Text);
            string voucherNumFilter = SqlFilter.BuildFilter(voucherFilterTypeCombo.FilterType, this.voucherFilterEdit.Text);
            TaxYearIdFilter = 0;
            if (taxYearFilterCombo.SelectedValue != null)
            {
                TaxYearIdFilter = (int)taxYearFilterCombo.SelectedValue;
            }

            PrepaymentFileIdFilter = 0;
            if (prepaymentFileFilterCombo.SelectedValue != null)
            {
                PrepaymentFileIdFilter = (int)prepaymentFileFilterCombo.SelectedValue;
            }

            DateTime? firstDateFilter = null;
            // An empty date edit leaves its bound as null.
            if (!fromDateEdit.DataField.IsNull)
            {
                firstDateFilter = (DateTime)fromDateEdit.Value;
            }

            DateTime? lastDateFilter = null;
            if (!toDateEdit.DataField.IsNull)
            {
                // The to-date is passed through DateUtils.EndOfDay, while the from-date is used
                // exactly as entered.
                lastDateFilter = DateUtils.EndOfDay((DateTime)toDateEdit.Value);
            }

            // The value 0 stands for "no partner chosen".
            int partnerIdFilter = 0;
            if (!partnerFilterEdit.DataField.IsNull)
            {
                partnerIdFilter = (int)partnerFilterEdit.Value;
            }

            // The adapter has ClearBeforeFill set, so each refresh replaces the rows instead of
            // appending to them. The tax year and file ids passed here come from the property
            // getters, which re-read the combos.
            this.prepaymentTableAdapter.Fill(this.unbilledPrepaymentBrowserDataSet.Prepayment,
                TaxYearIdFilter, PrepaymentFileIdFilter, KindFilter, partnerIdFilter, partnerNameFilter, nameFilter, voucherNumFilter, firstDateFilter, lastDateFilter);
			// This pairs with the SuspendLayout at the start, so the grid lays itself out once
			// after the fill instead of on every change.
			this.Browser.ResumeLayout(false);
		}

		#endregion

		#region Browser Commands

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		#endregion

        private void Browser_ViewCommand(object sender, EventArgs e)
        {

        }

		
	}
}
