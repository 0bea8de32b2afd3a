/*
 * Shows stock-move bookings for one schedule period in three tabbed grids: missing bookings,
 * detailed moves and grouped booking types. SafeLoad fills the schedule list that feeds
 * ScheduleCombo, and the selected schedule row supplies the from and to dates that Refill passes
 * to whichever grid's adapter it refreshes. A refresh comes either from the form manager, which
 * refills the grid on the selected tab, or from a grid, which refills itself. Opening a row goes
 * through InvokeDetailDialog. For a missing or detailed row it reloads StockMove to get the row's
 * timestamp, opens the movement dialog and then refills the source grid; a grouped row opens the
 * booking account form instead.
 */
#region Using directives

using System;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Stock;
using RalbeRio.Product;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using RalbeRio.Stock.UI;
using RalbeRio.Product.UI.Booking;

#endregion

namespace RalbeRio.Stock
{
	#region StockMoveLedgerControlBrowserForm

	/// <summary>
	/// Every id and date property below reads the live grid or combo state on each get, so callers
	/// always see the current selection rather than a cached value.
	/// </summary>
	public class StockMoveLedgerControlBrowser
		: XBrowserBase
	{
		#region Private storage

		/// <summary>
		/// Backing field shared by MissingStockId and DetailedStockId; each getter overwrites it,
		/// so a value stored through either setter is replaced on the next read.
		/// </summary>
		private int mMissingStockId;
		private int mBookingTypeId;
		private int mSchId;
		private DateTime mFromDate = DateTime.MinValue;
		private DateTime mToDate = DateTime.MinValue;

		#endregion

		#region Public properties

		/// <summary>
		/// Returns the Id cell of the missing-bookings grid's current row, or 0 when no row is
		/// current; the cell must hold a boxed int or the cast throws.
		/// </summary>
		public int MissingStockId
		{
			get
			{
				this.mMissingStockId = 0;

				if (this.MissingBookingBrowser.CurrentRow != null)
				{
					this.mMissingStockId = (int)this.MissingBookingBrowser.CurrentRow.Cells[this.mIdColumn.Index].Value;
				}

				return this.mMissingStockId;
			}
			set { this.mMissingStockId = value; }
		}

		/// <summary>
		/// Reads the Id cell of the detailed grid's current row into the same field as
		/// MissingStockId, returning 0 when no row is current.
		/// </summary>
		public int  DetailedStockId
		{
			get
			{
				this.mMissingStockId = 0;

				if (this.DetailedBrowser.CurrentRow != null)
				{
					this.mMissingStockId = (int)this.DetailedBrowser.CurrentRow.Cells[this.dIdColumn.Index].Value;
				}

				return this.mMissingStockId;
			}
			set { this.mMissingStockId = value; }
		}

		/// <summary>
		/// Returns the booking type id of the grouped grid's current row, or 0 with no current row;
		/// InvokeDetailDialog passes it on to the booking account form.
		/// </summary>
		public int BookingTypeId
		{
			get
			{
				this.mBookingTypeId = 0;

				if (this.GroupedBrowser.CurrentRow != null)
				{
					this.mBookingTypeId = (int)this.GroupedBrowser.CurrentRow.Cells[this.StockMoveBookingTypeIdColumn.Index].Value;
				}

				return this.mBookingTypeId;
			}
			set { this.mBookingTypeId = value; }
		}


		/// <summary>
		/// SelectedValue is the schedule Id because the combo's ValueMember is "Id"; a null
		/// selection, such as an empty schedule list, yields 0.
		/// </summary>
		public int SchId
		{
			get
			{
				this.mSchId = 0;

				if (this.ScheduleCombo.SelectedValue != null)
				{
					this.mSchId = (int)this.ScheduleCombo.SelectedValue;
				}

				return this.mSchId;
			}
			set { this.mSchId = value; }
		}

		/// <summary>
		/// With no schedule selected this returns DateTime.MinValue; otherwise it looks up the
		/// selected row in the same table that feeds the combo, so the row is expected to be
		/// present there.
		/// </summary>
		public DateTime FromDate
		{
			get
			{
				this.mFromDate = DateTime.MinValue;

				if (this.SchId != 0)
				{
					StockMoveLedgerControlDataSet.StockMoveBookingScheduleRow row =
						this.stockMoveLedgerControlDataSet.StockMoveBookingSchedule.FindById(this.SchId);

					this.mFromDate = row.FromStockMoveDate;
				}

				return this.mFromDate;
			}
			set { this.mFromDate = value; }
		}

		/// <summary>
		/// Mirrors FromDate. Refill reads both properties for each fill, so each refresh does two
		/// lookups of the same schedule row.
		/// </summary>
		public DateTime ToDate
		{
			get
			{
				this.mToDate = DateTime.MinValue;

				if (this.SchId != 0)
				{
					StockMoveLedgerControlDataSet.StockMoveBookingScheduleRow row =
						this.stockMoveLedgerControlDataSet.StockMoveBookingSchedule.FindById(this.SchId);

					this.mToDate = row.ToStockMoveDate;
				}

				return this.mToDate;
			}
			set { this.mToDate = value; }
		}


		#endregion

		#region Constructors

		/// <summary>
		/// The toolstrip items are hidden after InitializeComponent creates them. Indexes 0, 3 and
		/// 4 are positions in each strip's item collection, so reordering those items changes which
		/// ones are hidden.
		/// </summary>
		public StockMoveLedgerControlBrowser()
		{
			InitializeComponent();

			#region Toolstrip items visibility

			this.MissingBookingBrowserToolStrip.Items[0].Visible = false;
			this.MissingBookingBrowserToolStrip.Items[3].Visible = false;
			this.MissingBookingBrowserToolStrip.Items[4].Visible = false;

			this.GroupedBrowserToolStrip.Items[0].Visible = false;
			this.GroupedBrowserToolStrip.Items[3].Visible = false;
			this.GroupedBrowserToolStrip.Items[4].Visible = false;

			this.DetailedStockMoveBrowserToolStrip.Items[0].Visible = false;
			this.DetailedStockMoveBrowserToolStrip.Items[3].Visible = false;
			this.DetailedStockMoveBrowserToolStrip.Items[4].Visible = false;

			#endregion

			base.SetConnection();
		}

		/// <summary>
		/// StockMove is filled here and again before each movement dialog opens, and its rows supply the timestamps passed to the movement
		/// dialog. The schedule fill feeds ScheduleCombo, whose selection sets the period for every
		/// list.
		/// </summary>
		protected override void SafeLoad()
		{
			// Only StockMove and the schedules are loaded here; the three list grids stay empty
			// until a refresh request calls Refill.
			this.stockMoveTableAdapter.Fill(this.stockMoveLedgerControlDataSet.StockMove);

			this.stockMoveBookingScheduleTableAdapter.Fill(this.stockMoveLedgerControlDataSet.StockMoveBookingSchedule);
		}


		#endregion

		#region Private methods

		/// <summary>
		/// Maps a key to one adapter and fills its table for the current period; an unrecognised
		/// key does nothing. Because ClearBeforeFill is set on each adapter, every fill replaces
		/// the table's rows instead of appending to them.
		/// </summary>
		private void Refill(string NeedToRefill)
		{
			switch (NeedToRefill)
			{
				case "MissingBooking":
				{
					this.stockMoveMissingGroupingTableAdapter.Fill(this.stockMoveLedgerControlDataSet.StockMoveMissingGrouping, this.FromDate, this.ToDate);
					break;
				}

				case "GroupedBooking":
				{
					this.groupedBookingTableAdapter.Fill(this.stockMoveLedgerControlDataSet.GroupedBooking, this.FromDate, this.ToDate);
					break;
				}

				case "DetailedBooking":
				{
					this.detailedStockMoveTableAdapter.Fill(this.stockMoveLedgerControlDataSet.DetailedStockMove, this.FromDate, this.ToDate);
					break;
				}
			}
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// A FormManager sender picks the grid by the selected tab's page name. For example, a form
		/// refresh while GroupedBookingPage is shown runs Refill("GroupedBooking"). Any other
		/// sender is cast to CBrowserGrid and matched by its grid name.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			if (sender is FormManager)
			{
				switch (this.tabControl1.SelectedTab.Name)
				{
					case "MissingBookingPage":
					{
						this.Refill("MissingBooking");
						break;
					}
					case "GroupedBookingPage":
					{
						this.Refill("GroupedBooking");
						break;
					}
					case "DetailedBookingPage":
					{
						this.Refill("DetailedBooking");
						break;
					}
				}
			}
			else
			{
				switch (((CBrowserGrid)sender).Name)
				{
					case "MissingBookingBrowser":
					{
						this.Refill("MissingBooking");
						break;
					}
					case "GroupedBrowser":
					{
						this.Refill("GroupedBooking");
						break;
					}
					case "DetailedBrowser":
					{
						this.Refill("DetailedBooking");
						break;
					}
				}
			}
		}

		/// <summary>
		/// Each grid passes its own current-row id together with a one-letter code that
		/// InvokeDetailDialog uses to choose which dialog to open and which grid to refill.
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			switch (((CBrowserGrid)sender).Name)
			{
				case "MissingBookingBrowser":
				{
					this.InvokeDetailDialog(this.MissingStockId, "M");
					break;
				}
				case "GroupedBrowser":
				{
					this.InvokeDetailDialog(this.BookingTypeId, "G");
					break;
				}
				case "DetailedBrowser":
				{
					this.InvokeDetailDialog(this.DetailedStockId, "D");
					break;
				}
			}
		}


