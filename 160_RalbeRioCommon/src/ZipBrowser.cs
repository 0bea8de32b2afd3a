/*
 * A postal-code browser form: it fills a country filter combo, loads the zip rows for the selected
 * country into the grid, and selects a remembered country/code/name key. The three m-fields hold
 * that key. The public properties store values in them when set, and overwrite them from the
 * grid's current row when read, so reading ZipCountry, ZipCode or ZipName also changes what
 * SetPrimaryKey looks for. Insert, open and multi-insert all go through InvokeDetailDialog. Delete
 * rechecks the row's timestamp inside a transaction. After every change the grid is refilled.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Common {

	internal partial class ZipBrowser : BrowserBase {

		#region Private

		/// <summary>
		/// Key of the record to select after a fill; SafeLoad, Refill and SetPrimaryKey read these
		/// fields directly rather than through the properties.
		/// </summary>
		private string mZipCountry = string.Empty;
		private string mZipCode = string.Empty;
		private string mZipName = string.Empty;

		#endregion
		#region Constructors

		/// <summary>
		/// The key properties start empty, so a caller can set them after construction to choose
		/// the country and record that SafeLoad selects.
		/// </summary>
		public ZipBrowser() {
			InitializeComponent();
			ZipCountry = string.Empty;
			ZipCode = string.Empty;
			ZipName = string.Empty;
			base.SetConnection();
		}

		/// <summary>
		/// Order matters: countries must be loaded before the combo can take mZipCountry as
		/// SelectedValue, and Refill reads the combo back into mZipCountry before SetPrimaryKey
		/// uses it.
		/// </summary>
		protected override void SafeLoad() {
			Browser.SuspendLayout();

			Browser.Sort(CodeColumn, System.ComponentModel.ListSortDirection.Ascending);
			CodeColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			CountryTableAdapter.Fill(zipBrowserDataSet.Country);
			CountryCombo.SelectedValue = mZipCountry;
			Refill();
			SetPrimaryKey();

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Rebind the browser.
		/// </summary>
		private void Refill() {
			Browser.SuspendLayout();
			ZipBindingSource.SuspendBinding();
			// With no country selected, an empty country id is passed to the zip fill.
			mZipCountry = string.Empty;
			if (CountryCombo.SelectedValue != null)
				mZipCountry = CountryCombo.SelectedValue.ToString();
			ZipTableAdapter.Fill(zipBrowserDataSet.Zip, mZipCountry);
			ZipBindingSource.ResumeBinding();
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Selects the exact key if it is in the table. Otherwise it takes the first row Select
		/// returns in the same country whose code starts with mZipCode, and failing that position
		/// 0. Single quotes are doubled so they stay literal inside the filter expression. For
		/// example, code "10" with no exact match selects a row such as "1011".
		/// </summary>
		private void SetPrimaryKey() {
			Browser.SuspendLayout();
			int vPos = 0;
			ZipBrowserDataSet.ZipRow vZipRow =
				zipBrowserDataSet.Zip.FindByCountryIdCodeName(mZipCountry, mZipCode, mZipName);
			if (vZipRow != null) {
				vPos = zipBrowserDataSet.Zip.Rows.IndexOf(vZipRow);
				vZipRow = null;
			} else {
				string vCountryFilter = (mZipCountry ?? string.Empty).Replace("'", "''");
				string vCodeFilter = (mZipCode ?? string.Empty).Replace("'", "''");
				string vWhere = string.Format("CountryId = '{0}' AND Code LIKE '{1}%'", vCountryFilter, vCodeFilter);
				System.Data.DataRow[] vDataRows = zipBrowserDataSet.Zip.Select(vWhere);
				if (vDataRows != null) {
					if (vDataRows.Length > 0)
						vPos = zipBrowserDataSet.Zip.Rows.IndexOf(vDataRows[0]);
					vDataRows = null;
				}
			}
			ZipBindingSource.Position = vPos;

			Browser.ResumeLayout(false);
		}

		#endregion
		#region Details

		/// <summary>
		/// Returns true only when the dialog is accepted. For an existing record (non-empty code),
		/// the local row's timestamp is compared with the dialog's first. If they differ, the grid
		/// is refilled, Changed is reported, and the dialog is never shown. If the row is missing
		/// locally, the Null timestamp is what gets compared.
		/// </summary>
		private bool InvokeDetailDialog(string AZipCountry, string AZipCode, string AZipName) {
			RecResults vResults = RecResults.Initial;
			ZipDialog vZipDialog = new ZipDialog(AZipCountry, AZipCode, AZipName);
			try {
				if (AZipCode.Length > 0) {
					SqlBinary vTimeStamp = SqlBinary.Null;
					ZipBrowserDataSet.ZipRow vZipRow = zipBrowserDataSet.Zip.FindByCountryIdCodeName(AZipCountry, AZipCode, AZipName);
					if (vZipRow != null) {
						byte[] vBinTimeStamp = vZipRow.timestamp;
						vTimeStamp = new SqlBinary((byte[])vBinTimeStamp);
						vZipRow = null;
					}
					if (vTimeStamp.CompareTo(vZipDialog.TimeStamp) != 0) {
						Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
						vResults = RecResults.Changed;
					}
				}

				if (vResults == RecResults.Initial && vZipDialog.SafeShowDialog(this) == DialogResult.OK) {
					Browser.SuspendLayout();
					// The combo is set to the dialog's country so Refill loads that country; the
					// key is then set so SetPrimaryKey selects the saved record.
					CountryCombo.SelectedValue = vZipDialog.ZipCountry;
					Refill();
					ZipCode = vZipDialog.ZipCode;
					ZipName = vZipDialog.ZipName;
					SetPrimaryKey();
					Browser.ResumeLayout(false);
					vResults = RecResults.Success;
				}
			} finally {
				if (vZipDialog != null)
					vZipDialog.Dispose();
			}

			ShowRecDetailResult(vResults);
			return vResults == RecResults.Success;
		}

		#endregion
		#region Variables

		/// <summary>
		/// Reads the hidden CountryId cell of the current row, or empty if there is none; the
		/// setter ignores null.
		/// </summary>
		public string ZipCountry {
			get {
				mZipCountry = string.Empty;
				if (Browser.CurrentRow != null)
					mZipCountry = Browser.CurrentRow.Cells[CountryIdColumn.Index].Value.ToString();
				return mZipCountry;
			}
			set {
				if (value != null)
					mZipCountry = value;
			}
		}
		public string ZipCode {
			get {
				mZipCode = string.Empty;
				if (Browser.CurrentRow != null)
					mZipCode = Browser.CurrentRow.Cells[CodeColumn.Index].Value.ToString();
				return mZipCode;
			}
			set { mZipCode = value; }
		}
		public string ZipName {
			get {
				mZipName = string.Empty;
				if (Browser.CurrentRow != null)
					mZipName = Browser.CurrentRow.Cells[NameColumn.Index].Value.ToString();
				return mZipName;
			}
			set { mZipName = value; }
		}
		public string ZipRegionName {
			get {
				string vRegionName = string.Empty;
				if (Browser.CurrentRow != null)
					vRegionName = Browser.CurrentRow.Cells[PostRegionColumn.Index].Value.ToString();
				return vRegionName;
			}
		}

		#endregion
		#region Browser

		/// <summary>
		/// Nothing happens without a current row or without modify rights on the data space.
		/// </summary>
		private void Grid_RecDeleteCommand(object sender, EventArgs e) {
			if (string.IsNullOrEmpty(ZipCode))
				return;

			if (!ContoUser.HasModifyRight(Locals.DataSpaceName)) {
				CMessageBox.NoRights(this);
				return;
			}

			string vRecInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(vRecInfo))
				return;
			RecResults vResults = RecResults.Initial;
			try {
				bool vOpenedHere = false;
				string vSqlSelectString = @"SELECT CountryId, Code, [Name], timestamp FROM [dbo].[Zip] WHERE ([CountryId] = @CountryId) AND ([Code] = @Code) AND ([Name] = @Name)";
				string vSqlDeleteString = @"DELETE FROM [dbo].[Zip] WHERE ([CountryId] = @CountryId) AND ([Code] = @Code) AND ([Name] = @Name)";

				// The connection is closed in finally only if it was opened here.
				if (Connection.State == System.Data.ConnectionState.Closed) {
					Connection.Open();
					vOpenedHere = true;
				}
				SqlTransaction vTransaction = Connection.BeginTransaction();
				try {
					using (SqlCommand vUpdateCommand = new SqlCommand()) {
						SqlBinary vTimeStamp = SqlBinary.Null;

						vUpdateCommand.Connection = Connection;
						vUpdateCommand.Transaction = vTransaction;
						vUpdateCommand.Parameters.Clear();
						vUpdateCommand.CommandText = vSqlSelectString;
						vUpdateCommand.Parameters.Add(new SqlParameter("@CountryId", ZipCountry));
						vUpdateCommand.Parameters.Add(new SqlParameter("@Code", ZipCode));
						vUpdateCommand.Parameters.Add(new SqlParameter("@Name", ZipName));
						SqlDataReader vReader = vUpdateCommand.ExecuteReader();
						if (vReader.Read()) {
							byte[] vBinTimeStamp = vReader["timestamp"] as byte[];
							vTimeStamp = new SqlBinary((byte[])vBinTimeStamp);
						}
						vReader.Close();

						int vPos = -1;
						// Uses the m-fields, which the property reads just above refreshed from
						// the current row.
						ZipBrowserDataSet.ZipRow vZipRow = zipBrowserDataSet.Zip.FindByCountryIdCodeName(mZipCountry, mZipCode, mZipName);
						if (vZipRow != null) {
							vPos = zipBrowserDataSet.Zip.Rows.IndexOf(vZipRow);
							vZipRow = null;
						}
						byte[] vDataBinTimeStamp = zipBrowserDataSet.Zip.Rows[vPos]["timestamp"] as byte[];
						SqlBinary vDataTimeStamp = new SqlBinary(vDataBinTimeStamp);

						// If the database timestamp differs from the loaded one, or the row is
						// gone (Null), nothing is deleted and Changed is reported; the transaction
						// is still committed.
						if (vTimeStamp.CompareTo(vDataTimeStamp) != 0)
							vResults = RecResults.Changed;
						else {
							vUpdateCommand.Parameters.Clear();
							vUpdateCommand.CommandText = vSqlDeleteString;
							vUpdateCommand.Parameters.Add(new SqlParameter("@CountryId", ZipCountry));
							vUpdateCommand.Parameters.Add(new SqlParameter("@Code", ZipCode));
							vUpdateCommand.Parameters.Add(new SqlParameter("@Name", ZipName));
							vUpdateCommand.ExecuteNonQuery();

							// The delete log uses the same connection and transaction, so it
							// commits or rolls back together with the delete.
							ChangeLog.StoreTableDeleteLog(vRecInfo, (int)TableType.Zip, ContoUser.Id, vUpdateCommand.Connection, vUpdateCommand.Transaction);

							vResults = RecResults.Success;
						}

						vTransaction.Commit();
					}
				} catch (Exception vException) {
					// On failure the transaction is rolled back and the exception is rethrown to
					// the outer handlers, which show it as a warning or save error.
					vTransaction.Rollback();
					vResults = RecResults.Initial;
					throw vException;
				} finally {
					if (vOpenedHere) {
						Connection.Close();
					}
				}
			} catch (SqlException vSqlException) {
				CMessageBox.Warning(this, vSqlException);
			} catch (Exception vException) {
				CMessageBox.Error(this, CMessageBox.MsgErrSave, vException.Message);
			}

			// The refill runs after errors too, so the grid reflects the database.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);

			ShowRecDeleteResult(vResults, vRecInfo);
		}

		private void Grid_RecInsertCommand(object sender, EventArgs e) {
			InvokeDetailDialog(ZipCountry, string.Empty, string.Empty);
		}

		/// <summary>
		/// Keeps opening new-record dialogs until one is not accepted.
		/// </summary>
		private void Grid_RecInsertMultiCommand(object sender, EventArgs e) {
			bool vOK = true;
			while (vOK)
				vOK = InvokeDetailDialog(ZipCountry, string.Empty, string.Empty);
		}

		private void Grid_RecOpenCommand(object sender, EventArgs e) {
			InvokeDetailDialog(ZipCountry, ZipCode, ZipName);
		}

		private void Grid_RecRefreshCommand(object sender, EventArgs e) {
			Refill();
		}

		/// <summary>
		/// A select command acts as OK only when the OK button is visible.
		/// </summary>
		private void Grid_RecSelectCommand(object sender, EventArgs e) {
			if (OkBtn.Visible)
				base.OkBtn_Click(sender, e);
		}

		/// <summary>
		/// After sorting, the first row becomes current.
		/// </summary>
		private void Browser_Sorted(object sender, EventArgs e) {
			ZipBindingSource.Position = 0;
		}

		#endregion
		#region Help

		private void formManager_FormChangeLog(object sender, EventArgs e) {
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Zip, this);
		}

		#endregion

	}
}
