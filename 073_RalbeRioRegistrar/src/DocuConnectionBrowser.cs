/*
 * Lets the user pick base documents, see the documents linked to the selected one, and add new
 * links. DocuSelectBtn_Click copies the rows chosen in a RegistrarTotalBrowser dialog into
 * BaseBrowser, and the hidden idBaseColumn keeps each document's id. That id is the key for every
 * refill of the bound DocuConnection table shown in Browser, both on selection change and after an
 * insert. DocuConnectionBtn_Click writes a RegistrarToRegistrar row from the current base document
 * to one picked in the dialog. Both grids open a read-only RegistrarDialog for the chosen row's
 * id.
 */
using Jalsanex.Base;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Registrar.UI;

namespace RalbeRio.Registrar
{
	public partial class DocuConnectionBrowser : BrowserBase
	{
		/// <summary>
		/// Replaced by the dialog's data set each time base documents are selected.
		/// </summary>
		private RegistrarTotalBrowserDataSet registrarTotalBrowserDataSet = new RegistrarTotalBrowserDataSet();
		private RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter registrarBrowserTableAdapter = new RegistrarTotalBrowserDataSetTableAdapters.RegistrarBrowserTableAdapter();

		public DocuConnectionBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		private void DocuConnectionBrowser_Load(object sender, EventArgs e) {

		}

		private void Browser_RecOpenCommand(object sender, EventArgs e) {
			if (Browser.CurrentRow == null) return;
			// The hidden idColumn holds the linked document's id, bound from the Id field.
			int id = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
			var f = new RegistrarDialog(id) { ReadOnly = true };
			f.SafeShow();

		}

		private void DocuConnectionBtn_Click(object sender, EventArgs e) {
			int tonId = 0, avatarId = 0;
			using (var f = new RegistrarTotalBrowser()) {
			// Cancelling the dialog returns before any database work.
			if (f.ShowDialog() == DialogResult.OK) {
				// Rejects a pick that is already among the current base document's links, compared
				// against the hidden Id column, so this form does not insert the same pair twice.
				foreach (DataGridViewRow row in Browser.Rows) {
					if ((int)row.Cells[idColumn.Index].Value == f.RegistrarId) {
						CMessageBox.Warning(this, "Már létező kapcsolat");
						return;
					}
				}
				tonId = f.RegistrarId;
				avatarId = f.AvatarId;

			} else return;
			}

			// Opens the shared connection only if it is closed, and records that so the finally
			// block closes only what this method opened.
			bool closeAfter = false;
			if (Connection.State == System.Data.ConnectionState.Closed) {
				Connection.Open();
				closeAfter = true;
			}

			try {
				using (SqlCommand cmd = new SqlCommand()) {
					cmd.Connection = Connection;
					cmd.Parameters.Clear();
					cmd.CommandText = @"INSERT INTO [dbo].[RegistrarToRegistrar] (FromRegistrarId, ToRegistrarId)
												VALUES (@FromId, @ToId)";
					// The link runs from the current base row's id to the picked id. With no
					// current base row this throws, and the catch below shows the message.
					cmd.Parameters.Add(new SqlParameter("@FromId", (int)BaseBrowser.CurrentRow.Cells[idBaseColumn.Index].Value));
					cmd.Parameters.Add(new SqlParameter("@ToId", tonId));
					cmd.ExecuteNonQuery();
				}


				// Refills so the new link appears in Browser. ClearBeforeFill replaces the old
				// rows.
				docuConnectionTableAdapter.Fill(docuConnectionBrowserDataSet.DocuConnection, (int)BaseBrowser.CurrentRow.Cells[idBaseColumn.Index].Value);
			}
			catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
			}
			finally {
				if (closeAfter) {
					Connection.Close();
				}
			}
		}

		private void DocuSelectBtn_Click(object sender, EventArgs e) {
            try { 
                using (var f = new RegistrarTotalBrowser())
                {
                if (f.ShowDialog() == DialogResult.OK)
                { 
                    // A new selection replaces the base rows rather than appending to them.
                    BaseBrowser.Rows.Clear();
                    registrarTotalBrowserDataSet = f.RegistrarTotalBrowserDataSet;
                    foreach (RegistrarTotalBrowserDataSet.RegistrarBrowserRow row in registrarTotalBrowserDataSet.RegistrarBrowser.Rows)
                    {
                        int rowId = BaseBrowser.Rows.Add();
                        BaseBrowser.Rows[rowId].Cells[idBaseColumn.Index].Value = row.Id;
                        BaseBrowser.Rows[rowId].Cells[referColumn.Index].Value = row.ReferNr;
                        BaseBrowser.Rows[rowId].Cells[SubjectColumn.Index].Value = row.Subject;
                        BaseBrowser.Rows[rowId].Cells[partnerColumn.Index].Value = row.PartnerName;
                    }
                    // Skipped when the dialog returned no rows, because there is then no current
                    // row to read an id from.
                    if (BaseBrowser.Rows.Count > 0)
                    {
                        docuConnectionTableAdapter.Fill(docuConnectionBrowserDataSet.DocuConnection, (int)BaseBrowser.CurrentRow.Cells[idBaseColumn.Index].Value);
                    }
                }
                }

            }
            catch (Exception ex)
            { CMessageBox.Warning(this, ex.Message); }
		}

        private void BaseBrowser_SelectionChanged(object sender, EventArgs e)
        {
			try {
				// With no current base row the related grid is emptied. Otherwise it is reloaded
				// for the newly selected base document, and any exception is ignored.
				if (BaseBrowser.CurrentRow == null || BaseBrowser.RowCount == 0)
				{
					Browser.Rows.Clear();
				}
				else { 
					docuConnectionTableAdapter.Fill(docuConnectionBrowserDataSet.DocuConnection, (int)BaseBrowser.CurrentRow.Cells[idBaseColumn.Index].Value);
				}
			}
			catch (Exception) {; }
        }

        private void BaseBrowser_RecOpenCommand(object sender, EventArgs e) {
			if (BaseBrowser.CurrentRow == null) return;
			// Opens the base document read-only, using the id from the hidden idBaseColumn.
			int id = (int)BaseBrowser.CurrentRow.Cells[idBaseColumn.Index].Value;
			var f = new RegistrarDialog(id) { ReadOnly = true };
			f.SafeShow();
		}
	}
}
