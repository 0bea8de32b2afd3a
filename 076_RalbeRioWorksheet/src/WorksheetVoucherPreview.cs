/*
 * Previews a worksheet voucher from an in-memory ComplexWorksheetDataSet instead of the database.
 * DoPerform first flattens the source data into the report dataset through CopyData. It then loads
 * the report with properties, post-work and stripping turned off, and shows the loader's dialog.
 * CopyData builds a single report worksheet row, looking up type, worker, contact and tax-year
 * values with SQL queries and taking addresses from the source's voucher address rows. Event rows
 * get names resolved from the source dataset's own tables, and the remaining tables are copied
 * column by column through CopyTable.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Report;
using RalbeRio.Util;
using RalbeRio.Worksheet.Reports;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
    public class WorksheetVoucherPreview : WorksheetVoucherPrinterBase
    {
        private readonly ComplexWorksheetDataSet mWorksheetDataSet;

        /// <summary>
        /// Passes worksheet id 0, no printer name with the null-printer flag set, one copy, no
        /// collation and no transaction.
        /// </summary>
        public WorksheetVoucherPreview(ComplexWorksheetDataSet worksheetDataSet, int reportId, SqlConnection connection)
            : base(0, reportId, string.Empty, true, 1, false, connection, null)
        {
            mWorksheetDataSet = worksheetDataSet;
            ConnectionManager.SetConnection(this, Connection, Transaction);
        }

        protected override void DoPerform()
        {
            var showProperties = false;
            var showPostWork = false;
            var showStripping = false;

            // The order matters: LoadReport reads the first report worksheet row, which CopyData
            // adds.
            CopyData(mWorksheetDataSet);
            LoadReport(showProperties, showPostWork, showStripping);

            mReportLoader.ShowDialog(mWorksheetReportDataSet);
        }

        /// <summary>
        /// Returns without adding anything when the source has no worksheet row. Only the first
        /// source worksheet row is used, even if there are more.
        /// </summary>
        protected void CopyData(ComplexWorksheetDataSet sourceDataSet)
        {
            var orderWorksheetRow = sourceDataSet.Worksheet.FirstOrDefault();
            if (orderWorksheetRow == null)
                return;

            // A TypeId of 0 selects the partner address and a TypeId of 1 selects the target
            // address. RowState is tested first because reading TypeId from a deleted row would
            // throw.
            var ownerVoucherAddressRow = sourceDataSet.VoucherAddress.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.TypeId == 0);
            var targetVoucherAddressRow = sourceDataSet.VoucherAddress.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.TypeId == 1);

            var worksheetRow = mWorksheetReportDataSet.Worksheet.NewWorksheetRow();
            worksheetRow.Id = orderWorksheetRow.Id;
            // Reading a typed column that holds DBNull throws, so each nullable value is checked
            // before it is read.
            if (orderWorksheetRow.IsWorksheetTypeIdNull())
            {
                worksheetRow.WorksheetTypeName = string.Empty;
            }
            else
            {
                worksheetRow.WorksheetTypeName = Sql.GetString("SELECT Name FROM WorksheetType WHERE WorksheetType.Id = @Id", new Dictionary<string, object> { { "@Id", orderWorksheetRow.WorksheetTypeId } });
            }
            // The worker name comes from the database here, while each event's worker name below
            // comes from the source dataset.
            worksheetRow.WorksheetWorkerName = orderWorksheetRow.IsWorksheetWorkerIdNull() ? string.Empty : Sql.GetString("SELECT Name FROM WorksheetWorker WHERE WorksheetWorker.Id = @Id", new Dictionary<string, object> { { "@Id", orderWorksheetRow.WorksheetWorkerId } });
            if (ownerVoucherAddressRow == null)
            {
                worksheetRow.PartnerName = string.Empty;
                worksheetRow.Zip = string.Empty;
                worksheetRow.City = string.Empty;
                worksheetRow.Street = string.Empty;
            }
            else
            {
                worksheetRow.PartnerName = ownerVoucherAddressRow.IsNameNull() ? string.Empty : ownerVoucherAddressRow.Name;
                worksheetRow.Zip = ownerVoucherAddressRow.IsZipNull()    ? string.Empty : ownerVoucherAddressRow.Zip;
                worksheetRow.City = ownerVoucherAddressRow.IsCityNull()   ? string.Empty : ownerVoucherAddressRow.City;
                worksheetRow.Street = ownerVoucherAddressRow.IsStreetNull() ? string.Empty : ownerVoucherAddressRow.Street;
            }
            // With no target address, DepartmentName is not assigned and keeps the column default,
            // while the other target fields get empty strings.
            if (targetVoucherAddressRow == null)
            {
                worksheetRow.TargetZipCode = string.Empty;
                worksheetRow.TargetCity = string.Empty;
                worksheetRow.TargetStreet = string.Empty;
            }
            else
            {
                // The target address's Name goes into DepartmentName, not into a partner field.
                worksheetRow.DepartmentName = targetVoucherAddressRow.IsNameNull() ? string.Empty : targetVoucherAddressRow.Name;
                worksheetRow.TargetZipCode = targetVoucherAddressRow.IsZipNull()    ? string.Empty : targetVoucherAddressRow.Zip;
                worksheetRow.TargetCity = targetVoucherAddressRow.IsCityNull()   ? string.Empty : targetVoucherAddressRow.City;
                worksheetRow.TargetStreet = targetVoucherAddressRow.IsStreetNull() ? string.Empty : targetVoucherAddressRow.Street;
            }
            worksheetRow.VoucherNum = orderWorksheetRow.VoucherNum;
            // Nullable dates and texts are copied only when set, and otherwise keep the report
            // column's default.
            if (!orderWorksheetRow.IsAnnouncingDateNull())
            {
                worksheetRow.AnnouncingDate = orderWorksheetRow.AnnouncingDate;
            }
            if (!orderWorksheetRow.IsPlannedStartsAtNull())
            {
                worksheetRow.FromDeadLine = orderWorksheetRow.PlannedStartsAt;
            }
            if (!orderWorksheetRow.IsDescriptionNull())
            {
                worksheetRow.Description = orderWorksheetRow.Description;
            }
            // The contact name is looked up only when a target address exists and names a contact.
            if (targetVoucherAddressRow != null && !targetVoucherAddressRow.IsContactIdNull())
            {
                worksheetRow.ContactName = Sql.GetString("SELECT Name FROM Contact WHERE Contact.Id = @Id", new Dictionary<string, object> { { "@Id", targetVoucherAddressRow.ContactId } });
            }
            if (!orderWorksheetRow.IsWorksheetLetterParamIdNull())
            {
                worksheetRow.WorksheetLetterParamId = orderWorksheetRow.WorksheetLetterParamId;
            }
            // The year number is reached through the worksheet file's TaxYearId in one nested
            // query.
            worksheetRow.YearNum = Sql.GetIntId("SELECT YearNum FROM TaxYear WHERE TaxYear.Id = (SELECT TaxYearId FROM WorksheetFile WHERE Id = @Id)", new Dictionary<string, object> { { "@Id", orderWorksheetRow.WorksheetFileId } });
            if (!orderWorksheetRow.IsAvatarIdNull())
            {
                worksheetRow.AvatarId = orderWorksheetRow.AvatarId;
            }

            mWorksheetReportDataSet.Worksheet.AddWorksheetRow(worksheetRow);

            // Subjects can be copied by column name, but events are built by hand below because
            // their columns differ, for example PlannedStartsAt becomes EventDate.
            CopyTable(sourceDataSet.WorksheetSubject, mWorksheetReportDataSet.WorksheetSubject);

            // Deleted events are skipped; every other event adds exactly one report event row.
            foreach (var sourceWorksheetEventRow in sourceDataSet.WorksheetEvent.Where(r => r.RowState != DataRowState.Deleted))
            {
                var itemRow = mWorksheetReportDataSet.WorksheetEvent.NewWorksheetEventRow();
                itemRow.Id = sourceWorksheetEventRow.Id;
                itemRow.WorksheetId = sourceWorksheetEventRow.WorksheetId;
                if (!sourceWorksheetEventRow.IsPlannedStartsAtNull())
                {
                    itemRow.EventDate = sourceWorksheetEventRow.PlannedStartsAt;
                }
                if (!sourceWorksheetEventRow.IsDescriptionNull())
                {
                    itemRow.Description = sourceWorksheetEventRow.Description;
                }
                if (!sourceWorksheetEventRow.IsWorksheetSubjectIdNull())
                {
                    itemRow.WorksheetSubjectId = sourceWorksheetEventRow.WorksheetSubjectId;
                }
                if (!sourceWorksheetEventRow.IsWorksheetOperationIdNull())
                {
                    itemRow.WorksheetOperationId = sourceWorksheetEventRow.WorksheetOperationId;
                }
                if (!sourceWorksheetEventRow.IsProcurementIdNull())
                {
                    itemRow.ProcurementId = sourceWorksheetEventRow.ProcurementId;
                }
                if (!sourceWorksheetEventRow.IsStatusIdNull())
                {
                    itemRow.StatusId = sourceWorksheetEventRow.StatusId;
                }
                if (!sourceWorksheetEventRow.IsWorksheetWorkerIdNull())
                {
                    itemRow.WorksheetWorkerId = sourceWorksheetEventRow.WorksheetWorkerId;
                    // The worker row is looked up in the source dataset; if none matches, the name
                    // is set to null.
                    var workerRow = sourceDataSet.WorksheetWorker.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == sourceWorksheetEventRow.WorksheetWorkerId);
                    itemRow.WorksheetWorkerName = workerRow == null ? null : workerRow.Name;
                }
                if (!sourceWorksheetEventRow.IsWorksheetSubjectIdNull())
                {
                    // The product is reached in two steps, through the subject and then its
                    // partner product. For example, subject 5 with WorksheetPartnerProductId 12
                    // yields product 12's Name and Identifier. If either lookup finds nothing,
                    // both fields stay unset.
                    var sourceSubjectRow = sourceDataSet.WorksheetSubject.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == sourceWorksheetEventRow.WorksheetSubjectId);
                    if (sourceSubjectRow != null)
                    {
                        var sourcePartnerProductRow = sourceDataSet.WorksheetPartnerProduct.FirstOrDefault(i => i.RowState != DataRowState.Deleted && i.Id == sourceSubjectRow.WorksheetPartnerProductId);
                        if (sourcePartnerProductRow != null)
                        {
                            itemRow.WorksheetPartnerProductName = sourcePartnerProductRow.Name;
                            itemRow.Identifier = sourcePartnerProductRow.Identifier;
                        }
                    }
                }
                // The null test sits inside the predicate, so an event without an operation
                // matches no row and leaves WorksheetOperationName unset.
                var operationRow = sourceDataSet.WorksheetOperation.FirstOrDefault(r => r.RowState != DataRowState.Deleted && !sourceWorksheetEventRow.IsWorksheetOperationIdNull() && r.Id == sourceWorksheetEventRow.WorksheetOperationId);
                if (operationRow !=null)
                {
                    itemRow.WorksheetOperationName = operationRow.Name;
                }
                if(!sourceWorksheetEventRow.IsStatusIdNull())
                {
                    // A status name is filled only if a non-deleted status row with that id exists
                    // in the source.
                    var statusRow = sourceDataSet.WorksheetEventStatus.FirstOrDefault(r => r.RowState != DataRowState.Deleted && r.Id == sourceWorksheetEventRow.StatusId);
                    if(statusRow != null)
                    {
                        itemRow.WorksheetEventStatusName = statusRow.Name;
                    }
                }
                if (!sourceWorksheetEventRow.IsPlannedEndsAtNull())
                {
                    itemRow.PlannedEndsAt = sourceWorksheetEventRow.PlannedEndsAt;
                }
                if (!sourceWorksheetEventRow.IsRealStartsAtNull())
                {
                    itemRow.RealStartsAt = sourceWorksheetEventRow.RealStartsAt;
                }
                if (!sourceWorksheetEventRow.IsRealEndsAtNull())
                {
                    itemRow.RealEndsAt = sourceWorksheetEventRow.RealEndsAt;
                }
                mWorksheetReportDataSet.WorksheetEvent.AddWorksheetEventRow(itemRow);
            }

            // The remaining tables are copied as they are. Unlike LoadData, no placeholder item
            // row is added when WorksheetItem is empty.
            CopyTable(sourceDataSet.WorksheetItem, mWorksheetReportDataSet.WorksheetItem);
            CopyTable(sourceDataSet.WorksheetItemProperty, mWorksheetReportDataSet.WorkSheetItemProperty);
            CopyTable(sourceDataSet.AvatarProperty, mWorksheetReportDataSet.AvatarProperty);
        }
    }
}
