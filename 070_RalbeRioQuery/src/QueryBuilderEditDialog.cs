/*
 * A dialog for editing one stored query. Its Query row in queryBuilderDataSet holds the name and
 * note, and its Value column holds queryBuilderParamDataSet, serialized as XML: the SQL text plus
 * one row per @parameter. The constructor loads the table types, the Query row and its timestamp.
 * Load then either creates blank rows for a new record or rebuilds the parameter dataset from
 * Value. The user can rebuild the parameter grid from the SQL, run the SQL into the Browser grid,
 * and import SQL from a table name, another stored query or a file. On accept, the parameter
 * dataset is written back into Value and saved together with a change log in one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Query.QueryBuilderDataSetTableAdapters;
using RalbeRio.Query.Properties;

namespace RalbeRio.Query
{
	public partial class QueryBuilderEditDialog : XDialogBase
	{
		private int mQueryId;

		public int QueryId
		{
			// The getter always resets mQueryId and re-reads Id from the first Query row, so a
			// value given to the setter is replaced on the next read; it returns 0 when no row is
			// loaded.
			get 
			{
				mQueryId = 0;
				if (queryBuilderDataSet.Query.Rows.Count > 0)
				{
					object value = queryBuilderDataSet.Query.Rows[0][queryBuilderDataSet.Query.IdColumn];
					if (value != null)
					{
						mQueryId = (int) value;
					}
				}
				return mQueryId; 
			}
			set { mQueryId = value; }
		}

		public SqlBinary TimeStamp
		{
			get { return mTimeStamp; }
		}

		QueryCloneTableAdapter queryCloneTableAdapter = new QueryCloneTableAdapter();
		/// <summary>
		/// Set from the first row's "timestamp" column in the constructor; it stays null when the
		/// fill returns no row.
		/// </summary>
		SqlBinary mTimeStamp = null;

		public QueryBuilderEditDialog(int AQueryId)
		{
			InitializeComponent();
			SetConnection();

			mQueryId = AQueryId;

			SetConnection();

			tableTypeTableAdapter.Fill(queryBuilderDataSet.TableType);

			queryTableAdapter.Fill(queryBuilderDataSet.Query, AQueryId);
			// For a new record the Query row is added later, in Load, so the timestamp is captured
			// only when this fill finds a row.
			if (queryBuilderDataSet.Query.Rows.Count > 0)
			{
				byte[] timeStamp = queryBuilderDataSet.Query.Rows[0]["timestamp"] as byte[];
				mTimeStamp = new SqlBinary(timeStamp);
			}
		}

		private void QueryBuilderEditDialog_Load(object sender, EventArgs e)
		{
			// Nem SelectItemIndex módszert kell használni, mert más leszármaztatás kell,
			// ha -1-re állítjuk a ComboBox-ot.
			this.tableCombo.SelectedIndex = -1;

			// An id below 1 (0 or -1, say) means a new record. The placeholder Id -1, TypeId 1 and
			// empty strings give the bound controls a row to edit, and the empty QueryBuilding row
			// gives sqlQueryTextBox a row for its SqlText binding.
			if (mQueryId < 1)
			{
				IsNewRec = true;

				QueryBuilderDataSet.QueryRow queryRow = queryBuilderDataSet.Query.NewQueryRow();
				queryRow.Id = -1;
				queryRow.TypeId = 1;
				queryRow.Name = string.Empty;
				queryRow.Value = string.Empty;
				queryBuilderDataSet.Query.Rows.Add(queryRow);

				QueryBuilderParamDataSet.QueryBuildingRow buildingRow = queryBuilderParamDataSet.QueryBuilding.NewQueryBuildingRow();
				buildingRow.SqlText = string.Empty;
				queryBuilderParamDataSet.QueryBuilding.Rows.Add(buildingRow);
			}
			else
			{
				try
				{
					// Value holds the XML that UpdateAll wrote. A read error is only reported, so
					// the dialog stays open with whatever parameter data was loaded.
					PluginParam.ReadXml(queryBuilderParamDataSet, (string) queryBuilderDataSet.Query.Rows[0]["Value"]);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
				}
			}
		}

		private void QueryBuilderEditDialog_Shown(object sender, EventArgs e)
		{
			queryNameTextBox.Focus();
		}

		protected override void OnPreValidate()
		{
			base.OnPreValidate ();

			// Throwing InvalidValueException here stops the save when the name or the SQL is
			// empty, or when the SQL contains a blocked keyword.
			if (queryNameTextBox.TextLength == 0 || sqlQueryTextBox.TextLength == 0)
			{
				throw new InvalidValueException(LocalText.DataMustBeGiven);
			}
			if (IsKeyWords())
			{
				throw new InvalidValueException(LocalText.NotAllowedKeyWords);
			}
		}

		protected override void AcceptChanges()
		{
			UpdateAll();
		}

		private void UpdateAll()
		{
			// Opening one connection and one transaction for both the Query update and the change
			// log means they commit or roll back together.
			SqlConnection connection = Connection;
			connection.Open();
			SqlTransaction transaction = connection.BeginTransaction();
			try
			{
				queryTableAdapter.Connection = connection;
				queryTableAdapter.Transaction = transaction;

				StringWriter writer = new StringWriter();
				// The schema is written with the data so that ReadXml can rebuild the
				// QueryBuilding and QueryBuildingItem tables when the query is reopened.
				queryBuilderParamDataSet.WriteXml(writer, System.Data.XmlWriteMode.WriteSchema);
				queryBuilderDataSet.Query.Rows[0]["Value"] = writer;

				// The change log is built before Update because a DataAdapter update accepts row
				// changes by default, which would erase the differences it records.
				string changeLog = ChangeLog.MakeRecordChangeLog(queryBuilderDataSet.Query);
				queryTableAdapter.Update(queryBuilderDataSet.Query);
				ChangeLog.StoreRecordChangeLog(changeLog,(int) queryBuilderDataSet.Query.Rows[0]["AvatarId"],ContoUser.Id,connection,transaction);

				transaction.Commit();
				// Accepting only after the commit keeps the pending changes on a rollback and
				// makes HasChanges report false after a successful save.
				queryBuilderDataSet.AcceptChanges();
				queryBuilderParamDataSet.AcceptChanges();
			}
			catch(Exception ex)
			{
				transaction.Rollback();
				throw ex;
			}
			finally
			{
				connection.Close();
			}
		}

		protected override void RejectChanges()
		{
			queryBuilderDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Ending the edits first pushes values still held in bound text boxes into their rows;
			// without this, an edit in progress would not count as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(queryBuildingItemBindingSource);
			return queryBuilderDataSet.HasChanges() || queryBuilderParamDataSet.HasChanges();
		}

		/// <summary>
		/// Case-insensitive check for each listed keyword followed by whitespace. It matches anywhere
		/// in the text.
		/// </summary>
		private bool IsKeyWords()
		{
			bool IsKeyWords = false;
			// Every whitespace character becomes a space, so a keyword followed by a tab or a
			// newline is still found. Because the test is a substring match, "SELECT LASTUPDATE
			// FROM T" is also rejected, as it contains "UPDATE ".
			string text = Regex.Replace(sqlQueryTextBox.Text, "\\s", " ").ToUpper();
			if (text.Contains("INSERT ") ||
			    text.Contains("UPDATE ") ||
			    text.Contains("DELETE ") ||
			    text.Contains("ALTER ") ||
			    text.Contains("DROP ") ||
			    text.Contains("EXEC ") ||
			    text.Contains("EXECUTE ") ||
			    text.Contains("CREATE "))
			{
				IsKeyWords = true;
			}
			return IsKeyWords;
		}

		private bool FirstParam(string filter)
		{
			// Returns true when the name without its first character matches no SqlParam row, so
			// "@Year" is compared as "Year".
			bool isFirst = true;
			foreach (QueryBuilderParamDataSet.QueryBuildingItemRow buildingItemRow in queryBuilderParamDataSet.QueryBuildingItem)
			{
				if (filter.Substring(1) == buildingItemRow.SqlParam)
				{
					isFirst = false;
					break;
				}
			}
			return isFirst;
		}

		private void FillGridWithFilter()
		{
			Grid.SuspendLayout();
			try
			{
				// Each @name match becomes a row keyed by the name without the "@"; "a=@Year OR
				// b=@Year" yields a single "Year" row, because FindBySqlParam finds the row added
				// for the first match. New rows start as Required.
				Regex r = new Regex("@(\\w+)\\b");
				MatchCollection m = r.Matches(sqlQueryTextBox.Text);
				String SqlText;
				QueryBuilderParamDataSet.QueryBuildingItemRow QueryBuildingItemRow;
				foreach (Match mItem in m)
				{
					SqlText = mItem.Value.Substring(1);
					QueryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.FindBySqlParam(SqlText);
					if ( QueryBuildingItemRow == null)
					{
						QueryBuildingItemRow = queryBuilderParamDataSet.QueryBuildingItem.NewQueryBuildingItemRow();
						QueryBuildingItemRow.SqlParam = SqlText;
						QueryBuildingItemRow.Required = true;
						queryBuilderParamDataSet.QueryBuildingItem.Rows.Add(QueryBuildingItemRow);
					}
				} 
				// The second pass removes rows whose name no longer appears in the SQL. The index
				// advances only when a row is kept, because RemoveAt shifts the later rows down.
				for (int i = 0; i < queryBuilderParamDataSet.QueryBuildingItem.Count; )
				{
					bool IsFound = false;
					foreach (Match mItem in m)
					{
						String gridText = mItem.Value.Substring(1);
						if (gridText == queryBuilderParamDataSet.QueryBuildingItem.Rows[i][queryBuilderParamDataSet.QueryBuildingItem.SqlParamColumn].ToString())
						{
							IsFound = true;
							break;
						}
					}
					if (IsFound)
					{
						i++;
					}
					else
					{
						queryBuilderParamDataSet.QueryBuildingItem.Rows.RemoveAt(i);
					}
				} 
			}
			finally
			{
				Grid.ResumeLayout(false);
			}
		}

		private void getFilterToGrid_Click(object sender,EventArgs e)
		{
			FillGridWithFilter();
		}

		private void ExecuteSqlQuery()
		{
			if (IsKeyWords())
			{
				CMessageBox.Warning(this, LocalText.NotAllowedKeyWords);
			}
			else
			{
				SqlConnection connection = ConnectionManager.GetSqlConnection();
				SqlCommand command = new SqlCommand();
				try
				{
					Browser.Columns.Clear();
					connection.Open();
					string txt = sqlQueryTextBox.Text;
					// A non-empty selection is run instead of the whole text, so one statement of
					// several can be tried on its own.
					if (sqlQueryTextBox.SelectionLength > 0)
					{
						txt = sqlQueryTextBox.SelectedText;
					}
					command.CommandTimeout = 999999;
					command.CommandType = System.Data.CommandType.Text;
					command.Connection = connection;
					command.CommandText = txt;
					command.Parameters.Clear();

					foreach(DataGridViewRow dr in Grid.Rows)
					{
						// Each grid row becomes a parameter named "@" plus its SqlParam, with its
						// Value cell passed as a string.
						command.Parameters.Add(new SqlParameter("@" + dr.Cells[sqlParamColumn.Index].Value.ToString(), dr.Cells[valueColumn.Index].Value.ToString()));
					}

					SqlDataReader rdr = command.ExecuteReader();
					string txtColumn = string.Empty;
					string strColumn = string.Empty;
					bool strNColumn = false;
					for (int i = 0; i < rdr.FieldCount; i++)
					{
						if (rdr.GetName(i) != null)
						{
							strColumn = i.ToString();
							// A column with no name gets the header "Column" plus its index. A
							// name such as "Total_n" is shown as "Total" in a right-aligned column
							// tagged "_n". Grid columns are named "column" plus their index, so
							// the lookup below finds the column just added.
							if (rdr.GetName(i).ToString().Length == 0)
							{
								txtColumn = "Column" + strColumn;
							}
							else
							{
								txtColumn = rdr.GetName(i).ToString();
								if (txtColumn.EndsWith("_n", StringComparison.Ordinal))
								{
									txtColumn = txtColumn.Substring(0, txtColumn.Length - 2);
									strNColumn = true;
								}
							}
							Browser.Columns.Add("column" + strColumn, txtColumn);
						}
						if (strNColumn)
						{
							DataGridViewColumn columnControl = new DataGridViewColumn();
							columnControl = Browser.Columns["column" + strColumn];
							columnControl.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
							columnControl.Tag = "_n";
							strNColumn = false;
						}
					}
					while (rdr.Read())
					{
						Browser.Rows.Add();
						for (int i = 0; i < rdr.FieldCount; i++)
						{
							if (!rdr.IsDBNull(i))
							{
								// Cells are addressed by reader ordinal, which matches because the
								// columns were added in field order. Values are stored as text,
								// and NULL fields stay empty.
								Browser.Rows[Browser.RowCount - 1].Cells[i].Value = rdr.GetValue(i).ToString();

							}
						}
					}
					rdr.Dispose();
				}
				catch (Exception ex)
				{
					CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
				}
				finally
				{
					command.Connection.Close();
					connection.Close();
				}
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			// Called both from the Browser refresh and from formManager.FormRefresh. EndEdit
			// commits a parameter value that is still being typed before it is read.
			Grid.EndEdit();
			ExecuteSqlQuery();
		}

		private void formManager_FormChangeLog(object sender,EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog((int) queryBuilderDataSet.Query.Rows[0]["AvatarId"],this);
		}

		private void formerMenuItem_Click(object sender,EventArgs e)
		{
			string editSql = sqlQueryTextBox.Text;
			if (editSql.Length > 0)
			{
				editSql += Environment.NewLine;
			}
			
			try
			{
				ServiceQuery.QueryBuilderBrowserHandler queryBuilderBrowser = new ServiceQuery.QueryBuilderBrowserHandler();
				if (queryBuilderBrowser.ShowDialog() == DialogResult.OK)
				{
					// Only TypeId, Name, Note and Value are copied into the current row, so its Id
					// and AvatarId remain. The parameter tables are cleared and rebuilt from the
					// copied XML.
					queryCloneTableAdapter.Fill(queryBuilderDataSet.QueryClone,queryBuilderBrowser.Id);
					if (queryBuilderDataSet.QueryClone.Rows.Count > 0)
					{
						queryBuilderDataSet.Query.Rows[0]["TypeId"] = (int) queryBuilderDataSet.QueryClone.Rows[0]["TypeId"];
						queryBuilderDataSet.Query.Rows[0]["Name"] = (string) queryBuilderDataSet.QueryClone.Rows[0]["Name"];
						if (!DBNull.Value.Equals(queryBuilderDataSet.QueryClone.Rows[0]["Note"]))
						{
							queryBuilderDataSet.Query.Rows[0]["Note"] = (string) queryBuilderDataSet.QueryClone.Rows[0]["Note"];
						}
						queryBuilderDataSet.Query.Rows[0]["Value"] = (string) queryBuilderDataSet.QueryClone.Rows[0]["Value"];

						queryBuilderParamDataSet.QueryBuildingItem.Rows.Clear();
						queryBuilderParamDataSet.QueryBuilding.Rows.Clear();
						PluginParam.ReadXml(queryBuilderParamDataSet, (string) queryBuilderDataSet.Query.Rows[0]["Value"]);
					}
					
					// Without overwrite, the earlier text is put back in front of the loaded SQL
					// with a blank line between. Old "SELECT 1" and loaded "SELECT 2" give "SELECT
					// 1", a blank line, then "SELECT 2", and the loaded part is selected.
					if (!overwriteCheckBox.Checked)
					{
						string tempSql = sqlQueryTextBox.Text;
						sqlQueryTextBox.Text = editSql + Environment.NewLine + tempSql;
						FillGridWithFilter();
						SelectInTextBox(tempSql);
					}
				}
			}
			catch (Exception ex)
			{
				CMessageBox.Error(LocalText.ErrorInOperation, ex.Message);
			}
		}

		private void fileMenuItem_Click(object sender,EventArgs e)
		{
			using(OpenFileDialog dialog = new OpenFileDialog())
			{
				dialog.Filter = string.Format("{0}|{1}","SQL|*.sql", FileNameManager.FileFilterAllFiles);
				dialog.DefaultExt = "sql";
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					// SafeFileName has no directory but keeps the extension, so "report.sql"
					// becomes the query name.
					queryNameTextBox.Text = dialog.SafeFileName;
				
					try
					{
						// The file is decoded with the system's default encoding.
						sqlQueryTextBox.Text = File.ReadAllText(dialog.FileName,System.Text.Encoding.Default);
						FillGridWithFilter();
						SelectInTextBox(sqlQueryTextBox.Text);
					}
					catch (Exception ex)
					{
						CMessageBox.Error(LocalText.ErrorInOperation,ex.Message);
					}
				}
			}
		}

		private void tableMenuItem_Click(object sender,EventArgs e)
		{
			string selectSql = String.Empty;
			if (taxyearCheckBox.Checked)
			{
				// The @Adóév placeholder is then picked up by FillGridWithFilter as a parameter
				// row, since \w matches accented letters.
				selectSql = "SELECT *" + Environment.NewLine + "FROM " + tableCombo.Text + Environment.NewLine + "WHERE TaxYearId = @Adóév";
			}
			else
			{
				selectSql = "SELECT *" + Environment.NewLine + "FROM " + tableCombo.Text;
			}
			// When appending to existing text, a blank line separates the new SELECT from it.
			if (!overwriteCheckBox.Checked && sqlQueryTextBox.TextLength != 0)
			{
				selectSql = Environment.NewLine + Environment.NewLine + selectSql;
			}
			if (overwriteCheckBox.Checked)
			{
				sqlQueryTextBox.Text = selectSql;
			}
			else
			{
				sqlQueryTextBox.Text = sqlQueryTextBox.Text + selectSql;
			}
			FillGridWithFilter();
			SelectInTextBox(selectSql);
		}

		private void SelectInTextBox(string sql)
		{
			// Selects the last sql.Length characters, so sql must be the suffix of the text box
			// content: text of 40 characters and sql of 15 select positions 25 to 39.
			sqlQueryTextBox.SelectionStart = sqlQueryTextBox.TextLength - sql.Length;
			sqlQueryTextBox.SelectionLength = sql.Length;
			sqlQueryTextBox.Focus();
			sqlQueryTextBox.ScrollToCaret();
		}
	}
}
