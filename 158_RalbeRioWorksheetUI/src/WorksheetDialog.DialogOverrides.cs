/*
 * Loads one worksheet and its related lookup, address, item, collector and remote-print rows into
 * worksheetDataSet when the dialog loads. It then either adds a fresh worksheet row with defaults
 * or applies read-only rules to an existing one, and adds placeholder address and remote-print
 * rows wherever none were loaded. OnOk copies head collectors onto items that lack them.
 * OnPreValidate and OnValidate check subject, template name, partner, product, type and expected
 * collector categories, throwing InvalidValueException or NoNullAllowedException to reject.
 * AcceptChanges writes everything back through UpdateAll while binding notifications are paused.
 */
using RalbeRio.Util;
using PartnerUtil = RalbeRio.Partner.PartnerUtil;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Partner.UI;
using RalbeRio.Worksheet.Requests;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Summary description for WorksheetDialog.
    /// </summary>
    partial class WorksheetDialog : XDialogBase
    {
        #region Protected methods

        /// <summary>
        /// Execute necessary actions at form load.
        /// </summary>
        protected override void SafeLoad()
        {
            // Lookup tables come first; WorksheetWorker is filtered by mWorkSheetId and Stock by
            // WorksheetFileId, so both ids must be set before SafeLoad runs.
            mTaxTableAdapter.Fill(worksheetDataSet.Tax);
            worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
            worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
            worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, mWorkSheetId);
            worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
            projectTableAdapter.Fill(worksheetDataSet.Project);
            countryTableAdapter.Fill(worksheetDataSet.Country);
            publicPlaceKindTableAdapter.Fill(worksheetDataSet.PublicPlaceKind);
            stockTableAdapter.Fill(worksheetDataSet.Stock, WorksheetFileId);
            propertyTableAdapter.Fill(worksheetDataSet.Property);

            // The channel adapter is created locally, so it is given the dialog's Connection by
            // hand; ClearBeforeFill makes Fill replace any Channel rows already in the table.
            using (WorksheetDataSetTableAdapters.ChannelTableAdapter channelTableAdapter = new WorksheetDataSetTableAdapters.ChannelTableAdapter())
            {
                channelTableAdapter.ClearBeforeFill = true;
                channelTableAdapter.Connection = Connection;
                channelTableAdapter.Fill(worksheetDataSet.Channel);
            }

            // The file row is kept in mWorkSheetFileRow because its TaxYearId drives the TaxYear
            // fill, and later code reads its IsAccount and TaxYearId; with no file row the field
            // is left as it was and TaxYear is not filled.
            mWorksheetFileTableAdapter.Fill(worksheetDataSet.WorksheetFile, WorksheetFileId);
            if (worksheetDataSet.WorksheetFile.Count > 0)
            {
                mWorkSheetFileRow = worksheetDataSet.WorksheetFile[0];
                mTaxYearTableAdapter.Fill(worksheetDataSet.TaxYear, mWorkSheetFileRow.TaxYearId);
            }

            worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, mWorkSheetId);
            worksheetEventTableAdapter.Fill(worksheetDataSet.WorksheetEvent, mWorkSheetId);
            worksheetItemTableAdapter.Fill(worksheetDataSet.WorksheetItem, mWorkSheetId);
            worksheetItemReturnTableAdapter.Fill(worksheetDataSet.WorksheetItemReturn, mWorkSheetId);
            worksheetAcquittanceTableAdapter.Fill(worksheetDataSet.WorksheetAcquittance, mWorkSheetId);
            worksheetTemplateNameTableAdapter.Fill(worksheetDataSet.WorksheetTemplateName, mWorkSheetId);


            if (worksheetDataSet.Worksheet.Count > 0)
            {
                // Voucher addresses and their channels belong to the worksheet's avatar, so both
                // are filled by AvatarId, using 0 when the row has no avatar.
                voucherAddressTableAdapter.Fill(worksheetDataSet.VoucherAddress, (worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? 0 : worksheetDataSet.Worksheet[0].AvatarId));
                voucherAddressChannelTableAdapter.Fill(worksheetDataSet.VoucherAddressChannel, (worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? 0 : worksheetDataSet.Worksheet[0].AvatarId));
                // A WorkRequest object is built only when the worksheet references one.
                if (!worksheetDataSet.Worksheet[0].IsWorkRequestIdNull())
                {
                    mWorkRequest = new WorkRequest(worksheetDataSet.Worksheet[0].WorkRequestId, Connection, null);
                }
            }

            if (worksheetDataSet.Worksheet.Count > 0)
            {
                // The row timestamp is read through the untyped DataTable indexer as a byte array
                // and kept in TimeStamp.
                Byte[] array = ((DataTable)worksheetDataSet.Worksheet).Rows[0][worksheetDataSet.Worksheet.timestampColumn] as Byte[];
                TimeStamp = new SqlBinary(array);
            }

            // These defaults apply to rows added later, for example from the grids, so new
            // worksheet, item, event and channel rows start with an empty subject or description
            // and with IsToBill and report set to true.
            worksheetDataSet.Worksheet.SubjectColumn.DefaultValue = string.Empty;
            worksheetDataSet.WorksheetItem.IsToBillColumn.DefaultValue = true;
            worksheetDataSet.WorksheetEvent.DescriptionColumn.DefaultValue = string.Empty;
            worksheetDataSet.VoucherAddressChannel.reportColumn.DefaultValue = true;

            // Every ReadOnly assignment in this method sets it to true, so once any check makes
            // the dialog read-only, no later step clears it.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(WorksheetFileId)))
            {
                ReadOnly = true;
            }

            // A WorksheetId below 1 means a new worksheet, so one row is built in memory with its
            // flags set to false and its type taken from WorksheetType.
            if (WorksheetId < 1)
            {
                IsNewRec = true;
                WorksheetDataSet.WorksheetRow newWorksheetRow = worksheetDataSet.Worksheet.NewWorksheetRow();
                newWorksheetRow.WorksheetFileId = WorksheetFileId;
                newWorksheetRow.SetWorksheetTypeIdNull();
                newWorksheetRow.OrdinalNumber = 0;
                // A temporary voucher number made from the current tick count in hex, e.g. 255
                // ticks would give "ff"; the edit is hidden for new rows, though the Draft branch
                // below shows it again.
                newWorksheetRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
                newWorksheetRow.AnnouncingDate = DateTime.Today;
                newWorksheetRow.TypeId = (int)WorksheetType;
                newWorksheetRow.IsClosed = false;
                newWorksheetRow.IsDeleted = false;
                newWorksheetRow.RemotePrint = false;
                newWorksheetRow.ExternalMaintained = false;
                newWorksheetRow.Locked = false;
                worksheetDataSet.Worksheet.AddWorksheetRow(newWorksheetRow);
                VoucherNumEdit.Visible = false;

                avatarCollector.LoadAvatarCollector(0, Connection);
            }
            else
            {
                // An existing worksheet that is closed, deleted or locked opens read-only and
                // without the finalize group.
                WorksheetDataSet.WorksheetRow finalizedWorksheetRow = worksheetDataSet.Worksheet[0];

                if (finalizedWorksheetRow.IsClosed || finalizedWorksheetRow.IsDeleted || finalizedWorksheetRow.Locked)
                {
                    ReadOnly = true;
                    finalizeGroup.Visible = false;
                }

                worksheetItemCollectorTableAdapter.Fill(worksheetDataSet.WorksheetItemCollector, WorksheetId);
                worksheetItemPropertyTableAdapter.Fill(worksheetDataSet.WorksheetItemProperty, WorksheetId);
                // Decimal.Round with two places rounds midpoints to even, so a gross of 12.345
                // shows as 12.34 and 12.355 as 12.36.
                avatarCollector.TotalAmount = Decimal.Round(CalculateWorksheetBruttoAmount(), 2);

                TemplateToolStripMenuItem.Visible = false;
                WorksheetToolStripMenuItem.Visible = false;
                avatarRemotePrintTableAdapter.Fill(worksheetDataSet.AvatarRemotePrint, WorksheetId);
            }

            #region Set addresses

            // One Invoice-type and one Workplace-type address row must exist; missing ones are
            // added with Ids -1 and -2, which keeps the two placeholders apart, and SrcAvatarId -1
            // when the worksheet has no avatar.
            if (worksheetDataSet.VoucherAddress.Select("TypeId = " + RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Invoice).Length == 0)
            {
                WorksheetDataSet.VoucherAddressRow newSrcInvoiceAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                newSrcInvoiceAddressRow.Id = -1;
                newSrcInvoiceAddressRow.SrcAvatarId = worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? -1 : worksheetDataSet.Worksheet[0].AvatarId;
                newSrcInvoiceAddressRow.TypeId = RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Invoice;
                newSrcInvoiceAddressRow.CountryId = mDefaultCountry;
                worksheetDataSet.VoucherAddress.AddVoucherAddressRow(newSrcInvoiceAddressRow);
            }

            if (worksheetDataSet.VoucherAddress.Select("TypeId = " + RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Workplace).Length == 0)
            {
                WorksheetDataSet.VoucherAddressRow newDstInvoiceAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                newDstInvoiceAddressRow.Id = -2;
                newDstInvoiceAddressRow.SrcAvatarId = worksheetDataSet.Worksheet[0].IsAvatarIdNull() ? -1 : worksheetDataSet.Worksheet[0].AvatarId;
                newDstInvoiceAddressRow.TypeId = RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Workplace;
                newDstInvoiceAddressRow.CountryId = mDefaultCountry;
                worksheetDataSet.VoucherAddress.AddVoucherAddressRow(newDstInvoiceAddressRow);
            }
            #endregion

            #region Set new voucher parameters

            // Values passed in for a new voucher overwrite the row only where they are set; a null
            // field leaves the loaded or default value in place.
            if (mNewVoucherParams != null)
            {
                if (mNewVoucherParams.WorksheetWorkerId != null)
                {
                    worksheetDataSet.Worksheet[0].WorksheetWorkerId = (int)mNewVoucherParams.WorksheetWorkerId;
                }
                if (mNewVoucherParams.PartnerId != null)
                {
                    // FillPartner runs twice with the same partner and department, differing only
                    // in the sixth argument, 0 then 1; a missing department is passed as 0.
                    Worksheet.FillPartner(worksheetDataSet, Connection, null, (int)mNewVoucherParams.PartnerId,
                        mNewVoucherParams.DepartmentId == null ? 0 : (int)mNewVoucherParams.DepartmentId, 0, 0, 0, 0);
                    Worksheet.FillPartner(worksheetDataSet, Connection, null, (int)mNewVoucherParams.PartnerId,
                        mNewVoucherParams.DepartmentId == null ? 0 : (int)mNewVoucherParams.DepartmentId, 1, 0, 0, 0);
                }
                if (mNewVoucherParams.PlannedStartDate != null)
                {
                    worksheetDataSet.Worksheet[0].PlannedStartsAt = (DateTime)mNewVoucherParams.PlannedStartDate;
                }
                if (mNewVoucherParams.PlannedEndDate != null)
                {
                    worksheetDataSet.Worksheet[0].PlannedEndsAt = (DateTime)mNewVoucherParams.PlannedEndDate;
                }
            }

            #endregion

            AttachmentBrowser.LoadAttachments(AvatarId, Connection, null, null);
            AvatarTasksBrowser.LoadTasks(AvatarId, Connection);

            // With an invoice address present, event logs are filtered by its partner and
            // department, and the contact edit gets its partner; either id falls back to 0 when
            // null.
            WorksheetDataSet.VoucherAddressRow srcInvoiceAddressRow = InvoiceAddressRow;
            if (worksheetDataSet != null && srcInvoiceAddressRow != null)
            {
                int? srcPartnerId = srcInvoiceAddressRow.IsPartnerIdNull() ? 0 : srcInvoiceAddressRow.PartnerId;
                eventBrowser.LoadEventLogs(AvatarId, srcPartnerId, (srcInvoiceAddressRow.IsDepartmentIdNull() ? 0 : srcInvoiceAddressRow.DepartmentId), Connection);
                contactEdit.PartnerId = (int)srcPartnerId;
            }
            else
            {
                #region Handle worksheets created before voucher address table existence
                // Without an invoice address row, a placeholder with Id -1 and SrcAvatarId 0 is
                // added and event logs are loaded with no partner or department filter.
                WorksheetDataSet.VoucherAddressRow newSrcInvoiceAddressRow = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
                newSrcInvoiceAddressRow.Id = -1;
                newSrcInvoiceAddressRow.SrcAvatarId = 0;
                newSrcInvoiceAddressRow.TypeId = RalbeRio.RemotePrint.RemotePrintUtils.PartnerType.Invoice;
                newSrcInvoiceAddressRow.CountryId = mDefaultCountry;
                worksheetDataSet.VoucherAddress.AddVoucherAddressRow(newSrcInvoiceAddressRow);

                eventBrowser.LoadEventLogs(AvatarId, null, null, Connection);
                #endregion
            }

            // The handler is attached before LoadAvatarProperty so that any browse started
            // afterwards receives the partner, tax year and file filter.
            avatarProperty.BeforeBrowse += avatarProperty_BeforeBrowse;
            avatarProperty.LoadAvatarProperty(AvatarId, (int)RalbeRio.Data.TableType.Worksheet, (int)RalbeRio.Link.PropertyTypes.Normal, false, Connection);
            avatarCollector.LoadAvatarCollector(AvatarId, Connection);

            // The percent and account-type columns stay visible only for templates or when the
            // worksheet file is an account file.
            if (WorksheetType != WorksheetTypes.Value.Template && !mWorkSheetFileRow.IsAccount)
            {
                percentColumn.Visible = false;
                worksheetAccountTypeIdColumn.Visible = false;
            }

            // Templates have no event or attachment tabs and cannot be finalized.
            if (WorksheetType == WorksheetTypes.Value.Template)
            {
                itemTabControl.TabPages.Remove(EventPage);
                itemTabControl.TabPages.Remove(AttachementPage);
                finalizeGroup.Visible = false;
            }

            // Drafts offer finalizing with closing and show the voucher number, even for a new row
            // whose edit was hidden above.
            if (WorksheetType == WorksheetTypes.Value.Draft)
            {
                finalizeCheck.Text = LocalText.WorksheetWithClosing;
                VoucherNumEdit.Visible = true;
            }

            bruttoAmountColumn.Visible = true;

            // Both partner editors get the same forbidden filters, action 13 and mode 1; action 13
            // is also the value that OnPreValidate passes to IsPartnerForbidden for drafts.
            SetAddressFieldsReadOnly();
            PartnerSearchEdit.ForbiddenActionIdFilter = 13;
            PartnerSearchEdit.ForbiddenModeFilter = 1;
            PartnerSearchEdit.GetActionDate += partnerEdit_GetActionDate;
            TargetPartnerEdit.ForbiddenActionIdFilter = 13;
            TargetPartnerEdit.ForbiddenModeFilter = 1;
            TargetPartnerEdit.GetActionDate += partnerEdit_GetActionDate;

            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            fileNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            propertyValueColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Adding a placeholder here guarantees that AvatarRemotePrint[0] exists for the status
            // check below; it has SrcAvatarId -1, status Created, server status Waiting,
            // SqlDateTime.MinValue times and State Int32.MinValue.
            if (worksheetDataSet.AvatarRemotePrint.Count == 0)
            {
                WorksheetDataSet.AvatarRemotePrintRow newAvatarRemotePrintRow = worksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                newAvatarRemotePrintRow.SrcAvatarId = -1;
                newAvatarRemotePrintRow.CobraStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.Created;
                newAvatarRemotePrintRow.CobraStatusTime = SqlDateTime.MinValue.Value;
                newAvatarRemotePrintRow.ServerStatus = (int)Jalsanex.RemotePrint.RemotePrintStatus.Waiting;
                newAvatarRemotePrintRow.ServerStatusTime = SqlDateTime.MinValue.Value;
                newAvatarRemotePrintRow.State = Int32.MinValue;
                newAvatarRemotePrintRow.Locked = false;
                worksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(newAvatarRemotePrintRow);
            }
            else if (!worksheetDataSet.AvatarRemotePrint[0].IsEmailNull())
            {
                mRemotePrintEmail = worksheetDataSet.AvatarRemotePrint[0].Email;
            }
            remotePrintPanel.Enabled = RemotePrint.RemotePrintUtils.IsRemotePrintLicensed;
            remotePrintCheckBox.Checked = WorksheetRow.RemotePrint;

            // The remote-print checkbox can be changed only while the first row's status is still
            // Created.
            if (worksheetDataSet.AvatarRemotePrint[0].CobraStatus == (int)Jalsanex.RemotePrint.RemotePrintStatus.Created)
            {
                remotePrintCheckBox.Enabled = true;
            }
            else
            {
                remotePrintCheckBox.Enabled = false;
            }

            // A draft that would otherwise be editable also needs the WorkSheet.Finalisation
            // function right; without it the dialog becomes read-only.
            if (!ReadOnly && worksheetDataSet.Worksheet[0].TypeId == (int)WorksheetTypes.Value.Draft && !ContoUser.GetFuncRight("WorkSheet.Finalisation", Connection))
            {
                ReadOnly = true;
            }

        }

        /// <summary>
        /// Supplies the property browse filter: partner and department come from the invoice
        /// address only when they are not null, the tax year comes from the worksheet file row, and
        /// the file id comes from the worksheet row.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            WorksheetDataSet.VoucherAddressRow invoiceAddressRow = InvoiceAddressRow;
            if (invoiceAddressRow != null)
            {
                if (!invoiceAddressRow.IsPartnerIdNull())
                {
                    e.PartnerId = invoiceAddressRow.PartnerId;
                }
                if (!invoiceAddressRow.IsDepartmentIdNull())
                {
                    e.DepartmentId = invoiceAddressRow.DepartmentId;
                }
            }

            e.TaxYearId = mWorkSheetFileRow.TaxYearId;
            e.FileId = WorksheetRow.WorksheetFileId;
        }

        /// <summary>
        /// Gives the asking partner editor the announcing date as its forbidden-action date, or
        /// null when the date edit holds no DateTime, e.g. while it is empty.
        /// </summary>
        private void partnerEdit_GetActionDate(PartnerEdit sender)
        {
            DateTime? forbiddenActionDateFilter = null;

            if (AnnouncingDateEdit.Value is DateTime)
            {
                forbiddenActionDateFilter = (DateTime)AnnouncingDateEdit.Value;
            }

            sender.ForbiddenActionDateFilter = forbiddenActionDateFilter;
        }

        /// <summary>
        /// Focuses the worksheet type combo once the dialog is first shown.
        /// </summary>
        private void WorksheetDialog_Shown(object sender, EventArgs e)
        {
            WorksheetTypeCombo.Focus();
        }

        /// <summary>
        /// Copies the head collectors to the worksheet items that have none of them yet.
        /// </summary>
        protected override void OnOk()
        {
            // For each current head collector and each current item, a collector row is added only
            // when the item has none for that collector yet, so existing item settings are kept.
            // For example, 2 head collectors and 3 items with one pair already present add 5 rows.
            if (mCopyHeadCollectorToItems)
            {
                // Selecting with CurrentRows skips deleted collectors and items.
                foreach (DataRow collectorRow in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow headCollectorRow = (AvatarCollectorDataSet.AvatarCollectorRow)collectorRow;

                    foreach (DataRow itemRow in worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        WorksheetDataSet.WorksheetItemRow itemDataRow = (WorksheetDataSet.WorksheetItemRow)itemRow;

                        WorksheetDataSet.WorksheetItemCollectorRow itemCollectorRow = worksheetDataSet.WorksheetItemCollector.FindByWorksheetItemIdCollectorId(itemDataRow.Id, headCollectorRow.CollectorId);
                        if (itemCollectorRow == null)
                        {
                            itemCollectorRow = (WorksheetDataSet.WorksheetItemCollectorRow)worksheetDataSet.WorksheetItemCollector.NewRow();
                            itemCollectorRow.WorksheetItemId = itemDataRow.Id;
                            itemCollectorRow.CollectorId = headCollectorRow.CollectorId;
                            // The new row takes the item's NettoAmount and copies percent,
                            // category and ledger settings from the head collector; it is always
                            // marked StockRelated.
                            itemCollectorRow.Amount = itemDataRow.NettoAmount;
                            itemCollectorRow.Percent = headCollectorRow.Percent;
                            itemCollectorRow.IsPercent = headCollectorRow.IsPercent;
                            itemCollectorRow.CategoryId = headCollectorRow.CategoryId;
                            itemCollectorRow.StockRelated = true;
                            itemCollectorRow.LedgerRelated = headCollectorRow.LedgerRelated;
                            worksheetDataSet.WorksheetItemCollector.AddWorksheetItemCollectorRow(itemCollectorRow);
                        }
                    }
                }
            }

            // The base OnOk runs after the copy, so the added collector rows are already in the
            // dataset when it runs.
            base.OnOk();
        }

        protected override void OnPreValidate()
        {
            #region Subject
            // The subject is read through the column indexer, so a missing row or a DBNull value
            // gives null; null, empty or whitespace-only subjects are rejected with the label text
            // as the message.
            string subjectValue = WorksheetRow?[worksheetDataSet.Worksheet.SubjectColumn] as string;
            if (String.IsNullOrWhiteSpace(subjectValue))
            {
                throw new NoNullAllowedException(subjectLabel.Text);
            }
            #endregion
            #region Template
            // Add default name template name to the first sablon 
            if (WorksheetType == WorksheetTypes.Value.Template && IsNewRec && worksheetDataSet.WorksheetTemplateName.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                string templateName = string.Empty;
                if (CInputBox.Show(this, "Sablon elnevezése", "Megnevezés:", ref templateName, null) == DialogResult.OK)
                {
                    if (!String.IsNullOrEmpty(templateName))
                    {
                        WorksheetDataSet.WorksheetTemplateNameRow templateNameRow = worksheetDataSet.WorksheetTemplateName.NewWorksheetTemplateNameRow();
                        // The name row uses WorksheetId as it stands at this point, which is below
                        // 1 for a new worksheet.
                        templateNameRow.WorksheetId = WorksheetId;
                        templateNameRow.Name = templateName;
                        worksheetDataSet.WorksheetTemplateName.AddWorksheetTemplateNameRow(templateNameRow);
                    }
                    else
                    {
                        throw new InvalidValueException("Sablonnév nincs megadva");
                    }
                }
                else
                {
                    throw new InvalidValueException("Sablonnév nincs megadva");
                }
            }
            #endregion

            // For every draft, the invoice address must name a partner, that partner must not be
            // forbidden under action 13 on the announcing date, and IsProductAllowed must pass;
            // each failure throws with its own message.
            if (WorksheetType == WorksheetTypes.Value.Draft && finalizeCheck.Checked || WorksheetType == WorksheetTypes.Value.Draft)
            {
                WorksheetDataSet.VoucherAddressRow invoiceAddressRow = InvoiceAddressRow;
                if (invoiceAddressRow == null || invoiceAddressRow.IsPartnerIdNull())
                {
                    throw new InvalidValueException(LocalText.PartnerMustToGive);
                }
                if (PartnerUtil.IsPartnerForbidden(invoiceAddressRow.PartnerId, 13, worksheetDataSet.Worksheet[0].AnnouncingDate, Connection, null))
                {
                    throw new InvalidValueException(String.Format(PartnerUtil.MsgWarIsPartnerForbidden, invoiceAddressRow.Name));
                }

                string errorMessage;
                if (!IsProductAllowed(out errorMessage))
                {
                    throw new InvalidValueException(errorMessage);
                }

            }
        }

        protected override void OnValidate()
        {

            // A null or zero worksheet type is rejected.
            if (WorksheetRow.IsWorksheetTypeIdNull() || WorksheetRow.WorksheetTypeId == 0)
            {
                throw new InvalidValueException("Munkalap típus megadása kötelező");
            }

            // collector category check
            string details;
            // Missing or unbalanced expected collector categories show a warning with the details.
            // Answering Yes throws an exception with SupressWarning set, and answering No returns
            // normally.
            if (IsWorksheetFileExpectedCollectorCategoryMissing(out details))
            {
                if (CMessageBox.Show(this
                    , LocalText.MsgCollectorCategoryError
                    , CMessageBox.CapWarning
                    , MessageBoxButtons.YesNo
                    , MessageBoxIcon.Question
                    , MessageBoxDefaultButton.Button1
                    , details) == DialogResult.Yes)
                {
                    InvalidValueException exception = new InvalidValueException();
                    exception.SupressWarning = true;
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Lists the collector categories that the file's avatar expects and checks the dialog's
        /// collectors against them, appending one message line per problem to details; it returns
        /// true when any line was written.
        /// </summary>
        private bool IsWorksheetFileExpectedCollectorCategoryMissing(out string details)
        {
            StringBuilder result = new StringBuilder();
            decimal totalAmount = CalculateWorksheetBruttoAmount();

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                bool connectionWasOpened = false;
                // The connection is opened only when it is not already open, and the finally block
                // closes it only in that case, so a caller's open connection is left open.
                if (cmd.Connection.State != ConnectionState.Open)
                {
                    connectionWasOpened = true;
                    cmd.Connection.Open();
                }
                try
                {
                cmd.CommandText =
@"SELECT
	AvatarFileExpectedCollectorCategory.CategoryId
	, Category.Name AS CategoryName
	, AvatarFileExpectedCollectorCategory.CollectorPlacementId
FROM
	WorksheetFile
	INNER JOIN AvatarFileExpectedCollectorCategory ON WorksheetFile.AvatarId = AvatarFileExpectedCollectorCategory.AvatarId
	INNER JOIN Category ON AvatarFileExpectedCollectorCategory.CategoryId = Category.Id
WHERE
	WorksheetFile.Id = @Id";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Id", WorksheetFileId);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Each column is type-checked, so a DBNull or other value falls back to 0
                        // or an empty string instead of failing the cast.
                        int categoryId = 0;
                        object obj = reader["CategoryId"];
                        if (obj is int)
                        {
                            categoryId = (int)obj;
                        }

                        string categoryName = String.Empty;
                        obj = reader["CategoryName"];
                        if (obj is string)
                        {
                            categoryName = (string)obj;
                        }

                        int collectorPlacementId = 0;
                        obj = reader["CollectorPlacementId"];
                        if (obj is int)
                        {
                            collectorPlacementId = (int)obj;
                        }

                        // Check head collector category
                        if (collectorPlacementId == RalbeRio.Firm.CollectorPlacement.Head || collectorPlacementId == RalbeRio.Firm.CollectorPlacement.HeadAndItems)
                        {
                            decimal sumAmount = 0m;
                            foreach (DataRow row in avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                AvatarCollectorDataSet.AvatarCollectorRow collectorRow = (AvatarCollectorDataSet.AvatarCollectorRow)row;
                                if (!collectorRow.IsCategoryIdNull() && collectorRow.CategoryId == categoryId)
                                {
                                    sumAmount += collectorRow.Amount;
                                }
                            }

                            if (sumAmount == 0)
                            {
                                result.AppendLine(String.Format(LocalText.MsgMissingHeadCollectorCategory, categoryName));
                            }
                            else if (sumAmount != totalAmount)
                            {
                                result.AppendLine(String.Format(LocalText.MsgInvalidHeadCollectorCategory, categoryName));
                            }
                        }

                        // Check item collector category
                        if (collectorPlacementId == RalbeRio.Firm.CollectorPlacement.Items || collectorPlacementId == RalbeRio.Firm.CollectorPlacement.HeadAndItems)
                        {
                            // Iterates the current item rows, and only current collector rows are
                            // summed.
                            foreach (WorksheetDataSet.WorksheetItemRow itemRow in worksheetDataSet.WorksheetItem.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                decimal sumAmount = 0m;
                                foreach (DataRow row in worksheetDataSet.WorksheetItemCollector.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    WorksheetDataSet.WorksheetItemCollectorRow itemCollectorRow = (WorksheetDataSet.WorksheetItemCollectorRow)row;
                                    if (itemCollectorRow.WorksheetItemId == itemRow.Id && !itemCollectorRow.IsCategoryIdNull() && itemCollectorRow.CategoryId == categoryId)
                                    {
                                        sumAmount += itemCollectorRow.Amount;
                                    }
                                }

                                if (sumAmount == 0)
                                {
                                    result.AppendLine(String.Format(LocalText.MsgMissingItemCollectorCategory, itemRow.Name, categoryName));
                                }
                                else if (sumAmount != itemRow.NettoAmount)
                                {
                                    result.AppendLine(String.Format(LocalText.MsgInvalidItemCollectorCategory, itemRow.Name, categoryName));
                                }
                            }
                        }

                    }
                }
                }
                finally
                {
                    if (connectionWasOpened)
                    {
                        cmd.Connection.Close();
                    }
                }
            }
            details = result.ToString();

            return details.Length > 0;
        }

        /// <summary>
        /// List-change events are switched off on the five binding sources while UpdateAll writes
        /// the data, so bound controls do not react to every row change in between.
        /// </summary>
        protected override void AcceptChanges()
        {
            worksheetBindingSource.RaiseListChangedEvents = false;
            worksheetItemBindingSource.RaiseListChangedEvents = false;
            worksheetEventBindingSource.RaiseListChangedEvents = false;
            voucherAddressBindingSource.RaiseListChangedEvents = false;
            avatarRemotePrintBindingSource.RaiseListChangedEvents = false;

            UpdateAll();

            // The sources are switched back on in reverse order, and ResetBindings(false)
            // refreshes the bound values once without signalling a schema change.
            avatarRemotePrintBindingSource.RaiseListChangedEvents = true;
            avatarRemotePrintBindingSource.ResetBindings(false);
            voucherAddressBindingSource.RaiseListChangedEvents = true;
            voucherAddressBindingSource.ResetBindings(false);
            worksheetEventBindingSource.RaiseListChangedEvents = true;
            worksheetEventBindingSource.ResetBindings(false);
            worksheetItemBindingSource.RaiseListChangedEvents = true;
            worksheetItemBindingSource.ResetBindings(false);
            worksheetBindingSource.RaiseListChangedEvents = true;
            worksheetBindingSource.ResetBindings(false);
        }
        #endregion

    }


}