		/// <summary>
		/// Returns true only when the dialog reports Changed. The "G" branch never assigns results,
		/// so ShowRecDetailResult receives the default RecResults value and the method returns
		/// false.
		/// </summary>
		private bool InvokeDetailDialog(int AId, string sender)
		{
			RecResults results = new RecResults();
			SqlBinary timestamp = SqlBinary.Null;

			switch (sender)
			{
				case "M":
				case "D":
				{
					// StockMove is reloaded just before the lookup so the timestamp handed to the
					// dialog matches the row as currently stored.
					this.stockMoveTableAdapter.Fill(this.stockMoveLedgerControlDataSet.StockMove);

					StockMoveLedgerControlDataSet.StockMoveRow _stockMove =
						this.stockMoveLedgerControlDataSet.StockMove.FindById(AId);

					// If no StockMove row has this id, including 0 when no grid row was current,
					// the timestamp stays SqlBinary.Null.
					if (_stockMove != null)
					{
						byte[] mtimestamp = _stockMove.timestamp;
						timestamp = new SqlBinary(mtimestamp);
					}


					StockMoveDialogHandler _dialogHandler = new StockMoveDialogHandler();
					results = _dialogHandler.InvokeDialog(this, AId, timestamp, true, false);

					// Deleted, Success and Changed each refill only the grid the request came from
					// ("M" for missing, otherwise detailed); any other result leaves the grids as
					// they are.
					switch (results)
					{
						case RecResults.Deleted:
						{
							this.MissingBookingBrowser.SuspendLayout();
							if (sender == "M")
							{
								this.Refill("MissingBooking");
							}
							else
							{
								this.Refill("DetailedBooking");
							}

							this.MissingBookingBrowser.ResumeLayout(false);
							break;
						}
						case RecResults.Success:
						{
							this.MissingBookingBrowser.SuspendLayout();
							if (sender == "M")
							{
								this.Refill("MissingBooking");
							}
							else
							{
								this.Refill("DetailedBooking");
							}
							this.MissingBookingBrowser.ResumeLayout(false);
							break;
						}
						case RecResults.Changed:
						{
							this.MissingBookingBrowser.SuspendLayout();
							if (sender == "M")
							{
								this.Refill("MissingBooking");
							}
							else
							{
								this.Refill("DetailedBooking");
							}
							this.MissingBookingBrowser.ResumeLayout(false);
							break;
						}
					}
					break;
				}
				case "G":
				{
					StockMoveBookingAccountFormHandler _dialogHandler = new StockMoveBookingAccountFormHandler();
					_dialogHandler.StockMoveBookingAccountId = AId;
					_dialogHandler.ShowDialog();
					break;
				}
			}

			// Runs for every branch, so the base class reports the outcome even after the booking
			// account form.
			base.ShowRecDetailResult(results);

			return (results == RecResults.Changed);
		}

