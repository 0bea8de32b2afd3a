/*
 * Toolbar actions and dynamic property columns for a browser of draft worksheets. The three
 * bar-button handlers act on the focused row and first require the user's modify right on that
 * worksheet file's data space: one turns the draft into an order with a numbered voucher, one
 * prints its order letter and one emails it. InsertPivotColumns adds a typed data column and a
 * hidden grid column tagged "pivot" for each property. RefillPivot loads property values for the
 * listed worksheets through a SQL PIVOT, copies them into those columns and records which columns
 * received a value in mOccupiedPivotColumns. SetPivotColumnVisibility then shows either the user's
 * chosen properties or, when none are chosen, the occupied ones.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Notification;
using RalbeRio.Notification.UI;
using RalbeRio.Report.Plugin;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Validator;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace RalbeRio.Worksheet
{
	internal partial class WorksheetDraftCXBrowser : Jalsanex.Base.CXBrowserBase
	{
		#region "BarButtons"

		private void finalizingBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();

			if (row == null) return;

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The default button is No, and answering No returns before any database work starts.
			if (CMessageBox.Show(this, LocalText.QuestionOperationStart,
				LocalText.QuestionOperationHeadline,
				MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;
			using (new Db.LocalOpen(Connection))
			{
				// All three adapters share this one transaction, so the counter increment on the
				// worksheet file and the worksheet update are committed or rolled back together.
				var tr = Connection.BeginTransaction();

				WorksheetDataSet ds = new WorksheetDataSet();
				var worksheetTa = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetTableAdapter();
				var worksheetFileTa = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.WorksheetFileTableAdapter();
				var taxYearTa = new RalbeRio.Worksheet.WorksheetDataSetTableAdapters.TaxYearTableAdapter();
				try
				{
					worksheetTa.Connection = Connection;
					worksheetTa.Transaction = tr;

					worksheetFileTa.Connection = Connection;
					worksheetFileTa.Transaction = tr;

					taxYearTa.Connection = Connection;
					taxYearTa.Transaction = tr;

					taxYearTa.Fill(ds.TaxYear, this.TaxYearId);
					worksheetTa.Fill(ds.Worksheet, row.Id);
					worksheetFileTa.Fill(ds.WorksheetFile, row.WorksheetFileId);

					// Indexing row 0 throws if the file row is missing; the catch below then rolls
					// back.
					var worksheetFileRow = ds.WorksheetFile[0];

					// The file's counter is advanced and saved first, then reused as the
					// worksheet's ordinal and voucher counter; for example, CurrentCounter 41
					// becomes 42 in both places.
					int counter = worksheetFileRow.CurrentCounter + 1;

					worksheetFileRow.CurrentCounter = counter;
					worksheetFileTa.Update(ds.WorksheetFile);

					ds.Worksheet[0].OrdinalNumber = counter;
					ds.Worksheet[0].WorksheetType = (int)WorksheetType.Order;
					var taxYearRow = ds.TaxYear[0];
					// The voucher text takes its format, digits, separators and year from the tax
					// year of this browser and its sign from the worksheet file.
					Jalsanex.Util.VoucherNumber voucherNumber = new Jalsanex.Util.VoucherNumber
					{
						Format = (Jalsanex.Util.VoucherNumber.Formats)taxYearRow.VoucherFormat,
						Digits = taxYearRow.VoucherDigits,
						ShortYearNumber = taxYearRow.VoucherShortYearNumber,
						SeparatorFirst = taxYearRow.VoucherSepFirst,
						SeparatorLast = taxYearRow.VoucherSepLast,
						Year = taxYearRow.YearNum,
						Counter = counter,
						Sign = worksheetFileRow.VoucherSign
					};
					ds.Worksheet[0].VoucherNum = voucherNumber.ToString();
					worksheetTa.Update(ds.Worksheet);
					tr.Commit();
					CMessageBox.Success();
				}
				catch (Exception ex)
				{
					// Any failure, including a missing row, undoes the counter increment as well.
					tr.Rollback();
					CMessageBox.Warning(this, ex);
				}
			}

			// The list is reloaded whether the operation succeeded or failed.
			Refill();
		}

		private void orderingPrintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();

			if (row == null) return;

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The printing form is shown modally and disposed when it closes.
			using (Reports.OrderLetterPrinting frm = new RalbeRio.Worksheet.Reports.OrderLetterPrinting(row.Id, row.VoucherNum))
			{
				frm.ShowDialog();
			}
		}

		private void orderingSendEmailBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();

			if (row == null) return;

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The address must be present and must pass the list check before a template is asked
			// for.
			if (row.IsEmailNull())
			{
				CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
				return;
			}
			if (!Email.IsValidList(row.Email))
			{
				CMessageBox.Warning(this, LocalText.InvalidPartnerEmailAddress);
				return;
			}

			EmailTemplateInput emailTemplateInput = new EmailTemplateInput();
			emailTemplateInput.TypeId = EmailTemplateTypes.Value.OrderLetter;
			// Nothing is sent unless a template is confirmed; a false result from SendOrderLetter
			// is reported as a missing or incorrect parameter.
			if (emailTemplateInput.SafeShowDialog() == DialogResult.OK)
			{
				try
				{
					WorksheetEmail email = new WorksheetEmail(Connection, null);
					if (!email.SendOrderLetter(row.Id, row.AvatarId, row.Email, emailTemplateInput.EmailTemplateId))
					{
						CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
					}
					else
					{
						CMessageBox.Success();
					}
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, ex);
				}
			}
		}

		#endregion

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			// Pivot visibility is reapplied after the form settings have been restored.
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// "ShowInput" edits Settings.ShownPropertyList in the property picker and rebuilds the
			// editor's text from it; "Delete" empties the list. Every button press ends by
			// recomputing visibility.
			if ((e.Button.Tag as string) == "ShowInput")
			{
				var input = new PropertyBrowserHandler(RalbeRio.Data.TableType.Worksheet);
				input.MultiSelect = true;
				input.SelectedProperties = Settings.ShownPropertyList;
				input.ShowDialog(this);

				shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(worksheetBrowserDataSet.Property);
			}
			else if ((e.Button.Tag as string) == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				shownPropertiesEdit.EditValue = null;
			}

			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			List<string> sharedPropetyFields = Settings.GetShownPropertyFields();

			foreach (GridColumn column in mainGridView.Columns)
			{
				var tag = (column.Tag as string);
				// Only columns created by InsertPivotColumns carry this tag, so fixed columns are
				// never touched.
				if (tag != null && tag == "pivot")
				{
					// If GetShownPropertyFields returns null, visibility falls back to the columns
					// that hold data in the current load.
					column.Visible =
						sharedPropetyFields == null
						? mOccupiedPivotColumns.Contains(column.Name)
						: sharedPropetyFields.Contains(column.Name);
				}
			}
		}

		private void RefillPivot()
		{
			// Occupancy is rebuilt from scratch, so columns left empty by the new data are no
			// longer counted.
			mOccupiedPivotColumns.Clear();

			DataSet ds = new DataSet();

			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable dt =
				new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Ids are de-duplicated before they are passed as table-valued parameters.
			foreach (WorksheetBrowserDataSet.WorksheetRow worksheetRow in worksheetBrowserDataSet.Worksheet.Rows)
			{
				if (dt.FindById1(worksheetRow.Id) == null)
				{
					dt.AddIntKeyTableTypeRow(worksheetRow.Id);
				}
			}
			// With no worksheets or no properties the query is skipped, but the visibility step at
			// the end still runs.
			if (dt.Count > 0)
			{
				RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable pt =
					new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in worksheetBrowserDataSet.Property.Rows)
				{
					if (pt.FindById1(propertyRow.Id) == null)
					{
						pt.AddIntKeyTableTypeRow(propertyRow.Id);
					}
				}
				if (pt.Count > 0)
				{
					// The query builds a quoted column list such as
					// "[pvtProperty5],[pvtProperty9]", ordered by property name, and removes the
					// trailing comma. It gathers one (name, worksheet Id, value) row per avatar
					// property value, then pivots with MIN(Value): one row per worksheet, one
					// column per property, and the smallest value wins when an avatar has several.
					using (var taproperties = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
									DECLARE @sql NVARCHAR(MAX) = '';

									SELECT @columns += QUOTENAME('pvtProperty' + CAST(Id as nvarchar)) + ','
									FROM dbo.Property
									WHERE Id IN (SELECT Id1 FROM @PropertyKeyTable)
									ORDER BY Name;
									if LEN(@columns) > 1
									BEGIN
										SET @columns = LEFT(@columns, LEN(@columns) - 1);
									END
									SELECT 
										'pvtProperty' + CAST(p.Id as nvarchar) AS Name
										,i.Id
										,ap.Value
									INTO #tmp
									FROM 
										dbo.[Worksheet] i
										INNER JOIN @WorksheetKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable) ;

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", Connection))
					{
						// Timeout in seconds, set high because the pivot can span many worksheets.
						taproperties.SelectCommand.CommandTimeout = 1000;
						SqlParameter param = new SqlParameter();
						param.ParameterName = "@WorksheetKeyTable";
						param.SqlDbType = System.Data.SqlDbType.Structured;
						// Both parameters use dbo.IntKeyTableType, whose Id1 column is what the
						// SQL reads.
						param.TypeName = "dbo.IntKeyTableType";
						param.Value = dt;

						taproperties.SelectCommand.Parameters.Add(param);
						param = new SqlParameter();
						param.ParameterName = "@PropertyKeyTable";
						param.SqlDbType = System.Data.SqlDbType.Structured;
						param.TypeName = "dbo.IntKeyTableType";
						param.Value = pt;

						taproperties.SelectCommand.Parameters.Add(param);

						taproperties.Fill(ds, "Properies");
					}

					// Tables[0] is the pivot result; result rows for worksheets no longer in the
					// browser table are skipped.
					foreach (DataRow propertyRow in ds.Tables[0].Rows)
					{
						var worksheetRow = worksheetBrowserDataSet.Worksheet.FindById((Int32)propertyRow["Id"]);
						if (worksheetRow != null)
						{
							foreach (DataColumn column in propertyRow.Table.Columns)
							{
								if (column.ColumnName.ToUpper() != "ID")
								{
									// A column counts as occupied once any worksheet has a
									// non-null value in it.
									if (!Convert.IsDBNull(propertyRow[column.ColumnName]) && !mOccupiedPivotColumns.Contains(column.ColumnName))
									{
										mOccupiedPivotColumns.Add(column.ColumnName);
									}
									// Conversion follows the column type set by
									// InsertPivotColumns; a result column that was never inserted
									// makes Columns[...] null, and reading its DataType throws.
									if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(string))
									{
										worksheetRow[column.ColumnName] = propertyRow[column.ColumnName];
									}
									else if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(bool))
									{
										bool valueBool = false;
										// Only "True" or "False" text parses; anything else,
										// including DBNull, is stored as false.
										bool.TryParse(propertyRow[column.ColumnName].ToString(), out valueBool);
										worksheetRow[column.ColumnName] = valueBool;
									}
									else if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(decimal))
									{
										decimal valueDecimal = 0;
										// Spaces are removed before parsing with the current
										// culture, so "1 250" becomes 1250; text that cannot be
										// parsed is stored as 0.
										decimal.TryParse(propertyRow[column.ColumnName].ToString().Replace(" ", ""), out valueDecimal);
										worksheetRow[column.ColumnName] = valueDecimal;
									}
									else
									{
										// A date is written only when parsing succeeds, otherwise
										// the cell is left as it is; column types other than
										// string, bool, decimal and DateTime are never written.
										DateTime valueDate = DateTime.MinValue;
										if (worksheetBrowserDataSet.Worksheet.Columns[column.ColumnName].DataType == typeof(DateTime) &&
											DateTime.TryParse(propertyRow[column.ColumnName].ToString(), out valueDate))
										{
											worksheetRow[column.ColumnName] = valueDate;
										}
									}
								}
							}
						}
					}
				}
			}

			// Visibility is recomputed only when the user has chosen no properties, because the
			// chosen list does not depend on the loaded data.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		private void InsertPivotColumns()
		{
			foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in worksheetBrowserDataSet.Property)
			{
				string columnName = "pvtProperty" + propertyRow.Id.ToString();
				// Existing data columns are skipped, so repeated calls add only properties that
				// are new.
				if (!worksheetBrowserDataSet.Worksheet.Columns.Contains(columnName))
				{
					var column = new GridColumn();
					column.Tag = "pivot";
					column.Name = columnName;
					column.FieldName = columnName;
					column.Caption = propertyRow.Name;
					// Columns start hidden and SetPivotColumnVisibility decides what is shown.
					column.Visible = false;

					switch (propertyRow.DataType)
					{
						// Double properties are stored as decimal, matching the decimal branch in
						// RefillPivot, and are displayed with 0 decimals while 6 are stored.
						case (int)RalbeRio.Data.PropertyType.Double:
							worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(decimal));
							column.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case (int)RalbeRio.Data.PropertyType.Date:
							worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(DateTime));
							column.ColumnEdit = new RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case (int)RalbeRio.Data.PropertyType.Logic:
							worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(bool));
							column.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = propertyRow.Name;
							break;
						// Any other property type becomes a plain string column.
						default:
							worksheetBrowserDataSet.Worksheet.Columns.Add(columnName, typeof(string));
							column.MinWidth = 150;
							break;
					}

					mainGridView.Columns.Add(column);
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Designer components are released before the base class disposes the form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
