/*
 * Lets the user pick order item schedule rows to complete, filtered by order file, partner,
 * department, transaction type, currency and delivery dates. Callers may preset the filter
 * properties before showing the form. The Shown handler copies any preset into the filter
 * controls, locks partner, transaction type and currency, and refills if anything was preset.
 * Refill reads the controls back into the properties and fills the OrderItemSchedule table, whose
 * checked rows and note-copy flags the caller reads afterwards.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Base;
using DevExpress.XtraEditors;

namespace RalbeRio.Sales.UI.Order
{
	internal partial class OrdersToCompletionBrowser : XBrowserBase
	{
		#region Filter propertyk

		/// <summary>
		/// Shown treats only positive ids, a non-empty currency and dates other than the
		/// MinValue/MaxValue sentinels as presets.
		/// </summary>
		public int OrderFileIdFilter { get; set; }
		public int CompletionFileIdFilter { get; set; }
		public int TransactionTypeIdFilter { get; set; }
		public int PartnerIdFilter { get; set; }
		public int DepartmentIdFilter { get; set; }
		/// <summary>
		/// Read only in SafeLoad to fill the order file list, so it must be set before the form
		/// loads.
		/// </summary>
		public int DivisionIdFilter { get; set; }
		public string CurrencyIdFilter { get; set; }
		public DateTime deliveryDateStartFilter { get; set; }
		public DateTime deliveryDateEndFilter { get; set; }

		#endregion

		/// <summary>
		/// DataTable.Select runs at call time and returns rows whose Selected column is 1;
		/// CurrentRows leaves deleted rows out.
		/// </summary>
		public IEnumerable<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow> SelectedOrderItemScheduleRows
		{
			get
			{
				return ordersToCompletionBrowserDataSet.OrderItemSchedule.Select( "Selected = 1", null, DataViewRowState.CurrentRows ).Cast<OrdersToCompletionBrowserDataSet.OrderItemScheduleRow>( ).Select( t => t );
			}
		}

		/// <summary>
		/// The private setter lets Refill apply the order file's default, which the user may then
		/// change until the next Refill.
		/// </summary>
		public bool CopyHeadNote
		{
			get
			{
				return this.headNoteCheckEdit.Checked;
			}
			private set
			{
				this.headNoteCheckEdit.Checked = value;
			}
		}

		public bool CopyFootNote
		{
			get
			{
				return this.footNoteCheckEdit.Checked;
			}
			private set
			{
				this.footNoteCheckEdit.Checked = value;
			}
		}

		/// <summary>
		/// Unlike the head and foot notes, Refill applies no order file default here.
		/// </summary>
		public bool CopyItemNote
		{
			get
			{
				return this.itemNoteCheckEdit.Checked;
			}
			private set
			{
				this.itemNoteCheckEdit.Checked = value;
			}
		}

		#region Constructors

		/// <summary>
		/// EditOnEnter makes a click on the Selected checkbox cell edit it at once. The date
		/// sentinels let Shown tell preset dates from unset ones.
		/// </summary>
		public OrdersToCompletionBrowser()
		{
			this.InitializeComponent( );
			Browser.EditMode = DataGridViewEditMode.EditOnEnter;
			this.deliveryDateStartFilter = DateTime.MinValue;
			this.deliveryDateEndFilter = DateTime.MaxValue;
			SetConnection( );
		}

		#endregion

		#region Overrides

		/// <summary>
		/// The order file binding source follows the fOrderFileTaxYear relation of the tax year
		/// source, so the order file combo lists only files of the chosen tax year.
		/// </summary>
		protected override void SafeLoad( )
		{
			this.transactionTypeIdFilterCombo.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
			this.transactionTypeIdFilterCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
			this.transactionTypeIdFilterCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
			this.taxYearTableAdapter.Fill( this.ordersToCompletionBrowserDataSet.TaxYear );
			this.orderFileTableAdapter.Fill( this.ordersToCompletionBrowserDataSet.OrderFile, ContoUser.Id, DivisionIdFilter );
			RalbeRio.Util.BrowserPluginRegister.Load( this.Browser, this.Connection, null );
		}

		#endregion

		/// <summary>
		/// Each filter property is overwritten only when its control holds a value of the expected
		/// type. A cleared control therefore keeps the previous value: after partner 5 was used,
		/// clearing the partner edit still filters by 5.
		/// </summary>
		private void Refill( )
		{
			// With the department filter on, every row belongs to one department, so its column is
			// hidden.
			this.departmentNameColumn.Visible = !this.departmentFilterCheckBox.Checked;

			if( this.PartnerFilterEdit.Value is int )
			{
				this.PartnerIdFilter = (int)this.PartnerFilterEdit.Value;
				// Unchecked means 0 is passed as the department id.
				DepartmentIdFilter = this.departmentFilterCheckBox.Checked ? this.PartnerFilterEdit.DepartmentId : 0;
			}

			if( orderFileFilterComboBox.SelectedValue is int )
			{
				OrderFileIdFilter = (int)orderFileFilterComboBox.SelectedValue;
				var orderFileRow = ordersToCompletionBrowserDataSet.OrderFile.FindById( this.OrderFileIdFilter );
				if( orderFileRow != null )
				{
					CopyHeadNote = orderFileRow.CopyHeadNoteDefault;
					CopyFootNote = orderFileRow.CopyFootNoteDefault;
				}
			}

			if ( this.transactionTypeIdFilterCombo.SelectedValue is int )
			{
				this.TransactionTypeIdFilter = (int)this.transactionTypeIdFilterCombo.SelectedValue;
			}

			if ( this.currencyIdFilterEdit.Value is string && !string.IsNullOrEmpty(this.currencyIdFilterEdit.Value.ToString()) )
			{
                this.CurrencyIdFilter = this.currencyIdFilterEdit.Value.ToString();
			}

			// Empty date edits pass null to Fill instead of the sentinels, and set dates are cut
			// to midnight.
			DateTime? deliveryDateStartD = null;
			DateTime? deliveryDateToD = null;
			if ( this.deliveryDateStartFilterEdit.Value is DateTime )
			{
				DateTime deliveryDateStart = ((DateTime)this.deliveryDateStartFilterEdit.Value).Date;
				this.deliveryDateStartFilter = deliveryDateStart;
				deliveryDateStartD = deliveryDateStart;
			}

			if ( this.deliveryDateEndFilterEdit.Value is DateTime )
			{
				DateTime deliveryDateEnd = ((DateTime)this.deliveryDateEndFilterEdit.Value).Date;
				this.deliveryDateEndFilter = deliveryDateEnd;
				deliveryDateToD = deliveryDateEnd;
			}

			this.orderItemScheduleTableAdapter.Fill(this.ordersToCompletionBrowserDataSet.OrderItemSchedule, OrderFileIdFilter, this.TransactionTypeIdFilter, CurrencyIdFilter, PartnerIdFilter, deliveryDateStartD, deliveryDateToD, DepartmentIdFilter);

		}

		private void OrdersToCompletionBrowser_Shown( object sender, EventArgs e )
		{
			bool refreshPlease = false;

			if( this.PartnerIdFilter > 0 )
			{
				PartnerFilterEdit.Value = PartnerIdFilter;
				refreshPlease = true;
				if( DepartmentIdFilter > 0 )
					PartnerFilterEdit.DepartmentId = DepartmentIdFilter;
				this.PartnerFilterEdit.ReadOnly = true;
			}

			if( this.TransactionTypeIdFilter > 0 )
			{
				this.transactionTypeIdFilterCombo.SelectedValue = TransactionTypeIdFilter;
				this.transactionTypeIdFilterCombo.Enabled = false;
				refreshPlease = true;
			}

			if( !string.IsNullOrEmpty( CurrencyIdFilter ) )
			{
				this.currencyIdFilterEdit.Value = CurrencyIdFilter;
				this.currencyIdFilterEdit.ReadOnly = true;
				refreshPlease = true;
			}

			if( !deliveryDateStartFilter.Equals( DateTime.MinValue ) )
			{
				this.deliveryDateStartFilterEdit.Value = deliveryDateStartFilter;
				refreshPlease = true;
			}

			if( !deliveryDateEndFilter.Equals( DateTime.MaxValue ) )
			{
				this.deliveryDateEndFilterEdit.Value = deliveryDateEndFilter;
				refreshPlease = true;
			}

			// FindById needs OrderFile already filled by SafeLoad; otherwise the preset order file
			// is ignored.
			if( this.OrderFileIdFilter > 0 )
			{
				var orderFileRow = this.ordersToCompletionBrowserDataSet.OrderFile.FindById( this.OrderFileIdFilter );
				if( orderFileRow != null )
				{
					// The tax year is set first so the child binding source contains the order
					// file before it is selected.
					this.taxYearFilterComboBox.SelectedValue = orderFileRow.TaxYearId;
					this.orderFileFilterComboBox.SelectedValue = this.OrderFileIdFilter;
					refreshPlease = true;
				}
			}

			if ( refreshPlease )
				this.Refill( );

			this.orderItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		private void selectAllToolButton_SelectAll( )
		{
			// EndEdit commits a pending checkbox edit so it can't overwrite the values written
			// below.
			this.Browser.EndEdit( );
			foreach( DataGridViewRow row in this.Browser.Rows )
				row.Cells[this.selectedColumn.Index].Value = true;
		}

		private void selectAllToolButton_DeselectAll( )
		{
			this.Browser.EndEdit( );
			foreach( DataGridViewRow row in this.Browser.Rows )
				row.Cells[this.selectedColumn.Index].Value = false;
		}

		private void selectAllToolButton_InvertSelection( )
		{
			this.Browser.EndEdit( );
			// Cell 0 is the Selected column, the first column added to the grid.
			foreach( DataGridViewRow row in this.Browser.Rows )
				row.Cells[this.selectedColumn.Index].Value = !(bool)row.Cells[0].Value;
		}

		private void Browser_RecRefreshCommand( object sender, EventArgs e )
		{
			Refill( );
		}

		/// <summary>
		/// Both partner events copy the partner's department name into the read-only display.
		/// </summary>
		private void PartnerFilterEdit_DataChanged( object sender, EventArgs e )
		{
			departmentNameEdit.Value = PartnerFilterEdit.DepartmentName;
		}

		private void PartnerFilterEdit_DataChangeCommitted( object sender, EventArgs e )
		{
			departmentNameEdit.Value = PartnerFilterEdit.DepartmentName;
		}
	}
}
