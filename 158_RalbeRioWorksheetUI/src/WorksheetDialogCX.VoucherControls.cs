/*
 * Handles the voucher side of the worksheet dialog. Before a report print preview it commits
 * pending edits and mutes list-change events on the binding sources. It generates a stored report
 * document inside a SQL transaction. When the invoice or workplace partner changes, it copies that
 * partner department's default e-mail and phone channels into the dataset's address channel rows.
 * It also rebuilds the e-mail recipients and merge fields, and shows or hides the close check box.
 * IsSimple decides whether the simple or the full preview and printer classes are used.
 */
using Jalsanex.Base;
using RalbeRio.Partner.UI;
using RalbeRio.Util;
using RalbeRio.Worksheet;
using Jalsanex.Custom;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraLayout.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.Utils.Controls;

namespace RalbeRio.Worksheet.UI
{
	public partial class WorksheetDialogCX : CXDialogBase
	{
		/// <summary>
		/// Validate runs first so the focused editor pushes its value into its binding before each
		/// source ends its pending edit. The two address controls' sources are included so their
		/// edits are committed too.
		/// </summary>
		private void EndEditBindings()
		{
			Validate();
			BindingSourceHelper.EndEditBinding(worksheetBindingSource);
			BindingSourceHelper.EndEditBinding(fWorksheetWorksheetEventBindingSource);
			BindingSourceHelper.EndEditBinding(fWorksheetItemWorkSheetEventBindingSource);
			BindingSourceHelper.EndEditBinding(fWorksheetItemWorksheetBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetSubjectBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetTypeBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetWorkerBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetOperationBindingSource);
			BindingSourceHelper.EndEditBinding(worksheetLetterParamBindingSource);
			BindingSourceHelper.EndEditBinding(voucherAddressControl.VoucherAddressBindingSource);
			BindingSourceHelper.EndEditBinding(workplaceVoucherAddressControl.VoucherAddressBindingSource);
		}

		/// <summary>
		/// Mutes only the nine worksheet sources. The address controls' sources are not touched
		/// here, though ResumeRaiseListChangedEvents calls their resume method.
		/// </summary>
		private void SuspendRaiseListChangedEvents()
		{
			worksheetBindingSource.RaiseListChangedEvents = false;
			fWorksheetWorksheetEventBindingSource.RaiseListChangedEvents = false;
			fWorksheetItemWorkSheetEventBindingSource.RaiseListChangedEvents = false;
			fWorksheetItemWorksheetBindingSource.RaiseListChangedEvents = false;
			worksheetSubjectBindingSource.RaiseListChangedEvents = false;
			worksheetTypeBindingSource.RaiseListChangedEvents = false;
			worksheetWorkerBindingSource.RaiseListChangedEvents = false;
			worksheetOperationBindingSource.RaiseListChangedEvents = false;
			worksheetLetterParamBindingSource.RaiseListChangedEvents = false;
		}

		/// <summary>
		/// Each source is re-enabled and then reset with false (values only, no schema change).
		/// Changes made while muted raised no events, so bound controls must reread their values.
		/// </summary>
		private void ResumeRaiseListChangedEvents()
		{
			worksheetBindingSource.RaiseListChangedEvents = true;
			worksheetBindingSource.ResetBindings(false);
			fWorksheetWorksheetEventBindingSource.RaiseListChangedEvents = true;
			fWorksheetWorksheetEventBindingSource.ResetBindings(false);
			fWorksheetItemWorkSheetEventBindingSource.RaiseListChangedEvents = true;
			fWorksheetItemWorkSheetEventBindingSource.ResetBindings(false);
			fWorksheetItemWorksheetBindingSource.RaiseListChangedEvents = true;
			fWorksheetItemWorksheetBindingSource.ResetBindings(false);
			worksheetSubjectBindingSource.RaiseListChangedEvents = true;
			worksheetSubjectBindingSource.ResetBindings(false);
			worksheetTypeBindingSource.RaiseListChangedEvents = true;
			worksheetTypeBindingSource.ResetBindings(false);
			worksheetWorkerBindingSource.RaiseListChangedEvents = true;
			worksheetWorkerBindingSource.ResetBindings(false);
			worksheetOperationBindingSource.RaiseListChangedEvents = true;
			worksheetOperationBindingSource.ResetBindings(false);
			worksheetLetterParamBindingSource.RaiseListChangedEvents = true;
			worksheetLetterParamBindingSource.ResetBindings(false);
			voucherAddressControl.ResumeBindingSources();
			workplaceVoucherAddressControl.ResumeBindingSources();
		}

