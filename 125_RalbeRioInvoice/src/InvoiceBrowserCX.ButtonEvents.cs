/*
 * Button handlers of the invoice browser. They cover inserting invoices, creating a credit entry
 * from the selected invoice, opening the GALREFEN viewer, and the remote-print actions, and most
 * of them end by calling Refill on the current Id. Pivot support follows a fixed order.
 * InsertPivotColumns adds a typed DataTable column and a hidden grid column tagged "pivot" for
 * each property. RefillPivot then copies each invoice's property values into those columns and
 * records in mOccupiedPivotColumns which columns hold a value. SetPivotColumnVisibility shows
 * pivot columns from the user's chosen property list, or from the occupied set when no list
 * exists.
 */
using RalbeRio.Link;
using RalbeRio.RemotePrint.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Link.UI;
using Jalsanex.Profile;
using RalbeRio.ReportX;
using RalbeRio.Report;
using RalbeRio.Invoice.InvoiceBuilder;
using RalbeRio.Invoice.GALREFEN;
using RalbeRio.GALREFEN;
using RalbeRio.RemotePrint;
using RalbeRio.Partner;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Számlák böngészése
	/// </summary>
	public partial class InvoiceCXBrowser : CXBrowserBase
	{
		#region  Button Events
        private void recInsertButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			// The mode starts as the opposite of the profile default, and holding Ctrl flips it
			// back. For example, a default of true gives false, which opens the non-modal insert,
			// while Ctrl+click gives true and opens OnRecInsertCommand.
			bool parallelDetails = !ClientProfile.DefaultParallelDetails;

			if (Control.ModifierKeys == Keys.Control)
				parallelDetails = !parallelDetails;

			if (parallelDetails)
				this.OnRecInsertCommand();
			else
				this.OnRecInsertNonModalCommand();
		}

		private void recInsertMultiButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.OnRecInsertMultiCommand();
		}

        private void recInsertNonModalButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			this.OnRecInsertNonModalCommand();
		}

		/// <summary>
		/// A kijelölt számlához új "jóváírás" hozzáadása.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void creditEntryBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			try
			{
				// Zero means no invoice file was chosen, and the check further down uses this to
				// refuse creating the credit entry.
				Int32 invoiceFileId = 0;

				using (InvoiceFileSelectBrowser dlg = new InvoiceFileSelectBrowser())
				{
					// A piszaki adóévben új rekordot lehet létrehozni
					object editValue = ((DevExpress.XtraEditors.BaseEdit)this.taxYearFilterComboBox).EditValue;

					// The tax-year filter is used only when its EditValue is an Int32, otherwise
					// the global current tax year is used.
					if (editValue is Int32)
						dlg.TaxYearId = ((Int32)editValue);

					else
						dlg.TaxYearId = Globals.CurrentTaxYearId;
					
					// The tax year stays editable in the file-select dialog.
					dlg.ReadOnlyTaxYear = false;

					// A  browserben kijelölt saámlafájl lesz a számla rögzítésekor beállítva
					if (this.InvoiceFileId > 0)
					{
						// The file already selected in the browser is preselected in the dialog.
						dlg.InvoiceFileId = this.InvoiceFileId;
					}

					if (dlg.SafeShowDialog() == DialogResult.OK)
					{
						invoiceFileId = dlg.InvoiceFileId;
					}
					else
					{
						// Cancelling the file selection ends the handler without loading or
						// creating anything.
						return;
					}
				}
				// Nothing happens, and no message is shown, when no invoice is selected or the
				// selected invoice is invalid.
				if (Id != 0 && !InvoiceUtil.IsInvoiceInvalid(Id, base.Connection, null))
				{
					// The selected invoice serves as the feed for the new document, but its items
					// and ChainIndex are cleared, so the credit entry starts empty.
					InvoiceReader invoice = new InvoiceReader(this.Id);
					invoice.InvoiceItems.Clear();
					invoice.ChainIndex = null;
					int fromInvoiceId = this.Id;

					// If the invoice already carries a CreditAmendmentInvoice link, that link's
					// ToInvoiceId becomes the chain root. Otherwise a link from -1 to the selected
					// invoice is added, and the selected invoice becomes the root.
					if (invoice.InvoiceLinkInvoices.Exists(x => x.Mode == (int)InvoiceEditMode.CreditAmendmentInvoice))
						fromInvoiceId = invoice.InvoiceLinkInvoices.Find(x => x.Mode == (int)InvoiceEditMode.CreditAmendmentInvoice).ToInvoiceId;
					else 
						invoice.InvoiceLinkInvoices.Add(new InvoiceLinkInvoiceRow
							{
								FromInvoiceId = -1,
								ToInvoiceId = fromInvoiceId,
								Mode = (int)InvoiceEditMode.CreditAmendmentInvoice
							});
					invoice.ChainRootId = fromInvoiceId;
					
					if (invoiceFileId > 0)
					{
						using (InvoiceDialogHandler handler = new InvoiceDialogHandler())
						{
							handler.TemplateMode = false;
							// FinalizeChecked starts as true, and finalization below runs only if
							// it is still true after the dialog closes.
							handler.FinalizeChecked = true;
							handler.InvoiceFileId = invoiceFileId;
							handler.InvoiceId = 0;
							handler.InvoiceFeed = invoice;
							if (handler.ShowDialog(this, true) == DialogResult.OK)
							{
								// A kitöltött táblát visszafrissítjük:
								this.Refill(handler.InvoiceId);

								if (handler.FinalizeChecked)
									this.StartFinalization();
							}
						}
					}
					else
					{
						CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
					}
				}
			}
			catch (InvalidValueException ex)
			{
				// Only InvalidValueException is turned into a warning here; any other exception
				// leaves the handler.
				CMessageBox.Warning(this, ex.Message);
				return;
			}
		}

		/// <summary>
		/// Új gyűjtőszámla hozzáadása.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void recInsertAggregateInvoiceButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			bool parallelDetails = !ClientProfile.DefaultParallelDetails;

			if (Control.ModifierKeys == Keys.Control)
				parallelDetails = !parallelDetails;

			// Id 0 and a writer flagged IsAggregate open the detail dialog for a new aggregate
			// invoice, using the same Ctrl-toggled mode as the normal insert.
			this.InvokeDetailDialog(0, new InvoiceWriter(base.Connection) { IsAggregate = true }, parallelDetails);
		}
		#endregion

		#region Szamlakepes
		private void invoiceGALREFENStateButton_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.Id > 0)
			{
				// The browser is refilled only when the viewer reports Success; the viewer also
				// receives the test-mode setting from the loaded GALREFEN settings.
				if (new InvoiceGALREFENViewerHandler().InvokeDialog(this, this.Id, this.mGALREFENSettingsLoader.Settings.TestMode) == RecResults.Success)
				{
					this.Refill(this.Id);
				}
			}
		}
		#endregion

		#region remote print
		/// <summary>
		/// Irány a távnyomtatás rendszer
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void remotePrintSendButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			// All four remote-print handlers start with the same two guards: a selected row with
			// Id of at least 1, and remote printing enabled.
			if (this.Id < 1)
			{
				return;
			}

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}

			try
			{
				RemotePrintVoucher voucher = new RemotePrintVoucher(this.AvatarId, this.Connection);
				// The image and the attachments are loaded into the voucher before it is stored
				// and the link is sent.
				voucher.LoadImage();
				voucher.LoadAttachments();
				RemotePrintClient client = new RalbeRio.RemotePrint.RemotePrintClient(base.Connection);
				client.StoreVoucher(voucher);
				client.SendLink(voucher);
			}
			catch (Exception ex)
			{
				// Errors are shown as warnings, and the browser is still refilled afterwards.
				CMessageBox.Warning(this, ex);
			}

			this.Refill(this.Id);
		}

		/// <summary>
		/// Link küldése távnyomtatáshoz
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void remotePrintSendLinkButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.Id < 1)
			{
				return;
			}

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			
			try
			{
				RemotePrintClient client = new RalbeRio.RemotePrint.RemotePrintClient(base.Connection);
				client.GetLog(this.AvatarId);

				RemotePrintVoucher voucher = new RemotePrintVoucher(this.AvatarId, base.Connection);

				// Sending a link is refused when the license is missing or the voucher is already
				// printed; any other state goes on to the send-link dialog.
				switch (voucher.State)
				{
					case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
						CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
						return;
					case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
						CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
						return;
				}

				new RemotePrintActionHandler(this.AvatarId).ShowSendLinkDialog();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
				// On error this handler returns without refilling, unlike the send handler.
				return;
			}

			this.Refill(this.Id);
		}

		/// <summary>
		/// Visszavonás a távnyomtatásból
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void remotePrintRevokeButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.Id < 1)
			{
				return;
			}

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			
			try
			{
				RemotePrintClient client = new RalbeRio.RemotePrint.RemotePrintClient(base.Connection);
				client.GetLog(this.AvatarId);

				RemotePrintVoucher voucher = new RemotePrintVoucher(this.AvatarId, base.Connection);

				// Revoking is refused for a missing license, a printed voucher or one already
				// revoked.
				switch (voucher.State)
				{
					case Jalsanex.RemotePrint.AvatarRemotePrintState.LicenseNotExists:
						CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
						return;
					case Jalsanex.RemotePrint.AvatarRemotePrintState.Printed:
						CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
						return;
					case Jalsanex.RemotePrint.AvatarRemotePrintState.Revoked:
						CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
						return;
				}

				// The default button is the second one (No); answering No returns without revoking
				// and without refilling.
				if (CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke, CMessageBox.CapConfirmation,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
				{
					return;
				}

				// After the revoke, the voucher's log is fetched again before success is reported.
				client.RevokeVoucher(voucher);
				client.GetLog(voucher);

				CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			this.Refill(this.Id);
		}

		/// <summary>
		/// Irány a távnyomtatási adatlap állapot lekérdező
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void remotePrintVoucherStateButtonItem_ItemClick(object sender, ItemClickEventArgs e)
		{
			if (this.Id < 1)
			{
				return;
			}

			if (!this.RemotePrint)
			{
				CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
				return;
			}
			
			// The state viewer opens for the selected invoice's AvatarId, and the browser is
			// refilled when it closes.
			new RemotePrintVoucherStateViewerHandler(this.AvatarId).ShowDialog(this);

			this.Refill(this.Id);
		}
		#endregion

		#region pivot properties
		protected override void AfterApplyFormSetting()
		{
			// Pivot visibility is applied again after the base class applies the saved form
			// settings.
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}
		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The "ShowInput" button opens a multi-select property browser seeded with the current
			// list and then shows the chosen names in the edit. The "Delete" button clears the
			// list. Visibility is reapplied whatever the button tag is.
			if (e.Button.Tag as string == "ShowInput")
			{
				var dlg= new Link.UI.Property.PropertyBrowserHandler(TableType.Invoice);
				dlg.MultiSelect = true;
				dlg.SelectedProperties = this.Settings.ShownPropertyList;

				dlg.ShowDialog(this);
				this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(this.invoiceBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				this.Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			// A null list from GetShownPropertyFields means no explicit choice was made, and then
			// the columns filled by the last RefillPivot are shown.
			List<string> shownProperties= this.Settings.GetShownPropertyFields();
			foreach (GridColumn gc in mainGridView.Columns)
			{
				// Only grid columns tagged "pivot" are touched; a null Tag is compared as an empty
				// string.
				if (((gc.Tag as string) ?? string.Empty) == "pivot")
				{
					gc.Visible = shownProperties == null ? this.mOccupiedPivotColumns.Contains(gc.Name) : shownProperties.Contains(gc.Name);
				}
			}
		}

		private void RefillPivot()
		{
			// The occupied set is rebuilt from scratch, so it reflects only the rows now loaded.
			this.mOccupiedPivotColumns.Clear();
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable InvoiceKeyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (InvoiceBrowserDataSet.InvoiceRow invoiceRow in invoiceBrowserDataSet.Invoice.Rows)
			{
				// Duplicate invoice Ids are skipped before being added to the table-valued key
				// parameter.
				if (InvoiceKeyTable.FindById1(invoiceRow.Id) == null)
					InvoiceKeyTable.AddIntKeyTableTypeRow(invoiceRow.Id);
			}
			// With no invoices or no properties the query is skipped, and the occupied set stays
			// empty.
			if (InvoiceKeyTable.Count > 0)
			{
				RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable PropertyKeyTable = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
				foreach (InvoiceBrowserDataSet.PropertyRow propertyRow in this.invoiceBrowserDataSet.Property)
				{
					if (PropertyKeyTable.FindById1(propertyRow.Id) == null)
						PropertyKeyTable.AddIntKeyTableTypeRow(propertyRow.Id);
				}

				if (PropertyKeyTable.Count > 0)
				{
					DataSet results = new DataSet();
					// The query builds the column list "[pvtProperty<Id>]," ordered by property
					// name and trims the trailing comma. It collects Name, Id and Value rows into
					// #tmp and runs a dynamic PIVOT with MIN(Value), giving one row per invoice.
					// For example, properties 3 and 7 yield columns pvtProperty3 and pvtProperty7
					// beside Id.
					using (SqlDataAdapter da = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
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
										dbo.[Invoice] i
										INNER JOIN @InvoiceKeyTable kt ON kt.Id1 = i.Id
										INNER JOIN AvatarProperty ap ON ap.AvatarId = i.AvatarId
										INNER JOIN Property p ON p.Id = ap.PropertyId
									WHERE
										p.Id IN (SELECT Id1 FROM @PropertyKeyTable);

									SET @sql ='
									SELECT * FROM #tmp
									 t 
									PIVOT(
										MIN(Value)
										FOR Name IN ('+ @columns +')
									) AS pivot_table;';
									EXECUTE sp_executesql @sql;", this.Connection))
					{
						// The timeout is 1000 seconds.
						da.SelectCommand.CommandTimeout = 1000;
						SqlParameter InvoiceKeyTableParam = new SqlParameter();
						InvoiceKeyTableParam.ParameterName = "@InvoiceKeyTable";
						InvoiceKeyTableParam.SqlDbType = SqlDbType.Structured;
						// Both key lists are sent as structured parameters of the user-defined
						// table type dbo.IntKeyTableType.
						InvoiceKeyTableParam.TypeName = "dbo.IntKeyTableType";
						InvoiceKeyTableParam.Value = InvoiceKeyTable;
						da.SelectCommand.Parameters.Add(InvoiceKeyTableParam);

						SqlParameter PropertyKeyTableParam = new SqlParameter();
						PropertyKeyTableParam.ParameterName = "@PropertyKeyTable";
						PropertyKeyTableParam.SqlDbType = SqlDbType.Structured;
						PropertyKeyTableParam.TypeName = "dbo.IntKeyTableType";
						PropertyKeyTableParam.Value = PropertyKeyTable;
						da.SelectCommand.Parameters.Add(PropertyKeyTableParam);

						da.Fill(results, "Properies");
					}

					// The result is read as the first table, whatever name was given in Fill.
					foreach (DataRow row in results.Tables[0].Rows)
					{
						InvoiceBrowserDataSet.InvoiceRow invoiceRow = null;
						// Result rows whose Id is not among the loaded invoices are skipped.
						if ((invoiceRow = invoiceBrowserDataSet.Invoice.FindById((Int32)row["Id"])) != null)
						{
							foreach (DataColumn dataColumn in row.Table.Columns)
							{
								// Every other result column matches a pivot column named
								// "pvtProperty"+Id, and that column must already exist from
								// InsertPivotColumns.
								if (!(dataColumn.ColumnName.ToUpper() == "ID"))
								{
									// A column counts as occupied as soon as any invoice has a
									// non-null value in it.
									if (!DBNull.Value.Equals(row[dataColumn.ColumnName]) && !mOccupiedPivotColumns.Contains(dataColumn.ColumnName))
									{
										mOccupiedPivotColumns.Add(dataColumn.ColumnName);
									}
									if (invoiceBrowserDataSet.Invoice.Columns[dataColumn.ColumnName].DataType == typeof(String))
									{
										// Strings are copied as they come, including DBNull.
										invoiceRow[dataColumn.ColumnName] = row[dataColumn.ColumnName];
									}
									else if (invoiceBrowserDataSet.Invoice.Columns[dataColumn.ColumnName].DataType == typeof(Boolean))
									{
										Boolean m;
										// A failed parse, DBNull included, leaves false.
										Boolean.TryParse(row[dataColumn.ColumnName].ToString(), out m);
										invoiceRow[dataColumn.ColumnName] = m;
									}
									else if (invoiceBrowserDataSet.Invoice.Columns[dataColumn.ColumnName].DataType == typeof(Decimal))
									{
										Decimal o;
										// Spaces are stripped before parsing, so "1 250" becomes
										// 1250; a failed parse or DBNull gives 0.
										Decimal.TryParse(row[dataColumn.ColumnName].ToString().Replace(" ", ""), out o);
										invoiceRow[dataColumn.ColumnName] = o;
									}
									else if (invoiceBrowserDataSet.Invoice.Columns[dataColumn.ColumnName].DataType == typeof(DateTime))
									{
										DateTime n;
										// A date is written only when it parses, so an unparsable
										// or null value leaves the cell as it was.
										if (DateTime.TryParse(row[dataColumn.ColumnName].ToString(), out n))
										{
											invoiceRow[dataColumn.ColumnName] = n;
										}
									}
								}
							}
						}
					}
				}
			}
			// With an explicit property list the visibility does not depend on the occupied set,
			// so it is refreshed here only when that list is empty.
			if (this.Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		private void InsertPivotColumns()
		{
			foreach (InvoiceBrowserDataSet.PropertyRow propertyRow in invoiceBrowserDataSet.Property)
			{

				// The name matches the one built by the SQL in RefillPivot, so the pivot results
				// land in this column.
				string columnName = "pvtProperty" + propertyRow.Id;
				// Properties that already have a column are skipped, which lets this run again
				// without adding duplicates.
				if (!invoiceBrowserDataSet.Invoice.Columns.Contains(columnName))
				{
					GridColumn gridColumn = new GridColumn();
					gridColumn.Tag = "pivot";
					gridColumn.Name = columnName;
					gridColumn.FieldName = columnName;
					gridColumn.Caption = propertyRow.Name;
					gridColumn.Visible = false;

					// The property's data type picks the DataTable column type and the editor, and
					// anything else becomes a 150-wide string column.
					switch (propertyRow.DataType)
					{
						case (Int32)PropertyDataType.Value.NumericFormat:
							invoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(Decimal));
							// Values are shown with no decimals but kept with 6 stored decimals.
							gridColumn.ColumnEdit = new RepositoryItemXCDecimalEdit { Decimals = 0, StoredDecimals = 6 };
							gridColumn.MinWidth = 90;
							break;
						case (Int32)(PropertyDataType.Value.DateFormat):
							invoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(DateTime));
							gridColumn.ColumnEdit = new RepositoryItemXCDateEdit();
							gridColumn.MinWidth = 85;
							break;
						case (Int32)(PropertyDataType.Value.BooleanFormat):
							invoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(Boolean));
							gridColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
							gridColumn.MinWidth = 30;
							gridColumn.ToolTip = propertyRow.Name;
							break;
						default:
							invoiceBrowserDataSet.Invoice.Columns.Add(columnName, typeof(System.String));
							gridColumn.MinWidth = 150;
							break;
					}
					// Columns are added hidden; SetPivotColumnVisibility decides which ones
					// appear.
					mainGridView.Columns.Add(gridColumn);
				}
			}
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The designer's components container is released only on an explicit dispose, before
			// the base class cleans up.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
