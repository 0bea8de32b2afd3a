/*
 * Supports importing EDI orders into the order dialog. It stores the imported file as an
 * attachment, skipping files whose content is already attached, and looks up the partner and
 * department that own a given GLN in the database. It also shows import errors and warnings as
 * message boxes and disposes the dialog's components. The attachment rows are only added to the
 * in-memory attachments dataset; this code does not write them to the database.
 */
using Jalsanex.Base;
using RalbeRio.Sales;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Invoice;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.EventLog;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.DataCollection;
using RalbeRio.Stock.UI;
using RalbeRio.Project;
using Jalsanex.Db;
using Jalsanex.Util;
using System.Xml.Serialization;

namespace RalbeRio.Sales.UI.Order {
    internal partial class OrderDialog : CXDialogBase {

        /// <summary>
        /// Reads the whole file into memory and hashes it with the hash type coded as 2. If any
        /// live FileStore row already holds that hash, the method returns without adding anything,
        /// so importing the same file twice gives one attachment. Otherwise it adds a FileStore row
        /// holding the content and an Attachment row pointing to it.
        /// </summary>
        private void AddImportedEdiFileAttachment(string filePath) {
            byte[] content = File.ReadAllBytes(filePath);
            string hashValue = SHA512String.CreateV3(content);
            // Deleted rows are skipped because their field values can no longer be read. The null
            // check comes before the comparison so that a row with no hash does not throw when its
            // HashValue is read.
            bool exists = attachments.AttachmentsDataSet.FileStore.Any(x => x.RowState != DataRowState.Deleted &&
                                                                            x.HashType == 2 && !x.IsHashValueNull() && x.HashValue == hashValue);
            if (exists) {
                return;
            }
            string name = Path.GetFileName(filePath); var tempFileStorage = attachments.AttachmentsDataSet.FileStore.NewFileStoreRow();

            tempFileStorage.SrcAvatarId = -1;
            tempFileStorage.AccessLevelId = SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Manual");
            tempFileStorage.CashBookId = 0;
            tempFileStorage.CreateDate = DateTime.Now;
            tempFileStorage.CashBookTypeId = 0;
            tempFileStorage.Name = name;
            tempFileStorage.FileName = name;
            // The extension is stored without its dot and in lower case, so "ORDER.XML" gives
            // "xml" and a name with no extension gives an empty string.
            tempFileStorage.FileExtension = Path.GetExtension(name).TrimStart('.').ToLowerInvariant();
            tempFileStorage.GUID = Guid.NewGuid();
            tempFileStorage.OriginalDate = DateTime.Today;
            tempFileStorage.OriginalName = name;
            tempFileStorage.FileContent = content;
            tempFileStorage.IsSigned = false;
            tempFileStorage.IsObsolate = false;
            tempFileStorage.IsVoucher = false;
            tempFileStorage.IsGenerated = false;
            tempFileStorage.IsArchiveable = false;
            tempFileStorage.IsArchived = false;
            tempFileStorage.HashValue = hashValue;
            tempFileStorage.HashType = 2;
            attachments.AttachmentsDataSet.FileStore.AddFileStoreRow(tempFileStorage);

            // The attachment links to the store row by the store row's Id and copies its name,
            // extension and original date, so both rows describe the same file.
            var attachmentRow = attachments.AttachmentsDataSet.Attachment.NewAttachmentRow();
            attachmentRow.ToFileStoreId = tempFileStorage.Id;
            attachmentRow.Name = tempFileStorage.Name;
            attachmentRow.FromAvatarId = AvatarId;
            attachmentRow.IsDefault = false;
            attachmentRow.IsGenerated = false;
            attachmentRow.FileExtension = tempFileStorage.FileExtension;
            attachmentRow.OriginalDate = tempFileStorage.OriginalDate;
            attachmentRow.RemotePrint = false;
            attachmentRow.Notify = false;
            attachments.AttachmentsDataSet.Attachment.AddAttachmentRow(attachmentRow);
        }

        /// <summary>
        /// Returns null when no department has the GLN. It throws when the GLN matches more than
        /// one department, or when the partner's PartNoId is missing; ISNULL turns a NULL PartNoId
        /// into 0, so the "&lt; 1" check catches both cases.
        /// </summary>
        private EdiPartnerAddress FindPartnerAddressByGln(string gln) {
            bool closeConnection = false;
            using (SqlCommand partnerDepartmentByGlnCommand = new SqlCommand(
                @"SELECT TOP 2
					d.PartnerId,
					d.Id AS DepartmentId,
					ISNULL(p.PartNoId, 0) AS PartNoId
				FROM dbo.Department d
				INNER JOIN dbo.Partner p ON p.Id = d.PartnerId
				WHERE d.GLN = @GLN", Connection)) {
                partnerDepartmentByGlnCommand.Parameters.Add("@GLN", SqlDbType.NVarChar, 13).Value = gln;

                // The method opens the connection only when it was closed, and it records that it
                // did. The finally block then closes only a connection this method opened and
                // leaves an already-open connection as it found it.
                if (partnerDepartmentByGlnCommand.Connection.State != ConnectionState.Open) {
                    partnerDepartmentByGlnCommand.Connection.Open();
                    closeConnection = true;
                }

                try {
                    using (SqlDataReader reader = partnerDepartmentByGlnCommand.ExecuteReader()) {
                        if (!reader.Read()) {
                            return null;
                        }

                        var address = new EdiPartnerAddress {
                            PartnerId = (int)reader["PartnerId"],
                            DepartmentId = (int)reader["DepartmentId"],
                            PartNoId = (int)reader["PartNoId"]
                        };

                        // TOP 2 is enough to tell one match from many, so a second row means the
                        // GLN is ambiguous.
                        if (reader.Read()) {
                            throw new InvalidOperationException(string.Format(LocalText.EdiOrderDuplicateGln, gln));
                        }

                        if (address.PartNoId < 1) {
                            throw new InvalidOperationException(string.Format(LocalText.EdiOrderPartNoIdMissing, gln));
                        }

                        return address;
                    }
                } finally {
                    if (closeConnection) {
                        partnerDepartmentByGlnCommand.Connection.Close();
                    }
                }
            }
        }

        private static void ShowEdiImportErrors(List<string> errors) {
            // The localized format receives the newline as its first argument and the errors, one
            // per line, as its second.
            CMessageBox.Warning(string.Format(LocalText.EdiOrdersImportErrors, Environment.NewLine, string.Join(Environment.NewLine, errors)));
        }

        private static void ShowEdiImportWarnings(List<string> warnings) {
            // A fixed message is followed by each warning on its own line.
            CMessageBox.Warning(
                          "Az import lefutott, de nem minden adatot sikerult feloldani:"
                          + Environment.NewLine
                          + string.Join(Environment.NewLine, warnings));
        }

        /// <summary>
        /// Disposes the designer components only when disposing is true, then always passes the
        /// call on to the base dialog.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