		/// <summary>
		/// Commits pending edits and silences list-change events on the worksheet binding sources
		/// while the preview reads the dataset, then resumes them. The resume step always runs,
		/// even when the preview throws, so the grids never stay suspended.
		/// </summary>
		private void PerformPrintPreview()
		{
			EndEditBindings();
			SuspendRaiseListChangedEvents();
			try
			{
				// A ReportId of zero or less means no report is chosen, so no preview opens. Edits
				// stay committed and the sources are still resumed in the finally block.
				if (voucherGenerationControl.OptionsReport.ReportId > 0)
				{
					if (IsSimple)
					{
						new SimpleWorksheetVoucherPreview(mWorksheet.WorksheetDataSet, voucherGenerationControl.OptionsReport.ReportId, base.Connection).Perform();
					}
					else
					{
						new WorksheetVoucherPreview(mWorksheet.WorksheetDataSet, voucherGenerationControl.OptionsReport.ReportId, base.Connection).Perform();
					}
				}
			}
			finally
			{
				ResumeRaiseListChangedEvents();
			}
		}

		/// <summary>
		/// Keeps the event's connection open through LocalOpen and runs the printer inside one
		/// transaction, so the stored file and its record are committed or rolled back together.
		/// The transaction is committed even when no report is chosen. Any failure rolls back and
		/// rethrows, so the error reaches the generation control.
		/// </summary>
		private void voucherGenerationControl_GenerateReportVoucherDocument(object sender, RalbeRio.Link.UI.GenerateVoucherEventArgs e)
		{
			SqlConnection connection = e.Connection;
			using (new LocalOpen(connection))
			{
				SqlTransaction sqlTransaction = e.Connection.BeginTransaction();
				try
				{
					int reportId = voucherGenerationControl.OptionsReport.ReportId;
					if (reportId > 0)
					{
						// Both branches pass identical arguments. Only the printer class differs,
						// and each copies its FileStoreId onto the control's report document.
						if (IsSimple)
						{
							SimpleWorksheetVoucherPrinter simpleWorksheetVoucherPrinter = new SimpleWorksheetVoucherPrinter(mWorksheet.Id, reportId, null, true, 1, true, connection, sqlTransaction);
							simpleWorksheetVoucherPrinter.Perform();
							voucherGenerationControl.ReportVoucherDocument.FileStoreId = simpleWorksheetVoucherPrinter.FileStoreId;
						}
						else
						{
							WorksheetVoucherPrinter worksheetVoucherPrinter = new WorksheetVoucherPrinter(mWorksheet.Id, reportId, null, true, 1, true, connection, sqlTransaction);
							worksheetVoucherPrinter.Perform();
							voucherGenerationControl.ReportVoucherDocument.FileStoreId = worksheetVoucherPrinter.FileStoreId;
						}
					}
					sqlTransaction.Commit();
				}
				catch
				{
					sqlTransaction.Rollback();
					throw;
				}
			}
		}

		private void voucherGenerationControl_ReportPrintPreview(object sender, EventArgs e)
		{
			PerformPrintPreview();
		}

		private void voucherAddressControl_PartnerChanged(object sender, EventArgs e)
		{
			// Partner changes raised while the dialog is still loading are ignored, so loaded
			// address data is not overwritten.
			if (!base.Loaded)
			{
				return;
			}
			// A SetPartner failure is shown as a warning and does not stop the channel copying
			// below.
			try
			{
				SetPartner();
			}
			catch (Exception content)
			{
				CMessageBox.Warning(this, content);
			}
			// With no partner chosen (id zero or less), there is nothing to copy.
			if (voucherAddressControl.PartnerId <= 0)
			{
				return;
			}
			// The workplace address takes the invoice partner only when it has no row or its
			// partner is null. A workplace partner that is already set is kept.
			if (mWorksheet.WorkplaceAddressRow == null || mWorksheet.WorkplaceAddressRow.IsPartnerIdNull())
			{
				workplaceVoucherAddressControl.SetPartner(voucherAddressControl.PartnerId, voucherAddressControl.DepartmentId);
			}
			// The invoice address contacts follow the invoice partner whatever the workplace state.
			SetVoucherAddressChannel(voucherAddressControl.PartnerId, voucherAddressControl.DepartmentId, "WorksheetEmailChannelId", mWorksheet.InvoiceAddressRow.Id, mWorksheet.WorksheetDataSet.VoucherAddressChannel);
			SetVoucherAddressChannel(voucherAddressControl.PartnerId, voucherAddressControl.DepartmentId, "WorksheetPhoneChannelId", mWorksheet.InvoiceAddressRow.Id, mWorksheet.WorksheetDataSet.VoucherAddressChannel);
		}

