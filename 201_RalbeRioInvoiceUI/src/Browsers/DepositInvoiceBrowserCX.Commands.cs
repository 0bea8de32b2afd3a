/*
 * Implements the record commands, filters, saved settings and dynamic property columns of the
 * deposit-invoice browser, working on the shared depositInvoiceBrowserDataSet and mainGridView.
 * Record commands open InvoiceDialogHandler through InvokeDetailDialog and then refill the
 * browser. The refresh-current command deletes one invoice's child rows locally and reloads them
 * by id, while RefillChildren loads the children of all current invoices at once through a table
 * of distinct ids. Filter values move between the editors and a Settings object, which is
 * serialized to XML and stored per user. Property values appear as pvtProperty columns:
 * InsertPivotColumns creates the data and grid columns, RefillPivot fills them from a server-side
 * PIVOT query, and SetPivotColumnVisibility decides which ones are shown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Product.UI;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Invoice;
using RalbeRio.Util;
using RalbeRio.Link.UI.Property;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using IntKeyTableTypeDataTable = RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable;
using RalbeRio.Query.TableExtender;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Invoice.UI.Browsers
{
	/// <summary>
	/// Browser for deposit invoices
	/// </summary>
	internal partial class DepositInvoiceBrowserCX : CXBrowserBase
	{
		#region Private Methods

		/// <summary>
		/// Fills the children.
		/// </summary>
		private void RefillChildren()
		{
			// Collects the distinct ids of the invoice rows now in the table into a table-valued
			// parameter; DataViewRowState.CurrentRows leaves out deleted rows, and FindById1 keeps
			// an id from being added twice.
			IntKeyTableTypeDataTable invoiceKeyTable = new IntKeyTableTypeDataTable();
			foreach (DepositInvoiceBrowserDataSet.InvoiceRow invoiceRow in depositInvoiceBrowserDataSet.Invoice.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (invoiceKeyTable.FindById1(invoiceRow.Id) == null)
				{
					invoiceKeyTable.AddIntKeyTableTypeRow(invoiceRow.Id);
				}
			}

			// With no invoices the child tables are left as they are, so no batch query runs with
			// an empty key table.
			if (invoiceKeyTable.Count > 0)
			{
				// Each adapter fills its child table for every key in one call; these are the same
				// eight tables that DeleteChild clears and RefillChild reloads for a single
				// invoice.
				finalInvoiceTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.FinalInvoice,
					  invoiceKeyTable);

				finalInvoiceItemTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.FinalInvoiceItem,
					  invoiceKeyTable);

				invoiceNoteTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.InvoiceNote,
					  invoiceKeyTable);

				avatarPropertyTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.AvatarProperty,
					  invoiceKeyTable);

				invoiceItemTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.InvoiceItem,
					  invoiceKeyTable);

				attachmentTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.Attachment,
					  invoiceKeyTable);

				invoiceAddressTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.InvoiceAddress,
					  invoiceKeyTable);

				invoiceItemNoteTableAdapter.FillAll(
					  depositInvoiceBrowserDataSet.InvoiceItemNote,
					  invoiceKeyTable);
			}				
		}

		/// <summary>
		/// Deletes the child.
		/// </summary>
		/// <param name="invoiceId">The invoice id.</param>
		private void DeleteChild(int invoiceId)
		{
			// Marks every child row of one invoice as deleted in the local data set only; nothing
			// is written to the database here. The filter is built by formatting the integer id
			// into a DataTable.Select expression; FinalInvoiceItem is matched on DepositInvoiceId,
			// every other table on InvoiceId.
			foreach (DataRow row in depositInvoiceBrowserDataSet.FinalInvoiceItem.Select(
				string.Format("DepositInvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.FinalInvoice.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceNote.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.AvatarProperty.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceItemNote.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceItem.Select(
				 string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.Attachment.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}

			foreach (DataRow row in depositInvoiceBrowserDataSet.InvoiceAddress.Select(
				string.Format("InvoiceId = {0}", invoiceId)))
			{
				row.Delete();
			}
		}

		/// <summary>
		/// Refills the child.
		/// </summary>
		/// <param name="invoiceId">The invoice id.</param>
		/// <returns>The total fill count</returns>
		private int RefillChild(int invoiceId)
		{
			// Reloads the same eight child tables for one invoice and sums the row counts the
			// adapters return. For example, 1 final invoice, 3 items and 2 notes with nothing else
			// give 6. The caller treats a positive sum as a sign that there are detail rows to
			// expand.
			return 0
				+ finalInvoiceTableAdapter.Fill(depositInvoiceBrowserDataSet.FinalInvoice, invoiceId)
				+ finalInvoiceItemTableAdapter.Fill(depositInvoiceBrowserDataSet.FinalInvoiceItem, invoiceId)
				+ invoiceNoteTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceNote, invoiceId)
				+ avatarPropertyTableAdapter.Fill(depositInvoiceBrowserDataSet.AvatarProperty, invoiceId)
				+ invoiceItemTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceItem, invoiceId)
				+ attachmentTableAdapter.Fill(depositInvoiceBrowserDataSet.Attachment, invoiceId)
				+ invoiceAddressTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceAddress, invoiceId)
				+ invoiceItemNoteTableAdapter.Fill(depositInvoiceBrowserDataSet.InvoiceItemNote, invoiceId);
		}

		/// <summary>
		/// Invokes the detail dialog.
		/// </summary>
		/// <param name="id">The id.</param>
		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Stays Aborted and is returned unchanged when an insert is requested with no invoice
			// file selected.
			RecResults dialogResult = RecResults.Aborted;

			int invoiceFileId = 0;
			SqlBinary timestamp = SqlBinary.Null;
			// An id below 1 means a new invoice. It must go into the invoice file chosen in the
			// filter combo, whose EditValue is an int only when a file is selected.
			if (id < 1)
			{
				if (!(invoiceFileFilterComboBox.EditValue is int))
				{
					ContoMessageBox.NoFile(null);
					return dialogResult;
				}
				invoiceFileId = (int)invoiceFileFilterComboBox.EditValue;
			}
			else
			{
				// For an existing invoice, the file id and row timestamp come from the row found
				// by the browser's Id property. If no row is found they stay 0 and SqlBinary.Null.
				DepositInvoiceBrowserDataSet.InvoiceRow currRow = depositInvoiceBrowserDataSet.Invoice.FindById(Id);
				if (currRow != null)
				{
					invoiceFileId = currRow.InvoiceFileId;
					timestamp = new SqlBinary(currRow.timestamp);
				}
			}

			// The handler gets the invoice id and its file id, and ShowDialog also receives the
			// timestamp and the modal flag, which defaults to true.
			InvoiceDialogHandler handler = new InvoiceDialogHandler();
			handler.FinalizeChecked = true;
			handler.InvoiceId = id;
			handler.InvoiceFileId = invoiceFileId;
			dialogResult = handler.ShowDialog(this, timestamp, modal);
			// A read-changed record refills from the start, a saved one keeps the current row.
			// Other results trigger no refill.
			switch (dialogResult)
			{
				case RecResults.Success:
					Refill(0);
					break;
				case RecResults.Changed:
					Refill(Id);
					break;
			}
			// The result is reported to the user for every outcome, including the ones that caused
			// no refill.
			ShowRecDetailResult(dialogResult);

			return dialogResult;
		}

		#endregion

		#region Overridden Methods

		protected override void OnRecRefreshCommand()
		{
			// Clears the multi-refresh flag before refilling with the current Id.
			// OnRecRefreshMultiCommand sets the same flag to true, so the two commands differ only
			// in this flag.
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		protected override void OnRecRefreshCurrentCommand()
		{
			// Stays 0 if deleting or reloading throws, so the detail expansion in the finally
			// block is skipped after an error.
			int fillCount = 0;

			try
			{
				// mivel ez editalas miatt hoztak be ezert ki is torlom es ujra toltom
				browserGrid.BeginUpdate();
				// The current invoice's child rows are cleared locally and then reloaded from the
				// database. Grid redraws are suspended from BeginUpdate until EndUpdate in the
				// finally block.
				DeleteChild(Id);
				fillCount = RefillChild(Id);
			}
			catch (Exception ex)
			{
				// A failure is shown as a warning and not passed on; EndUpdate still runs in
				// finally.
				CMessageBox.Warning(this, ex.Message);
			}
			finally
			{
				browserGrid.EndUpdate();
				if (fillCount > 0)
				{
					// The focused master row is expanded and detail buttons turned on only when at
					// least one child row was loaded.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		protected override void OnRecInsertCommand()
		{
			// An id of 0 makes InvokeDetailDialog open the dialog for a new invoice.
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// The insert dialog is reopened for as long as it returns Changed (saved); any other
			// result ends the loop.
			do { } while (InvokeDetailDialog(0) == RecResults.Changed);
		}

		protected override void OnRecOpenCommand()
		{
			// Does nothing unless Id is positive, that is, an existing invoice is current.
			int id = this.Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			// Initial only lets the loop start. The walk begins at the focused row and moves down
			// through the visible rows.
			RecResults dialogResult = RecResults.Initial;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			// Stops when the user cancels a dialog, or when GetVisibleRowHandle returns
			// Int32.MinValue (an invalid handle) past the last visible row.
			while (dialogResult != RecResults.Cancelled && visibleRowHandle != Int32.MinValue)
			{
				DataRow row = mainGridView.GetDataRow(visibleRowHandle);
				// Handles that do not map to an invoice row are skipped without opening a dialog,
				// and the walk goes on.
				if (row is DepositInvoiceBrowserDataSet.InvoiceRow)
				{
					int id = (row as DepositInvoiceBrowserDataSet.InvoiceRow).Id;
					// Focus is moved before the dialog opens, so the row being edited is the
					// focused one while InvokeDetailDialog runs; that method reads Id to find the
					// current row.
					mainGridView.FocusedRowHandle = visibleRowHandle;

					dialogResult = InvokeDetailDialog(id);
				}

				// Advances by visible index rather than by row handle, so the walk follows the
				// grid's on-screen order.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				visibleRowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand()
		{
			// A store id of 0 means there is no stored voucher file for the current invoice, and
			// the user is warned instead.
			int imageScanId = ImageFileStoreId;
			if (imageScanId == 0)
			{
				CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, imageScanId, Connection);
		}

		protected override void OnFileSaveCommand()
		{
			int imageScanId = ImageFileStoreId;
			if (imageScanId == 0)
			{
				CMessageBox.Warning(ContoMessageBox.WarningNoVoucher);
				return;
			}

			// The profile value picks the file name. 0 uses the default save with no custom name,
			// 1 puts the partner name first, and any other value puts the voucher number first.
			// For example, partner P and voucher A/12 give P_A_12 with 1 and A_12_P with 2.
			int includePartnerName = SystemProfile.GetValueAsInt("Invoice.Finalization.Browser.Export.IncludePartnerName");
			if (includePartnerName == 0)
			{
				RalbeRio.Data.UI.FileStoreUtils.Save(this, imageScanId, Connection);
			}
			else
			{
				string strFileName;
				if (includePartnerName == 1)
				{
					// Slashes in the voucher number become underscores, since '/' is a path
					// separator in file names.
					strFileName = String.Concat(PartnerName, "_", VoucherNum.Replace("/", "_"));
				}
				else
				{
					strFileName = VoucherNum.Replace("/", "_") + "_" + PartnerName;
				}
				byte[] fileContent;
				string mimeType, extension, sourceFile;

				// The content is read here so it can be saved under the composed name. A null
				// content means nothing could be read for the id, and the user is warned.
				RalbeRio.Data.FileStoreUtils.ReadFileContent(imageScanId, Connection,
						 out fileContent,
						 out mimeType,
						 out extension,
						 out sourceFile);
				if (fileContent == null)
				{
					CMessageBox.Warning(this, RalbeRio.Data.FileStoreUtils.MsgErrNoFileContent);
					return;
				}
				RalbeRio.Data.UI.FileStoreUtils.Save(this, fileContent, mimeType, strFileName);
			}
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowTableChangeLog(TableType.Invoice, this);
		}

		#endregion

		#region Filter Event Handlers

		private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			UpdateInvoiceFileFilter();
		}

		/// <summary>
		/// Narrows the invoice-file list to the chosen tax year. With no year selected the filter
		/// TaxYearId = 0 is used, which matches only rows whose TaxYearId is 0.
		/// </summary>
		private void UpdateInvoiceFileFilter()
		{
			string invoiceFileFilterExpression;
			if (taxYearFilterComboBox.EditValue is int)
			{
				int taxYearFilter = (int)taxYearFilterComboBox.EditValue;
				invoiceFileFilterExpression =
					string.Format("TaxYearId = {0}", taxYearFilter);
			}
			else
			{
				invoiceFileFilterExpression = string.Format("TaxYearId = 0");
			}
			invoiceFileBindingSource.Filter = invoiceFileFilterExpression;

			// When a year is chosen and the combo's data source lists more than one entry, the
			// selected file is cleared so a new one must be chosen. With one entry or none, the
			// value is kept. The cast requires the data source to implement IList.
			int invoiceFileDataSetCount = (invoiceFileFilterComboBox.Properties.DataSource as IList).Count;
			if ((taxYearFilterComboBox.EditValue is int) && (invoiceFileDataSetCount > 1))
			{
				this.invoiceFileFilterComboBox.EditValue = null;
			}
		}

		#endregion

		#region Private Methods

		private void depositInvoiceBrowserCX_Shown(object sender, EventArgs e)
		{
			// Resets the date range type to 1 each time the form is shown. Note selection is
			// offered only when the browser was opened modally.
			dateRangeTypeComboBox.EditValue = 1;
			noteSelectionPanel.Visible = this.Modal;
		}

		#endregion

		#region Serialization

		/// <summary>
		/// Replaces Settings with a new object deserialized from the stored XML using the runtime
		/// type of the current Settings, so Settings must not be null here. ApplySettings then
		/// pushes the values into the editors.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (StringReader stringReader = new StringReader(value))
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				Settings = (DepositInvoiceBrowserSettings) serializer.Deserialize(stringReader);
				stringReader.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			// Settings are stored per user through ContoUser under the form name.
			// PerformMakeFormSetting produces the string saved here, and PerformApplyFormSetting
			// uses the one loaded.
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Editor values are copied into Settings first, so the XML reflects the current
			// filters.
			UpdateSettings();

			string result = null;
			using (StringWriter stringWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(stringWriter, Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		#region Filter assistance methods

		/// <summary>
		/// Applies the settings.
		/// </summary>
		private void ApplySettings()
		{
			// The tax year is set before the invoice file. If the year change triggers
			// UpdateInvoiceFileFilter, any clearing it does happens before the saved file value is
			// restored.
			partnerNameFilterTypeCombo.FilterType = Settings.PartnerNameFilterType;
			partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
			voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
			voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
			taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;
			invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;
			dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
			uncreditedFilterCheckEdit.EditValue = Settings.UncreditedFilter;
			fromDateDateEdit.EditValue = Settings.FromDateFilter;
			toDateDateEdit.EditValue = Settings.ToDateFilter;
			fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
			toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;
			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		/// <summary>
		/// Updates the settings.
		/// </summary>
		private void UpdateSettings()
		{
			// Editor values are copied only after the form has loaded; before that the existing
			// Settings values are kept. The SQL filter fields at the end are rebuilt in both
			// cases.
			if (Loaded)
			{
				Settings.PartnerNameFilterType = partnerNameFilterTypeCombo.FilterType;
				Settings.PartnerNameFilter = partnerNameTextEdit.Text;
				Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
				Settings.VoucherNumFilter = voucherNumTextEdit.Text;

				// Each nullable filter is first reset to null and set only when its editor holds a
				// value of the expected type, so empty editors are saved as null.
				Settings.InvoiceFileFilter = null;
				if (invoiceFileFilterComboBox.EditValue is int)
				{
					Settings.InvoiceFileFilter = (int)invoiceFileFilterComboBox.EditValue;
				}

				Settings.TaxYearFilter = null;
				if (taxYearFilterComboBox.EditValue is int)
				{
					Settings.TaxYearFilter = (int)taxYearFilterComboBox.EditValue;
				}

				// The date range type falls back to 1, the same default set when the form is
				// shown.
				Settings.DateRangeType = 1;
				if (dateRangeTypeComboBox.EditValue is int)
				{
					Settings.DateRangeType = (int)dateRangeTypeComboBox.EditValue;
				}
				// This value is cast directly, so the check edit must hold a bool here.
				Settings.UncreditedFilter = (bool)uncreditedFilterCheckEdit.EditValue;

				Settings.FromDateFilter = null;
				if (fromDateDateEdit.EditValue is DateTime)
				{
					Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
				}
				Settings.ToDateFilter = null;
				if (toDateDateEdit.EditValue is DateTime)
				{
					Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
				}

				Settings.FromOrdinalNumberFilter = null;
				if (fromOrdinalNumberFilter.EditValue is int)
				{
					Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;
				}
				Settings.ToOrdinalNumberFilter = null;
				if (toOrdinalNumberFilter.EditValue is int)
				{
					Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;
				}

				Settings.ColumnQueryFilter = null;
				object columnQueryFilter = dcQueryEdit.EditValue;
				if (columnQueryFilter is int)
				{
					Settings.ColumnQueryFilter = (int)columnQueryFilter;
				}
			}
			// The partner-name and voucher-number filter strings are built from each filter type
			// and its text, using the values just taken from Settings.
			this.mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			this.mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
		}

		private void AddChildNode(string name, string value, XmlNode node)
		{
			// Creates an element with no namespace in the node's owner document and sets its text;
			// node must belong to a document.
			XmlNode xmlNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
			xmlNode.InnerText = value;
			node.AppendChild(xmlNode);
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();

			// Pivot column visibility is recomputed after the base settings are applied, since the
			// shown-property list may have changed.
			SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// The button Tag picks the action. ShowInput opens a multi-select property picker with
			// Settings.ShownPropertyList as its selection; Delete empties that list. Any other
			// button only reapplies visibility.
			if (e.Button.Tag as string == "ShowInput")
			{ 
				PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Invoice, false);
				handler.MultiSelect = true;
				handler.SelectedProperties = this.Settings.ShownPropertyList;
				handler.ShowDialog(this);

				// After the dialog closes, the editor text is rebuilt from the names of the
				// selected properties.
				this.shownPropertiesEdit.EditValue = this.Settings.GetShownPropertyNames(depositInvoiceBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				Settings.ShownPropertyList.Clear();
				this.shownPropertiesEdit.EditValue = null;
			}

			SetPivotColumnVisibility();
		}

		private void SetPivotColumnVisibility()
		{
			// Only columns tagged pivot are touched. When GetShownPropertyFields returns null, a
			// column is visible only if RefillPivot found a value for it in a loaded invoice;
			// otherwise only the listed columns are shown.
			List<string> shownFields = Settings.GetShownPropertyFields();

			foreach (GridColumn col in this.mainGridView.Columns)
			{
				string tag = col.Tag as string;
				if (tag != null && tag == "pivot")
				{
					col.Visible = shownFields == null ? mOccupiedPivotColumns.Contains(col.Name) : shownFields.Contains(col.Name);
				}
			}
		}

		private void RefillPivot()
		{
			// The occupied-column set is rebuilt from scratch on every pivot refill.
			mOccupiedPivotColumns.Clear();

			DataSet ds = new DataSet();
			IntKeyTableTypeDataTable InvoiceKeyTable = new IntKeyTableTypeDataTable();
			// Distinct invoice ids form one table-valued parameter and distinct property ids the
			// other. With no invoices or no properties, no query runs.
			foreach (DepositInvoiceBrowserDataSet.InvoiceRow listRow in depositInvoiceBrowserDataSet.Invoice.Rows)
			{
				if (InvoiceKeyTable.FindById1(listRow.Id) == null)
				{
					InvoiceKeyTable.AddIntKeyTableTypeRow(listRow.Id);
				}
			}

			if (InvoiceKeyTable.Count > 0)
			{
				IntKeyTableTypeDataTable PropertyKeyTable = new IntKeyTableTypeDataTable();
				foreach (DepositInvoiceBrowserDataSet.PropertyRow listRow in depositInvoiceBrowserDataSet.Property.Rows)
				{
					if (PropertyKeyTable.FindById1(listRow.Id) == null)
					{
						PropertyKeyTable.AddIntKeyTableTypeRow(listRow.Id);
					}
				}
				if (PropertyKeyTable.Count > 0)
				{
					// The batch builds a bracketed list of pvtProperty<Id> names ordered by
					// property name and puts one row per invoice and property value into #tmp. It
					// then runs a dynamic PIVOT that takes MIN(Value) for each column. For
					// example, properties 5 and 9 give columns [pvtProperty5],[pvtProperty9], plus
					// one row for each invoice that has values, with its Id.
					using (SqlDataAdapter myDataAdapter = new SqlDataAdapter(@" DECLARE @columns NVARCHAR(MAX) = '';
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
						// Both structured parameters use the dbo.IntKeyTableType table type. The
						// command timeout is raised to 1000 seconds for the pivot.
						myDataAdapter.SelectCommand.CommandTimeout = 1000;
						SqlParameter keyTableParameter = new SqlParameter();
						keyTableParameter.ParameterName = "@InvoiceKeyTable";
						keyTableParameter.SqlDbType = SqlDbType.Structured;
						keyTableParameter.TypeName = "dbo.IntKeyTableType";
						keyTableParameter.Value = InvoiceKeyTable;
						myDataAdapter.SelectCommand.Parameters.Add(keyTableParameter);
						SqlParameter propertyKeyTableParameter = new SqlParameter();
						propertyKeyTableParameter.ParameterName = "@PropertyKeyTable";
						propertyKeyTableParameter.SqlDbType = SqlDbType.Structured;
						propertyKeyTableParameter.TypeName = "dbo.IntKeyTableType";
						propertyKeyTableParameter.Value = PropertyKeyTable;
						myDataAdapter.SelectCommand.Parameters.Add(propertyKeyTableParameter);
						myDataAdapter.Fill(ds, "Properies");
					}
					// Result rows whose invoice is not loaded are ignored. For the others, each
					// column except Id is copied into the Invoice column of the same name, which
					// InsertPivotColumns must already have created.
					foreach (DataRow listRow in ds.Tables[0].Rows)
					{
						DepositInvoiceBrowserDataSet.InvoiceRow currInvoiceRow = depositInvoiceBrowserDataSet.Invoice.FindById((int)listRow["Id"]);
						if (currInvoiceRow != null)
						{
							foreach (DataColumn listColumn in listRow.Table.Columns)
							{
								if (listColumn.ColumnName.ToUpper() == "ID")
									continue;
								// A column counts as occupied once any loaded invoice has a
								// non-null value in it.
								if (!DBNull.Value.Equals(listRow[listColumn.ColumnName]) && !mOccupiedPivotColumns.Contains(listColumn.ColumnName))
								{
									mOccupiedPivotColumns.Add(listColumn.ColumnName);
								}
								// Values are converted to the target column's type. Strings are
								// copied as they are; booleans and decimals are parsed, and a
								// failed parse gives false or 0. Spaces are removed from decimals
								// first, so '1 250' becomes 1250. Dates are set only when they
								// parse, otherwise the old value stays.
								if (depositInvoiceBrowserDataSet.Invoice.Columns[listColumn.ColumnName].DataType == typeof(string))
								{
									currInvoiceRow[listColumn.ColumnName] = listRow[listColumn.ColumnName];
								}
								else if (depositInvoiceBrowserDataSet.Invoice.Columns[listColumn.ColumnName].DataType == typeof(bool))
								{
									bool boolValue;
									bool.TryParse(listRow[listColumn.ColumnName].ToString(), out boolValue);
									currInvoiceRow[listColumn.ColumnName] = boolValue;
								}
								else if (depositInvoiceBrowserDataSet.Invoice.Columns[listColumn.ColumnName].DataType == typeof(decimal))
								{
									decimal decimalValue;
									decimal.TryParse(listRow[listColumn.ColumnName].ToString().Replace(" ", ""), out decimalValue);
									currInvoiceRow[listColumn.ColumnName] = decimalValue;
								}
								else if (depositInvoiceBrowserDataSet.Invoice.Columns[listColumn.ColumnName].DataType == typeof(DateTime))
								{
									DateTime dateTime;
									if (DateTime.TryParse(listRow[listColumn.ColumnName].ToString(), out dateTime))
										currInvoiceRow[listColumn.ColumnName] = dateTime;
								}
							}
						}
					}
				}
			}
			// With no explicit property selection, visibility is refreshed here from the new
			// occupied set.
			if (Settings.ShownPropertyList.Count == 0)
			{
				SetPivotColumnVisibility();
			}
		}

		private void InsertPivotColumns()
		{
			// Adds a hidden grid column and a typed Invoice data column for each property that is
			// not there yet. Each is named pvtProperty plus the property id, which matches the
			// names the pivot query returns.
			foreach (DepositInvoiceBrowserDataSet.PropertyRow listRow in depositInvoiceBrowserDataSet.Property)
			{
				string pivotColumnName = "pvtProperty" + listRow.Id.ToString();
				if (!depositInvoiceBrowserDataSet.Invoice.Columns.Contains(pivotColumnName))
				{
					GridColumn newGridCol = new GridColumn();
					newGridCol.Tag = "pivot";
					newGridCol.Name = pivotColumnName;
					newGridCol.FieldName = pivotColumnName;
					newGridCol.Caption = listRow.Name;
					newGridCol.Visible = false;
					// The property's data type picks the column type and editor. Numeric gives a
					// decimal with Decimals 0 and StoredDecimals 6; date gives DateTime; boolean
					// gives a check box with the name as tooltip. Anything else gives a string
					// column with a minimum width of 150.
					switch (listRow.DataType)
					{
						case (int)PropertyDataType.Value.NumericFormat:
							this.depositInvoiceBrowserDataSet.Invoice.Columns.Add(pivotColumnName, typeof(decimal));
							RepositoryItemXCDecimalEdit decimalEdit = new RepositoryItemXCDecimalEdit();
							decimalEdit.Decimals = 0;
							decimalEdit.StoredDecimals = 6;
							newGridCol.ColumnEdit = decimalEdit;
							newGridCol.MinWidth = 90;
							break;
						case (int)PropertyDataType.Value.DateFormat:
							this.depositInvoiceBrowserDataSet.Invoice.Columns.Add(pivotColumnName, typeof(DateTime));
							RepositoryItemXCDateEdit dateEdit = new RepositoryItemXCDateEdit();
							newGridCol.ColumnEdit = dateEdit;
							newGridCol.MinWidth = 85;
							break;
						case (int)PropertyDataType.Value.BooleanFormat:
							this.depositInvoiceBrowserDataSet.Invoice.Columns.Add(pivotColumnName, typeof(bool));
							RepositoryItemXCheckBoxColumn checkEdit = new RepositoryItemXCheckBoxColumn();
							newGridCol.ColumnEdit = checkEdit;
							newGridCol.MinWidth = 30;
							newGridCol.ToolTip = listRow.Name;
							break;
						default:
							this.depositInvoiceBrowserDataSet.Invoice.Columns.Add(pivotColumnName, typeof(string));
							newGridCol.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(newGridCol);
				}
			}
		}
		private void RefillDcQuery()
		{
			// An int query id adds that query's dynamic columns to the invoice table and grid. Any
			// other value, including null, removes them.
			object columnQueryFilter = dcQueryEdit.EditValue;
			if (columnQueryFilter is int)
			{
				int queryId = (int)columnQueryFilter;
				new DynamicColumnQuery(queryId, Connection, null).FillByBrowserData(depositInvoiceBrowserDataSet.Invoice, mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(depositInvoiceBrowserDataSet.Invoice, mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			RefillDcQuery();
		}

		#endregion
	}
}
