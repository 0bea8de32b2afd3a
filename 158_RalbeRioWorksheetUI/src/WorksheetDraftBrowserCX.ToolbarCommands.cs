/*
 * Runs the toolbar and menu actions of the worksheet draft browser: deleting, finalizing, printing
 * and e-mailing the focused worksheet, and showing its change log. Each row action starts from
 * GetFocusedWorksheetRow, which also stores the row's Id, and then checks modify rights on the
 * worksheet's data space. Form settings go to and from the user's stored form settings as XML of
 * the Settings object. Worksheet property values are pivoted into "pvtProperty<Id>" columns:
 * InsertPivotColumns must add those columns before RefillPivot writes into them, and
 * SetPivotColumnVisibility decides which of them show.
 */
namespace RalbeRio.Worksheet.UI
{
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;
    using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
	using System;
	using System.IO;
	using System.Windows.Forms;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using Jalsanex.Base;
    using Jalsanex.Db;
	using Jalsanex.Custom;
	using RalbeRio.Data;
	using RalbeRio.Login;
	using RalbeRio.Util;
	using RalbeRio.Data.UI;
    using RalbeRio.Link;
    using RalbeRio.Link.UI.Communication;
    using RalbeRio.Link.UI.Property;
    using RalbeRio.Partner;
    using RalbeRio.Worksheet.UI.Reports;
    using RalbeRio.Query;
    using RalbeRio.Query.TableExtender;
    using Jalsanex.Validator;
    using DevExpress.XtraGrid;

    internal partial class WorksheetDraftBrowserCX : CXBrowserBase
    {
		#region Menu / ToolBar (Update/Delete/SendMail/Print... többi)
        #region Delete

        /// <summary>
        /// Deletes the focused worksheet only if it has no invoice voucher number, the user may
        /// modify its data space and the user confirms. Inside one transaction it compares the
        /// row's timestamp with the stored one, so a row deleted or edited elsewhere since the grid
        /// was filled is reported instead of deleted.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();
			if (row == null)
			{
				return;
			}
			if (!row.IsInvoiceVoucherNumNull())
			{
				CMessageBox.Warning(this, LocalText.InvoicedWorksheetNotDeletable);
				return;
			}

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = this.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(recInfo))
			{
				return;
			}
			// A successful delete leaves this at Initial; only the timestamp checks set Deleted or
			// Changed, and any failure resets it to Initial before the message is shown.
			RecResults recResult = RecResults.Initial;
			try
			{
				using (TransactedLocalOpen localOpen = new TransactedLocalOpen(this.Connection))
				{
					try
					{
						SqlBinary timestamp = new SqlBinary(row.timestamp);
						SqlBinary storedTimestamp = Sql.GetBinary("SELECT [timestamp] FROM dbo.Worksheet WHERE (Id = " + row.Id + ")", null, localOpen.Connection, localOpen.Transaction, 100);
						// A null stored timestamp means no row with this Id exists any more. If
						// the local timestamp is null the comparison is skipped and the delete
						// goes ahead.
						if (storedTimestamp.IsNull)
						{
							recResult = RecResults.Deleted;
						}
						else if ((!(timestamp.IsNull)) && (timestamp.CompareTo(storedTimestamp) != 0))
						{
							recResult = RecResults.Changed;
						}
						else
						{
							WorksheetUtils.DeleteWorksheet(row.Id, localOpen.Connection, localOpen.Transaction);
						}
						// Commit runs in all three branches; in the Deleted and Changed cases
						// nothing was written, so it only ends the transaction.
						localOpen.Commit();
					}
					catch
					{
						// Rolls back and rethrows so the outer handlers show the message:
						// SqlException with its own text, anything else as a save error.
						localOpen.Rollback();
						recResult = RecResults.Initial;
						throw;
					}
				}
			}
			catch (SqlException sqlEx)
			{
				CMessageBox.Warning(this, sqlEx);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			// The grid is refilled even after a failure so it matches the database, then focus is
			// restored and the outcome reported.
			this.Refill();
			this.SetPrimaryKey(this.colId, mId);
			this.ShowRecDeleteResult(recResult, recInfo);
        }
        #endregion Delete

