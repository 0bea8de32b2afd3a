/*
 * Lists ECR vouchers in a read-only grid bound to a typed dataset, filtered by ECR, clerk, a date
 * range and an integer range, with at most TopCount rows fetched. On load it fills the ECR list,
 * applies any preset ECR, clerk and filter values to the controls, fills the vouchers and
 * reselects the row whose Id equals mId. Changing the ECR refills the clerk list for that ECR.
 * Refresh reads the filter controls back into the properties before refetching. Opening a record
 * shows a detail dialog, and after OK the grid is refilled with the dialog's record reselected.
 */
using EcrVoucherBrowserDataSet = RalbeRio.Ecr.Browsers.EcrVoucherBrowserDataSet;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Stock;

namespace RalbeRio.Ecr
{
	internal partial class EcrVoucherBrowser : XBrowserBase 
	{
		private int mId;
		private int mEcrId;
		private int mClerk;
		
		public int Id 
		{ 
			get 
			{
				// The getter ignores any stored value and reads the id cell of the current row,
				// returning 0 when no row is current; the setter only primes SetPrimaryKey.
				this.mId = 0;
				if (Browser.CurrentRow != null)
				{
					this.mId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
				}
				return this.mId;
			}
			set {this.mId = value;} 
		}
		
		public int EcrId 
		{ 
			get 
			{
				this.mEcrId = 0;
				// With no selection SelectedValue is not an int, so 0 means "no ECR chosen".
				if (ecrFilterCombo.SelectedValue is int)
				{
					this.mEcrId = (int)ecrFilterCombo.SelectedValue;
				}
				return this.mEcrId;
			}
			set {this.mEcrId = value;} 
		}
		
		public int Clerk 
		{ 
			get 
			{
				this.mClerk = 0;
				if (clerkFilterCombo.SelectedValue is int)
				{
					this.mClerk = (int)clerkFilterCombo.SelectedValue;
				}
				return this.mClerk;
			}
			set {this.mClerk = value;} 
		}

        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }

		public int FromRangeFilter { get; set; }
		public int ToRangeFilter { get; set; }


		/// <summary>
		/// Row cap sent as the first argument of every voucher fill.
		/// </summary>
		int TopCount = 100;

		public EcrVoucherBrowser()
		{
			InitializeComponent();

			this.SetConnection();

			this.mId = 0;
		}

		public EcrVoucherBrowser(int EcrId):this()
		{
			this.mEcrId = EcrId;
		}

		private void EcrVoucherBrowser_Load(object sender, EventArgs e)
		{
			Browser.SuspendLayout();

			this.Browser.Sort(this.dateDateColumn, ListSortDirection.Ascending);
			this.dateDateColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

			this.ecrTableAdapter.Fill(this.ecrVoucherBrowserDataSet.Ecr);

			if(this.mEcrId>0)
			{
				this.ecrFilterCombo.SelectedValue = this.mEcrId;
			}
			else
			{
				this.ecrFilterCombo.SelectedIndex = -1;
			}
			// Attached only after the preset selection, so that selection does not trigger a clerk
			// refill; the refill below is called explicitly instead.
			this.ecrFilterCombo.SelectedValueChanged += new System.EventHandler(this.ecrFilterCombo_SelectedValueChanged);

			this.RefillClerkCombo();
			// Runs after RefillClerkCombo, which clears the clerk selection, so the preset clerk
			// is applied last.
			this.clerkFilterCombo.SelectedValue = this.mClerk;

			if (FromDateFilter != null)
				fromDateFilterEdit.Value = (DateTime)FromDateFilter;
			FromRangeEdit.Value = FromRangeFilter;

			if (ToDateFilter != null)
				toDateFilterEdit.Value = (DateTime)ToDateFilter;
			ToRangeEdit.Value = ToRangeFilter;

            // Refill reads the filters back from the controls, so the presets must already be in
            // the controls.
            this.Refill();
			this.SetPrimaryKey();

			Browser.ResumeLayout(false);
		}