		/// <summary>
		/// Any channel edit rebuilds both the recipient list and the merge fields, so the e-mail
		/// options follow the address data.
		/// </summary>
		private void voucherAddressControl_ChannelChanged(object sender, EventArgs e)
		{
			UpdateVoucherGenerationControlRecipients();
			UpdateVoucherGenerationControlMergeData();
		}

		/// <summary>
		/// Copies the workplace partner's default channels onto the workplace address row. Unlike
		/// the invoice handler, this has no Loaded check.
		/// </summary>
		private void workplaceVoucherAddressControl_PartnerChanged(object sender, EventArgs e)
		{
			SetVoucherAddressChannel(workplaceVoucherAddressControl.PartnerId, workplaceVoucherAddressControl.DepartmentId, "WorksheetEmailChannelId", mWorksheet.WorkplaceAddressRow.Id, mWorksheet.WorksheetDataSet.VoucherAddressChannel);
			SetVoucherAddressChannel(workplaceVoucherAddressControl.PartnerId, workplaceVoucherAddressControl.DepartmentId, "WorksheetPhoneChannelId", mWorksheet.WorkplaceAddressRow.Id, mWorksheet.WorksheetDataSet.VoucherAddressChannel);
		}

		/// <summary>
		/// Looks up the partner department's channel whose id equals the value of the named column
		/// in SystemDefault row 1. For partner 12, department 3 and "WorksheetEmailChannelId", this
		/// finds department 3's value for the default e-mail channel. The column name is written
		/// into the SQL text, so callers pass fixed names. With no match nothing changes. Only the
		/// first row is used.
		/// </summary>
		private void SetVoucherAddressChannel(int partnerId, int departmentId, string systemDefaultChannelIdColumn, int targetVoucherAddressId, ComplexWorksheetDataSet.VoucherAddressChannelDataTable targetVouhcerAddressChannelTable)
		{
			DataTable dataTable = Sql.GetDataTable(string.Format("SELECT \r\n\tDepartmentChannel.ChannelId\r\n\t, DepartmentChannel.Value \r\nFROM \r\n\tDepartmentChannel\r\nWHERE\r\n\t(DepartmentChannel.PartnerId = {0})\r\n\tAND (DepartmentChannel.DepartmentId = {1})\r\n\tAND (DepartmentChannel.ChannelId = (SELECT {2} FROM SystemDefault WHERE Id = 1))", partnerId, departmentId, systemDefaultChannelIdColumn));
			if (dataTable.Rows.Count <= 0)
			{
				return;
			}
			DataRow dataRow = dataTable.Rows[0];
			// These casts need a non-null ChannelId and Value; a DBNull would throw
			// InvalidCastException.
			int channelId = (int)dataRow["ChannelId"];
			string value = (string)dataRow["Value"];
			bool report = true;
			// The RowState test comes first so the && short-circuits. Reading columns of a deleted
			// row throws, and a deleted row must not be reused. The lookup makes this an upsert:
			// at most one live row per address and channel.
			ComplexWorksheetDataSet.VoucherAddressChannelRow voucherAddressChannelRow = targetVouhcerAddressChannelTable.FirstOrDefault((ComplexWorksheetDataSet.VoucherAddressChannelRow r) => r.RowState != DataRowState.Deleted && r.VoucherAddressId == targetVoucherAddressId && r.ChannelId == channelId);
			if (voucherAddressChannelRow == null)
			{
				voucherAddressChannelRow = targetVouhcerAddressChannelTable.NewVoucherAddressChannelRow();
				voucherAddressChannelRow.VoucherAddressId = targetVoucherAddressId;
				voucherAddressChannelRow.ChannelId = channelId;
				voucherAddressChannelRow.Value = value;
				voucherAddressChannelRow.Report = report;
				targetVouhcerAddressChannelTable.AddVoucherAddressChannelRow(voucherAddressChannelRow);
			}
			else
			{
				voucherAddressChannelRow.Value = value;
				voucherAddressChannelRow.Report = report;
			}
		}