        #region DisplayLog

        /// <summary>
        /// Shows the change log only for a positive AvatarId; zero or negative means there is no
        /// record to show.
        /// </summary>
        protected override void OnFormChangeLog() {
			int avatarId = AvatarId;
			if (avatarId > 0) {
				ChangeLog.ShowRecordChangeLog(avatarId, this);
			}			
		}
		#endregion DisplayLog
        #endregion Menu / ToolBar (Update/Delete/SendMail/Print... többi)

        #region Storable Settings
        /// <summary>
        /// Rebuilds Settings from XML, using the runtime type of the current Settings for the
        /// serializer, then ApplySettings pushes the values into the form. Malformed XML makes
        /// Deserialize throw and leaves Settings unchanged.
        /// </summary>
        protected override void PerformApplyFormSetting(string value) {
			using (StringReader reader = new StringReader(value)) {
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				Settings = (WorksheetDraftBrowserSettings)serializer.Deserialize(reader);
				reader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// The reverse of PerformApplyFormSetting: UpdateSettings first copies the form's current
		/// state into Settings, so the XML reflects what the user sees now.
		/// </summary>
		protected override string PerformMakeFormSetting() {
			UpdateSettings();
			string result = null;
			using (StringWriter strWtr = new StringWriter()) {
				XmlSerializer serializer = new XmlSerializer(this.Settings.GetType());
				serializer.Serialize(strWtr, this.Settings);
				result = strWtr.ToString();
				strWtr.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}
        #endregion Storable Settings

		#region Data checks
		/// <summary>
		/// Returns false when no tax year is set. When no worksheet file is set, asks the user to
		/// pick one within that tax year; cancelling returns false, while OK returns true even if
		/// no file Id above zero came back, in which case the lookup is left unchanged.
		/// </summary>
		private bool CheckForInsert()
		{
			bool result = true;
			if (this.Settings.TaxYearId < 1)
			{
				ContoMessageBox.NoTaxYear(this);
				result = false;
			}
			else if (this.Settings.WorksheetFileId < 1)
			{
				WorksheetFileSelectBrowserCX wfsb = new WorksheetFileSelectBrowserCX(this.IsSimple);
				wfsb.TaxYearId = this.Settings.TaxYearId;
				if (wfsb.SafeShowDialog() == DialogResult.OK)
				{
					if (wfsb.WorksheetFileId > 0)
					{
						this.worksheetFileLookUpEdit.EditValue = wfsb.WorksheetFileId;
					}
				}
				else
				{
					result = false;
				}
			}
			return result;
		}

        #endregion Data checks

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// A different tax year means a different set of worksheet files, so the file lookup is
		/// reloaded.
		/// </summary>
		private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.FillWorksheetFileLookUp();
		}
        #region Injections/Exctensions

		/// <summary>
		/// Returns null when nothing is focused or the focused row is not a worksheet row. As a
		/// side effect it sets Id to the focused worksheet's Id.
		/// </summary>
		private WorksheetBrowserDataSet.WorksheetRow GetFocusedWorksheetRow()
		{
			WorksheetBrowserDataSet.WorksheetRow result = null;
			DataRow d = this.mainGridView.GetFocusedDataRow();
			if (d != null)
			{
				result = d as WorksheetBrowserDataSet.WorksheetRow;
				if (result != null)
				{
					this.Id = result.Id;
				}
			}
			return result;
		}
		#endregion Injections/Exctensions

		#region BarBtn events

		/// <summary>
		/// Finalizes the focused worksheet after a Yes (the default button is No). The worksheet is
		/// loaded in its own transaction; a worksheet that is no longer a draft is rolled back
		/// without any message.
		/// </summary>
		private void finalizingBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();
			if (row == null)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline, 
				MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
			{
				return;
			}	
			using (new LocalOpen(this.Connection))
			{
				SqlTransaction transaction = this.Connection.BeginTransaction();
				try
				{
					ComplexWorksheet lWorksheet = new ComplexWorksheet(row.Id, default(int?), this.Connection, transaction);
					if (lWorksheet.IsDraft)
					{
						ComplexWorksheetDataSet.WorksheetRow worksheetRow = lWorksheet.WorksheetRow;
						if (worksheetRow.IsAnnouncingDateNull())
						{
							// A draft without an announcing date gets the current booking date, so
							// the editability check below always has a date to test.
							worksheetRow.AnnouncingDate = Globals.CurrentBookingDate.NativeValue;
						}

						// Any exception from here on, this check included, rolls back the whole
						// transaction and is shown as a warning, so FinalizeIt never commits half
						// done.
						WorksheetWriter.RequireEditable(lWorksheet, worksheetRow.AnnouncingDate, this.Connection, transaction);

						lWorksheet.FinalizeIt();
						transaction.Commit();
						CMessageBox.Success();
					}
					else
					{
						transaction.Rollback();
					}
				}
				catch (Exception ex)
				{
					transaction.Rollback();
					CMessageBox.Warning(this, ex);
				}
			}
			// Refilled in every case, including rollback, so the draft list drops a finalized
			// worksheet.
			this.Refill();
		}

		/// <summary>
		/// Opens the order letter print dialog for the focused worksheet's Id and voucher number;
		/// it still requires modify rights.
		/// </summary>
		private void orderingPrintBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();
			if (row == null)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			using (OrderLetterPrinting orderLetterPrinting = new OrderLetterPrinting(row.Id, row.VoucherNum))
			{
				orderLetterPrinting.ShowDialog();
			}
		}
		#endregion BarBtn events

