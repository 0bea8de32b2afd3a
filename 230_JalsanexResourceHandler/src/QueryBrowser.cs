/*
 * Shows a filterable grid of queries above a grid of versions, both filled from the database
 * through table adapters into one dataset. SafeLoad must run first, because it points the adapters
 * at the shared connection and loads the query types into the type filter. Refill reloads both
 * tables with the same filter values, and the version grid shows only the rows of the selected
 * query through its binding source. Every dialog, filter and selection change goes through Refill
 * and then GotoId, so the selected query is kept where it can be.
 */
using System;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace Jalsanex.ResourceHandler {
	/// <summary>
	/// Lekérdezések kezelése.
	/// </summary>
	public partial class QueryBrowser : BaseForm {
		/// <summary>
		/// Létrehozza azt a példányt, amelyet a form megjelenítésére használ a designer.
		/// </summary>
		public QueryBrowser() {
			InitializeComponent();
			base.Visible = false;
		}

		/// <summary>
		/// A biztonságos elemek betöltése.
		/// </summary>
		protected override void SafeLoad() {
			base.Visible = true;
			this.queryTypeTableAdapter.Connection = SqlManager.Connection;
			this.queryTableAdapter.Connection = SqlManager.Connection;
			this.queryVersionTableAdapter.Connection = SqlManager.Connection;

			this.queryTypeTableAdapter.Fill(this.queryBrowserDataSet.QueryType);
			// With no type selected, Refill passes 0 as the type filter.
			this.queryTypeFilterCombo.SelectedIndex = -1;
			this.Refill();
		}

		private void QueryBrowser_Load(object sender, EventArgs e) {

		}
		
		/// <summary>
		/// Reloads the data and then moves the selection to the query with the given Id.
		/// </summary>
		private void Refill(int AId) {
			Refill();
			GotoId(AId);
		}

		private void Refill() {
			// Clears the version rows before the query rows, because the versions are child rows
			// of the queries.
			this.queryBrowserDataSet.QueryVersion.Clear();
			this.queryBrowserDataSet.Query.Clear();
			
			string nameFilter = SqlFilter.BuildFilter(nameFilterCombo.FilterType, nameFilterTextEdit.Text);
			string filenameFilter = SqlFilter.BuildFilter(fileNameFilterCombo.FilterType, fileNameFilterTextEdit.Text);
			string enabledFilter = "%";
			int queryTypeFilter = 0;
			// When nothing is selected, SelectedValue is not an int, so 0 is sent.
			if (queryTypeFilterCombo.SelectedValue is int) { queryTypeFilter = (int)queryTypeFilterCombo.SelectedValue; }

			this.queryTableAdapter.Fill(this.queryBrowserDataSet.Query, nameFilter, filenameFilter, enabledFilter, queryTypeFilter);
			this.queryVersionTableAdapter.Fill(this.queryBrowserDataSet.QueryVersion, nameFilter, filenameFilter, enabledFilter, queryTypeFilter);
		}
		
		private void queryInputBrowser_RecInsertCommand(object sender, EventArgs e) {
			using (QueryDialog dialog = new QueryDialog(0)) {
				// Selects the newly saved query by using the Id that the dialog returns.
				if (dialog.ShowDialog() == DialogResult.OK) { this.Refill(dialog.Id); }
			}
		}

		private void queryInputBrowser_RecOpenCommand(object sender, EventArgs e) {
			if (this.Id > 0) {
				using (QueryDialog dialog = new QueryDialog(this.Id)) {
					// Id is read after the dialog closes but before the refill, so the same query
					// stays selected.
					if (dialog.ShowDialog() == DialogResult.OK) { this.Refill(this.Id); }
				}
			}
		}
		
		private void versionInputBrowser_RecInsertCommand(object sender, EventArgs e) {

			if (this.Id > 0) {
				using (QueryVersionDialog dialog = new QueryVersionDialog(this.Id, 0, null)) {
					if (dialog.ShowDialog() == DialogResult.OK) { this.Refill(this.Id); }
				}
			}
		}

		private void versionInputBrowser_RecOpenCommand(object sender, EventArgs e) {
			if (this.Id > 0 && this.VersionId > 0) {
				using (QueryVersionDialog dialog = new QueryVersionDialog(this.Id, this.VersionId, null)) {
					if (dialog.ShowDialog() == DialogResult.OK) { this.Refill(this.Id); }
				}
			}
		}
		
		private int Id {
			get {
				int recId = 0;
				// Returns 0 when there is no current row; callers treat any value of 0 or less as
				// no selection.
				if (queryInputBrowser.CurrentRow != null) {recId = (int)queryInputBrowser.CurrentRow.Cells[idColumn.Index].Value;}
				return recId;
			}
		}
		private int VersionId {
			get {
				int recId = 0;
				// Reads the Version column of the current row, not a row key.
				if (versionInputBrowser.CurrentRow != null) {recId = (int)versionInputBrowser.CurrentRow.Cells[versionColumn.Index].Value;}
				return recId;
			}
		}
		
		private void versionInputBrowser_SaveCommand(object sender, EventArgs e) {
			CMessageBox.Warning("Funkció fejlesztés alatt.");
		}

		#region Szurő kezelések

		private void Filter_DataChangeCommitted(object sender, EventArgs e) {
			int queryId = this.Id;
			// The Id is read before Refill clears the tables, so that the previous selection can
			// be restored.
			this.Refill(queryId);
		}

		private void queryTypeFilterCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			int queryId = this.Id;
			this.Refill(queryId);
		}
		
		private void queryTypeFilterCombo_Leave(object sender, EventArgs e) {
			// Refills only when the combo has no int value, such as after its text was cleared.
			if (!(queryTypeFilterCombo.SelectedValue is int)) {
				int queryId = this.Id;
				this.Refill(queryId);
			}
		}

		#endregion

		/// <summary>
		/// Beállítja a mutatót a megadott Id-jű egyedre.
		/// </summary>
		/// <param name="Id"></param>
		public void GotoId(int Id) {
			// Layout is suspended while the binding position moves and resumed without an
			// immediate layout pass.
			this.queryInputBrowser.SuspendLayout();
			int pos =  this.queryBindingSource.Find("Id", Id);
			this.queryBindingSource.Position = pos;

			this.queryInputBrowser.ResumeLayout(false);
		}
	}
}
