/*
 * Lists stock vouchers for one stock and one voucher file, narrowed by side, voucher number, name,
 * reference and a date range, and opens the stock-move dialog to view, edit, delete or add
 * vouchers. SafeLoad fills the stock combo first, then the voucher-file combo, which depends on
 * the selected stock. It then pushes the saved filter values into the controls, sorts, and calls
 * Refill followed by SetPrimaryKey. Refill turns the filter controls into query arguments and
 * reloads the StockVoucher table. After a dialog changes data, the helpers refill the grid and
 * reselect a row through the id kept in mId.
 */
using RalbeRio.Stock.UI;
namespace RalbeRio.Stock
{
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Windows.Forms;
	using Jalsanex.Base;
	using RalbeRio.Data;
	using RalbeRio.Firm;
	using RalbeRio.Link;
	using RalbeRio.Login;
	using RalbeRio.Util;
	using Jalsanex.Custom;
	using Jalsanex.Util;

	internal class StockVoucherBrowser : BrowserBase
	{
		/// <summary>
		/// Id of the row to reselect after a refill; SetPrimaryKey reads this field directly, while
		/// the Id getter overwrites it with the current row's id, or 0 when no row is current.
		/// </summary>
		private int mId;

		/// <summary>
		/// The three seed values are used by SafeLoad and the stock-change handler to preselect
		/// combos; their getters overwrite them with the combo selection, and their setters change
		/// only the field, so a set value takes effect at the next SafeLoad.
		/// </summary>
		private int mStockIdFilter = 0;
		private int mStockVoucherFileIdFilter = 0;
		private int mSideFilter = 0;

		#region Properties

		public int Id
		{
			get
			{
				// Reset first so that an empty grid yields 0 rather than a stale id.
				mId = 0;

				if (Browser.CurrentRow != null)
				{
					mId = (int) Browser.CurrentRow.Cells[idColumn.Index].Value;
				}

				return this.mId;
			}

			set { mId = value; }
		}

		/// <summary>
		/// Record id passed to the change-log viewer; 0 when no row is current.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int result = 0;

				if (Browser.CurrentRow != null)
				{
					result = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				}