		private void Refill()
		{
			Browser.SuspendLayout();

			if(this.ecrFilterCombo.SelectedValue is int)
			{
				this.mEcrId = (int)this.ecrFilterCombo.SelectedValue;
			}
			if(this.clerkFilterCombo.SelectedValue is int)
			{
				this.mClerk = (int)this.clerkFilterCombo.SelectedValue;
			}

			// Empty edits become null dates and zero ranges; each value is reset first so an
			// earlier filter does not linger.
			FromDateFilter = null;
			if (!fromDateFilterEdit.DataField.IsNull)
				FromDateFilter = (DateTime)fromDateFilterEdit.Value;
			ToDateFilter = null;
			if (!toDateFilterEdit.DataField.IsNull)
				ToDateFilter = (DateTime)toDateFilterEdit.Value;

			FromRangeFilter = 0;
			if (!FromRangeEdit.DataField.IsNull)
				FromRangeFilter = (int)FromRangeEdit.Value;
			ToRangeFilter = 0;
			if (!ToRangeEdit.DataField.IsNull)
				ToRangeFilter = (int)ToRangeEdit.Value;

			// EcrId and Clerk re-read the combos here, so they reflect the current selection
			// rather than the cached fields.
			ecrVoucherTableAdapter.Fill(ecrVoucherBrowserDataSet.EcrVoucher,
				TopCount, 
				EcrId, 
				Clerk, 
				FromDateFilter, 
				ToDateFilter, 
				FromRangeFilter, 
				ToRangeFilter, 
				0,0
				);

			Browser.ResumeLayout(false);
		}
		
		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();

			// Looks up mId through the Id column's data property; the grid follows the binding
			// source position.
			int position = ecrVoucherBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
			this.ecrVoucherBindingSource.Position = position;
		
			this.Browser.ResumeLayout(false);
		}

		#region Eventos Barra Browser
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			// Commits any pending text in the filter editors before Refill reads them.
			this.Validate();
			this.Refill();
		}
		#endregion
	
		#region Metodos
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(this.Id);
		}
		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			if (this.Browser.CurrentRow != null)
			{
				// Opens the current row and then each following row in grid order, stopping at the
				// first dialog that is not confirmed or at the last row.
				int i= this.Browser.CurrentRow.Index;
				RecResults rslt = RecResults.Success;
				while (rslt != RecResults.Cancelled && i < this.Browser.RowCount)
				{
					rslt = this.InvokeDetailDialog((int)this.Browser.Rows[i].Cells[this.idColumn.Index].Value);
					i++;
				}
			}
		}

		private RecResults InvokeDetailDialog(int EVId)
		{
			if (!ContoUser.HasDetailRight("Ecr"))
			{
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}

			RecResults rslt = RecResults.Initial;
			using (RalbeRio.Ecr.UI.EcrVoucherCXDialog dialog = new RalbeRio.Ecr.UI.EcrVoucherCXDialog(EVId, 0))
			{
				// On OK the list is refetched and the record the dialog reports is reselected; any
				// other result counts as Cancelled, which ends the multi-open loop.
				if ((rslt == RecResults.Initial)&&(dialog.ShowDialog(this) == DialogResult.OK))
				{
					rslt = RecResults.Success;
					this.Browser.SuspendLayout();

					this.Refill();
					this.Id = dialog.Id;
					this.SetPrimaryKey();

					this.Browser.ResumeLayout(false);
				}
				else
				{
					rslt = RecResults.Cancelled;
				}
			}
			this.ShowRecDetailResult(rslt);
			return rslt;
		}
		#endregion

        #region Sorted
        private void Browser_Sorted(object sender, EventArgs e)
		{
            // After a sort the first row becomes current.
            this.ecrVoucherBindingSource.Position = 0;
		}
		#endregion

		#region Seleccion
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row acts as OK only when the form shows an OK button.
			if (this.OkBtn.Visible)
			{
				this.OkBtn_Click(sender, e);
			}
		}
		#endregion

		private void ecrFilterCombo_SelectedValueChanged(object sender, EventArgs e)
		{
			this.RefillClerkCombo();
		}

		private void RefillClerkCombo ()
		{
			Browser.SuspendLayout();

			if (this.ecrFilterCombo.SelectedValue is int)
			{
				this.mEcrId = (int)this.ecrFilterCombo.SelectedValue;
				// The clerk list is reloaded for the chosen ECR and left unselected; with no ECR
				// chosen the list keeps its previous rows.
				this.clerkTableAdapter.Fill(this.ecrVoucherBrowserDataSet.Clerk, EcrId);
				this.clerkFilterCombo.SelectedIndex = -1;
			}

			Browser.ResumeLayout(false);
		}
	}
}
