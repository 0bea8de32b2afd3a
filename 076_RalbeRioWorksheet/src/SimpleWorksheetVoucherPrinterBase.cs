/*
 * Fills one shared report dataset with a single worksheet voucher and then prepares the report
 * document for it. Derived printers first call PrintingCheck, then either LoadData, which reads
 * every table from the database by voucher id, or CopyData, which copies the current in-memory
 * edit state. They call LoadReport last, because it reads the Worksheet row that one of the
 * loaders must already have added. In the copy path, names, tax rates and the year number come
 * from rows in the source dataset when present, and otherwise from single-value database queries.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using RalbeRio.Worksheet.Reports;
using RalbeRio.Worksheet.Reports.WorksheetReportDataSetTableAdapters;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
	/// <summary>
	/// Simple worksheet nyomtatók közös őse.
	/// Az adatokat DB-ből (<c>LoadData</c>) vagy memóriából (<c>CopyData</c>) tölti be a riport dataset-be,
	/// majd a <c>LoadReport</c> előkészíti a riportot.
	/// </summary>
	public abstract class SimpleWorksheetVoucherPrinterBase : VoucherHandlerBase
	{
		/// <summary>
		/// TypeId values that CopyData uses to tell the invoice address apart from the workplace
		/// address among the VoucherAddress rows.
		/// </summary>
		protected const int InvoiceAddressTypeId = 0;
		protected const int WorkplaceAddressTypeId = 1;

		protected int mVoucherId;
		protected int mReportId;
		protected string mPrinterName = string.Empty;
		/// <summary>
		/// When true, PrintingCheck accepts an empty printer name.
		/// </summary>
		protected bool mIsNullPrinter;
		/// <summary>
		/// Copy count and collate flag are stored exactly as passed to the constructor; nothing in
		/// this class checks or uses them.
		/// </summary>
		protected int mCopies;
		protected bool mCollate;

		/// <summary>
		/// Null until LoadReport creates it; a new loader is built on every LoadReport call.
		/// </summary>
		protected ReportLoader mReportLoader;
		/// <summary>
		/// Both language ids are read once, when the object is constructed, so profile changes made
		/// later do not reach this instance.
		/// </summary>
		protected string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
		protected string mUserLanguageId = ClientProfile.LanguageId;

		/// <summary>
		/// Both loading paths write into this one dataset, and neither clears it first. Calling
		/// CopyData twice on the same instance therefore appends a second set of rows.
		/// </summary>
		protected readonly WorksheetReportDataSet mWorksheetReportDataSet = new WorksheetReportDataSet();
		protected readonly WorksheetTableAdapter mWorksheetTableAdapter = new WorksheetTableAdapter();
		protected readonly WorksheetItemTableAdapter mWorksheetItemTableAdapter = new WorksheetItemTableAdapter();
		protected readonly WorksheetEventTableAdapter mWorksheetEventTableAdapter = new WorksheetEventTableAdapter();
		protected readonly WorksheetLetterParamTableAdapter mWorksheetLetterParamTableAdapter = new WorksheetLetterParamTableAdapter();
		protected readonly VoucherAddressChannelTableAdapter mVoucherAddressChannelTableAdapter = new VoucherAddressChannelTableAdapter();
		protected readonly AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new AvatarPropertyTableAdapter();

		protected readonly int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
		protected readonly FirmData mFirmData = new FirmData();
		protected readonly AboutInfo mAboutInfo = new AboutInfo();

		/// <summary>
		/// The constructor only stores its arguments. Validation is left to PrintingCheck, so an
		/// instance can be built with a missing printer or report.
		/// </summary>
		public SimpleWorksheetVoucherPrinterBase(int voucherId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction) :
			base(connection, transaction)
		{
			mVoucherId = voucherId;
			mReportId = reportId;
			mPrinterName = printerName;
			mIsNullPrinter = isNullPrinter;
			mCopies = copies;
			mCollate = collate;
		}

		/// <summary>Nyomtatási és riport-ellenőrzések egyetlen helyen.</summary>
		protected void PrintingCheck()
		{
			// Example: mIsNullPrinter false with an empty printer name throws; mIsNullPrinter true
			// with the same empty name passes.
			if (!mIsNullPrinter && string.IsNullOrEmpty(mPrinterName))
			{
				throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
			}

			// Zero and negative report ids both count as a missing report format.
			if (mReportId < 1)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}
		}

		/// <summary>
		/// DB-ből betölti a riport dataset-et.
		/// </summary>
		protected void LoadData(int emptyLineCount)
		{
			// Constraints are relaxed before any Fill, so partial or duplicate-key rows from the
			// adapters do not raise errors.
			PrepareReportDataSet();

			mWorksheetTableAdapter.Fill(mWorksheetReportDataSet.Worksheet, mVoucherId);

			// The Worksheet table is checked before the other tables are queried. An unknown
			// voucher id therefore fails fast and leaves those tables empty.
			if (mWorksheetReportDataSet.Worksheet.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

			mWorksheetItemTableAdapter.Fill(mWorksheetReportDataSet.WorksheetItem, mVoucherId);
			mWorksheetEventTableAdapter.Fill(mWorksheetReportDataSet.WorksheetEvent, mVoucherId);
			mWorksheetLetterParamTableAdapter.Fill(mWorksheetReportDataSet.WorksheetLetterParam, mVoucherId);
			mVoucherAddressChannelTableAdapter.Fill(mWorksheetReportDataSet.VoucherAddressChannel, mVoucherId);
			mAvatarPropertyTableAdapter.Fill(mWorksheetReportDataSet.AvatarProperty, mVoucherId);

			// Blank item rows are appended after the real items, so they print at the end of the
			// item list.
			AddEmptyItemRows(mVoucherId, emptyLineCount);
		}

		/// <summary>
		/// A memóriából származó <c>ComplexWorksheetDataSet</c>-ből építi fel a riport dataset-et.
		/// Minden <c>mWorksheetReportDataSet</c>-be írt érték a <c>ComplexWorksheetDataSet</c>-ben lévő
		/// aktuális (akár nem mentett) adatból származik.
		/// </summary>
		protected void CopyData(ComplexWorksheetDataSet sourceDataSet, int emptyLineCount)
		{
			if (sourceDataSet == null)
			{
				throw new ArgumentNullException(nameof(sourceDataSet));
			}

			// Deleted rows are skipped because reading field values from a deleted DataRow throws.
			// Only the first remaining worksheet row is printed.
			ComplexWorksheetDataSet.WorksheetRow sourceWorksheetRow = sourceDataSet.Worksheet.FirstOrDefault(r => r.RowState != DataRowState.Deleted);

			if (sourceWorksheetRow == null)
			{
				throw new ReportEmptyException();
			}

			// The report dataset is touched only after the source has been validated; either
			// exception above leaves it unchanged.
			PrepareReportDataSet();

			// Only the first non-deleted address of each type is used. Either result may be null,
			// and the copy methods handle that case.
			ComplexWorksheetDataSet.VoucherAddressRow invoiceAddressRow = sourceDataSet.VoucherAddress.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.TypeId == InvoiceAddressTypeId);
			ComplexWorksheetDataSet.VoucherAddressRow workplaceAddressRow = sourceDataSet.VoucherAddress.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.TypeId == WorkplaceAddressTypeId);

			// The worksheet row is copied first. The item, avatar and blank-row steps stamp their
			// rows with the source worksheet's Id rather than mVoucherId.
			CopyWorksheet(sourceDataSet, sourceWorksheetRow, invoiceAddressRow, workplaceAddressRow);
			CopyWorksheetItem(sourceDataSet, sourceWorksheetRow.Id);
			CopyWorksheetEvent(sourceDataSet);
			CopyWorksheetLetterParam(sourceWorksheetRow);
			CopyVoucherAddressChannel(sourceDataSet, workplaceAddressRow);
			CopyAvatarProperty(sourceDataSet, sourceWorksheetRow.Id);

			AddEmptyItemRows(sourceWorksheetRow.Id, emptyLineCount);
		}

		private void PrepareReportDataSet()
		{
			// The AvatarProperty primary key is removed and constraints are disabled. Rows that
			// fill only some columns, as the copy methods produce, can then be added without key
			// or relation errors.
			mWorksheetReportDataSet.AvatarProperty.PrimaryKey = new DataColumn[0];
			mWorksheetReportDataSet.EnforceConstraints = false;
		}

		private void CopyWorksheet(ComplexWorksheetDataSet sourceDataSet, ComplexWorksheetDataSet.WorksheetRow sourceWorksheetRow, ComplexWorksheetDataSet.VoucherAddressRow invoiceAddressRow, ComplexWorksheetDataSet.VoucherAddressRow workplaceAddressRow)
		{
			// Partner name and address prefer the invoice address. Example: with no invoice
			// address but a workplace address, the workplace name is printed as the partner name.
			ComplexWorksheetDataSet.VoucherAddressRow address = invoiceAddressRow ?? workplaceAddressRow;

			WorksheetReportDataSet.WorksheetRow row = mWorksheetReportDataSet.Worksheet.NewWorksheetRow();

			row.Id = sourceWorksheetRow.Id;
			row.VoucherNum = sourceWorksheetRow.VoucherNum;
			row.RemotePrint = false;
			row.ShowPricesOnPrint = sourceWorksheetRow.ShowPricesOnPrint;
			row.Fax = string.Empty;

			// A null type id gives an empty name rather than a lookup.
			row.WorksheetTypeName = sourceWorksheetRow.IsWorksheetTypeIdNull() ? string.Empty : GetWorksheetTypeName(sourceDataSet, sourceWorksheetRow.WorksheetTypeId);

			if (!sourceWorksheetRow.IsWorksheetWorkerIdNull())
			{
				row.WorksheetWorkerName = GetWorksheetWorkerName(sourceDataSet, sourceWorksheetRow.WorksheetWorkerId);
				// The e-mail always comes from the database, even when the worker's name was found
				// in the source dataset. When there is no worker, the e-mail is left unset.
				row.WorksheetWorkerEmail = Sql.GetString("SELECT Email FROM WorksheetWorker WHERE WorksheetWorker.Id = " + sourceWorksheetRow.WorksheetWorkerId) ?? string.Empty;
			}
			else
			{
				row.WorksheetWorkerName = string.Empty;
			}

			if (address != null)
			{
				row.PartnerName = address.IsNameNull() ? string.Empty : address.Name;
				row.Zip = address.IsZipNull() ? string.Empty : address.Zip;
				row.City = address.IsCityNull() ? string.Empty : address.City;
				row.Street = address.IsStreetNull() ? string.Empty : address.Street;
			}
			if (invoiceAddressRow != null)
			{
				// PartnerId is taken only from the invoice address, never from the workplace
				// address.
				if (!invoiceAddressRow.IsPartnerIdNull())
				{
					row.PartnerId = invoiceAddressRow.PartnerId;
				}
			}
			if (workplaceAddressRow != null)
			{
				// A workplace address without a department id prints department 1.
				row.DepartmentId = workplaceAddressRow.IsDepartmentIdNull() ? 1 : workplaceAddressRow.DepartmentId;
				row.DepartmentName = workplaceAddressRow.IsNameNull() ? string.Empty : workplaceAddressRow.Name;
				row.TargetZipCode = workplaceAddressRow.IsZipNull() ? string.Empty : workplaceAddressRow.Zip;
				row.TargetCity = workplaceAddressRow.IsCityNull() ? string.Empty : workplaceAddressRow.City;
				row.TargetStreet = workplaceAddressRow.IsStreetNull() ? string.Empty : workplaceAddressRow.Street;

				if (!workplaceAddressRow.IsContactIdNull())
				{
					row.ContactName = Sql.GetString("SELECT Name FROM Contact WHERE Contact.Id = " + workplaceAddressRow.ContactId) ?? string.Empty;
				}
			}

			// Phone and e-mail come from the workplace address's channel whose ChannelId matches
			// the system default. They are empty when the workplace address, the default channel
			// id or a matching channel is missing.
			row.Phone = GetChannelValue(sourceDataSet, workplaceAddressRow, GetPhoneChannelId(sourceDataSet));
			row.Email = GetChannelValue(sourceDataSet, workplaceAddressRow, GetEmailChannelId(sourceDataSet));

			// Optional fields whose source value is null are left unset, so they stay DBNull in
			// the report row.
			if (!sourceWorksheetRow.IsAnnouncingDateNull())
			{
				row.AnnouncingDate = sourceWorksheetRow.AnnouncingDate;
			}
			if (!sourceWorksheetRow.IsPlannedStartsAtNull())
			{
				row.FromDeadLine = sourceWorksheetRow.PlannedStartsAt;
			}
			if (!sourceWorksheetRow.IsDescriptionNull())
			{
				row.Description = sourceWorksheetRow.Description;
			}
			if (!sourceWorksheetRow.IsWorksheetLetterParamIdNull())
			{
				row.WorksheetLetterParamId = sourceWorksheetRow.WorksheetLetterParamId;
			}
			if (!sourceWorksheetRow.IsAvatarIdNull())
			{
				row.AvatarId = sourceWorksheetRow.AvatarId;
			}

			row.YearNum = GetYearNum(sourceDataSet, sourceWorksheetRow);

			mWorksheetReportDataSet.Worksheet.AddWorksheetRow(row);
		}

		private void CopyWorksheetItem(ComplexWorksheetDataSet sourceDataSet, int worksheetId)
		{
			// Every non-deleted item is copied without filtering by worksheet, and each copy gets
			// the given worksheetId.
			foreach (ComplexWorksheetDataSet.WorksheetItemRow sourceRow in sourceDataSet.WorksheetItem.Where(r => r.RowState != DataRowState.Deleted))
			{
				WorksheetReportDataSet.WorksheetItemRow row = mWorksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();

				row.WorksheetId = worksheetId;
				row.Name = sourceRow.Name;
				row.Rate = GetTaxRate(sourceDataSet, sourceRow.TaxId);

				if (!sourceRow.IsQuantityNull())
				{
					row.Quantity = sourceRow.Quantity;
				}
				if (!sourceRow.IsMeasureUnitNull())
				{
					row.MeasureUnit = sourceRow.MeasureUnit;
				}
				if (!sourceRow.IsUnitPriceNull())
				{
					row.UnitPrice = sourceRow.UnitPrice;
				}
				if (!sourceRow.IsNettoAmountNull())
				{
					row.NettoAmount = sourceRow.NettoAmount;
					// Tax is derived only when a net amount exists. Example: net 10000 at rate 27
					// gives 10000 * 27 / 100 = 2700. The gross amount is copied as stored, not
					// recomputed.
					row.TaxAmount = sourceRow.NettoAmount * row.Rate / 100m;
				}
				if (!sourceRow.IsBruttoAmountNull())
				{
					row.BruttoAmount = sourceRow.BruttoAmount;
				}
				if (!sourceRow.IsNoteNull())
				{
					row.Note = sourceRow.Note;
				}

				mWorksheetReportDataSet.WorksheetItem.AddWorksheetItemRow(row);
			}
		}

		private void CopyWorksheetEvent(ComplexWorksheetDataSet sourceDataSet)
		{
			foreach (ComplexWorksheetDataSet.WorksheetEventRow sourceRow in sourceDataSet.WorksheetEvent.Where(r => r.RowState != DataRowState.Deleted))
			{
				WorksheetReportDataSet.WorksheetEventRow row = mWorksheetReportDataSet.WorksheetEvent.NewWorksheetEventRow();

				// Events keep their own Id and WorksheetId from the source rather than taking the
				// printed worksheet's id.
				row.Id = sourceRow.Id;
				row.WorksheetId = sourceRow.WorksheetId;

				if (!sourceRow.IsPlannedStartsAtNull())
				{
					row.PlannedStartsAt = sourceRow.PlannedStartsAt;
				}
				if (!sourceRow.IsDescriptionNull())
				{
					row.Description = sourceRow.Description;
				}

				mWorksheetReportDataSet.WorksheetEvent.AddWorksheetEventRow(row);
			}
		}

		private void CopyWorksheetLetterParam(ComplexWorksheetDataSet.WorksheetRow sourceWorksheetRow)
		{
			// Without a letter parameter id, the WorksheetLetterParam table stays empty.
			if (sourceWorksheetRow.IsWorksheetLetterParamIdNull())
			{
				return;
			}

			int letterParamId = sourceWorksheetRow.WorksheetLetterParamId;

			WorksheetReportDataSet.WorksheetLetterParamRow row = mWorksheetReportDataSet.WorksheetLetterParam.NewWorksheetLetterParamRow();

			row.Id = letterParamId;
			row.WorksheetLetterParamId = letterParamId;
			// Header and footer texts are read from the database, not from the source dataset, so
			// unsaved edits to them do not appear. A null result becomes an empty string.
			row.HeaderText = Sql.GetString("SELECT HeaderText FROM WorksheetLetterParam WHERE WorksheetLetterParam.Id = " + letterParamId) ?? string.Empty;
			row.FooterText = Sql.GetString("SELECT FooterText FROM WorksheetLetterParam WHERE WorksheetLetterParam.Id = " + letterParamId) ?? string.Empty;

			mWorksheetReportDataSet.WorksheetLetterParam.AddWorksheetLetterParamRow(row);
		}

		private void CopyVoucherAddressChannel(ComplexWorksheetDataSet sourceDataSet, ComplexWorksheetDataSet.VoucherAddressRow workplaceAddressRow)
		{
			// Channels are listed only for the workplace address; without one, the channel table
			// stays empty.
			if (workplaceAddressRow == null)
			{
				return;
			}

			// Only channels flagged Report are listed, sorted by name. Null names sort as empty
			// strings, which puts them first.
			foreach (ComplexWorksheetDataSet.VoucherAddressChannelRow sourceRow in sourceDataSet.VoucherAddressChannel
				.Where(r => r.RowState != DataRowState.Deleted && r.VoucherAddressId == workplaceAddressRow.Id && r.Report)
				.OrderBy(r => r.IsNameNull() ? string.Empty : r.Name))
			{
				WorksheetReportDataSet.VoucherAddressChannelRow row = mWorksheetReportDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();

				row.Name = sourceRow.IsNameNull() ? string.Empty : sourceRow.Name;
				row.Value = sourceRow.Value;

				mWorksheetReportDataSet.VoucherAddressChannel.AddVoucherAddressChannelRow(row);
			}
		}

		private void CopyAvatarProperty(ComplexWorksheetDataSet sourceDataSet, int worksheetId)
		{
			// Only properties flagged report are copied, in ascending OrdinalNumber order.
			foreach (ComplexWorksheetDataSet.AvatarPropertyRow sourceRow in sourceDataSet.AvatarProperty.Where(r => r.RowState != DataRowState.Deleted && r.report).OrderBy(r => r.OrdinalNumber))
			{
				WorksheetReportDataSet.AvatarPropertyRow row = mWorksheetReportDataSet.AvatarProperty.NewAvatarPropertyRow();

				row.WorkSheetId = worksheetId;
				row.PropertyName = sourceRow.IsPropertyNameNull() ? string.Empty : sourceRow.PropertyName;
				row.Value = sourceRow.Value;

				mWorksheetReportDataSet.AvatarProperty.AddAvatarPropertyRow(row);
			}
		}

		private void AddEmptyItemRows(int worksheetId, int emptyLineCount)
		{
			// At least one blank row is added when there are no items. Example: 0 items and count
			// 0 gives 1 row; 3 items and count 2 gives 2 rows; items with a negative count give
			// none, since the loop never runs.
			int neededLines = mWorksheetReportDataSet.WorksheetItem.Rows.Count == 0 ? Math.Max(emptyLineCount, 1) : emptyLineCount;

			for (int i = 0; i < neededLines; i++)
			{
				WorksheetReportDataSet.WorksheetItemRow row = mWorksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();

				row.WorksheetId = worksheetId;
				row.Name = string.Empty;
				row.Rate = 0m;

				mWorksheetReportDataSet.WorksheetItem.AddWorksheetItemRow(row);
			}
		}

		private string GetWorksheetTypeName(ComplexWorksheetDataSet sourceDataSet, int worksheetTypeId)
		{
			// The dataset name wins only when the row exists and its name is not null; otherwise
			// the database is asked. A null result becomes an empty string.
			ComplexWorksheetDataSet.WorksheetTypeRow typeRow = sourceDataSet.WorksheetType.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == worksheetTypeId);

			if (typeRow != null && !typeRow.IsNameNull())
			{
				return typeRow.Name;
			}

			return Sql.GetString("SELECT Name FROM WorksheetType WHERE WorksheetType.Id = " + worksheetTypeId) ?? string.Empty;
		}

		private string GetWorksheetWorkerName(ComplexWorksheetDataSet sourceDataSet, int worksheetWorkerId)
		{
			// Unlike the type lookup, this returns the dataset row's name without a null check
			// whenever the row exists, and goes to the database only when no row matches.
			ComplexWorksheetDataSet.WorksheetWorkerRow workerRow = sourceDataSet.WorksheetWorker.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == worksheetWorkerId);

			if (workerRow != null)
			{
				return workerRow.Name;
			}

			return Sql.GetString("SELECT Name FROM WorksheetWorker WHERE WorksheetWorker.Id = " + worksheetWorkerId) ?? string.Empty;
		}

		private decimal GetTaxRate(ComplexWorksheetDataSet sourceDataSet, int taxId)
		{
			// A tax rate found in the source dataset wins over the stored one, so an unsaved rate
			// change is printed.
			ComplexWorksheetDataSet.TaxRow taxRow = sourceDataSet.Tax.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == taxId);

			if (taxRow != null)
			{
				return taxRow.Rate;
			}

			return Sql.GetDecimal("SELECT Rate FROM Tax WHERE Tax.Id = " + taxId);
		}

		private int? GetPhoneChannelId(ComplexWorksheetDataSet sourceDataSet)
		{
			ComplexWorksheetDataSet.SystemDefaultRow systemDefaultRow = sourceDataSet.SystemDefault.FirstOrDefault();

			// Returns null when there is no SystemDefault row or its phone channel column is null;
			// GetChannelValue then yields an empty string.
			return systemDefaultRow != null && !systemDefaultRow.IsWorksheetPhoneChannelIdNull() ? systemDefaultRow.WorksheetPhoneChannelId : (int?)null;
		}

		private int? GetEmailChannelId(ComplexWorksheetDataSet sourceDataSet)
		{
			ComplexWorksheetDataSet.SystemDefaultRow systemDefaultRow = sourceDataSet.SystemDefault.FirstOrDefault();

			return systemDefaultRow != null && !systemDefaultRow.IsWorksheetEmailChannelIdNull() ? systemDefaultRow.WorksheetEmailChannelId : (int?)null;
		}

		private string GetChannelValue(ComplexWorksheetDataSet sourceDataSet, ComplexWorksheetDataSet.VoucherAddressRow addressRow, int? channelId)
		{
			if (addressRow == null || channelId == null)
			{
				return string.Empty;
			}

			// Takes the first matching channel regardless of its Report flag, unlike the channel
			// list copied for the report.
			ComplexWorksheetDataSet.VoucherAddressChannelRow channelRow = sourceDataSet.VoucherAddressChannel.FirstOrDefault(r => r.RowState != DataRowState.Deleted
				&& r.VoucherAddressId == addressRow.Id
				&& r.ChannelId == channelId.Value);

			return channelRow == null ? string.Empty : channelRow.Value;
		}

		private int GetYearNum(ComplexWorksheetDataSet sourceDataSet, ComplexWorksheetDataSet.WorksheetRow sourceWorksheetRow)
		{
			// The year is found through the chain WorksheetFile to TaxYear in the source dataset.
			// If either link is missing there, a single nested query does the same lookup in the
			// database.
			ComplexWorksheetDataSet.WorksheetFileRow fileRow = sourceDataSet.WorksheetFile.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == sourceWorksheetRow.WorksheetFileId);

			if (fileRow != null)
			{
				ComplexWorksheetDataSet.TaxYearRow yearRow = sourceDataSet.TaxYear.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == fileRow.TaxYearId);

				if (yearRow != null)
				{
					return yearRow.YearNum;
				}
			}

			return Sql.GetIntId(
				@"SELECT YearNum FROM TaxYear WHERE TaxYear.Id =
					(SELECT TaxYearId FROM WorksheetFile WHERE Id = " + sourceWorksheetRow.WorksheetFileId + ")");
		}

		/// <summary>
		/// Betölti a riportot és beállítja a riport paramétereit. A <paramref name="showPostWork"/> és a
		/// <paramref name="stripping"/> értékét a nyomtatók a saját nyomtatási opciói alapján adják át.
		/// </summary>
		protected void LoadReport(bool showPostWork, bool stripping)
		{
			// A loader must have run first. An empty Worksheet table, for example when LoadReport
			// is called alone, throws here before any report is loaded.
			WorksheetReportDataSet.WorksheetRow worksheetRow = mWorksheetReportDataSet.Worksheet.FirstOrDefault();

			if (worksheetRow == null)
			{
				throw new ReportEmptyException();
			}

			mReportLoader = new ReportLoader(mReportId, Connection, Transaction);

			// An id that passes PrintingCheck can still point to no report document; that also
			// counts as a missing format.
			if (mReportLoader.ReportDoc == null)
			{
				throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
			}

			mReportLoader.LanguageId = mDefaultLanguageId;
			mReportLoader.ForeignLanguageId = mUserLanguageId;

			// The map and empty-line flags are always 0; blank item rows are already in the data
			// from AddEmptyItemRows.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_ismap", "0");
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", showPostWork ? "1" : "0");
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firm_street", mFirmData.RealStreet);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmCity", mFirmData.RealCity);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmZipcode", mFirmData.RealZip);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_addemptylines", "0");
			// The flag is 1 when either target field is not null. In the copy path, any workplace
			// address sets both fields, even if only to empty strings, so the flag becomes 1.
			ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", worksheetRow.IsTargetCityNull() && worksheetRow.IsTargetStreetNull() ? "0" : "1");

			// Striping is switched off only when stripping is false. Otherwise the report keeps
			// whatever its own formula holds.
			if (!stripping)
			{
				ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			}

			// The voucher number becomes the document title, so exports and print jobs carry it.
			mReportLoader.ReportDoc.SummaryInfo.ReportTitle = worksheetRow.VoucherNum;
			mReportLoader.ReportDoc.SummaryInfo.ReportAuthor = mAboutInfo.Product;
			mReportLoader.ReportDoc.SummaryInfo.ReportComments = mAboutInfo.MadeBy + " " + mAboutInfo.Copyright;
		}
	}
}
