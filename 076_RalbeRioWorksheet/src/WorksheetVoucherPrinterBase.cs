/*
 * Holds the shared state and steps for printing or previewing worksheet vouchers: print settings,
 * one report dataset, table adapters, and profile and firm values read when the object is built. A
 * subclass first fills mWorksheetReportDataSet, either from the database through LoadData or from
 * an in-memory dataset through CopyTable. It then calls LoadReport, which creates mReportLoader
 * and sets its formulas from the first worksheet row. The loader can be used only after that call.
 * PrintingCheck checks the printer and report settings and throws on invalid values.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Util;
using RalbeRio.Worksheet.Reports;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
    public abstract class WorksheetVoucherPrinterBase : VoucherHandlerBase
    {
        /* p r o t e c t e d   v a r i a b l e s */
        protected int mVoucherId;
        protected int mReportId;
        /// <summary>
        /// When true, a physical printer is not required, so PrintingCheck skips the printer-name
        /// test.
        /// </summary>
        protected bool mIsNullPrinter;
        protected int mCopies;
        protected bool mCollate;

        /// <summary>
        /// Null until LoadReport creates it; each call to LoadReport replaces it.
        /// </summary>
        protected ReportLoader mReportLoader;

        protected string mPrinterName = string.Empty;

        /// <summary>
        /// This one dataset is filled by LoadData, CopyData2 or subclass copies, and LoadReport and
        /// the subclasses read from it.
        /// </summary>
        protected readonly ComplexWorksheetReportDataSet mWorksheetReportDataSet = new ComplexWorksheetReportDataSet();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.WorksheetTableAdapter mWorksheetTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetTableAdapter();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.WorksheetSubjectTableAdapter mWorksheetSubjectTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetSubjectTableAdapter();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter mWorksheetEventTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetEventTableAdapter();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter mWorksheetItemTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorksheetItemTableAdapter();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.WorkSheetItemPropertyTableAdapter mWorkSheetItemPropertyTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.WorkSheetItemPropertyTableAdapter();
        protected readonly ComplexWorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter mAvatarPropertyTableAdapter = new ComplexWorksheetReportDataSetTableAdapters.AvatarPropertyTableAdapter();

        /// <summary>
        /// Read from the system profile when the object is created.
        /// </summary>
        protected readonly int mAccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated");
        /// <summary>
        /// LoadReport uses the default language as the loader's LanguageId and the user's language
        /// as its ForeignLanguageId.
        /// </summary>
        protected string mDefaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
        protected string mUserLanguageId = ClientProfile.LanguageId;

        /// <summary>
        /// Supplies the firm name and address formulas in LoadReport.
        /// </summary>
        protected readonly FirmData mFirmData = new FirmData();
        protected readonly AboutInfo mAboutInfo = new AboutInfo();

        /* c o n s t r u c t o r s */
        public WorksheetVoucherPrinterBase(int voucherId, int reportId, string printerName, bool isNullPrinter, int copies, bool collate, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mVoucherId = voucherId;
            mReportId = reportId;
            mPrinterName = printerName;
            mIsNullPrinter = isNullPrinter;
            mCopies = copies;
            mCollate = collate;
        }

        /// <summary>
        /// Throws InvalidValueException when a real printer is requested without a name, or when
        /// the report id is below 1. For example, report id 0 fails even with the null printer.
        /// </summary>
        protected void PrintingCheck()
        {
            if (!mIsNullPrinter)
            {
                if (string.IsNullOrEmpty(mPrinterName))
                {
                    throw new InvalidValueException(CMessageBox.MsgWarPrinterMissing);
                }
            }

            if (mReportId < 1)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }
        }

        /// <summary>
        /// Appends emptyLineCount blank item rows, each with only WorksheetId set; a count of zero
        /// or less adds none.
        /// </summary>
        private void PostProcessData(int emptyLineCount)
        {
            if (emptyLineCount > 0)
            {
                for (var i = 0; i < emptyLineCount; i++)
                {
                    var item = mWorksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                    item.WorksheetId = mVoucherId;
                    mWorksheetReportDataSet.WorksheetItem.Rows.Add(item);
                }
            }
        }

        /// <summary>
        /// Throws ReportEmptyException before filling any other table if no worksheet row exists
        /// for mVoucherId.
        /// </summary>
        protected void LoadData(int emptyLineCount)
        {
            mWorksheetTableAdapter.Fill(mWorksheetReportDataSet.Worksheet, mVoucherId);
            if (mWorksheetReportDataSet.Worksheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            var worksheetRow = mWorksheetReportDataSet.Worksheet[0];

            mWorksheetSubjectTableAdapter.Fill(mWorksheetReportDataSet.WorksheetSubject, mVoucherId);
            mWorksheetEventTableAdapter.Fill(mWorksheetReportDataSet.WorksheetEvent, mVoucherId);
            mWorksheetItemTableAdapter.Fill(mWorksheetReportDataSet.WorksheetItem, mVoucherId);
            mWorkSheetItemPropertyTableAdapter.Fill(mWorksheetReportDataSet.WorkSheetItemProperty, mVoucherId);
            mAvatarPropertyTableAdapter.Fill(mWorksheetReportDataSet.AvatarProperty, mVoucherId);
            // An empty item table gets one placeholder row, and the requested blank lines are
            // added on top. For example, no items with emptyLineCount 2 gives three blank rows.
            if (mWorksheetReportDataSet.WorksheetItem.Rows.Count == 0)
            {
                var itemRow = mWorksheetReportDataSet.WorksheetItem.NewWorksheetItemRow();
                itemRow.WorksheetId = mVoucherId;

                mWorksheetReportDataSet.WorksheetItem.Rows.Add(itemRow);
            }

            PostProcessData(emptyLineCount);
        }

        /// <summary>
        /// Copies all six tables by column name, including Worksheet, with none of the lookups that
        /// WorksheetVoucherPreview.CopyData performs.
        /// </summary>
        protected void CopyData2(ComplexWorksheetDataSet sourceDataSet)
        {
            CopyTable(sourceDataSet.Worksheet, mWorksheetReportDataSet.Worksheet);
            CopyTable(sourceDataSet.WorksheetSubject, mWorksheetReportDataSet.WorksheetSubject);
            CopyTable(sourceDataSet.WorksheetEvent, mWorksheetReportDataSet.WorksheetEvent);
            CopyTable(sourceDataSet.WorksheetItem, mWorksheetReportDataSet.WorksheetItem);
            CopyTable(sourceDataSet.WorksheetItemProperty, mWorksheetReportDataSet.WorkSheetItemProperty);
            CopyTable(sourceDataSet.AvatarProperty, mWorksheetReportDataSet.AvatarProperty);
        }

        // copies all rows from sourceTable to targetTable. Rows will get cloned
        public static void CopyTable(DataTable sourceTable, DataTable targetTable)
        {
            // Columns are matched by name: target columns missing from the source stay DBNull, and
            // columns found only in the source are dropped.
            if (sourceTable == null) throw new ArgumentNullException("sourceTable");
            if (targetTable == null) throw new ArgumentNullException("targetTable");

            // speeds the bulk copy by disabling constraints/indexes notifications
            targetTable.BeginLoadData();

            // EndLoadData in the finally block turns constraint checking back on even if adding a
            // row throws; EndLoadData itself throws if the loaded rows break a constraint.
            try
            {
                foreach (DataRow srcRow in sourceTable.Rows)
                {
                    // Reading any column of a deleted row would throw, so deleted rows must be
                    // skipped.
                    if (srcRow.RowState == DataRowState.Deleted) continue; // skip deleted rows

                    // Create a new row in target with the same schema as target
                    var newRow = targetTable.NewRow();

                    // Copy all columns values from source that exist in target table schema.
                    foreach (DataColumn col in targetTable.Columns)
                    {
                        // If source contains the column by name, copy it, otherwise keep default DBNull
                        if (sourceTable.Columns.Contains(col.ColumnName))
                        {
                            var val = srcRow[col.ColumnName];
                            if (val == DBNull.Value)
                            {
                                newRow[col.ColumnName] = DBNull.Value;
                            }
                            else
                            {
                                // Convert value to target column type if compatible
                                var converted = TryChangeType(val, col.DataType);
                                // A value that cannot be converted becomes DBNull instead of
                                // stopping the copy. For example, "abc" into an int column gives
                                // DBNull, while "42" gives 42.
                                newRow[col.ColumnName] = converted ?? DBNull.Value;
                            }
                        }
                    }

                    // Finally add the new row to the target table
                    targetTable.Rows.Add(newRow);
                }
            }
            finally
            {
                targetTable.EndLoadData();
            }
        }

        // Helper conversion function (very basic).
        private static object TryChangeType(object value, Type targetType)
        {
            // Null or DBNull input always yields DBNull.
            if (value == null || value == DBNull.Value) return DBNull.Value;
            // Nullable target types are unwrapped, so a value for int? is converted as an int.
            var actualTargetType = Nullable.GetUnderlyingType(targetType) ?? targetType;
            var sourceType = value.GetType();

            // A value whose type already fits, such as an int for an int column, is returned
            // unchanged.
            if (actualTargetType.IsAssignableFrom(sourceType))
                return value;

            // string to numeric/date, etc.
            try
            {
                // Convert.ChangeType parses strings with the current culture, so "1,5" converted
                // to decimal can give different results on different machines.
                return Convert.ChangeType(value, actualTargetType);
            }
            catch
            {
                // last resort: return null (DBNull)
                return DBNull.Value;
            }
        }

        /// <summary>
        /// Requires at least one report worksheet row, because the first row is read for the
        /// workplace flag and the report title.
        /// </summary>
        protected void LoadReport(bool showProperties, bool showPostWork, bool showStripping)
        {
            var worksheetRow = mWorksheetReportDataSet.Worksheet.FirstOrDefault();

            mReportLoader = new ReportLoader(mReportId, Connection, Transaction);
            // A loader without a report document is rejected with the same missing-format message
            // that PrintingCheck uses.
            if (mReportLoader.ReportDoc == null)
            {
                throw new InvalidValueException(CMessageBox.MsgWarFormatMissing);
            }

            mReportLoader.LanguageId = mDefaultLanguageId;
            mReportLoader.ForeignLanguageId = mUserLanguageId;

            // Boolean switches reach the report as the formula texts "1" and "0".
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showpostwork", showPostWork ? "1" : "0");

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firm_street", mFirmData.RealStreet);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmCity", mFirmData.RealCity);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmZipcode", mFirmData.RealZip);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + " * " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmData.ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_address", mFirmData.RealAddress);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_user", ContoUser.FullName);
            // The flag is "0" only when both target city and target street are null; a city
            // without a street gives "1". WorksheetVoucherPreview.CopyData always sets both to
            // strings, so the flag is always "1" on that path.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_isworkplace", worksheetRow.IsTargetCityNull() && worksheetRow.IsTargetStreetNull() ? "0" : "1");
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_withItemProperty", showProperties ? "1" : "0");
            mReportLoader.ReportDoc.SummaryInfo.ReportTitle = worksheetRow.VoucherNum;
            mReportLoader.ReportDoc.SummaryInfo.ReportAuthor = mAboutInfo.Product;
            mReportLoader.ReportDoc.SummaryInfo.ReportComments = mAboutInfo.MadeBy + " " + mAboutInfo.Copyright;

            // The stripping formula is overwritten only when showStripping is false; when it is
            // true, the report's own formula text is kept.
            if (showStripping == false)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
        }
    }
}
