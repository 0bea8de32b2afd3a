/*
 * A Windows Forms browser lists the invoices of the type held in mTypeId in a grid filled by one
 * stored query, and lets the user create, open, delete and finalize them. Refill reads every
 * filter (tax year, invoice file, partner name, property, and a date range whose target column is
 * picked in a combo) straight from the controls on each call. Choosing a tax year reloads the
 * invoice-file combo. Create and open go through InvoiceDialogHandler. Delete runs one SQL batch
 * inside a transaction. Finalization prints through InvoicePrintDialog and InvoiceFinalizer, then
 * refills the grid. Delete and finalize first compare the cached row timestamp with the database
 * and do nothing when the row is gone or has changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Util;

using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Project;
using Jalsanex.GALREFEN;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Members such as Connection, SetConnection, SafeLoad, OkBtn, formManager, the panels and the
    /// Show...Result helpers are not declared in this class and are used as inherited from
    /// XBrowserBase.
    /// </summary>
    internal class InvoiceDraftBrowser : XBrowserBase

    {
        /// <summary>
        /// Holds the result of the last detail dialog. Both InvokeDetailDialog overloads write it,
        /// and Browser_RecOpenMultiCommand stops its loop once it becomes Abort.
        /// </summary>
        private DialogResult dialogResult;
        private CComboBox TaxYearFilterComboBox;
        private CComboBox InvoiceFileFilterComboBox;
        /// <summary>
        /// Every invoice fill in Refill passes this value as its type argument, and nothing in this
        /// class changes it.
        /// </summary>
        private int mTypeId = 2;
        private CBrowserGrid Browser;
        private BrowserToolStrip ToolStrip;
        private IdentityColumn idColumn;
        private IdentityColumn avatarIdColumn;
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        private BindingSource invoiceBindingSource;
        private InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
        private InvoiceBrowserDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DateColumn invoiceDateColumn;
        private TextColumn voucherNumColumn;
        private DateColumn dueDateColumn;
        private TextColumn CustomerName;
        private TextColumn paymentNameColumn;
        private TextColumn currencyNameColumn;
        private DecimalColumn totalColumn;
        /// <summary>
        /// FillInvoiceFileFilterComboBox and the InvoiceFileId setter write this field, but the
        /// InvoiceFileId getter ignores it and reads the current grid row instead.
        /// </summary>
        public int mInvoiceFileId = 0;
        private TextColumn InvoiceFileIdColumn;
        private BindingSource taxYearBindingSource;
        private InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource invoiceFileBindingSource;
        private InvoiceFileBrowserDataSet invoiceFileBrowserDataSet;
        private InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        /// <summary>
        /// Stays true until the end of SafeLoad, so TaxYearFilterComboBox_SelectedValueChanged
        /// ignores the value changes caused by binding and preselecting the tax-year list.
        /// </summary>
        private bool isFormLoading = true;
        private ToolStripButton FinalizeToolStripButton;
        /// <summary>
        /// The getter goes through GetInvoiceFileId and returns 0 when no grid row is current.
        /// </summary>
        public int InvoiceFileId
        {
            get { return this.GetInvoiceFileId(); }
            set { this.mInvoiceFileId = value; }
        }
        /// <summary>
        /// A caller can set this before the form loads so that LoadData preselects that tax year.
        /// Afterwards FillInvoiceFileFilterComboBox keeps it equal to the combo's selection.
        /// </summary>
        public int mTaxYearId = 0;
        public int TaxYearId
        {
            get { return this.mTaxYearId; }
            set { this.mTaxYearId = value; }
        }
        public int mInvoiceId = 0;
        /// <summary>
        /// The getter reads the current row's Id and returns 0 when there is none. The setter
        /// only stores mInvoiceId.
        /// </summary>
        public int InvoiceId
        {
            get
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    id = (int)(Browser.CurrentRow.Cells[idColumn.Index].Value);
                }
                return id;
            }
            set { this.mInvoiceId = value; }
        }
        public int mAvatarId = 0;
        /// <summary>
        /// The getter reads the AvatarId cell of the current grid row through GetAvatarId, and
        /// returns 0 when there is no row.
        /// </summary>
        public int AvatarId
        {
            get { return this.GetAvatarId(); }
            set { this.mAvatarId = value; }
        }

		//Alap szürések, forgalmi naptól
		public string PartnerNameFilter { get; set; }
		/// <summary>
		/// These presets, like PartnerNameFilter above, are read only once: SafeLoad copies them
		/// into the filter controls. Refill reads the controls, not these properties.
		/// </summary>
		public DateTime? FromDateFilter { get; set; }
		public DateTime? ToDateFilter { get; set; }
		public InvoiceDates.Value DateFilterType { get; set; }
		private CLabel cLabel3;
		private CComboBox dateRangeTypeCComboBox;
		private DateEdit fromDateDateEdit;
		private CLabel fromBookingDateCLabel;
		private DateEdit toDateDateEdit;
		private CLabel cLabel1;
		private TextEdit partnerNameTextEdit;
		private IContainer components = null;
		private FComboBox partnerNameFilterTypeCombo;
		private CLabel InvoiceFileFilterLabel;
		private FComboBox propertyFilterTypeCombo;
		private TextEdit propertyFilterEdit;
		private CComboBox propertyTypeCombo;
		private CLabel propertyLabel;
		private BindingSource propertyBindingSource;
		private InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		
        /// <summary>
        /// The designer controls are built before SetConnection runs. Connection is then used by
        /// the delete batch and by finalization.
        /// </summary>
        public InvoiceDraftBrowser()
            : base()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            base.SetConnection();
        }

        /// <summary>
        /// Binds the lookup combos and applies the preset tax year. The invoice rows themselves are
        /// loaded only by Refill.
        /// </summary>
        private void LoadData()
        {
            // Sets the starting row limit. Refill passes Browser.CurrentTopCount to the query, not
            // this value directly.
            Browser.TopCount = 100;
			dateRangeTypeCComboBox.DataSource = InvoiceDates.Names;
			dateRangeTypeCComboBox.ValueMember = "Id";
			dateRangeTypeCComboBox.DisplayMember = "Name";
			// The property and tax-year combos are bound to these tables, so the tables must be
			// filled before a selection is made on them.
			propertyTableAdapter.Fill(invoiceBrowserDataSet.Property);
			taxYearTableAdapter.Fill(invoiceBrowserDataSet.TaxYear);
			if (mTaxYearId != 0)
			{
				// Selecting the preset year in code does not raise SelectionChangeCommitted, so
				// the invoice-file list has to be loaded explicitly.
				TaxYearFilterComboBox.SelectedValue = mTaxYearId;
				FillInvoiceFileFilterComboBox();
			}
			else
			{
				// With no preset year, nothing is selected, and Refill then passes a null tax-year
				// filter.
				TaxYearFilterComboBox.SelectedIndex = -1;
			}
			// Leaving the property combo unselected makes its SelectedValue non-int, so Refill
			// keeps filter type 0 and pattern "%".
			propertyTypeCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// The presets are copied into the controls first, then the grid gets a default descending
        /// sort on invoice date, the lists are loaded and grid plugins are registered.
        /// </summary>
        protected override void SafeLoad()
        {
            partnerNameTextEdit.Value = PartnerNameFilter;
            dateRangeTypeCComboBox.SelectedValue = (int)DateFilterType;
            fromDateDateEdit.Value = FromDateFilter;
            toDateDateEdit.Value = ToDateFilter;
            // The sort glyph is set separately so the header shows the same direction as the
            // programmatic sort.
            Browser.Sort(this.invoiceDateColumn, System.ComponentModel.ListSortDirection.Descending);
            invoiceDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;
            LoadData();
            CustomerName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            BrowserPluginRegister.Load(Browser, Connection, null);
            // Cleared last, so that tax-year value changes during loading are not treated as user
            // actions.
            isFormLoading = false;
        }

        /// <summary>
        /// Turns the filter controls into query arguments and reloads the invoice table, which the
        /// grid shows through invoiceBindingSource.
        /// </summary>
        private void Refill()
        {
            try
            {
                // A combo with SelectedIndex -1 gives a null filter. Otherwise the selected value
                // is converted to int before it is boxed as int?.
                int? TaxYearFilter = (TaxYearFilterComboBox.SelectedIndex == -1) ? null : (int?)Convert.ChangeType(TaxYearFilterComboBox.SelectedValue, typeof(int));
                int? InvoiceFileFilter = (InvoiceFileFilterComboBox.SelectedIndex == -1) ? null : (int?)Convert.ChangeType(InvoiceFileFilterComboBox.SelectedValue, typeof(int));
                // The free-text search argument is always the match-all pattern here.
                string Search = "%";
                // This local variable hides the PartnerNameFilter property. The pattern comes from
                // the text box and the chosen match type through SqlFilter.BuildFilter.
                string PartnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameTextEdit.Text);
                int Forward = 0;
				//Alap szürések, forgalmi naptól

				DateTime? bookingDateFrom = null;
				DateTime? bookingDateUntil = null;
				DateTime? dueDateFrom = null;
				DateTime? dueDateUntil = null;
				DateTime? completionDateFrom = null;
				DateTime? completionDateUntil = null;
				DateTime? fulfilmentDateFrom = null;
				DateTime? fulfilmentDateUntil = null;

				// Only one pair of bounds is filled, chosen by the date-type combo. For example,
				// with Due chosen, a from-date entered and the to-date box empty, only dueDateFrom
				// is set and the other seven stay null. The to-date is passed through EndOfDay
				// before use.
				if (dateRangeTypeCComboBox.SelectedIndex > -1)
				{
					switch ((InvoiceDates.Value)dateRangeTypeCComboBox.SelectedValue)
					{
						case InvoiceDates.Value.Voucher:
							// An empty date box yields DBNull, and that bound is left null, so the
							// range can be open on either side.
							if (!DBNull.Value.Equals(fromDateDateEdit.Value)) bookingDateFrom = (DateTime)fromDateDateEdit.Value;
							if (!DBNull.Value.Equals(toDateDateEdit.Value)) bookingDateUntil = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case InvoiceDates.Value.Due:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value)) dueDateFrom = (DateTime)fromDateDateEdit.Value;
							if (!DBNull.Value.Equals(toDateDateEdit.Value)) dueDateUntil = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case InvoiceDates.Value.Completion:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value)) completionDateFrom = (DateTime)fromDateDateEdit.Value;
							if (!DBNull.Value.Equals(toDateDateEdit.Value)) completionDateUntil = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
						case InvoiceDates.Value.Fulfilment:
							if (!DBNull.Value.Equals(fromDateDateEdit.Value)) fulfilmentDateFrom = (DateTime)fromDateDateEdit.Value;
							if (!DBNull.Value.Equals(toDateDateEdit.Value)) fulfilmentDateUntil = ((DateTime)toDateDateEdit.Value).EndOfDay();
							break;
					}
				}

                #region szűrők städingoló elemei    
                string PropertyFilter = "%";
                int PropertyFilterType = 0;
                // A property type is used only when the combo yields an int value. In that case
                // the property pattern is built the same way as the partner-name pattern.
                if (this.propertyTypeCombo.SelectedValue is int)
                {
                    PropertyFilterType = (int)propertyTypeCombo.SelectedValue;
                    PropertyFilter = SqlFilter.BuildFilter(propertyFilterTypeCombo.FilterType, propertyFilterEdit.Text);
                };

                #endregion szűrők städingoló elemei

                // Layout is suspended while the bound table is cleared and refilled, and resumed
                // after the optional date override below.
                this.Browser.SuspendLayout();
                // The adapter clears the table before filling (ClearBeforeFill is set in
                // InitializeComponent), so each call replaces the previous rows.
                this.invoiceTableAdapter.Fill(
                    this.invoiceBrowserDataSet.Invoice,
                    this.Browser.CurrentTopCount, // row limit
                    InvoiceFileFilter, // zárlat azonosító
                    this.mTypeId, // fakúra típusaazonosító
                    PartnerNameFilter, // partner neve minta
                    Search,
					bookingDateFrom,
					bookingDateUntil,
					dueDateFrom,
					dueDateUntil,
					fulfilmentDateFrom,
					fulfilmentDateUntil,
					completionDateFrom,
					completionDateUntil,
                    ContoUser.Id,
                    TaxYearFilter, // évfilter
                    null,
                    null,
                    Forward,
                    PropertyFilterType, // ingatlan szűrő típus
                    PropertyFilter, //ingatlan sűrő érték
                    null,
                    null,
                    1 // save chacche to DB
					, 0
					, true
					, false
					, null
                    );

				DateTime? InvoiceDateOverride = null;
				// The profile value decides what the grid shows as invoice date: 1 uses the date
				// part of the current booking date, 2 uses today, and null or 0 keeps the stored
				// dates.
				switch ((int?)SystemProfile.GetValueAsInt("Invoice.Draft.ExchangeInvoiceDate"))
				{
					case null:
					case 0:
						break;
					case 1:
						InvoiceDateOverride = Globals.CurrentBookingDate.NativeValue.Date;
						break;
					case 2:
						InvoiceDateOverride = DateTime.Today;
						break;
				}
				if (InvoiceDateOverride.HasValue)
				{
					// This only rewrites the cached rows. Refill does not write them back to the
					// database.
					foreach (InvoiceBrowserDataSet.InvoiceRow row in invoiceBrowserDataSet.Invoice)
					{
						row.InvoiceDate = InvoiceDateOverride.Value;
					}
				}
				this.Browser.ResumeLayout(false);
            }
            catch (Exception e)
            {
                // Errors are only shown in a message box and not rethrown, so callers carry on as
                // if the refill completed.
                MessageBox.Show(e.Message);
            }
        } // Refill

        // show detail dialog
        // return true if modify ok
        // return false if cancel
        private bool InvokeDetailDialog()
        {
            // Creates a new invoice in the selected invoice file. It returns true only when the
            // dialog closes with OK, which is what keeps the multi-insert loop going.
            bool result = false;

            try
            {
                // If a tax year is chosen but no invoice file is, the user is asked to pick a file
                // within that year. Cancelling ends the insert with false.
                if (this.InvoiceFileFilterComboBox.SelectedValue == null &&
                    this.TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceFileSelectBrowser fsb =
                        new InvoiceFileSelectBrowser())
                    {
                        fsb.TaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                        fsb.ReadOnlyTaxYear = true;
                        if (fsb.SafeShowDialog() == DialogResult.OK)
                        {
                            // Setting SelectedValue here also makes the check below pass for the
                            // file that was just picked.
                            this.InvoiceFileFilterComboBox.SelectedValue = fsb.InvoiceFileId;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }

                // Both a tax year and an invoice file are required. Otherwise a warning is shown
                // and false is returned.
                if (this.InvoiceFileFilterComboBox.SelectedValue != null && this.TaxYearFilterComboBox.SelectedValue != null)
                {
                    using (InvoiceDialogHandler idh = new InvoiceDialogHandler())
                    {
                        idh.TemplateMode = false;
                        idh.FinalizeChecked = false;
                        idh.InvoiceFileId = (int)this.InvoiceFileFilterComboBox.SelectedValue;
                        // An InvoiceId of 0 makes the handler start a new invoice in the given
                        // file.
                        idh.InvoiceId = 0;
                        this.dialogResult = idh.ShowDialog(this);
                        if (this.dialogResult == DialogResult.OK)
                        {
                            result = true;
                            this.Browser.SuspendLayout();
                            // The grid is refilled before GotoInvoiceId so that the new invoice's
                            // row exists in the binding source when it is searched for.
                            this.Refill();
                            this.Browser.ResumeLayout(false);
                            // StartFinalization works on the current row, so the new invoice has
                            // to be current before it is finalized.
                            this.GotoInvoiceId(idh.InvoiceId);
                            if (idh.FinalizeChecked)
                            {
                                this.StartFinalization();
                            }
                        }
                    }
                }
                else
                {
                    CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
                }
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
            }

            return result;
        } // InvokeDetailDialog

        /// <summary>
        /// Opens an existing invoice, with 0 meaning none. The handler gets the cached timestamp so
        /// that it can detect changes made elsewhere. Returns true only when the result is Changed.
        /// </summary>
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            RecResults result = RecResults.Initial;

            try
            {
                using (InvoiceDialogHandler idh = new InvoiceDialogHandler())
                {
                    idh.TemplateMode = false;
                    idh.FinalizeChecked = false;
                    idh.InvoiceId = ActualInvoiceId;

                    // The timestamp stays null when the id is 0 or the row is not in the cached
                    // table.
                    SqlBinary timestamp = SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceBrowserDataSet.InvoiceRow row =
                            this.invoiceBrowserDataSet.Invoice.FindById(ActualInvoiceId);
                        if (row != null)
                        {
                            timestamp = new SqlBinary(row.timestamp);
                        }
                    }
                    // This overload returns a RecResults value. The handler's own DialogResult is
                    // copied separately for the open-multi loop.
                    result = idh.ShowDialog(this, timestamp);
                    this.dialogResult = idh.dialogResult;
                    // The grid is refilled whenever the dialog reports anything other than
                    // Initial, before the current row is moved.
                    if (result != RecResults.Initial)
                    {
                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Browser.ResumeLayout(false);
                    }
                    switch (result)
                    {
                        case RecResults.Success:
                            // elnémítjuk így kerüljük el a GotoKeyValue a Providert
                            this.InvoiceId = 0;
                            break;
                        case RecResults.Changed:
                            // Go back to the edited invoice after the refill, and finalize it if
                            // the dialog asked for that, since StartFinalization reads the current
                            // row.
                            this.GotoInvoiceId(idh.InvoiceId);
                            if (idh.FinalizeChecked)
                            {
                                this.StartFinalization();
                            }
                            break;
                    }
                }
                // Reports the outcome for every result, including Initial.
                this.ShowRecDetailResult(result);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
            }
            return result == RecResults.Changed;
        } // InvokeDetailDialog

        // lekérdezi a BS aktuális sorában lévő Avatarid
        public int GetAvatarId()
        {
            // Casts the cell straight to int, so the AvatarId cell of the current row must hold an
            // int.
            int avatarid = 0;
            if (this.Browser.CurrentRow != null)
            {
                avatarid = (int)(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
            }
            return avatarid;
        } // GetAvatarId

        // lekérdezi a BS aktuális sorában lévő InvoiceFileId-t
        public int GetInvoiceFileId()
        {
            // As with GetAvatarId, the InvoiceFileId cell is cast straight to int, and 0 is
            // returned when no row is current.
            int newinvoicefileid = 0;
            if (this.Browser.CurrentRow != null)
            {
                newinvoicefileid = (int)(Browser.CurrentRow.Cells[InvoiceFileIdColumn.Index].Value);
            }
            return newinvoicefileid;
        } // GetInvoiceFileId

        // megkeresi az InvoiceId alapján a sorját a BS-ban
        // a kapott Id-ji elemet megteszi BS aktuális elemévé
        public void GotoInvoiceId(int InvoiceId)
        {
            this.Browser.SuspendLayout();
            // Searches the binding source, not the grid, for the row whose Id column equals the
            // given id, then makes it current.
            int invoicePosition = this.invoiceBindingSource.Find(
                "Id", InvoiceId);
            this.invoiceBindingSource.Position = invoicePosition;
            this.Browser.ResumeLayout(false);
        } // GotoInvoiceId

        #region Browser events
        /// <summary>
        /// Deletes the current invoice and its dependent rows after confirmation. It refuses
        /// invoices whose TypeId is 1 and deletes only when the database timestamp still equals the
        /// cached one.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Both ids are read from the current row before any dialog or refill moves it. An id
            // of 0 (no current row) ends the handler.
            int invoiceid = this.InvoiceId;
            int avatarid = this.GetAvatarId();
            if (invoiceid == 0) return;

            // The row description is captured now because the row is gone after the refill below,
            // and the final result message still needs it.
            string info = Browser.GetCurrentRecInfo();

            if (base.ConfirmRecDelete(info))
            {
                RecResults deleteResult = RecResults.Initial;
                try
                {
                    bool newconnection = false;

                    // Reads the live Id, timestamp and TypeId inside the same transaction as the
                    // delete, so the check and the delete see the same state.
                    string selectCommand1Text =
                        "SELECT Id, timestamp, TypeId " +
                        "FROM [dbo].[Invoice] " +
                        "WHERE ([Id] = @InvoiceId)";

                    // Rows that refer to the invoice are deleted or unlinked first, then the
                    // Invoice row, then the rows that refer to its avatar, and the avatar itself
                    // last. The receivable's avatar is found through a subquery on the invoice id.
                    string deleteCommand1Text =
                        "DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);" +
                        " DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;" +
                        " DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;" +
                        " DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;" +
                        " DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;" +
                        " DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;" +
                        " DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;" +
                        " UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @InvoiceId;" +
                        " DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;" +
                        " DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;" +
						" DELETE FROM dbo.AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId" +
						" DELETE FROM dbo.RemotePrintVoucherLog WHERE RemotePrintVoucherLog.SrcAvatarId = @AvatarId" +
                        " UPDATE WorkSheet SET InvoiceAvatarId = NULL WHERE InvoiceAvatarId = @AvatarId;" +
                        " DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is opened only if it was closed, and the finally block closes
                    // it only in that case, leaving an already open connection as it was.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        newconnection = true;
                    }
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary SqlBinaryTimestamp = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = transaction;
                            command.Parameters.Clear();
                            command.CommandText = selectCommand1Text;
                            command.Parameters.Add(new SqlParameter("@InvoiceId", invoiceid));
                            // If no row comes back, SqlBinaryTimestamp stays null, and that later
                            // gives Aborted.
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] tmpTimestamp = reader["timestamp"] as byte[];
                                SqlBinaryTimestamp = new SqlBinary(tmpTimestamp);
                                if ((int)reader["TypeId"] == 1)
                                {
                                    reader.Close();
                                    // The reader is closed before throwing, and the catch below
                                    // rolls back and rethrows. The outer handler then shows this
                                    // as a warning.
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                                }
                            }
                            reader.Close();

                            #region timestamp
                            // Finds the cached copy of the invoice so its timestamp, taken when
                            // the grid was filled, can be compared with the live one.
                            int RowNumber = -1;
                            InvoiceBrowserDataSet.InvoiceRow row = this.invoiceBrowserDataSet.Invoice.FindById(invoiceid);
                            if (row != null)
                            {
                                RowNumber = this.invoiceBrowserDataSet.Invoice.Rows.IndexOf(row);
                                row = null;
                            }
                            byte[] tmpCurrentTimestamp = this.invoiceBrowserDataSet.Invoice.Rows[RowNumber]["timestamp"] as byte[];
                            SqlBinary CurrentTimestamp = new SqlBinary(tmpCurrentTimestamp);
                            // No live row means Aborted. A different timestamp means Changed,
                            // because someone else modified the row. Only an exact match runs the
                            // delete batch.
                            if (SqlBinaryTimestamp.IsNull)
                            {
                                deleteResult = RecResults.Aborted;
                            }
                            else if (SqlBinaryTimestamp.CompareTo(CurrentTimestamp) != 0)
                            {
                                deleteResult = RecResults.Changed;
                            }
                            else
                            {
                                // The same command object is reused, so the select's parameter is
                                // cleared and both ids are bound for the batch.
                                command.Parameters.Clear();
                                command.CommandText = deleteCommand1Text;
                                command.Parameters.Add(new SqlParameter("@InvoiceId", invoiceid));
                                command.Parameters.Add(new SqlParameter("@AvatarId", avatarid));
                                command.ExecuteNonQuery();
                                deleteResult = RecResults.Deleted;
                            }
                            #endregion timestamp

                            // The commit runs for all three outcomes. For Aborted and Changed the
                            // transaction has only done the select.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and resets the result to Initial before rethrowing, so the
                        // outer catches choose the message by exception type.
                        transaction.Rollback();
                        deleteResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (newconnection)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (InvoiceDeleteNotallowedExeption ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The refill and the result message run after every confirmed delete, whether it
                // succeeded, was refused or failed.
                this.Browser.SuspendLayout();
                this.Refill();
                this.Browser.ResumeLayout(false);
                ShowRecDeleteResult(deleteResult, info);
            }
        } // Browser_RecDeleteCommand

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // Single insert: the return value of the dialog is not needed here.
            this.InvokeDetailDialog();
        } // Browser_RecInsertCommand

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening new-invoice dialogs until one returns false (cancel, missing file, or
            // error).
            bool result = true;
            while (result)
            {
                result = this.InvokeDetailDialog();
            }
        } // Browser_RecInsertMultiCommand

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(this.InvoiceId);
        } // Browser_RecOpenCommand

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Opens the current row and then each following row in turn. The row index is read
            // from the grid again each time, so after each refill it points at whatever row now
            // sits at that position. The loop stops at the end of the grid or when a dialog
            // returns Abort.
            if (this.Browser.CurrentRow != null)
            {
                int rowindex = this.Browser.CurrentRow.Index;
                this.dialogResult = DialogResult.OK;
                while (this.dialogResult != DialogResult.Abort &&
                       rowindex < this.Browser.RowCount)
                {
                    this.InvokeDetailDialog((int)this.Browser.Rows[rowindex].Cells[this.idColumn.Index].Value);
                    rowindex++;
                }
            }
        } // Browser_RecOpenMultiCommand

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            this.Refill();
        } // Browser_RecRefreshCommand

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Double-click selection acts as OK only when the form shows its OK button, for
            // example when opened as a picker.
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        } // Browser_RecSelectCommand
        #endregion Browser events

        #region toolStrip events
		private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Runs only for user-committed changes. Changes made in code are handled by LoadData
            // or SelectedValueChanged.
            FillInvoiceFileFilterComboBox();
        } // TaxYearFilterComboBox_SelectionChangeCommitted

		/// <summary>
		/// Keeps the invoice-file combo and the mTaxYearId and mInvoiceFileId fields in step with
		/// the tax-year selection.
		/// </summary>
		private void FillInvoiceFileFilterComboBox()
		{
			if (TaxYearFilterComboBox.SelectedValue != null)
			{
				mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
				// Loads only the invoice files of the chosen year that the current user's query
				// returns. With exactly one item it is selected automatically; otherwise the
				// selection is cleared.
				invoiceFileTableAdapter.FillSelector(this.invoiceFileBrowserDataSet.InvoiceFile, mTaxYearId, ContoUser.Id);
				this.InvoiceFileFilterComboBox.SelectedIndex = InvoiceFileFilterComboBox.Items.Count == 1 ? 0 : -1;
			}
			else
			{
				// With no tax year, the file list is emptied, so SelectedValue becomes null and
				// mInvoiceFileId is reset to 0 below.
				invoiceFileBrowserDataSet.InvoiceFile.Clear();
			}

			if (InvoiceFileFilterComboBox.SelectedValue != null)
			{
				mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
			}
			else
			{
				mInvoiceFileId = 0;
			}
		}

        /// <summary>
        /// Finalizes the current invoice. Printing options come from a dialog, then, inside one
        /// transaction, the method checks the timestamp, refreshes client numbers and VAT numbers,
        /// and runs InvoiceFinalizer. Afterwards it runs the optional GALREFEN step and
        /// post-processing, and refills the grid.
        /// </summary>
        private void StartFinalization()
        {
            if (InvoiceId < 1) return;

            // The id is copied into a local because the InvoiceId property reads the current row,
            // which changes once Refill runs.
            int invoiceId = InvoiceId;
            string printerName = string.Empty;
            string ChequePrinterName = string.Empty;
            int copies = 1;
            int reportId = 0;
            int ChequeReportId = 0;
            bool overheadsEnabled = false;
            RecResults saveResult = RecResults.Initial;

            #region timestamp
            // Only invoices present in the cached table can be finalized. The cached row also
            // supplies the timestamp and the invoice file.
            InvoiceBrowserDataSet.InvoiceRow rowBefore = invoiceBrowserDataSet.Invoice.FindById(InvoiceId);
            if (rowBefore == null) return;
            #endregion timestamp

            int OutputFormat = this.InvoiceOutputFormat(this.InvoiceId);
            // Output formats 3 and 4 switch to separate printing of the detail report and the
            // cheque, with report ids taken from the invoice file's group instead of the dialog.
            overheadsEnabled = (OutputFormat == 3 || OutputFormat == 4);

            InvoicePrintDialog dialog = new InvoicePrintDialog();
            if (overheadsEnabled)
            {
                dialog.OverHeadsCutPrinter = true;
            }
            else
            {
                dialog.InvoiceId = InvoiceId;
            }

            // Everything below runs only when the print dialog is confirmed. The dialog is
            // disposed on either path at the end.
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                Jalsanex.Base.WaitBox wb = new Jalsanex.Base.WaitBox();
                wb.Line = LocalText.Invoice_ProcessVerify;
                wb.Start(LocalText.Invoice_TitleFinalize, false);

                printerName = dialog.PrinterName;
                copies = dialog.Copies;
                if (overheadsEnabled)
                {
                    System.String GroupId = String.Empty;
                    OverheadCut overheadCut = new OverheadCut();
                    // If the invoice file has no group entry, both report ids stay 0 while
                    // overheads stay enabled.
                    if (!overheadCut.InvoiceFileFound(rowBefore.InvoiceFileId))
                    {
                        overheadCut = null;
                    }
                    else
                    {
                        /* Nyomtató beállítások lekérdezése */
                        GroupId = overheadCut.GetFileGroup(rowBefore.InvoiceFileId);
                        ChequeReportId = overheadCut.GetGroupCoverReport(GroupId); // Csekk nyomtatás
                        reportId = overheadCut.GetGroupDetailReport(GroupId); // Részletező
                        ChequePrinterName = dialog.ChequePrinterName;
                        overheadCut = null;
                    }
                }
                else
                {
                    // Without overheads, the report is the one picked in the print dialog. A
                    // negative id marks plugin printing further down.
                    reportId = dialog.ReportId;
                }
                string message = string.Empty;
                int key = 0;
                // The form's own Connection is opened unconditionally here and closed in the
                // finally block.
                SqlConnection connection = this.Connection;
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    // Loads the invoice through the open transaction so the timestamp check and
                    // the finalization read the same state.
                    Invoice invoice = new Invoice(this.InvoiceId, connection, transaction);
                    #region timestamp - verziókezelés miatt megehetett változni a rekord több felhasználós környezetben
                    // A missing live row gives Aborted. A non-null cached timestamp that differs
                    // gives Changed. A null cached timestamp skips the comparison and finalization
                    // goes ahead.
                    SqlBinary timestampBefore = new SqlBinary(rowBefore.timestamp);
                    SqlBinary timestampAfter = SqlBinary.Null;
                    if (invoice.InvoiceRow != null)
                    {
                        timestampAfter = new SqlBinary(invoice.InvoiceRow.timestamp);
                    }
                    if (timestampAfter.IsNull)
                    {
                        saveResult = RecResults.Aborted;
                    }
                    else if (!timestampBefore.IsNull && timestampBefore.CompareTo(timestampAfter) != 0)
                    {
                        saveResult = RecResults.Changed;
                    }
                    else
                    #endregion timestamp
                    {
                        // The single | makes both SetClientNoValues and SetVatRegNo run, and Save
                        // is called if either reports a change.
                        wb.Line = LocalText.Invoice_ProcessFinalize;

                        /* Partner kódok és adószámok aktualizálása alap azonosítók felülírása */
                        if (invoice.SetClientNoValues() | invoice.SetVatRegNo())
                            invoice.Save();

                        /* Zárás */
                        using (InvoiceFinalizer finalizer = new InvoiceFinalizer(this.InvoiceId, connection, transaction))
                        {
                            finalizer.PrintCopies = copies;
                            finalizer.PrinterName = printerName;
                            finalizer.ReportId = reportId;
                            // Any negative report id is treated as plugin printing.
                            finalizer.Plugin = reportId < 0; // pl. beépülő egyedi nyomtatásához
                            finalizer.OverheadsEnabled = overheadsEnabled; // részletező-átutalási csekk szeparált nyomtatás engedélyezése
                            if (finalizer.OverheadsEnabled)
                            {
                                finalizer.ChequePrinterName = ChequePrinterName;
                                finalizer.ChequeReportId = ChequeReportId;
                            }
                            finalizer.Perform();
                        }
                    }

                    // The commit also runs on the Aborted and Changed branches, where nothing was
                    // written.
                    transaction.Commit();
                    // A result still at Initial means the finalizer ran and the commit succeeded.
                    // It is then recorded as Changed, and the id is kept for the GALREFEN step.
                    if (saveResult == RecResults.Initial)
                    {
                        saveResult = RecResults.Changed;
                        key = invoice.InvoiceRow.Id;
                    }
                    invoice = null;
                }
                catch (Exception e)
                {
                    // An exception after a successful commit finds the result already Changed, so
                    // no rollback is tried on the committed transaction.
                    if (saveResult != RecResults.Changed)
                    {
                        transaction.Rollback();
                        saveResult = RecResults.Aborted;
                    }
                    message = e.Message;
                }
                finally
                {
                    connection.Close();
                }

                // The GALREFEN step runs only after a successful finalization, and only when the
                // service-mode profile flag is off. An Error status gives a warning only if error
                // notification is enabled.
                if (key > 0)
                {
                    if (!SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
                    {
                        GALREFEN.InvoiceGALREFENManager manager = new GALREFEN.InvoiceGALREFENManager();
                        manager.LoadGALREFENSettings();
                        GALREFEN.GALREFENJalsanexStatus.Value GALREFENStatus = manager.ProcessInvoice(key);
                        if (SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                        {
                            if (GALREFENStatus == GALREFEN.GALREFENJalsanexStatus.Value.Error)
                            {
                                CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                            }
                        }
                    }
                }

                // Updates the wait box text before the grid refill below.
                wb.Line = LocalText.Invoice_ProcessRefill;

                // Modified and NoData clear the selection. DataChanged and Error return to the
                // invoice that was being finalized.
                switch (saveResult)
                {
                    case RecResults.Deleted:
                        Browser.SuspendLayout();
                        this.Refill();
                        this.InvoiceId = 0; // elnémítjuk, így kizárjuk azt, hogy a GotoKeyValue kilépjen
                        Browser.ResumeLayout(false);
                        break;
                    // Both outcomes refill the grid and return to the invoice that was being
                    // finalized, using the id saved at the start.
                    case RecResults.Changed:
                    case RecResults.Aborted:
                        Browser.SuspendLayout();
                        this.Refill();
                        this.GotoInvoiceId(invoiceId);
                        Browser.ResumeLayout(false);
                        break;
                    case RecResults.Success:
                        Browser.SuspendLayout();
                        this.Refill();
                        this.InvoiceId = 0; // elnémítjuk, így kizárjuk azt, hogy a GotoKeyValue kilépjen
                        Browser.ResumeLayout(false);
                        break;
                    default: break;
                }
                // The wait box is stopped before post-processing and the result message, which may
                // show their own windows.
                wb.Stop();

                // Post-processing runs after the transaction is closed, with no transaction, and
                // for every outcome including Aborted.
                InvoicePostProcessor postProcessor = new InvoicePostProcessor(invoiceId, this.Connection, null)
                {
                    Owner = this
                };
                postProcessor.Perform();
                postProcessor = null;

                // Shows the result together with any exception message captured in the catch
                // block.
                this.ShowFinalizationResult(saveResult, message);
            }
            dialog.Dispose();
        } // StartFinalization
        #endregion toolStrip events


        private void FinalizeToolStripButton_Click(object sender, EventArgs e)
        {
            this.StartFinalization();
        } // FinalizeToolStripButton_Click

        #region form events
        /// <summary>
        /// Opens the change log for the avatar of the current row, and does nothing when no row is
        /// current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarid = (int)(Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarid, this);
            }
        } // formManager_FormChangeLog

        private void InvoiceDraftBrowser_Shown(object sender, EventArgs e)
        {

        }

		private void TaxYearFilterComboBox_SelectedValueChanged(object sender, EventArgs e)
		{
			// After loading, only a change to no selection is handled here. It empties the
			// invoice-file list, because SelectionChangeCommitted covers user picks.
			if (!isFormLoading)
			{
				if (TaxYearFilterComboBox.SelectedValue == null)
				{
					FillInvoiceFileFilterComboBox();
				}
			}
		} // TaxYearFilterComboBox_SelectedValueChanged

        #endregion form events

        // Lekérdezi a számla kimeneti formátumát
        private int InvoiceOutputFormat(int invoiceId)
        {
            // Uses its own connection from ConnectionManager rather than the form's Connection,
            // and closes it afterwards.
            int retVal = 0;
            // IsNull turns a NULL format into 0. A missing invoice gives no scalar, so the method
            // also returns 0.
            string commandText = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";
            using (SqlCommand cmd = new SqlCommand(commandText, ConnectionManager.GetSqlConnection()))
            {
                cmd.Parameters.Add("@Id", SqlDbType.Int);
                cmd.Parameters["@Id"].Value = invoiceId;

                if (!(cmd.Connection.State == ConnectionState.Open))
                {
                    cmd.Connection.Open();
                }

                // Only an int result is used, so any other result type also leaves 0.
                object retObject = cmd.ExecuteScalar();
                if (retObject is int)
                {
                    retVal = (int)retObject;
                }
                cmd.Connection.Close();
            }

            return retVal;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds the three combos and the grid to tables of the two data
        /// sets, with constraints off. It also wires the grid's record commands, the finalize
        /// button, the form manager's refresh and change-log events, and both tax-year combo events
        /// to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceDraftBrowser));
			System.Windows.Forms.Label CustomOrSystemProfileNameLabel;
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
			this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileBrowserDataSet = new RalbeRio.Invoice.InvoiceFileBrowserDataSet();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.invoiceDateColumn = new Jalsanex.Custom.DateColumn();
			this.totalColumn = new Jalsanex.Custom.DecimalColumn();
			this.currencyNameColumn = new Jalsanex.Custom.TextColumn();
			this.paymentNameColumn = new Jalsanex.Custom.TextColumn();
			this.CustomerName = new Jalsanex.Custom.TextColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.InvoiceFileIdColumn = new Jalsanex.Custom.TextColumn();
			this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
			this.invoiceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.FinalizeToolStripButton = new System.Windows.Forms.ToolStripButton();
			this.invoiceTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
			this.tableAdapterManager = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager();
			this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.cLabel3 = new Jalsanex.Custom.CLabel();
			this.dateRangeTypeCComboBox = new Jalsanex.Custom.CComboBox();
			this.fromDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
			this.toDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.partnerNameTextEdit = new Jalsanex.Custom.TextEdit();
			this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.InvoiceFileFilterLabel = new Jalsanex.Custom.CLabel();
			this.propertyFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.propertyFilterEdit = new Jalsanex.Custom.TextEdit();
			this.propertyTypeCombo = new Jalsanex.Custom.CComboBox();
			this.propertyLabel = new Jalsanex.Custom.CLabel();
			this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.propertyTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.PropertyTableAdapter();
			CustomOrSystemProfileNameLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			this.ToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.propertyFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.propertyFilterEdit);
			this.FilterPanel.Controls.Add(this.propertyTypeCombo);
			this.FilterPanel.Controls.Add(this.propertyLabel);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterLabel);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
			this.FilterPanel.Controls.Add(this.cLabel3);
			this.FilterPanel.Controls.Add(CustomOrSystemProfileNameLabel);
			this.FilterPanel.Controls.Add(this.ToolStrip);
			this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
			this.FilterPanel.Controls.Add(this.dateRangeTypeCComboBox);
			this.FilterPanel.Controls.Add(this.fromDateDateEdit);
			this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
			this.FilterPanel.Controls.Add(this.toDateDateEdit);
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.partnerNameTextEdit);
			this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.partnerNameTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.fromDateDateEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateRangeTypeCComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(CustomOrSystemProfileNameLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.propertyFilterTypeCombo, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// TaxYearFilterLabel
			// 
			resources.ApplyResources(CustomOrSystemProfileNameLabel, "TaxYearFilterLabel");
			CustomOrSystemProfileNameLabel.Name = "TaxYearFilterLabel";
			// 
			// TaxYearFilterComboBox
			// 
			this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
			this.TaxYearFilterComboBox.DisplayMember = "Name";
			this.TaxYearFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
			this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
			this.TaxYearFilterComboBox.ValueMember = "Id";
			this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
			this.TaxYearFilterComboBox.SelectedValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_SelectedValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
			// 
			// invoiceBrowserDataSet
			// 
			this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
			this.invoiceBrowserDataSet.EnforceConstraints = false;
			this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// InvoiceFileFilterComboBox
			// 
			this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
			this.InvoiceFileFilterComboBox.DisplayMember = "Name";
			this.InvoiceFileFilterComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
			this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
			this.InvoiceFileFilterComboBox.ValueMember = "Id";
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceFileBrowserDataSet;
			// 
			// invoiceFileBrowserDataSet
			// 
			this.invoiceFileBrowserDataSet.DataSetName = "InvoiceFileBrowserDataSet";
			this.invoiceFileBrowserDataSet.EnforceConstraints = false;
			this.invoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invoiceDateColumn,
            this.totalColumn,
            this.currencyNameColumn,
            this.paymentNameColumn,
            this.CustomerName,
            this.dueDateColumn,
            this.idColumn,
            this.avatarIdColumn,
            this.InvoiceFileIdColumn,
            this.voucherNumColumn});
			this.Browser.DataSource = this.invoiceBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.ShowOpenMulti = true;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// invoiceDateColumn
			// 
			this.invoiceDateColumn.DataPropertyName = "InvoiceDate";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.invoiceDateColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.invoiceDateColumn, "invoiceDateColumn");
			this.invoiceDateColumn.Name = "invoiceDateColumn";
			this.invoiceDateColumn.ReadOnly = true;
			this.invoiceDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// totalColumn
			// 
			this.totalColumn.DataPropertyName = "Total";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.totalColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.totalColumn, "totalColumn");
			this.totalColumn.Name = "totalColumn";
			this.totalColumn.ReadOnly = true;
			this.totalColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currencyNameColumn
			// 
			this.currencyNameColumn.DataPropertyName = "CurrencyName";
			resources.ApplyResources(this.currencyNameColumn, "currencyNameColumn");
			this.currencyNameColumn.Name = "currencyNameColumn";
			this.currencyNameColumn.ReadOnly = true;
			this.currencyNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paymentNameColumn
			// 
			this.paymentNameColumn.DataPropertyName = "PaymentName";
			resources.ApplyResources(this.paymentNameColumn, "paymentNameColumn");
			this.paymentNameColumn.Name = "paymentNameColumn";
			this.paymentNameColumn.ReadOnly = true;
			this.paymentNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// CustomerName
			// 
			this.CustomerName.DataPropertyName = "CustomerName";
			resources.ApplyResources(this.CustomerName, "CustomerName");
			this.CustomerName.Name = "CustomerName";
			this.CustomerName.ReadOnly = true;
			this.CustomerName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dueDateColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.ReadOnly = true;
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle7;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// InvoiceFileIdColumn
			// 
			this.InvoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
			resources.ApplyResources(this.InvoiceFileIdColumn, "InvoiceFileIdColumn");
			this.InvoiceFileIdColumn.Name = "InvoiceFileIdColumn";
			this.InvoiceFileIdColumn.ReadOnly = true;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			this.voucherNumColumn.ReadOnly = true;
			this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceBindingSource
			// 
			this.invoiceBindingSource.DataMember = "Invoice";
			this.invoiceBindingSource.DataSource = this.invoiceBrowserDataSet;
			// 
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FinalizeToolStripButton});
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// FinalizeToolStripButton
			// 
			resources.ApplyResources(this.FinalizeToolStripButton, "FinalizeToolStripButton");
			this.FinalizeToolStripButton.Name = "FinalizeToolStripButton";
			this.FinalizeToolStripButton.Click += new System.EventHandler(this.FinalizeToolStripButton_Click);
			// 
			// invoiceTableAdapter
			// 
			this.invoiceTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.Connection = null;
			this.tableAdapterManager.TaxYearTableAdapter = null;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// cLabel3
			// 
			resources.ApplyResources(this.cLabel3, "cLabel3");
			this.cLabel3.Name = "cLabel3";
			// 
			// dateRangeTypeCComboBox
			// 
			this.dateRangeTypeCComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.dateRangeTypeCComboBox.FormattingEnabled = true;
			resources.ApplyResources(this.dateRangeTypeCComboBox, "dateRangeTypeCComboBox");
			this.dateRangeTypeCComboBox.Name = "dateRangeTypeCComboBox";
			// 
			// fromDateDateEdit
			// 
			this.fromDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateDateEdit, "fromDateDateEdit");
			this.fromDateDateEdit.Name = "fromDateDateEdit";
			// 
			// fromBookingDateCLabel
			// 
			resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
			this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
			// 
			// toDateDateEdit
			// 
			this.toDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateDateEdit, "toDateDateEdit");
			this.toDateDateEdit.Name = "toDateDateEdit";
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// partnerNameTextEdit
			// 
			this.partnerNameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
			this.partnerNameTextEdit.Name = "partnerNameTextEdit";
			// 
			// partnerNameFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
			this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
			// 
			// InvoiceFileFilterLabel
			// 
			resources.ApplyResources(this.InvoiceFileFilterLabel, "InvoiceFileFilterLabel");
			this.InvoiceFileFilterLabel.Name = "InvoiceFileFilterLabel";
			// 
			// propertyFilterTypeCombo
			// 
			resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
			this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
			// 
			// propertyFilterEdit
			// 
			this.propertyFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
			this.propertyFilterEdit.Name = "propertyFilterEdit";
			// 
			// propertyTypeCombo
			// 
			this.propertyTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.propertyTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.propertyTypeCombo.DataSource = this.propertyBindingSource;
			this.propertyTypeCombo.DisplayMember = "Name";
			this.propertyTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.propertyTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
			this.propertyTypeCombo.Name = "propertyTypeCombo";
			this.propertyTypeCombo.ValueMember = "Id";
			// 
			// propertyLabel
			// 
			resources.ApplyResources(this.propertyLabel, "propertyLabel");
			this.propertyLabel.Name = "propertyLabel";
			// 
			// propertyBindingSource
			// 
			this.propertyBindingSource.DataMember = "Property";
			this.propertyBindingSource.DataSource = this.invoiceBrowserDataSet;
			// 
			// propertyTableAdapter
			// 
			this.propertyTableAdapter.ClearBeforeFill = true;
			// 
			// InvoiceDraftBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "InvoiceDraftBrowser";
			this.Shown += new System.EventHandler(this.InvoiceDraftBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			this.ToolStrip.ResumeLayout(false);
			this.ToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