		#endregion

		#region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
            // The components container is disposed only on an explicit Dispose, not during
            // finalization.
            if(disposing && components != null)
            {
                components.Dispose();
            }
			
            base.Dispose(disposing);
        }
		#endregion

		#region Component Designer generated code

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveLedgerControlBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.MissingBookingPage = new System.Windows.Forms.TabPage();
			this.MissingBookingBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.mstockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mStockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mstockMoveNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mreferenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.mIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.stockMoveMissingGroupingBindingSource = new System.Windows.Forms.BindingSource();
			this.stockMoveLedgerControlDataSet = new RalbeRio.Stock.StockMoveLedgerControlDataSet();
			this.MissingBookingBrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.DetailedBookingPage = new System.Windows.Forms.TabPage();
			this.DetailedBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.dStockNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dStockMoveNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dReferenceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dAmountColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dProductBookingGroupNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dStockMoveBookingTypeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dProductNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dStockIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.detailedStockMoveBindingSource = new System.Windows.Forms.BindingSource();
			this.DetailedStockMoveBrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.GroupedBookingPage = new System.Windows.Forms.TabPage();
			this.GroupedBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.gProductBookingGroupNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.gStockMoveBookingTypeNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.StockMoveBookingTypeIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ProductBookingGroupIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.groupedBookingBindingSource = new System.Windows.Forms.BindingSource();
			this.GroupedBrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.ScheduleCombo = new Jalsanex.Custom.CComboBox();
			this.stockMoveBookingScheduleBindingSource = new System.Windows.Forms.BindingSource();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.groupedBookingTableAdapter = new RalbeRio.Stock.StockMoveLedgerControlDataSetTableAdapters.GroupedBookingTableAdapter();
			this.stockMoveMissingGroupingTableAdapter = new RalbeRio.Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveMissingGroupingTableAdapter();
			this.detailedStockMoveTableAdapter = new RalbeRio.Stock.StockMoveLedgerControlDataSetTableAdapters.DetailedStockMoveTableAdapter();
			this.stockMoveBookingScheduleTableAdapter = new RalbeRio.Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
			this.stockMoveBindingSource = new System.Windows.Forms.BindingSource();
			this.stockMoveTableAdapter = new RalbeRio.Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.tabControl1.SuspendLayout();
			this.MissingBookingPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MissingBookingBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveMissingGroupingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveLedgerControlDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.MissingBookingBrowserToolStrip)).BeginInit();
			this.DetailedBookingPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailedBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailedStockMoveBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DetailedStockMoveBrowserToolStrip)).BeginInit();
			this.GroupedBookingPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupedBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.groupedBookingBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupedBrowserToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.tabControl1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// formManager
			// 
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.cLabel1);
			this.FilterPanel.Controls.Add(this.ScheduleCombo);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.ScheduleCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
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
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.MissingBookingPage);
			this.tabControl1.Controls.Add(this.DetailedBookingPage);
			this.tabControl1.Controls.Add(this.GroupedBookingPage);
			resources.ApplyResources(this.tabControl1, "tabControl1");
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			// 
			// MissingBookingPage
			// 
			this.MissingBookingPage.Controls.Add(this.MissingBookingBrowser);
			this.MissingBookingPage.Controls.Add(this.MissingBookingBrowserToolStrip);
			resources.ApplyResources(this.MissingBookingPage, "MissingBookingPage");
			this.MissingBookingPage.Name = "MissingBookingPage";
			this.MissingBookingPage.UseVisualStyleBackColor = true;
			// 
			// MissingBookingBrowser
			// 
			this.MissingBookingBrowser.AllowUserToOrderColumns = true;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.MissingBookingBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.MissingBookingBrowser.AutoGenerateColumns = false;
			this.MissingBookingBrowser.BackgroundColor = System.Drawing.Color.White;
			this.MissingBookingBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.MissingBookingBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.MissingBookingBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.MissingBookingBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mstockNameColumn,
            this.mStockIdColumn,
            this.mstockMoveNameColumn,
            this.mreferenceColumn,
            this.mIdColumn});
			this.MissingBookingBrowser.DataSource = this.stockMoveMissingGroupingBindingSource;
			resources.ApplyResources(this.MissingBookingBrowser, "MissingBookingBrowser");
			this.MissingBookingBrowser.MultiSelect = false;
			this.MissingBookingBrowser.Name = "MissingBookingBrowser";
			this.MissingBookingBrowser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.MissingBookingBrowser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// mstockNameColumn
			// 
			this.mstockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.mstockNameColumn.DataPropertyName = "StockName";
			resources.ApplyResources(this.mstockNameColumn, "mstockNameColumn");
			this.mstockNameColumn.Name = "mstockNameColumn";
			// 
			// mStockIdColumn
			// 
			this.mStockIdColumn.DataPropertyName = "StockId";
			resources.ApplyResources(this.mStockIdColumn, "mStockIdColumn");
			this.mStockIdColumn.Name = "mStockIdColumn";
			this.mStockIdColumn.ReadOnly = true;
			// 
			// mstockMoveNameColumn
			// 
			this.mstockMoveNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.mstockMoveNameColumn.DataPropertyName = "StockMoveName";
			resources.ApplyResources(this.mstockMoveNameColumn, "mstockMoveNameColumn");
			this.mstockMoveNameColumn.Name = "mstockMoveNameColumn";
			// 
			// mreferenceColumn
			// 
			this.mreferenceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.mreferenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.mreferenceColumn, "mreferenceColumn");
			this.mreferenceColumn.Name = "mreferenceColumn";
			// 
			// mIdColumn
			// 
			this.mIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.mIdColumn, "mIdColumn");
			this.mIdColumn.Name = "mIdColumn";
			this.mIdColumn.ReadOnly = true;
			// 
			// stockMoveMissingGroupingBindingSource
			// 
			this.stockMoveMissingGroupingBindingSource.DataMember = "StockMoveMissingGrouping";
			this.stockMoveMissingGroupingBindingSource.DataSource = this.stockMoveLedgerControlDataSet;
			// 
			// stockMoveLedgerControlDataSet
			// 
			this.stockMoveLedgerControlDataSet.DataSetName = "StockMoveLedgerControlDataSet";
			this.stockMoveLedgerControlDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// MissingBookingBrowserToolStrip
			// 
			this.MissingBookingBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.MissingBookingBrowserToolStrip.BrowserGrid = this.MissingBookingBrowser;
			resources.ApplyResources(this.MissingBookingBrowserToolStrip, "MissingBookingBrowserToolStrip");
			this.MissingBookingBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.MissingBookingBrowserToolStrip.Name = "MissingBookingBrowserToolStrip";
			this.MissingBookingBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// DetailedBookingPage
			// 
			this.DetailedBookingPage.Controls.Add(this.DetailedBrowser);
			this.DetailedBookingPage.Controls.Add(this.DetailedStockMoveBrowserToolStrip);
			resources.ApplyResources(this.DetailedBookingPage, "DetailedBookingPage");
			this.DetailedBookingPage.Name = "DetailedBookingPage";
			this.DetailedBookingPage.UseVisualStyleBackColor = true;
			// 
			// DetailedBrowser
			// 
			this.DetailedBrowser.AllowUserToOrderColumns = true;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.DetailedBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.DetailedBrowser.AutoGenerateColumns = false;
			this.DetailedBrowser.BackgroundColor = System.Drawing.Color.White;
			this.DetailedBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.DetailedBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.DetailedBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.DetailedBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dStockNameColumn,
            this.dStockMoveNameColumn,
            this.dReferenceColumn,
            this.dAmountColumn,
            this.dProductBookingGroupNameColumn,
            this.dStockMoveBookingTypeNameColumn,
            this.dProductNameColumn,
            this.dStockIdColumn,
            this.dIdColumn});
			this.DetailedBrowser.DataSource = this.detailedStockMoveBindingSource;
			resources.ApplyResources(this.DetailedBrowser, "DetailedBrowser");
			this.DetailedBrowser.MultiSelect = false;
			this.DetailedBrowser.Name = "DetailedBrowser";
			this.DetailedBrowser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.DetailedBrowser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// dStockNameColumn
			// 
			this.dStockNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dStockNameColumn.DataPropertyName = "Stockname";
			resources.ApplyResources(this.dStockNameColumn, "dStockNameColumn");
			this.dStockNameColumn.Name = "dStockNameColumn";
			// 
			// dStockMoveNameColumn
			// 
			this.dStockMoveNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dStockMoveNameColumn.DataPropertyName = "StockMoveName";
			resources.ApplyResources(this.dStockMoveNameColumn, "dStockMoveNameColumn");
			this.dStockMoveNameColumn.Name = "dStockMoveNameColumn";
			// 
			// dReferenceColumn
			// 
			this.dReferenceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.dReferenceColumn.DataPropertyName = "Reference";
			resources.ApplyResources(this.dReferenceColumn, "dReferenceColumn");
			this.dReferenceColumn.Name = "dReferenceColumn";
			// 
			// dAmountColumn
			// 
			this.dAmountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.dAmountColumn.DataPropertyName = "Amount";
			resources.ApplyResources(this.dAmountColumn, "dAmountColumn");
			this.dAmountColumn.Name = "dAmountColumn";
			// 
			// dProductBookingGroupNameColumn
			// 
			this.dProductBookingGroupNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.dProductBookingGroupNameColumn.DataPropertyName = "ProductBookingGroupName";
			resources.ApplyResources(this.dProductBookingGroupNameColumn, "dProductBookingGroupNameColumn");
			this.dProductBookingGroupNameColumn.Name = "dProductBookingGroupNameColumn";
			// 
			// dStockMoveBookingTypeNameColumn
			// 
			this.dStockMoveBookingTypeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
			this.dStockMoveBookingTypeNameColumn.DataPropertyName = "StockMoveBookingTypeName";
			resources.ApplyResources(this.dStockMoveBookingTypeNameColumn, "dStockMoveBookingTypeNameColumn");
			this.dStockMoveBookingTypeNameColumn.Name = "dStockMoveBookingTypeNameColumn";
			// 
			// dProductNameColumn
			// 
			this.dProductNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dProductNameColumn.DataPropertyName = "ProductName";
			resources.ApplyResources(this.dProductNameColumn, "dProductNameColumn");
			this.dProductNameColumn.Name = "dProductNameColumn";
			this.dProductNameColumn.ReadOnly = true;
			// 
			// dStockIdColumn
			// 
			this.dStockIdColumn.DataPropertyName = "StockId";
			resources.ApplyResources(this.dStockIdColumn, "dStockIdColumn");
			this.dStockIdColumn.Name = "dStockIdColumn";
			this.dStockIdColumn.ReadOnly = true;
			// 
			// dIdColumn
			// 
			this.dIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.dIdColumn, "dIdColumn");
			this.dIdColumn.Name = "dIdColumn";
			this.dIdColumn.ReadOnly = true;
			// 
			// detailedStockMoveBindingSource
			// 
			this.detailedStockMoveBindingSource.DataMember = "DetailedStockMove";
			this.detailedStockMoveBindingSource.DataSource = this.stockMoveLedgerControlDataSet;
			// 
			// DetailedStockMoveBrowserToolStrip
			// 
			this.DetailedStockMoveBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.DetailedStockMoveBrowserToolStrip.BrowserGrid = this.DetailedBrowser;
			resources.ApplyResources(this.DetailedStockMoveBrowserToolStrip, "DetailedStockMoveBrowserToolStrip");
			this.DetailedStockMoveBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.DetailedStockMoveBrowserToolStrip.Name = "DetailedStockMoveBrowserToolStrip";
			this.DetailedStockMoveBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// GroupedBookingPage
			// 
			this.GroupedBookingPage.Controls.Add(this.GroupedBrowser);
			this.GroupedBookingPage.Controls.Add(this.GroupedBrowserToolStrip);
			resources.ApplyResources(this.GroupedBookingPage, "GroupedBookingPage");
			this.GroupedBookingPage.Name = "GroupedBookingPage";
			this.GroupedBookingPage.UseVisualStyleBackColor = true;
			// 
			// GroupedBrowser
			// 
			this.GroupedBrowser.AllowUserToOrderColumns = true;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.GroupedBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.GroupedBrowser.AutoGenerateColumns = false;
			this.GroupedBrowser.BackgroundColor = System.Drawing.Color.White;
			this.GroupedBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.GroupedBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.GroupedBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.GroupedBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.gProductBookingGroupNameColumn,
            this.gStockMoveBookingTypeNameColumn,
            this.StockMoveBookingTypeIdColumn,
            this.ProductBookingGroupIdColumn});
			this.GroupedBrowser.DataSource = this.groupedBookingBindingSource;
			resources.ApplyResources(this.GroupedBrowser, "GroupedBrowser");
			this.GroupedBrowser.MultiSelect = false;
			this.GroupedBrowser.Name = "GroupedBrowser";
			this.GroupedBrowser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.GroupedBrowser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// gProductBookingGroupNameColumn
			// 
			this.gProductBookingGroupNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.gProductBookingGroupNameColumn.DataPropertyName = "ProductBookingGroupName";
			resources.ApplyResources(this.gProductBookingGroupNameColumn, "gProductBookingGroupNameColumn");
			this.gProductBookingGroupNameColumn.Name = "gProductBookingGroupNameColumn";
			// 
			// gStockMoveBookingTypeNameColumn
			// 
			this.gStockMoveBookingTypeNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.gStockMoveBookingTypeNameColumn.DataPropertyName = "StockMoveBookingTypeName";
			resources.ApplyResources(this.gStockMoveBookingTypeNameColumn, "gStockMoveBookingTypeNameColumn");
			this.gStockMoveBookingTypeNameColumn.Name = "gStockMoveBookingTypeNameColumn";
			// 
			// StockMoveBookingTypeIdColumn
			// 
			this.StockMoveBookingTypeIdColumn.DataPropertyName = "StockMoveBookingTypeId";
			resources.ApplyResources(this.StockMoveBookingTypeIdColumn, "StockMoveBookingTypeIdColumn");
			this.StockMoveBookingTypeIdColumn.Name = "StockMoveBookingTypeIdColumn";
			this.StockMoveBookingTypeIdColumn.ReadOnly = true;
			// 
			// ProductBookingGroupIdColumn
			// 
			this.ProductBookingGroupIdColumn.DataPropertyName = "ProductBookingGroupId";
			resources.ApplyResources(this.ProductBookingGroupIdColumn, "ProductBookingGroupIdColumn");
			this.ProductBookingGroupIdColumn.Name = "ProductBookingGroupIdColumn";
			this.ProductBookingGroupIdColumn.ReadOnly = true;
			// 
			// groupedBookingBindingSource
			// 
			this.groupedBookingBindingSource.DataMember = "GroupedBooking";
			this.groupedBookingBindingSource.DataSource = this.stockMoveLedgerControlDataSet;
			// 
			// GroupedBrowserToolStrip
			// 
			this.GroupedBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.GroupedBrowserToolStrip.BrowserGrid = this.GroupedBrowser;
			resources.ApplyResources(this.GroupedBrowserToolStrip, "GroupedBrowserToolStrip");
			this.GroupedBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.GroupedBrowserToolStrip.Name = "GroupedBrowserToolStrip";
			this.GroupedBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// ScheduleCombo
			// 
			this.ScheduleCombo.DataSource = this.stockMoveBookingScheduleBindingSource;
			this.ScheduleCombo.DisplayMember = "DISPLAY";
			this.ScheduleCombo.FormattingEnabled = true;
			resources.ApplyResources(this.ScheduleCombo, "ScheduleCombo");
			this.ScheduleCombo.Name = "ScheduleCombo";
			this.ScheduleCombo.ValueMember = "Id";
			// 
			// stockMoveBookingScheduleBindingSource
			// 
			this.stockMoveBookingScheduleBindingSource.DataMember = "StockMoveBookingSchedule";
			this.stockMoveBookingScheduleBindingSource.DataSource = this.stockMoveLedgerControlDataSet;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// groupedBookingTableAdapter
			// 
			this.groupedBookingTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveMissingGroupingTableAdapter
			// 
			this.stockMoveMissingGroupingTableAdapter.ClearBeforeFill = true;
			// 
			// detailedStockMoveTableAdapter
			// 
			this.detailedStockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBookingScheduleTableAdapter
			// 
			this.stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// stockMoveBindingSource
			// 
			this.stockMoveBindingSource.DataMember = "StockMove";
			this.stockMoveBindingSource.DataSource = this.stockMoveLedgerControlDataSet;
			// 
			// stockMoveTableAdapter
			// 
			this.stockMoveTableAdapter.ClearBeforeFill = true;
			// 
			// $this
			// 
			resources.ApplyResources(this, "$this");
			this.Name = "StockMoveLedgerControlBrowser";
			this.ShowInfoLabel = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.tabControl1.ResumeLayout(false);
			this.MissingBookingPage.ResumeLayout(false);
			this.MissingBookingPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MissingBookingBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveMissingGroupingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveLedgerControlDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.MissingBookingBrowserToolStrip)).EndInit();
			this.DetailedBookingPage.ResumeLayout(false);
			this.DetailedBookingPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.DetailedBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailedStockMoveBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DetailedStockMoveBrowserToolStrip)).EndInit();
			this.GroupedBookingPage.ResumeLayout(false);
			this.GroupedBookingPage.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.GroupedBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.groupedBookingBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GroupedBrowserToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBookingScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

        private TabControl tabControl1;
        private TabPage MissingBookingPage;
        private TabPage GroupedBookingPage;
        private CComboBox ScheduleCombo;
        private CLabel cLabel1;
        private CBrowserGrid MissingBookingBrowser;
        private CBrowserGrid GroupedBrowser;
        private CBrowserGrid DetailedBrowser;
        private DataGridViewTextBoxColumn mstockNameColumn;
        private DataGridViewTextBoxColumn mStockIdColumn;
        private DataGridViewTextBoxColumn mstockMoveNameColumn;
        private DataGridViewTextBoxColumn mreferenceColumn;
        private DataGridViewTextBoxColumn gProductBookingGroupNameColumn;
        private DataGridViewTextBoxColumn gStockMoveBookingTypeNameColumn;
        private DataGridViewTextBoxColumn dStockNameColumn;
        private DataGridViewTextBoxColumn dStockMoveNameColumn;
        private DataGridViewTextBoxColumn dReferenceColumn;
        private DataGridViewTextBoxColumn dAmountColumn;
        private DataGridViewTextBoxColumn dProductBookingGroupNameColumn;
        private DataGridViewTextBoxColumn dStockMoveBookingTypeNameColumn;
        private DataGridViewTextBoxColumn dProductNameColumn;
        private DataGridViewTextBoxColumn dStockIdColumn;
        private DataGridViewTextBoxColumn dIdColumn;
        /// <summary>
        /// Supplies the cell index that BookingTypeId reads from the grouped grid.
        /// </summary>
        private DataGridViewTextBoxColumn StockMoveBookingTypeIdColumn;
        private DataGridViewTextBoxColumn ProductBookingGroupIdColumn;
        /// <summary>
        /// Supplies the cell index that MissingStockId reads; it is bound to the "Id" data
        /// property.
        /// </summary>
        private DataGridViewTextBoxColumn mIdColumn;
        private BrowserToolStrip MissingBookingBrowserToolStrip;
        private BrowserToolStrip GroupedBrowserToolStrip;
        private BrowserToolStrip DetailedStockMoveBrowserToolStrip;
        private BindingSource groupedBookingBindingSource;
        /// <summary>
        /// The single dataset that all adapters fill and all binding sources read, so a refill is
        /// shown at once in its bound grid or combo.
        /// </summary>
        private StockMoveLedgerControlDataSet stockMoveLedgerControlDataSet;
        private Stock.StockMoveLedgerControlDataSetTableAdapters.GroupedBookingTableAdapter groupedBookingTableAdapter;
        private BindingSource stockMoveMissingGroupingBindingSource;
        private Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveMissingGroupingTableAdapter stockMoveMissingGroupingTableAdapter;
        private BindingSource detailedStockMoveBindingSource;
        private Stock.StockMoveLedgerControlDataSetTableAdapters.DetailedStockMoveTableAdapter detailedStockMoveTableAdapter;
        private BindingSource stockMoveBookingScheduleBindingSource;
        private Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        private TabPage DetailedBookingPage;
        private BindingSource stockMoveBindingSource;
        /// <summary>
        /// Used both by SafeLoad and at the start of each "M" or "D" detail dialog, so it reloads
        /// the whole StockMove table each time it runs.
        /// </summary>
        private Stock.StockMoveLedgerControlDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
	}

	#endregion
}