		/// <summary>
		/// E-mails the order letter to the worksheet's partner address. The address must be present
		/// and pass Email.IsValidList, then the user picks a template of the order-sending type.
		/// </summary>
		private void orderingSendEmailBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();
			if (row == null)
			{
				return;
			}
			if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
			{
				CMessageBox.NoRights(this);
				return;
			}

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

			EmailTemplateInput templateInput = new EmailTemplateInput();
			templateInput.TypeId = RalbeRio.Notification.EmailTemplateTypes.Value.WorksheetOrderSending;
			if (templateInput.SafeShowDialog() == DialogResult.OK)
			{
				try
				{
					WorksheetEmail mailBuilder = new WorksheetEmail(this.Connection, null);
					// A false result is shown as a parameter problem; exceptions from building or
					// sending are caught and shown rather than passed on.
					if (!mailBuilder.SendOrderLetter(row.Id, row.AvatarId, row.Email, templateInput.EmailTemplateId))
					{
						CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
					}
					else
					{
						// Success is shown only when SendOrderLetter returned true.
						CMessageBox.Success();
					}
				}
				catch (Exception ex)
				{
					CMessageBox.Warning(this, ex);
				}
			}
		}

		/// <summary>
		/// Once stored settings are applied, pivot column visibility must follow the restored
		/// property list.
		/// </summary>
		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// "ShowInput" opens a multi-select property picker on Settings.ShownPropertyList and
		/// refreshes the editor text from the Property table; "Delete" empties the list. Visibility
		/// is recomputed for any button.
		/// </summary>
		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Tag as string == "ShowInput")
			{
				PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Worksheet, false);
				handler.MultiSelect = true;
				handler.SelectedProperties = this.Settings.ShownPropertyList;
				handler.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.worksheetBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				this.Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}
			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Touches only columns tagged "pivot". If GetShownPropertyFields returns null, columns
		/// that received a value in RefillPivot are shown; otherwise exactly the listed names, even
		/// if empty. Example: a list holding only "pvtProperty7" shows that one column and hides
		/// the rest.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			List<string> visibleProps = this.Settings.GetShownPropertyFields();
			foreach (GridColumn col in this.mainGridView.Columns)
			{
				string tag = col.Tag as string;
				if (tag != null && tag == "pivot")
				{
					col.Visible = visibleProps == null ? this.mOccupiedPivotColumns.Contains(col.Name) : visibleProps.Contains(col.Name);
				}
			}
		}

        /// <summary>
        /// Rebuilds the pivot values for the rows now in the grid. Worksheet Ids and property Ids
        /// go, without duplicates, into two table-valued parameters, and the query runs only when
        /// both hold at least one Id.
        /// </summary>
        private void RefillPivot()
		{
			mOccupiedPivotColumns.Clear();
			
			DataSet resultData = new DataSet();
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable intKeyDt = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (WorksheetBrowserDataSet.WorksheetRow worksheetRow in this.worksheetBrowserDataSet.Worksheet.Rows)
			{
				if (intKeyDt.FindById1(worksheetRow.Id) == null) intKeyDt.AddIntKeyTableTypeRow(worksheetRow.Id);
			}
			//csak akkor, ha van visible worksheet
			if (intKeyDt.Count > 0)
			{
				TableValuedParamHelperDataSet.IntKeyTableTypeDataTable propertyIdDt = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (WorksheetBrowserDataSet.PropertyRow propertyRow in this.worksheetBrowserDataSet.Property.Rows)
				{
					if (propertyIdDt.FindById1(propertyRow.Id) == null) propertyIdDt.AddIntKeyTableTypeRow(propertyRow.Id);
				}
				//csak akkor, ha valamilyen shown property kiválasztása megtörtént
				if (propertyIdDt.Count > 0)
				{
					// Builds a quoted column list ordered by property name, copies each
					// worksheet's property values into #tmp, then runs a dynamic PIVOT with
					// MIN(Value) per worksheet and property. The result has Id plus one
					// "pvtProperty<Id>" column per property, the same names InsertPivotColumns
					// creates.
					using (SqlDataAdapter raFrmManWrkD = new SqlDataAdapter(
						   @" DECLARE @columns NVARCHAR(MAX) = '';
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
									EXECUTE sp_executesql @sql;", this.Connection))
					{
						// CommandTimeout is in seconds, so the pivot may run up to 1000 seconds.
						raFrmManWrkD.SelectCommand.CommandTimeout = 1000;
						SqlParameter parameter = new SqlParameter();
						parameter.ParameterName = "@WorksheetKeyTable";
						parameter.SqlDbType = SqlDbType.Structured;
						parameter.TypeName = "dbo.IntKeyTableType";
						parameter.Value = intKeyDt;
						raFrmManWrkD.SelectCommand.Parameters.Add(parameter);
						SqlParameter parameterPK = new SqlParameter();
						parameterPK.ParameterName = "@PropertyKeyTable";
						parameterPK.SqlDbType = SqlDbType.Structured;
						parameterPK.TypeName = "dbo.IntKeyTableType";
						parameterPK.Value = propertyIdDt;
						raFrmManWrkD.SelectCommand.Parameters.Add(parameterPK);
						raFrmManWrkD.Fill(resultData, "Properies");
					}
					// Each result row is matched to its grid row by Id; result rows whose Id is
					// not in the grid are ignored.
					foreach (DataRow resultDataRow in resultData.Tables[0].Rows)
					{
						WorksheetBrowserDataSet.WorksheetRow wsRow = this.worksheetBrowserDataSet.Worksheet.FindById((int)resultDataRow["Id"]);
						if (wsRow != null)
						{
							foreach (DataColumn col in resultDataRow.Table.Columns)
							{
								if (col.ColumnName.ToUpper() == "ID" )
								{
									continue;
								}
								// A column counts as occupied once any row has a non-null value in
								// it; SetPivotColumnVisibility uses this set when no property list
								// is chosen.
								if (!DBNull.Value.Equals(resultDataRow[col.ColumnName]) && !mOccupiedPivotColumns.Contains(col.ColumnName))
								{
									mOccupiedPivotColumns.Add(col.ColumnName);
								}
								// Values arrive as text and are converted by the grid column's
								// type. String columns take the value as is, DBNull included. Bool
								// and decimal fall back to false and 0 when parsing fails, so a
								// null value becomes false or 0; decimal first drops spaces, so "1
								// 250" becomes 1250. A date is written only when it parses,
								// otherwise the old value stays.
								if (this.worksheetBrowserDataSet.Worksheet.Columns[col.ColumnName].DataType == typeof(string))
								{
									wsRow[col.ColumnName] = resultDataRow[col.ColumnName];
								}
								else if (this.worksheetBrowserDataSet.Worksheet.Columns[col.ColumnName].DataType == typeof(bool))
								{
									bool lBoolVal;
									bool.TryParse(resultDataRow[col.ColumnName].ToString(), out lBoolVal);
									wsRow[col.ColumnName] = lBoolVal;
								}
								else if (this.worksheetBrowserDataSet.Worksheet.Columns[col.ColumnName].DataType == typeof(Decimal))
								{
									Decimal lDecVal;
									Decimal.TryParse(resultDataRow[col.ColumnName].ToString().Replace(" ", ""), out lDecVal);
									wsRow[col.ColumnName] = lDecVal;
								}
								else if (this.worksheetBrowserDataSet.Worksheet.Columns[col.ColumnName].DataType == typeof(DateTime))
								{
									DateTime lDtVal;
									if (DateTime.TryParse(resultDataRow[col.ColumnName].ToString(), out lDtVal))
										wsRow[col.ColumnName] = lDtVal;
								}
							}
						}
					}
				}
			}
			// With no property chosen, visibility depends on the occupied set just rebuilt, so it
			// is recomputed here.
			if (this.Settings.ShownPropertyList.Count == 0)
			{
				this.SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Adds one data column and one hidden grid column per property that has no
		/// "pvtProperty&lt;Id&gt;" column yet, so repeated calls only add new properties. The
		/// property's DataType picks the column type: 2 decimal, 3 date, 4 boolean, anything else
		/// string.
		/// </summary>
		private void InsertPivotColumns()
		{
			foreach(WorksheetBrowserDataSet.PropertyRow propertyRow in this.worksheetBrowserDataSet.Property)
			{
				string fieldName = "pvtProperty" + propertyRow.Id;
				if(!this.worksheetBrowserDataSet.Worksheet.Columns.Contains(fieldName))
				{
					GridColumn col = new GridColumn();
					col.Tag = "pivot";
					col.Name = fieldName;
					col.FieldName = fieldName;
					col.Caption = propertyRow.Name;
					col.Visible = false;
					switch(propertyRow.DataType)
					{
						case 2:
							//VisbleSQLType.DECIMAL
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(fieldName, typeof(Decimal));
							// Shows no decimals but keeps six stored decimals.
							col.ColumnEdit = new RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							col.MinWidth = 90;
							break;
						case 3:
							//VisbleSQLType.DATETIME
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(fieldName, typeof(DateTime));
							col.ColumnEdit = new RepositoryItemXCDateEdit();
							col.MinWidth = 85;
							break;
						case 4:
							//VisbleSQLType.BIT
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(fieldName, typeof(Boolean));
							col.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							col.MinWidth = 30;
							col.ToolTip = propertyRow.Name;
							break;
						default:
							this.worksheetBrowserDataSet.Worksheet.Columns.Add(fieldName, typeof(String));
							col.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(col);
				}
			}
		}

		/// <summary>
		/// An int EditValue loads that dynamic column query into the worksheet table and grid; any
		/// other value, null included, removes the query columns.
		/// </summary>
		private void RefillDcQuery()
		{
            object val = this.dcQueryEdit.EditValue;
            if (val is int) {
				int dynamicColumnQueryId = (int) val;
				DynamicColumnQuery dcq = new DynamicColumnQuery(dynamicColumnQueryId, this.Connection, null);
				dcq.FillByBrowserData(this.worksheetBrowserDataSet.Worksheet, mainGridView);
			}
			else {
				DynamicColumnQuery.RemoveQueryColumns(this.worksheetBrowserDataSet.Worksheet, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			this.RefillDcQuery();
		}

		#region IBrowser members

		public override object GetSettings() {
			return Settings;
		}

		/// <summary>
		/// Reloads the grid and refocuses the row with the given id.
		/// </summary>
		public override void Refresh(int id) {
			this.Refill();
			this.SetPrimaryKey(this.colId, id);
		}
		#endregion IBrowser members
	}
}