		/// <summary>
		/// Select with CurrentRows skips deleted rows. Every current channel row, for any address
		/// and any channel, is offered to the recipients. The list is not cleared first, unlike the
		/// merge data.
		/// </summary>
		private void UpdateVoucherGenerationControlRecipients()
		{
			foreach (DataRow item in ((DataTable)worksheetDataSet.VoucherAddressChannel).Select(null, null, DataViewRowState.CurrentRows))
			{
				voucherGenerationControl.OptionsEmail.Recipients.TryAddRange(item.Field<string>("Value"));
			}
		}

		private void UpdateVoucherGenerationControlMergeData()
		{
			// Cleared and rebuilt on each call so values from an earlier partner or worker do not
			// linger. Vouchernum is added only when an invoice address row exists.
			voucherGenerationControl.OptionsEmail.MergeData.Clear();
			if (mWorksheet.InvoiceAddressRow != null)
			{
				voucherGenerationControl.OptionsEmail.MergeData.Add("Vouchernum", mWorksheet.WorksheetRow.VoucherNum);
			}
			if (mWorksheet.InvoiceAddressRow != null && !mWorksheet.InvoiceAddressRow.IsNameNull())
			{
				voucherGenerationControl.OptionsEmail.MergeData.Add("Partner", voucherAddressControl.PartnerName);
				voucherGenerationControl.OptionsEmail.MergeData.Add("PartnerVoucherName", mWorksheet.InvoiceAddressRow.Name);
			}
			// The responsible worker's name and signature are looked up by id. Only non-null
			// fields become merge entries, so a worker with no signature simply lacks that key.
			if (!mWorksheet.WorksheetRow.IsWorksheetWorkerIdNull())
			{
				DataTable dataTable = Sql.GetDataTable($"SELECT\r\n\tFullName, \r\n\tEmailSignature \r\nFROM\r\n\tEmployee\r\nWHERE \r\n\tId = {mWorksheet.WorksheetRow.WorksheetWorkerId}");
				if (dataTable.Rows.Count > 0)
				{
					DataRow dataRow = dataTable.Rows[0];
					if (!dataRow.IsNull("FullName"))
					{
						voucherGenerationControl.OptionsEmail.MergeData.Add("ResponsibleEmployeeFullName", dataRow["FullName"].ToString());
					}
					if (!dataRow.IsNull("EmailSignature"))
					{
						voucherGenerationControl.OptionsEmail.MergeData.Add("ResponsibleEmployeeEmailSignature", dataRow["EmailSignature"].ToString());
					}
				}
			}
		}

		private void voucherAddressControl_getActionDate(XCPartnerEdit sender)
		{
			// The `as` cast turns an empty or non-date EditValue into null instead of throwing.
			sender.Properties.ForbiddenActionDateFilter = announcingDateEdit.EditValue as DateTime?;
		}

		private void voucherFinalizeControl_FinalizeCheckedChanged(object sender, EventArgs e)
		{
			UpdateCloseCheckEditVisibility();
		}

		private void UpdateCloseCheckEditVisibility()
		{
			// Shown when the dialog is editable and the worksheet is type 1 with finalize checked,
			// or type 2 whatever the finalize state. For example, type 1 with finalize unchecked
			// falls through to the hidden case.
			if (!base.ReadOnly && mWorksheet != null && mWorksheet.WorksheetRow != null && mWorksheet.WorksheetRow.TypeId == 1 && voucherFinalizeControl.FinalizeChecked)
			{
				closeCheckEdit.Visible = true;
			}
			else if (!base.ReadOnly && mWorksheet != null && mWorksheet.WorksheetRow != null && mWorksheet.WorksheetRow.TypeId == 2)
			{
				closeCheckEdit.Visible = true;
			}
			else
			{
				// Hiding also unchecks it, so a hidden box never carries a checked state into
				// later processing.
				closeCheckEdit.Visible = false;
				closeCheckEdit.Checked = false;
			}
		}

		protected override void Dispose(bool disposing)
		{
			// The components container is released only on explicit disposal. The base class is
			// always called.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
