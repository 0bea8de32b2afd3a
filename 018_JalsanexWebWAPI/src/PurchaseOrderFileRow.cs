/*
 * Copies one purchase order file and its child notes, employees and purchase completion file links
 * from a data-set-backed PurchaseOrderFile into plain serializable objects. The id constructor
 * chains to the parameterless one, so the three lists exist before Fill adds to them. Fill opens a
 * connection, loads the record and copies its scalar fields. Columns whose null check reports null
 * are skipped and keep their default. It then turns each row of the three child tables into a new
 * row object, and the using block disposes the connection when Fill returns.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using RalbeRio.Purchase;

namespace Jalsanex.Web.WAPI
{
    [Serializable]
    public class PurchaseOrderFileRow
    {
        /// <summary>
        /// Creates empty lists so that Fill, and any caller adding rows by hand, never calls Add on
        /// a null list.
        /// </summary>
        public PurchaseOrderFileRow()
        {
            PurchaseOrderFileEmployees = new List<PurchaseOrderFileEmployeeRow>();
            PurchaseOrderFileNotes = new List<PurchaseOrderFileNoteRow>();
            PurchaseOrderFilePurchaseCompletionFiles = new List<PurchaseOrderFilePurchaseCompletionFileRow>();
        }

        /// <summary>
        /// The this() call runs first, so the lists exist before Fill appends to them.
        /// </summary>
        public PurchaseOrderFileRow(int id) : this()
        {
            Fill(id);
        }

        public int Id { get; set; }
        public byte[] Timestamp { get; set; }
        /// <summary>
        /// Nullable; Fill copies the value straight from the loaded row.
        /// </summary>
        public int? AvatarId { get; set; }
        public int TaxYearId { get; set; }
        public string Name { get; set; }
        public int CurrentCounter { get; set; }
        public string VoucherSign { get; set; }
        public string NullVoucherNum { get; set; }
        public bool DisContinued { get; set; }
        public int DivisionId { get; set; }
        public bool CompletionByAmount { get; set; }
        /// <summary>
        /// Stays null when the locked-until column is null, because Fill then skips the assignment.
        /// </summary>
        public DateTime? LockedUntil { get; set; }

        public List<PurchaseOrderFileEmployeeRow> PurchaseOrderFileEmployees { get; set; }
        public List<PurchaseOrderFileNoteRow> PurchaseOrderFileNotes { get; set; }
        public List<PurchaseOrderFilePurchaseCompletionFileRow> PurchaseOrderFilePurchaseCompletionFiles { get; set; }

        private void Fill(int id)
        {
            using (SqlConnection conn = WAPIUtil.GetDRANENEXConnection())
            {
                // The loaded object exposes the main row through PurchaseOrderFileRow and the
                // child tables through PurchaseOrderFileDataSet; every copy below reads from it
                // while the connection is open.
                PurchaseOrderFile purchaseOrderFile = new PurchaseOrderFile(id, 0, conn, null);

                Id = purchaseOrderFile.PurchaseOrderFileRow.Id;

                Timestamp = purchaseOrderFile.PurchaseOrderFileRow.timestamp;
                AvatarId = purchaseOrderFile.PurchaseOrderFileRow.AvatarId;
                TaxYearId = purchaseOrderFile.PurchaseOrderFileRow.TaxYearId;
                Name = purchaseOrderFile.PurchaseOrderFileRow.Name;
                CurrentCounter = purchaseOrderFile.PurchaseOrderFileRow.CurrentCounter;
                // Typed data set properties throw when the underlying value is DBNull, so nullable
                // columns are checked first and VoucherSign keeps its default of null.
                if (!purchaseOrderFile.PurchaseOrderFileRow.IsVoucherSignNull())
                {
                    VoucherSign = purchaseOrderFile.PurchaseOrderFileRow.VoucherSign;
                }

                NullVoucherNum = purchaseOrderFile.PurchaseOrderFileRow.NullVoucherNum;
                DisContinued = purchaseOrderFile.PurchaseOrderFileRow.DisContinued;
                DivisionId = purchaseOrderFile.PurchaseOrderFileRow.DivisionId;
                CompletionByAmount = purchaseOrderFile.PurchaseOrderFileRow.CompletionByAmount;
                if (!purchaseOrderFile.PurchaseOrderFileRow.IsLockedUntilNull())
                {
                    LockedUntil = purchaseOrderFile.PurchaseOrderFileRow.LockedUntil;
                }

                // Each note row becomes a new object; HeadNote and FootNote are set only when
                // their columns are not null.
                foreach (PurchaseOrderFileDataSet.PurchaseOrderFileNoteRow row in purchaseOrderFile.PurchaseOrderFileDataSet.PurchaseOrderFileNote)
                {
                    PurchaseOrderFileNoteRow purchaseOrderFileNoteRow = new PurchaseOrderFileNoteRow();
                    purchaseOrderFileNoteRow.PurchaseOrderFileId = row.PurchaseOrderFileId;
                    purchaseOrderFileNoteRow.LanguageId = row.LanguageId;
                    if (!row.IsHeadNoteNull())
                    {
                        purchaseOrderFileNoteRow.HeadNote = row.HeadNote;
                    }

                    if (!row.IsFootNoteNull())
                    {
                        purchaseOrderFileNoteRow.FootNote = row.FootNote;
                    }

                    PurchaseOrderFileNotes.Add(purchaseOrderFileNoteRow);
                }

                // Builds one employee object per employee row.
                foreach (PurchaseOrderFileDataSet.PurchaseOrderFileEmployeeRow row in purchaseOrderFile.PurchaseOrderFileDataSet.PurchaseOrderFileEmployee)
                {
                    PurchaseOrderFileEmployeeRow purchaseOrderFileEmployeeRow = new PurchaseOrderFileEmployeeRow();
                    purchaseOrderFileEmployeeRow.PurchaseOrderFileId = row.PurchaseOrderFileId;
                    purchaseOrderFileEmployeeRow.EmployeeId = row.EmployeeId;
                    if (!row.IsChannelIdNull())
                    {
                        // ChannelId is wrapped as a nullable int, so a null column leaves it null
                        // rather than zero.
                        purchaseOrderFileEmployeeRow.ChannelId = new System.Nullable<int>(row.ChannelId);
                    }

                    if (!row.IsTitleNull())
                    {
                        purchaseOrderFileEmployeeRow.Title = row.Title;
                    }

                    PurchaseOrderFileEmployees.Add(purchaseOrderFileEmployeeRow);
                }

                // No null checks here; the id, completion file id and IsDefault flag are copied
                // for each link row.
                foreach (PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFileRow row in purchaseOrderFile.PurchaseOrderFileDataSet.PurchaseOrderFilePurchaseCompletionFile)
                {
                    PurchaseOrderFilePurchaseCompletionFileRow purchaseOrderFilePurchaseCompletionFileRow = new PurchaseOrderFilePurchaseCompletionFileRow();
                    purchaseOrderFilePurchaseCompletionFileRow.PurchaseOrderFileId = row.PurchaseOrderFileId;
                    purchaseOrderFilePurchaseCompletionFileRow.PurchaseCompletionFileId = row.PurchaseCompletionFileId;
                    purchaseOrderFilePurchaseCompletionFileRow.IsDefault = row.IsDefault;
                    PurchaseOrderFilePurchaseCompletionFiles.Add(purchaseOrderFilePurchaseCompletionFileRow);
                }

                // Drops the reference to the loaded object before the using block ends and
                // disposes the connection.
                purchaseOrderFile = null;
            }
        }
    }
}
