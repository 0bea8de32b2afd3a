/*
 * Lists deposit invoices in a DevExpress master grid backed by a typed DataSet that is filled
 * through table adapters. SafeLoad binds the lookups, loads the reference tables, inserts pivot
 * columns and applies filters, then calls Refill when AutoFill is set. Refill empties the child
 * tables, loads the invoice table from the Settings filters, and loads the pivot data. When
 * mRefreshMultiRequested is set, it also loads eight child tables in bulk for every listed invoice
 * and shows the detail expand buttons. Focus is then restored through mId. Several read-only
 * properties expose fields of the focused invoice row, and DeleteChild and RefillChild drop or
 * reload one invoice's child rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;


using RalbeRio.Common;
using RalbeRio.Standard;
using RalbeRio.Stock;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Project;

using Jalsanex.Base;

using Jalsanex.Util;

using Jalsanex.Db;
using Jalsanex.Custom;

namespace RalbeRio.Invoice
{
	internal partial class DepositInvoiceBrowserCX : CXBrowserBase
	{
		/// <summary>
		/// Decides in Refill whether detail buttons are shown and whether RefillChildren runs, so
		/// child tables are only loaded when detail rows can be expanded.
		/// </summary>
		private bool mRefreshMultiRequested;

		/// <summary>
		/// Supplies every filter RefillMain passes to the invoice query. It is assigned once in the
		/// constructor and must be non-null before SafeLoad, because RefillMain dereferences it
		/// without a check.
		/// </summary>
		public DepositInvoiceBrowserSettings Settings { get; private set; }

		/// <summary>
		/// Holds the invoice id to focus. Refill sets it through Id before SetPrimaryKey reads it,
		/// and SafeLoad passes its current value to Refill.
		/// </summary>
		private int mId = 0;
		/// <summary>
		/// Reading Id resets mId to 0 and then copies the focused invoice row's id into it, so
		/// every read overwrites the stored value. With no focused row, or a focused row that is
		/// not an InvoiceRow, both the result and mId become 0.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();

				if (focusedDataRow is DepositInvoiceBrowserDataSet.InvoiceRow)
				{
					mId = (focusedDataRow as DepositInvoiceBrowserDataSet.InvoiceRow).Id;
				}

				return mId;
			}
			set
			{
				mId = value;
			}
		}

        /// <summary>
        /// Passed unchanged as the type argument of the invoice query in RefillMain, starting at 1.
        /// </summary>
        private int mTypeId = 1; //a számla adatain alapuló szűrések 

		/// <summary>
		/// These two values go to the invoice query as the partner name and voucher number
		/// arguments.
		/// </summary>
		private string mPartnerNameFilterValue;
        private string mVoucherNumValue;

        /// <summary>
        /// Returns string.Empty, not null, when no invoice row is focused. A focused child-table
        /// row also counts as no invoice.
        /// </summary>
        public string VoucherNum
		{
			get
			{
				string str = string.Empty;
				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
				if (focusedDataRow is DepositInvoiceBrowserDataSet.InvoiceRow)
				{
					str = (focusedDataRow as DepositInvoiceBrowserDataSet.InvoiceRow).VoucherNum;
				}
				return str;
			}
		}

        /// <summary>
        /// Returns 0 when the focused row is not an invoice row, so callers cannot tell "no row"
        /// from a stored 0.
        /// </summary>
        public int ImageFileStoreId
		{
			get
			{
				int result = 0;
				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
				if (focusedDataRow is DepositInvoiceBrowserDataSet.InvoiceRow)
				{
					result = (focusedDataRow as DepositInvoiceBrowserDataSet.InvoiceRow).ImageFileStoreId;
				}
				return result;
			} 
		}

        /// <summary>
        /// Follows the same pattern: the focused invoice's value, or 0 when no invoice row is
        /// focused.
        /// </summary>
        public int CancellationState
		{
			get
			{
				int result = 0;
				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
				if (focusedDataRow is DepositInvoiceBrowserDataSet.InvoiceRow)
				{
					result = (focusedDataRow as DepositInvoiceBrowserDataSet.InvoiceRow).CancellationState;
				}
				return result;
			}
		}


        private List<string> mOccupiedPivotColumns = new List<string>();

        /// <summary>
        /// Reports the live check state of copyNoteCheckBox at the moment of reading; nothing is
        /// cached.
        /// </summary>
        public bool CopyNote
        {
            get
            {
                return copyNoteCheckBox.Checked;
            }
        }

        /// <summary>
        /// Reports the live check state of copyItemNoteCheckBox.
        /// </summary>
        public bool CopyItemNote
        {
            get
            {
                return copyItemNoteCheckBox.Checked;
            }
        }

        /// <summary>
        /// Settings is assigned after InitializeComponent and SetConnection, and before any load
        /// can run RefillMain.
        /// </summary>
        public DepositInvoiceBrowserCX(DepositInvoiceBrowserSettings settings)
		{
			InitializeComponent();
			SetConnection();
			Settings = settings;
		}

        #region Browser

        /// <summary>
        /// Order matters here. The DevExpress controls are force-initialized before data sources
        /// are assigned, and the reference tables are filled before filters are applied and before
        /// the first Refill. The optional Refill targets the current mId, which is 0 unless Id was
        /// set beforehand.
        /// </summary>
        protected override void SafeLoad()
		{
			ForceInitializeDXControls();

			// The date range combo lists InvoiceDates values. RefillMain casts
			// Settings.DateRangeType to the same enum to pick which date pair to filter.
			dateRangeTypeComboBox.Properties.DataSource = InvoiceDates.NamesBindingSource;
			dateRangeTypeComboBox.Properties.ValueMember = InvoiceDates.ValueMember;
			dateRangeTypeComboBox.Properties.DisplayMember = InvoiceDates.DisplayMember;

			// Binds the crediting-state column editor so grid cells show
			// DepositInvoiceCreditingState names instead of raw values.
			creditingStateLookUpEdit.DataSource = DepositInvoiceCreditingState.NamesBindingSource;
			creditingStateLookUpEdit.ValueMember = DepositInvoiceCreditingState.ValueMember;
			creditingStateLookUpEdit.DisplayMember = DepositInvoiceCreditingState.DisplayMember;

			taxYearTableAdapter.Fill(depositInvoiceBrowserDataSet.TaxYear);
			// The invoice file lookup is filled for ContoUser.Id, the same user id later passed to
			// the invoice query.
			invoiceFileTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceFile, ContoUser.Id);
			propertyTableAdapter.Fill(depositInvoiceBrowserDataSet.Property);

			// The project column is shown only when ProjectUtils reports that at least one project
			// exists.
			colProjectName.Visible = ProjectUtils.IsThereAnyProject(Connection, null);

			InsertPivotColumns();

			ApplyFilters();

			// When AutoFill is false the grid stays empty after load.
			if (AutoFill)
			{
				Refill(mId);
			}

			// Plugins are registered last, after the grid already holds its first data.
			RalbeRio.Util.BrowserPluginRegister.Load(browserBarManager, Connection, null);
		}

		/// <summary>
		/// Calls DevExpress ForceInitialize on the grid and the two filter lookups so their
		/// properties are ready before SafeLoad binds data to them.
		/// </summary>
		private void ForceInitializeDXControls()
		{
			browserGrid.ForceInitialize();
			taxYearFilterComboBox.Properties.ForceInitialize();
			invoiceFileFilterComboBox.Properties.ForceInitialize();

		}

		/// <summary>
		/// Passes mId and colId to the base SetPrimaryKey inside a SuspendLayout and
		/// ResumeLayout(false) pair. The finally block resumes layout even if that call throws.
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Clearing the child tables comes before RefillMain so no detail rows for old invoices
		/// outlive the new master list. Id is assigned after all fills, because focusing a row only
		/// works once it is loaded. BringToFront and Focus run only when no step threw.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();
			try
			{
			UpdateFilters();
			ClearChildTables();

			// Detail buttons are tied to the flag, so detail rows can only be expanded when
			// RefillChildren has loaded their data.
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
			RefillMain();
			RefillPivot();

			if (mRefreshMultiRequested)
			{
				RefillChildren();
			}

			// This sets mId, which SetPrimaryKey then uses to focus the requested invoice. If no
			// such id is loaded, the focus depends on the base SetPrimaryKey.
			Id = gotoId;
			SetPrimaryKey();
			}
			finally
			{
				// Pairs with BeginUpdate above, also when a refill step throws.
				browserGrid.EndUpdate();
			}

			BringToFront();
			Focus();
		}

		/// <summary>
		/// Empties all eight child tables that RefillChildren and RefillChild fill, leaving the
		/// Invoice table untouched.
		/// </summary>
		private void ClearChildTables()
		{
			depositInvoiceBrowserDataSet.FinalInvoice.Clear();
			depositInvoiceBrowserDataSet.FinalInvoiceItem.Clear();
			depositInvoiceBrowserDataSet.InvoiceNote.Clear();
			depositInvoiceBrowserDataSet.AvatarProperty.Clear();
			depositInvoiceBrowserDataSet.InvoiceItem.Clear();
			depositInvoiceBrowserDataSet.Attachment.Clear();
			depositInvoiceBrowserDataSet.InvoiceAddress.Clear();
			depositInvoiceBrowserDataSet.InvoiceItemNote.Clear();
		}

		/// <summary>
		/// Maps the single from/to date pair in Settings onto one of four date kinds, then runs one
		/// query with all filters. Only the pair matching DateRangeType is set; the other six dates
		/// stay null. An unlisted DateRangeType leaves all eight null.
		/// </summary>
		private void RefillMain()
		{
			try
			{
				DateTime? dueDateFrom = null;
				DateTime? dueDateTo = null;
				DateTime? voucherDateFrom = null;
				DateTime? voucherDateTo = null;
				DateTime? fulfilmentDateFrom = null;
				DateTime? fulfilmentDateTo = null;
				DateTime? completionDateFrom = null;
				DateTime? completionDateTo = null;

				// The cast assumes DateRangeType holds an InvoiceDates.Value. It is compared only
				// against the four cases below.
				switch ((InvoiceDates.Value)Settings.DateRangeType)
				{
					case InvoiceDates.Value.Voucher:
						// The from date is passed as is, while the to date goes through
						// DateUtils.EndOfDay. A missing bound stays null in each case.
						if (Settings.FromDateFilter.HasValue)
						{
							voucherDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							voucherDateTo = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;

					case InvoiceDates.Value.Due:
						if (Settings.FromDateFilter.HasValue)
						{
							dueDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							dueDateTo = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;

					case InvoiceDates.Value.Completion:
						if (Settings.FromDateFilter.HasValue)
						{
							completionDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							completionDateTo = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;

					case InvoiceDates.Value.Fulfilment:
						if (Settings.FromDateFilter.HasValue)
						{
							fulfilmentDateFrom = Settings.FromDateFilter.Value;
						}
						if (Settings.ToDateFilter.HasValue)
						{
							fulfilmentDateTo = DateUtils.EndOfDay(Settings.ToDateFilter.Value);
						}
						break;
				}


				// A CurrentTopCount of zero or less is replaced by 9999999; for example 0 becomes
				// 9999999 and 50 stays 50. The argument order must match the adapter's Fill
				// signature: row count, type, file, user, tax year, name, voucher number, four
				// date pairs, ordinal range, partner and uncredited flag.
				invoiceTableAdapter.Fill(depositInvoiceBrowserDataSet.Invoice, browserGrid.CurrentTopCount <= 0 ? 9999999 : browserGrid.CurrentTopCount, mTypeId, Settings.InvoiceFileFilter, ContoUser.Id, Settings.TaxYearFilter, mPartnerNameFilterValue, mVoucherNumValue, voucherDateFrom, voucherDateTo, dueDateFrom, dueDateTo, fulfilmentDateFrom, fulfilmentDateTo, completionDateFrom, completionDateTo, Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.PartnerId, Settings.UncreditedFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Collects the id of every current invoice row into a table-valued parameter and loads
		/// each child table for all of them with one FillAll call per table.
		/// </summary>
		private void RefillChildren()
		{
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable depositInvoiceIdTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			// CurrentRows excludes rows marked deleted, so child rows are only fetched for
			// invoices still present in the grid.
			foreach (DepositInvoiceBrowserDataSet.InvoiceRow row in depositInvoiceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
			{
				depositInvoiceIdTable.AddIntKeyTableTypeRow(row.Id);
			}

			// With no invoices, no child query is sent, and the tables stay as ClearChildTables
			// left them.
			if (depositInvoiceIdTable.Count > 0)
			{
				finalInvoiceTableAdapter.FillAll(depositInvoiceBrowserDataSet.FinalInvoice, depositInvoiceIdTable);
				finalInvoiceItemTableAdapter.FillAll(depositInvoiceBrowserDataSet.FinalInvoiceItem, depositInvoiceIdTable);
				invoiceNoteTableAdapter.FillAll(depositInvoiceBrowserDataSet.InvoiceNote, depositInvoiceIdTable);
				avatarPropertyTableAdapter.FillAll(depositInvoiceBrowserDataSet.AvatarProperty, depositInvoiceIdTable);
				invoiceItemTableAdapter.FillAll(depositInvoiceBrowserDataSet.InvoiceItem, depositInvoiceIdTable);
				attachmentTableAdapter.FillAll(depositInvoiceBrowserDataSet.Attachment, depositInvoiceIdTable);
				invoiceAddressTableAdapter.FillAll(depositInvoiceBrowserDataSet.InvoiceAddress, depositInvoiceIdTable);
				invoiceItemNoteTableAdapter.FillAll(depositInvoiceBrowserDataSet.InvoiceItemNote, depositInvoiceIdTable);
			}
		}
		#endregion Browser

		#region Child

		/// <summary>
		/// Marks every child row of one invoice with Delete. Select returns an array, so deleting
		/// rows inside each loop does not disturb the iteration. Final invoice items are matched on
		/// DepositInvoiceId, while every other table is matched on InvoiceId.
		/// </summary>
		private void DeleteChild(int invoiceId)
		{
			// The filter is built from an int, so the expression is always a plain numeric
			// comparison, for example "DepositInvoiceId = 42".
			foreach (DataRow row in depositInvoiceBrowserDataSet.FinalInvoiceItem.Select($"DepositInvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.FinalInvoice.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceNote.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.AvatarProperty.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceItemNote.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceItem.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.Attachment.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceAddress.Select($"InvoiceId = {invoiceId}"))
			{
				row.Delete();
			}
		}

        /// <summary>
        /// Reloads one invoice's child rows and returns the sum of the row counts reported by the
        /// eight Fill calls. For example, 1 final invoice, 3 final invoice items, 2 items and no
        /// other rows returns 6. The calls run left to right, so an exception stops the later
        /// fills.
        /// </summary>
        private int RefillChild(int invoiceId)
        {
            return finalInvoiceTableAdapter.Fill(depositInvoiceBrowserDataSet.FinalInvoice, invoiceId)
                	+ finalInvoiceItemTableAdapter.Fill(depositInvoiceBrowserDataSet.FinalInvoiceItem, invoiceId)
                    + invoiceNoteTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceNote, invoiceId)
                    + avatarPropertyTableAdapter.Fill(depositInvoiceBrowserDataSet.AvatarProperty, invoiceId)
                    + invoiceItemTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceItem, invoiceId)
                    + attachmentTableAdapter.Fill(depositInvoiceBrowserDataSet.Attachment, invoiceId)
                    + invoiceAddressTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceAddress, invoiceId)
                    + invoiceItemNoteTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceItemNote, invoiceId);
        }
		#endregion Child

		#region Controls

		/// <summary>
		/// Control and component fields referenced by the methods above. Each child table adapter
		/// offers FillAll for an id list, used by RefillChildren, and Fill for one id, used by
		/// RefillChild.
		/// </summary>
		private IContainer components;
		private BindingSource invoiceBindingSource;
		private DepositInvoiceBrowserDataSet depositInvoiceBrowserDataSet;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceDate;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyRate;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxCurrencyRate;
		private DevExpress.XtraGrid.Columns.GridColumn colRoundingValue;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colElectronic;
		private DevExpress.XtraGrid.Columns.GridColumn colContinousFulfilment;
		private DevExpress.XtraGrid.Columns.GridColumn colCashAccounting;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colTransactionTypeId;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		/// <summary>
		/// Fills the master Invoice table in RefillMain; its row count limit comes from
		/// browserGrid.CurrentTopCount.
		/// </summary>
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter invoiceTableAdapter;
		private BindingSource taxYearBindingSource;
		private DepositInvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource invoiceFileBindingSource;
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colPaymentName;
		private RepositoryItemXCDecimalEdit roundingValueDecimalEdit;
		private RepositoryItemXCDecimalEdit amountDecimalEdit;
		private RepositoryItemXCDecimalEdit taxDecimalEdit;
		private RepositoryItemXCDecimalEdit totalDecimalEdit;
		private RepositoryItemXCDecimalEdit currentRateDecimalEdit;
		private RepositoryItemXCDecimalEdit taxCurrencyRateDecimalEdit;
		private DevExpress.XtraEditors.CheckEdit uncreditedFilterCheckEdit;
		private DevExpress.XtraBars.Bar acquittanceBar;
		private RepositoryItemXVoucherStateColumn voucherStateColumn;
		private RepositoryItemXCDecimalEdit invoicedTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoicedTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colCreditingState;
		private RepositoryItemXCLookUpEdit creditingStateLookUpEdit;
		/// <summary>
		/// The eight child adapters below match the eight tables that ClearChildTables empties and
		/// DeleteChild prunes.
		/// </summary>
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter invoiceAddressTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter invoiceItemTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter invoiceNoteTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter invoiceItemNoteTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.AttachmentTableAdapter attachmentTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.FinalInvoiceTableAdapter finalInvoiceTableAdapter;
		private DepositInvoiceBrowserDataSetTableAdapters.FinalInvoiceItemTableAdapter finalInvoiceItemTableAdapter;
		/// <summary>
		/// Detail views shown for the child tables when the grid's detail buttons are enabled.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView invoiceItemNoteGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView invoiceAddressGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView invoiceNoteGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView attachmentGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarPropertyGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView finalInvoiceGridView;
		private DevExpress.XtraGrid.Views.Grid.GridView finalinvoiceItemGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colItemDescriptionDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colItemClientPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNr;
		private DevExpress.XtraGrid.Columns.GridColumn colItemQuantity;
		private RepositoryItemXCDecimalEdit itemQuantityEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemMeasureDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colItemAmount;
		private RepositoryItemXCDecimalEdit itemAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTax;
		private RepositoryItemXCDecimalEdit itemTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colItemTotal;
		private RepositoryItemXCDecimalEdit itemTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colItemUnitPrice;
		private RepositoryItemXCDecimalEdit itemUnitPriceEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colItemStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colItemReferencePartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colItemNoteDefault;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit itemNoteMemoEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colInvoiceAddressName;
		private DevExpress.XtraGrid.Columns.GridColumn colContact;
		private DevExpress.XtraGrid.Columns.GridColumn colAddress;
		private DevExpress.XtraGrid.Columns.GridColumn colDepartment;
		private DevExpress.XtraGrid.Columns.GridColumn colCountryId;
		private DevExpress.XtraGrid.Columns.GridColumn colAddressTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colFootNoteDefault;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit footNoteDefaultMemoEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colHeadNoteDefault;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit headNoteDefaultMemoEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colAttachmentName;
		private DevExpress.XtraGrid.Columns.GridColumn colFileExtension;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyNameName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarPropertyValue;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState1;
		private RepositoryItemXVoucherStateColumn finalInvoiceCancellationStateColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceDate;
		private RepositoryItemXCDateEdit finalInvoiceDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalCompletionDate;
		private RepositoryItemXCDateEdit finalCompletionDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalFulfilmentDate;
		private RepositoryItemXCDateEdit finalFulfilmentDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalDueDate;
		private RepositoryItemXCDateEdit finalDueDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colfinalAmount;
		private RepositoryItemXCDecimalEdit finalAmountEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalTax;
		private RepositoryItemXCDecimalEdit finalTaxEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalTotal;
		private RepositoryItemXCDecimalEdit finalTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colDescriptionDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colStockName;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemTax;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemTaxName;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemTaxTypeName;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemType;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeName1;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemNr;
		private DevExpress.XtraGrid.Columns.GridColumn colFinalInvoiceItemUnitPrice;
		private RepositoryItemXCDecimalEdit finalInvoiceItemAmountEdit;
		private RepositoryItemXCDecimalEdit finalInvoiceItemTaxEdit;
		private RepositoryItemXCDecimalEdit finalInvoiceItemTotalEdit;
		private RepositoryItemXCDecimalEdit finalInvoiceItemUnitPriceEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colMeasureDefault;
		private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
		private RepositoryItemXCDecimalEdit finalInvoiceItemQuantityEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colClientPartNo;
		private DevExpress.XtraGrid.Columns.GridColumn colReferencePartNo;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private BindingSource bindingSource2;
		private BindingSource bindingSource1;
		private DevExpress.XtraBars.Bar bar1;
		private DevExpress.XtraBars.BarSubItem barSubItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem3;
		private DevExpress.XtraBars.BarButtonItem barButtonItem4;
		private DevExpress.XtraBars.BarButtonItem barButtonItem5;
		private DevExpress.XtraBars.BarButtonItem barButtonItem6;
		/// <summary>
		/// Both filter lookups are force-initialized in ForceInitializeDXControls before SafeLoad
		/// binds data.
		/// </summary>
		private XCLookUpEdit taxYearFilterComboBox;
		private BindingSource bindingSource4;
		private XCLookUpEdit invoiceFileFilterComboBox;
		private BindingSource bindingSource3;
		private XCDateEdit toDateDateEdit;
		/// <summary>
		/// Its bound values come from InvoiceDates, set in SafeLoad.
		/// </summary>
		private XCLookUpEdit dateRangeTypeComboBox;
		private XCDateEdit fromDateDateEdit;
		private XCIntegerEdit fromOrdinalNumberFilter;
		private XCIntegerEdit toOrdinalNumberFilter;
		private XFLookUpEdit voucherNumFilterTypeCombo;
		private XCTextEdit voucherNumTextEdit;
		private XFLookUpEdit partnerNameFilterTypeCombo;
		private XCTextEdit partnerNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlGroup fileLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem orderFileLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup voucherNumFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem2;
		private DevExpress.XtraBars.Bar bar2;
		private DevExpress.XtraBars.BarSubItem barSubItem2;
		private DevExpress.XtraBars.BarButtonItem barButtonItem7;
		private DevExpress.XtraBars.BarButtonItem barButtonItem8;
		private DevExpress.XtraBars.BarButtonItem barButtonItem9;
		private DevExpress.XtraBars.BarButtonItem barButtonItem10;
		private DevExpress.XtraBars.BarButtonItem barButtonItem11;
		private DevExpress.XtraBars.BarButtonItem barButtonItem12;
		private DevExpress.XtraEditors.CheckEdit checkEdit1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private RepositoryItemXCheckBoxColumn electronicCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn continousFulfilmentCheckBoxColumn;
		private RepositoryItemXCheckBoxColumn cashAccountingheckBoxColumn;
		private RepositoryItemXCDecimalEdit uninvoicedTotalEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colUninvoicedTotal;
		private DevExpress.XtraEditors.PanelControl noteSelectionPanel;
		private CLabel taxYearFilter;
		/// <summary>
		/// These checkboxes are read directly by CopyItemNote and CopyNote.
		/// </summary>
		private DevExpress.XtraEditors.CheckEdit copyItemNoteCheckBox;
		private DevExpress.XtraEditors.CheckEdit copyNoteCheckBox;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		/// <summary>
		/// Its visibility is set in SafeLoad from whether any project exists.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;

		#endregion Controls
	}
}