				return result;
			}
		}

		protected int StockVoucherImageFileId
		{
			get
			{
				int result = 0;

				if (Browser.CurrentRow != null)
				{
					object value = Browser.CurrentRow.Cells[imageFileStoreIdColumn.Index].Value;
					// The cell may hold a non-int value for a voucher with no stored image; 0 is
					// returned then, and the save and view commands treat 0 as no voucher.
					if (value is int)
					{
						result = (int) value;
					}
				}

				return result;
			}
		}

		/// <summary>
		/// Reads the live combo selection; 0 when nothing is selected, which Refill and
		/// CheckForInsert treat as no stock chosen.
		/// </summary>
		public int StockIdFilter
		{
			get
			{
				this.mStockIdFilter = 0;
				if (stockFilterCombo.SelectedValue != null)
				{
					this.mStockIdFilter = (int) stockFilterCombo.SelectedValue;
				}

				return this.mStockIdFilter;
			}

			set { this.mStockIdFilter = value; }
		}

		public int StockVoucherFileIdFilter
		{
			get
			{
				this.mStockVoucherFileIdFilter = 0;
				if (this.stockVoucherFileFilterCombo.SelectedValue != null)
				{
					this.mStockVoucherFileIdFilter = (int) this.stockVoucherFileFilterCombo.SelectedValue;
				}

				return this.mStockVoucherFileIdFilter;
			}

			set { this.mStockVoucherFileIdFilter = value; }
		}

		public int SideFilter
		{
			get
			{
				this.mSideFilter = 0;
				if (sideFilterCombo.SelectedValue != null)
				{
					this.mSideFilter = (int) sideFilterCombo.SelectedValue;
				}

				return this.mSideFilter;
			}

			set { this.mSideFilter = value; }
		}

		/// <summary>
		/// Refill replaces these strings with the output of SqlFilter.BuildFilter, and SafeLoad
		/// copies them back into the edit boxes.
		/// </summary>
		public string VoucherNumFilter { get; set; }

		public string ReferenceFilter { get; set; }

		public string NameFilter { get; set; }

		/// <summary>
		/// Null means the date edit held no DateTime when Refill last ran.
		/// </summary>
		public DateTime? DateFromFilter { get; set; }

		public DateTime? DateToFilter { get; set; }

		#endregion

		public StockVoucherBrowser()
		{
			this.InitializeComponent();
			base.SetConnection();
			// The filter combo and the grid's side column share one list, so the grid shows side
			// names for the stored side numbers.
			this.sideFilterCombo.DataSource = QuaraTor.Firm.StockMoveSides.Names;
			this.sideFilterCombo.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
			this.sideFilterCombo.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
			this.VoucherNumFilter = string.Empty;
			this.NameFilter = string.Empty;
			this.ReferenceFilter = string.Empty;
			this.sideColumn.DataSource = QuaraTor.Firm.StockMoveSides.Names;
			this.sideColumn.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
			this.sideColumn.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;
		}

		/// <summary>
		/// Order matters: the stock table must be filled before FillStockVoucherFileFilterCombo,
		/// because that method reads StockIdFilter from the stock combo.
		/// </summary>
		protected override void SafeLoad()
		{
			//  stock
			this.stockTableAdapter.Fill(this.stockVoucherBrowserDataSet.Stock);
			this.stockFilterCombo.SelectedValue = this.mStockIdFilter;
			// With a single stock available it is selected regardless of the saved id.
			if (this.stockFilterCombo.Items.Count == 1)
			{
				this.stockFilterCombo.SelectedIndex = 0;
			}

			// taxyear
			this.FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);

			// side
			this.sideFilterCombo.SelectedValue = this.mSideFilter;
			// A saved side that matches no list entry falls back to value 0.
			if (this.sideFilterCombo.SelectedIndex < 0)
			{
				this.sideFilterCombo.SelectedValue = 0;
			}

			this.voucherNumFilterEdit.Value = this.VoucherNumFilter;
			this.nameFilterEdit.Value = this.NameFilter;
			this.referenceFilterEdit.Value = this.ReferenceFilter;

			Browser.SuspendLayout();

			// Sorting happens before Refill, and SetPrimaryKey runs after it, so the row for mId
			// is located in the newly loaded, sorted data.
			Browser.Sort(this.ordinalNumberColumn, ListSortDirection.Descending);
			this.ordinalNumberColumn.HeaderCell.SortGlyphDirection = SortOrder.Descending;

			Refill();
			SetPrimaryKey();
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Loads the files for the selected stock and the current user. With 0 files nothing is
		/// selected, and with 1 it is taken. With more, FileId is tried first, then the first file
		/// whose TaxYearId equals Globals.CurrentTaxYearId, else value 0. Example: FileId 0 with
		/// three files where the second is in the current tax year selects the second.
		/// </summary>
		private void FillStockVoucherFileFilterCombo(int FileId)
		{
			stockVoucherFileTableAdapter.Fill(stockVoucherBrowserDataSet.StockVoucherFile, StockIdFilter, ContoUser.Id);
			switch (stockVoucherFileFilterCombo.Items.Count)
			{
				case 0:
					break;
				case 1:
					stockVoucherFileFilterCombo.SelectedIndex = 0;
					break;
				default:
					stockVoucherFileFilterCombo.SelectedValue = FileId;
					if (stockVoucherFileFilterCombo.SelectedIndex < 0)
					{
						int FileNo = 0;
						foreach (StockVoucherBrowserDataSet.StockVoucherFileRow r in stockVoucherBrowserDataSet.StockVoucherFile.Rows)
						{
							if (r.TaxYearId == Globals.CurrentTaxYearId)
							{
								FileNo = r.Id;
								break;
							}
						}
						stockVoucherFileFilterCombo.SelectedValue = FileNo;
					}
					break;
			}
		}

		/// <summary>
		/// Without a stock, the voucher table is emptied and the filter properties keep their
		/// previous values.
		/// </summary>
		private void Refill()
		{
			if (this.StockIdFilter < 1)
			{
				this.stockVoucherBrowserDataSet.StockVoucher.Rows.Clear();
				return;
			}

			this.ReferenceFilter = SqlFilter.BuildFilter(this.referenceFilterTypeCombo.FilterType, this.referenceFilterEdit.Text);
			this.NameFilter = SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, this.nameFilterEdit.Text);
			this.VoucherNumFilter = SqlFilter.BuildFilter(this.voucherNumFilterTypeCombo.FilterType, this.voucherNumFilterEdit.Text);
			DateFromFilter = null;
			// A date edit whose value is not a DateTime leaves that bound as null.
			if (dateFromFilterEdit.Value is DateTime)
			{
				DateFromFilter = (DateTime)dateFromFilterEdit.Value;
			}

			DateToFilter = null;
			if (dateToFilterEdit.Value is DateTime)
			{
				DateToFilter = (DateTime)dateToFilterEdit.Value;
			}


			Browser.SuspendLayout();
			// The StockVoucher adapter has ClearBeforeFill set, so this replaces the rows.
			// Browser.TopCount, set to 100 in InitializeComponent, is passed as the first query
			// argument.
			this.stockVoucherTableAdapter.Fill(
								this.stockVoucherBrowserDataSet.StockVoucher,
								Browser.TopCount,
								this.StockIdFilter,
								this.StockVoucherFileIdFilter,
								this.SideFilter,								
								this.VoucherNumFilter,
								this.DateFromFilter,
								this.DateToFilter,
								this.NameFilter,
								this.ReferenceFilter);
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Moves the binding source to the row whose Id column equals mId.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			this.stockVoucherBindingSource.Position = this.stockVoucherBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Id is 0 when no row is current.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(Id, false);
		}

		/// <summary>
		/// Walks from the current row to the end, opening each row until a dialog is cancelled.
		/// </summary>
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int i = Browser.CurrentRow.Index;
				RecResults result = RecResults.Success;
				while (result != RecResults.Cancelled && i < Browser.RowCount)
				{
					result = InvokeDetailDialog((int)Browser.Rows[i].Cells[idColumn.Index].Value, false);
					// After a delete, Refill has removed the row, so the next row now sits at
					// index i and the index stays put. Example: deleting at row 2 of 5 opens the
					// former row 3, now row 2.
					if (result != RecResults.Deleted)
					{
						i++;
					}
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		/// <summary>
		/// A select command acts as OK only while the OK button is visible.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Any sort moves the selection back to the first row.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			this.stockVoucherBindingSource.Position = 0;
		}

		private void StockVoucherBrowser_Shown(object sender, EventArgs e)
		{
			Browser.Focus();
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Reloads the file list for the new stock, trying to keep the file id last read or set.
		/// </summary>
		private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillStockVoucherFileFilterCombo(this.mStockVoucherFileIdFilter);
		}

		/// <summary>
		/// A FileId of 0 means the current row has no stored image, or there is no current row.
		/// </summary>
		private void Browser_SaveCommand(object sender, EventArgs e)
		{
			int FileId = this.StockVoucherImageFileId;
			if (FileId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, FileId, this.Connection);
		}

		private void Browser_ViewCommand(object sender, EventArgs e)
		{
			int FileId = this.StockVoucherImageFileId;
			if (FileId == 0)
			{
				ContoMessageBox.NoVoucher(this);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.View(this, FileId, this.Connection);
		}

		#region Insert commands

		/// <summary>
		/// Insertion needs both a stock and a voucher file; the first missing one is reported and
		/// false is returned.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = false;
			if (this.StockIdFilter < 1 )
			{
				CMessageBox.Warning(this, LocalText.MsgWarNoStock);
			}
			else if (this.StockVoucherFileIdFilter < 1)
			{
				ContoMessageBox.NoTaxYear(this);
			}
			else
			{
				result = true;
			}

			return result;
		}

		private void recInsertInputStripBtn_ButtonClick(object sender, System.EventArgs e)
		{
			if (!CheckForInsert()) { return; }

			// Side 1 opens an input voucher; the output commands pass -1.
			InvokeDetailDialog(this.StockIdFilter, this.StockVoucherFileIdFilter, 1, false);
		}

		private void recInsertInputMultiStripBtn_Click(object sender, System.EventArgs e)
		{
			if (!CheckForInsert()) { return; }

			// Opens new-voucher dialogs one after another while each returns Success; any other
			// result ends the loop.
			for (RecResults result = RecResults.Success;
				result == RecResults.Success;
				result = InvokeDetailDialog(this.StockIdFilter, this.StockVoucherFileIdFilter, 1, false))
			{
			}
		}

		private void recInsertOutputStripBtn_ButtonClick(object sender, System.EventArgs e)
		{
			if (!CheckForInsert()) { return; }

			InvokeDetailDialog(this.StockIdFilter, this.StockVoucherFileIdFilter, -1, false);
		}

		private void recInsertOutputMultiStripBtn_Click(object sender, System.EventArgs e)
		{
			if (!CheckForInsert()) { return; }

			for (RecResults result = RecResults.Success;
				result == RecResults.Success;
				result = InvokeDetailDialog(this.StockIdFilter, this.StockVoucherFileIdFilter, -1, false))
			{ 
			}
		}

		/// <summary>
		/// Opens the dialog for a new voucher in file AFileId with side ASide. On Success it
		/// refills and selects the id the dialog reports; ShowRecDetailResult runs for every
		/// result.
		/// </summary>
		private RecResults InvokeDetailDialog(int AStockId, int AFileId, int ASide, bool IsDelivery)
		{
			RecResults result = 0;
			StockMoveDialogHandler StockMoveDialog = new StockMoveDialogHandler();

			result = StockMoveDialog.InvokeDialog(this, AFileId, ASide, IsDelivery, true, false);
			switch (result)
			{
				case RecResults.Success:
					Browser.SuspendLayout();
					this.Refill();
					this.Id = StockMoveDialog.Id;
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}

			base.ShowRecDetailResult(result);
			return result;
		}

		#endregion

		#region Utilities

		/// <summary>
		/// Opens an existing voucher, passing the row timestamp from the loaded table, or
		/// SqlBinary.Null when AId is not in that table. The grid is then refilled and a row
		/// reselected according to the result.
		/// </summary>
		private RecResults InvokeDetailDialog(int AId, bool IsDelivery)
		{
			RecResults result = 0;
			byte[] timestamp;
			SqlBinary SqlTimestamp = SqlBinary.Null;

			// trovo il timestamp della riga relativa all Id passato
			StockVoucherBrowserDataSet.StockVoucherRow row = this.stockVoucherBrowserDataSet.StockVoucher.FindById(AId);
			if (row != null)
			{
				timestamp = row.timestamp;
				SqlTimestamp = new SqlBinary(timestamp);
			}

			StockMoveDialogHandler StockMoveDialog = new StockMoveDialogHandler();

			result = StockMoveDialog.InvokeDialog(this, AId, SqlTimestamp, IsDelivery, true);
			switch (result)
			{
				case RecResults.Deleted:
					Browser.SuspendLayout();
					this.Refill();
					// The deleted voucher no longer exists, so no reselection is attempted.
					this.Id = 0;
					Browser.ResumeLayout(false);
					break;
				case RecResults.Changed:
					Browser.SuspendLayout();
					this.Refill();
					// SetPrimaryKey relies on mId holding the edited voucher's id, so it is stored
					// here before the call.
					this.Id = AId;
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
				case RecResults.Success:
					Browser.SuspendLayout();
					this.Refill();
					// On Success the dialog's own Id is selected rather than AId.
					this.Id = StockMoveDialog.Id;
					this.SetPrimaryKey();
					Browser.ResumeLayout(false);
					break;
			}

			base.ShowRecDetailResult(result);
			return result;
		}

		/// <summary>
		/// Delivery is offered only for rows whose side is -1, the side the output inserts use;
		/// other rows get a warning.
		/// </summary>
		private void deliveryBtn_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int side = (int)Browser.CurrentRow.Cells[sideColumn.Index].Value;
				if (side == -1)
				{
					int AId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
					InvokeDetailDialog(AId, true);
				}
				else
				{
					CMessageBox.Warning(this, LocalText.StockMoveBrowser_WarDeliveryOnInput);
				}
			}
		}
		#endregion

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.CComboBox stockFilterCombo;
		private Jalsanex.Custom.CLabel stockFilterLabel;
		private Jalsanex.Custom.CComboBox stockVoucherFileFilterCombo;
		private Jalsanex.Custom.CLabel taxYearFilterLabel;
		private System.Windows.Forms.BindingSource stockVoucherBrowserDataSetBindingSource;
		private StockVoucherBrowserDataSet stockVoucherBrowserDataSet;
		private System.Windows.Forms.BindingSource stockVoucherBindingSource;
		private RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockVoucherTableAdapter stockVoucherTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private System.Windows.Forms.BindingSource stockVoucherFileBindingSource;
		private RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
		private Jalsanex.Custom.CLabel referenceFilterLabel;
		private Jalsanex.Custom.FComboBox referenceFilterTypeCombo;
		private Jalsanex.Custom.TextEdit referenceFilterEdit;
		private Jalsanex.Custom.CLabel voucherNumFilterLabel;
		private Jalsanex.Custom.FComboBox voucherNumFilterTypeCombo;
		private Jalsanex.Custom.TextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.CLabel sideFilterLabel;
		private Jalsanex.Custom.CLabel dateFilterLabel;
		private Jalsanex.Custom.DateEdit dateToFilterEdit;
		private Jalsanex.Custom.DateEdit dateFromFilterEdit;
		private Jalsanex.Custom.CLabel nameFilterLabel;
		private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
		private Jalsanex.Custom.CComboBox sideFilterCombo;
		private Jalsanex.Custom.CLabel dateFromBookingLabel;
		private Jalsanex.Custom.TextEdit nameFilterEdit;
		private System.Windows.Forms.DataGridViewTextBoxColumn ordinalNumberColumn;
		private Jalsanex.Custom.DateColumn voucherDateColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn referenceColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn imageFileStoreIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn stockVoucherFileIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
		private System.Windows.Forms.SplitContainer toolsSplitContainer;
		private System.Windows.Forms.ToolStrip insertTools;
		private System.Windows.Forms.ToolStripSplitButton recInsertInputStripBtn;
		private System.Windows.Forms.ToolStripMenuItem recInsertInputMultiStripBtn;
		private System.Windows.Forms.ToolStripSplitButton recInsertOutputStripBtn;
		private System.Windows.Forms.ToolStripMenuItem recInsertOutputMultiStripBtn;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private Jalsanex.Custom.BrowserToolStrip BrowserTools;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripButton deliveryBtn;

		/// <summary>
		/// Disposes the components container, which owns the binding sources created with it in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls, binds the grid to the StockVoucher binding source with column
		/// auto-generation off, and wires the grid, toolbar, combo, form-manager and Shown events
		/// to the handlers above. FormRefresh is routed to the same handler as the grid's refresh
		/// command.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockVoucherBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherDateColumn = new Jalsanex.Custom.DateColumn();
			this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.referenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.imageFileStoreIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockVoucherFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherBrowserDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockVoucherBrowserDataSet = new StockVoucherBrowserDataSet();
			this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.stockFilterLabel = new Jalsanex.Custom.CLabel();
			this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
			this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearFilterLabel = new Jalsanex.Custom.CLabel();
			this.stockVoucherTableAdapter = new RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockVoucherTableAdapter();
			this.stockTableAdapter = new RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockTableAdapter();
			this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockVoucherBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
			this.referenceFilterLabel = new Jalsanex.Custom.CLabel();
			this.referenceFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.referenceFilterEdit = new Jalsanex.Custom.TextEdit();
			this.voucherNumFilterLabel = new Jalsanex.Custom.CLabel();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.voucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
			this.sideFilterLabel = new Jalsanex.Custom.CLabel();
			this.dateFilterLabel = new Jalsanex.Custom.CLabel();
			this.dateFromFilterEdit = new Jalsanex.Custom.DateEdit();
			this.dateToFilterEdit = new Jalsanex.Custom.DateEdit();
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
			this.dateFromBookingLabel = new Jalsanex.Custom.CLabel();
			this.toolsSplitContainer = new System.Windows.Forms.SplitContainer();
			this.insertTools = new System.Windows.Forms.ToolStrip();
			this.recInsertInputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.recInsertInputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.recInsertOutputStripBtn = new System.Windows.Forms.ToolStripSplitButton();
			this.recInsertOutputMultiStripBtn = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.deliveryBtn = new System.Windows.Forms.ToolStripButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBrowserDataSetBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
			this.toolsSplitContainer.Panel1.SuspendLayout();
			this.toolsSplitContainer.Panel2.SuspendLayout();
			this.toolsSplitContainer.SuspendLayout();
			this.insertTools.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			this.BrowserTools.SuspendLayout();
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
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.toolsSplitContainer);
			this.FilterPanel.Controls.Add(this.dateFromBookingLabel);
			this.FilterPanel.Controls.Add(this.sideFilterCombo);
			this.FilterPanel.Controls.Add(this.nameFilterEdit);
			this.FilterPanel.Controls.Add(this.nameFilterLabel);
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.dateToFilterEdit);
			this.FilterPanel.Controls.Add(this.dateFromFilterEdit);
			this.FilterPanel.Controls.Add(this.dateFilterLabel);
			this.FilterPanel.Controls.Add(this.sideFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterEdit);
			this.FilterPanel.Controls.Add(this.voucherNumFilterLabel);
			this.FilterPanel.Controls.Add(this.voucherNumFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.referenceFilterEdit);
			this.FilterPanel.Controls.Add(this.referenceFilterLabel);
			this.FilterPanel.Controls.Add(this.referenceFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.stockVoucherFileFilterCombo);
			this.FilterPanel.Controls.Add(this.taxYearFilterLabel);
			this.FilterPanel.Controls.Add(this.stockFilterCombo);
			this.FilterPanel.Controls.Add(this.stockFilterLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.stockVoucherFileFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.referenceFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.voucherNumFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.sideFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFromFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateToFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.sideFilterCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.dateFromBookingLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.toolsSplitContainer, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// nameFilterEdit
			// 
			this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.Name = "nameFilterEdit";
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
				this.ordinalNumberColumn,
				this.voucherDateColumn,
				this.sideColumn,
				this.voucherNumColumn,
				this.referenceColumn,
				this.nameColumn,
				this.idColumn,
				this.imageFileStoreIdColumn,
				this.stockVoucherFileIdColumn,
				this.avatarIdColumn});
			this.Browser.DataSource = this.stockVoucherBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpenMulti = true;
			this.Browser.ShowSave = true;
			this.Browser.ShowView = true;
			this.Browser.TopCount = 100;
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
			this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			// 
			// voucherDateColumn
			// 
			this.voucherDateColumn.DataPropertyName = "VoucherDate";
			resources.ApplyResources(this.voucherDateColumn, "voucherDateColumn");
			this.voucherDateColumn.Name = "voucherDateColumn";
			this.voucherDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// sideColumn
			// 
			this.sideColumn.DataPropertyName = "Side";
			this.sideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.sideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.sideColumn, "sideColumn");
			this.sideColumn.Name = "sideColumn";
			this.sideColumn.ReadOnly = true;
			this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			// 
			// referenceColumn
			// 
			this.referenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.referenceColumn, "referenceColumn");
			this.referenceColumn.Name = "referenceColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "idColumn");
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			// 
			// imageFileStoreIdColumn
			// 
			this.imageFileStoreIdColumn.DataPropertyName = "ImageFileStoreId";
			resources.ApplyResources(this.imageFileStoreIdColumn, "imageFileStoreIdColumn");
			this.imageFileStoreIdColumn.Name = "imageFileStoreIdColumn";
			// 
			// stockVoucherFileIdColumn
			// 
			this.stockVoucherFileIdColumn.DataPropertyName = "StockVoucherFileId";
			resources.ApplyResources(this.stockVoucherFileIdColumn, "stockVoucherFileIdColumn");
			this.stockVoucherFileIdColumn.Name = "stockVoucherFileIdColumn";
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			// 
			// stockVoucherBindingSource
			// 
			this.stockVoucherBindingSource.DataMember = "StockVoucher";
			this.stockVoucherBindingSource.DataSource = this.stockVoucherBrowserDataSetBindingSource;
			// 
			// stockVoucherBrowserDataSetBindingSource
			// 
			this.stockVoucherBrowserDataSetBindingSource.DataSource = this.stockVoucherBrowserDataSet;
			this.stockVoucherBrowserDataSetBindingSource.Position = 0;
			// 
			// stockVoucherBrowserDataSet
			// 
			this.stockVoucherBrowserDataSet.DataSetName = "StockVoucherBrowserDataSet";
			this.stockVoucherBrowserDataSet.EnforceConstraints = false;
			this.stockVoucherBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// stockFilterCombo
			// 
			this.stockFilterCombo.DataSource = this.stockBindingSource;
			this.stockFilterCombo.DisplayMember = "Name";
			this.stockFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
			this.stockFilterCombo.Name = "stockFilterCombo";
			this.stockFilterCombo.ValueMember = "Id";
			this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.stockVoucherBrowserDataSetBindingSource;
			// 
			// stockFilterLabel
			// 
			resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
			this.stockFilterLabel.Name = "stockFilterLabel";
			// 
			// stockVoucherFileFilterCombo
			// 
			this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
			this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
			this.stockVoucherFileFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
			this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
			this.stockVoucherFileFilterCombo.ValueMember = "Id";
			// 
			// stockVoucherFileBindingSource
			// 
			this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
			this.stockVoucherFileBindingSource.DataSource = this.stockVoucherBrowserDataSetBindingSource;
			// 
			// taxYearFilterLabel
			// 
			resources.ApplyResources(this.taxYearFilterLabel, "taxYearFilterLabel");
			this.taxYearFilterLabel.Name = "taxYearFilterLabel";
			// 
			// stockVoucherTableAdapter
			// 
			this.stockVoucherTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// stockVoucherFileTableAdapter
			// 
			this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
			// 
			// referenceFilterLabel
			// 
			resources.ApplyResources(this.referenceFilterLabel, "referenceFilterLabel");
			this.referenceFilterLabel.Name = "referenceFilterLabel";
			// 
			// referenceFilterTypeCombo
			// 
			resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
			this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
			// 
			// referenceFilterEdit
			// 
			this.referenceFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
			this.referenceFilterEdit.Name = "referenceFilterEdit";
			// 
			// voucherNumFilterLabel
			// 
			resources.ApplyResources(this.voucherNumFilterLabel, "voucherNumFilterLabel");
			this.voucherNumFilterLabel.Name = "voucherNumFilterLabel";
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			// 
			// voucherNumFilterEdit
			// 
			this.voucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			// 
			// sideFilterLabel
			// 
			resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
			this.sideFilterLabel.Name = "sideFilterLabel";
			// 
			// dateFilterLabel
			// 
			resources.ApplyResources(this.dateFilterLabel, "dateFilterLabel");
			this.dateFilterLabel.Name = "dateFilterLabel";
			// 
			// dateFromFilterEdit
			// 
			this.dateFromFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.dateFromFilterEdit, "dateFromFilterEdit");
			this.dateFromFilterEdit.Name = "dateFromFilterEdit";
			// 
			// dateToFilterEdit
			// 
			this.dateToFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.dateToFilterEdit, "dateToFilterEdit");
			this.dateToFilterEdit.Name = "dateToFilterEdit";
			// 
			// nameFilterLabel
			// 
			resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
			this.nameFilterLabel.Name = "nameFilterLabel";
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// sideFilterCombo
			// 
			this.sideFilterCombo.FormattingEnabled = true;
			resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
			this.sideFilterCombo.Name = "sideFilterCombo";
			// 
			// dateFromBookingLabel
			// 
			resources.ApplyResources(this.dateFromBookingLabel, "dateFromBookingLabel");
			this.dateFromBookingLabel.Name = "dateFromBookingLabel";
			// 
			// toolsSplitContainer
			// 
			resources.ApplyResources(this.toolsSplitContainer, "toolsSplitContainer");
			this.toolsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.toolsSplitContainer.Name = "toolsSplitContainer";
			// 
			// toolsSplitContainer.Panel1
			// 
			this.toolsSplitContainer.Panel1.Controls.Add(this.insertTools);
			// 
			// toolsSplitContainer.Panel2
			// 
			this.toolsSplitContainer.Panel2.Controls.Add(this.BrowserTools);
			// 
			// insertTools
			// 
			this.insertTools.BackColor = System.Drawing.Color.Transparent;
			this.insertTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.insertTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.recInsertInputStripBtn,
				this.recInsertOutputStripBtn,
				this.toolStripSeparator1});
			resources.ApplyResources(this.insertTools, "insertTools");
			this.insertTools.Name = "insertTools";
			this.insertTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// recInsertInputStripBtn
			// 
			this.recInsertInputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.recInsertInputMultiStripBtn});
			this.recInsertInputStripBtn.Image = Properties.Resources.rec_insert;
			resources.ApplyResources(this.recInsertInputStripBtn, "recInsertInputStripBtn");
			this.recInsertInputStripBtn.Name = "recInsertInputStripBtn";
			this.recInsertInputStripBtn.ButtonClick += new System.EventHandler(this.recInsertInputStripBtn_ButtonClick);
			// 
			// recInsertInputMultiStripBtn
			// 
			this.recInsertInputMultiStripBtn.Image = Properties.Resources.rec_insert_multi;
			this.recInsertInputMultiStripBtn.Name = "recInsertInputMultiStripBtn";
			resources.ApplyResources(this.recInsertInputMultiStripBtn, "recInsertInputMultiStripBtn");
			this.recInsertInputMultiStripBtn.Click += new System.EventHandler(this.recInsertInputMultiStripBtn_Click);
			// 
			// recInsertOutputStripBtn
			// 
			this.recInsertOutputStripBtn.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.recInsertOutputMultiStripBtn});
			this.recInsertOutputStripBtn.Image = Properties.Resources.rec_insert;
			resources.ApplyResources(this.recInsertOutputStripBtn, "recInsertOutputStripBtn");
			this.recInsertOutputStripBtn.Name = "recInsertOutputStripBtn";
			this.recInsertOutputStripBtn.ButtonClick += new System.EventHandler(this.recInsertOutputStripBtn_ButtonClick);
			// 
			// recInsertOutputMultiStripBtn
			// 
			this.recInsertOutputMultiStripBtn.Image = Properties.Resources.rec_insert_multi;
			this.recInsertOutputMultiStripBtn.Name = "recInsertOutputMultiStripBtn";
			resources.ApplyResources(this.recInsertOutputMultiStripBtn, "recInsertOutputMultiStripBtn");
			this.recInsertOutputMultiStripBtn.Click += new System.EventHandler(this.recInsertOutputMultiStripBtn_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.BrowserTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripSeparator2,
				this.deliveryBtn});
			resources.ApplyResources(this.BrowserTools, "BrowserTools");
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			// 
			// deliveryBtn
			// 
			this.deliveryBtn.Image = Properties.Resources.delivery;
			resources.ApplyResources(this.deliveryBtn, "deliveryBtn");
			this.deliveryBtn.Name = "deliveryBtn";
			this.deliveryBtn.Click += new System.EventHandler(this.deliveryBtn_Click);
			// 
			// StockVoucherBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "StockVoucherBrowser";
			this.Shown += new System.EventHandler(this.StockVoucherBrowser_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBrowserDataSetBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
			this.toolsSplitContainer.Panel1.ResumeLayout(false);
			this.toolsSplitContainer.Panel1.PerformLayout();
			this.toolsSplitContainer.Panel2.ResumeLayout(false);
			this.toolsSplitContainer.Panel2.PerformLayout();
			this.toolsSplitContainer.ResumeLayout(false);
			this.insertTools.ResumeLayout(false);
			this.insertTools.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			this.BrowserTools.ResumeLayout(false);
			this.BrowserTools.PerformLayout();
			this.ResumeLayout(false);
		}

		#endregion

	}
}
