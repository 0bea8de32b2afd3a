/*
 * Runs the invoice browser's cancellation workflow, reprints vouchers, stores filter settings and
 * toggles hidden toolbar buttons. A cancellation goes through ordered stages, most with their own
 * transaction. First a draft cancelling invoice is built. After the print dialog is confirmed,
 * withholding links are cleared and the draft is finalized, then finance entries are generated,
 * the voucher is printed and a mixed finance invalidation runs. Prepayments are then detached,
 * post-processing, GALREFEN reporting and remote print follow, and the grid is refilled. A
 * cancelled dialog or a failed finalization removes the draft through DeleteDraftInvalidator.
 * Filter state moves between the editor controls and Settings through UpdateFilters and
 * ApplyFilters, and Settings is serialized to XML for the user's saved form settings.
 */
using Conto = RalbeRio;
using System;
using RalbeRio.Invoice.UI;
using System.Data;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Login;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Xml.XPath;
using RalbeRio.RemotePrint;
using RalbeRio.Report;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.GALREFEN;

using WelnoLix.Mixed;
using RalbeRio.Invoice.GALREFEN;

namespace RalbeRio.Invoice
{
    public partial class InvoiceCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Reprints the selected invoice's voucher after a concurrency check. The timestamp in the
        /// browser's dataset row is compared with the one read inside a new transaction, and
        /// printing happens only when they agree. The outcome (Success, Changed or Aborted, plus
        /// any exception text) decides how the grid is refilled and is passed to
        /// ShowFinalizationResult.
        /// </summary>
        private void StartReprint()
        {
            // An Id below 1 means there is no usable selection, so the method ends without any
            // dialog.
            if (Id < 1)
            {
                return;
            }

            RecResults result = RecResults.Success;

            // The cached grid row supplies the timestamp the user last saw; without that row there
            // is nothing to compare against, so the method returns.
            InvoiceBrowserDataSet.InvoiceRow invoiceRow = invoiceBrowserDataSet.Invoice.FindById(Id);
            
            if (invoiceRow == null)
            {
                return;
            }

            InvoicePrintDialog dialog = new InvoicePrintDialog();
            dialog.InvoiceId = Id;

            // A cancelled dialog is disposed and the method ends before any connection is opened.
            if (dialog.ShowDialog(this) != DialogResult.OK)
            {
                dialog.Dispose();
                return;
            }

            // The wait box starts only after the dialog is confirmed, and every later exit path
            // stops it, including a failed connection open.
            WaitBox waitBox = new WaitBox
            {
                Line = LocalText.Invoice_ProcessVerify
            };

            waitBox.Start(LocalText.Invoice_TitleFinalize, false);

            // The dialog's values are copied into locals here because the dialog is disposed
            // before the transaction starts.
            string printerName = dialog.PrinterName;
            int copyies = dialog.Copies;
            int reportId = dialog.ReportId;
            dialog.Dispose();

            string s = string.Empty;

            // Connection is the browser's shared connection; it is opened here and closed in the
            // finally below, so it must be closed on entry or Open throws.
            SqlConnection cn = Connection;
            SqlTransaction t;
            // If opening the connection or beginning the transaction fails, the connection is
            // closed and the wait box stopped before rethrowing. That exception then reaches the
            // caller instead of being shown through ShowFinalizationResult.
            try
            {
                cn.Open();
                t = cn.BeginTransaction();
            }
            catch
            {
                cn.Close();
                waitBox.Stop();
                throw;
            }
            
            try
            {
                // Invoice reads the current row within the transaction, so the check below sees
                // the database state rather than the grid's cached copy.
                Invoice invoice = new Invoice(Id, cn, t);

                SqlBinary rowVersion = new SqlBinary(invoiceRow.timestamp);
                SqlBinary currentVersion = SqlBinary.Null;

                if (invoice.InvoiceRow != null)
                {
                    currentVersion = new SqlBinary(invoice.InvoiceRow.timestamp);
                }

                // A missing current row is reported as Aborted. A non-null cached version that
                // differs from the current one is Changed and nothing is printed: cached 0x01
                // against current 0x02 gives Changed. A null cached version skips the comparison
                // and prints.
                if (currentVersion.IsNull)
                {
                    result = RecResults.Aborted;
                }
                else if (!rowVersion.IsNull && rowVersion.CompareTo(currentVersion) != 0)
                {
                    result = RecResults.Changed;
                }
                else
                {
                    waitBox.Line = LocalText.Invoice_ProcessFinalize;

                    // RePrint uses the same connection and transaction, so its database work
                    // commits or rolls back together with this method.
                    using (InvoiceVoucherPrinter printer = new InvoiceVoucherPrinter(Id, cn, t))
                    {
                        printer.PrintCopies = copyies;
                        printer.PrinterName = printerName;
                        printer.ReportId = reportId;                            
                        printer.RePrint();
                    }
                }

                // Commit also runs in the Changed and Aborted cases, where no printing was done.
                t.Commit();
                invoice = null;

                if (result == RecResults.Success)
                {
                    result = RecResults.Success;
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading or printing rolls back and becomes Aborted, and its
                // message is kept for the result dialog.
                t.Rollback();

                result = RecResults.Aborted;
                s = ex.Message;
            }
            finally
            {
                cn.Close();
            }

            waitBox.Line = LocalText.Invoice_ProcessRefill;

            // Changed and Aborted refill with mId, while Success and Deleted refill with 0.
            switch (result)
            {
                case RecResults.Deleted:
                    Refill(0);
                    break;

                case RecResults.Changed:
                case RecResults.Aborted:
                    Refill(mId);
                    break;

                case RecResults.Success:
                    Refill(0);
                    break;

                default: break;
            }

            // The wait box is stopped before the result message so the two are not shown together.
            waitBox.Stop();
            ShowFinalizationResult(result, s);
        }

        /// <summary>
        /// Clears the invoice link on every Prepayment row that pointed to the given invoice,
        /// leaving those prepayments unassigned. It uses a fresh connection from ConnectionManager
        /// and no transaction, so the update commits on its own and is not undone by any later
        /// step. No matching rows is not an error.
        /// </summary>
        private void DetachPrepayment(int cancelledInvoiceId)
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "UPDATE Prepayment SET InvoiceId = NULL WHERE InvoiceId = @CancelledInvoiceId";
                cmd.Parameters.AddWithValue("@CancelledInvoiceId", cancelledInvoiceId);
                cmd.Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();

                try
                {
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                }
                finally
                {
                    // The connection is closed even when the update throws; the exception itself
                    // still propagates to the caller.
                    cmd.Connection.Close();
                }
            }
        }

        /// <summary>
        /// Reads the invoice's OutputFormat on its own connection. IsNull maps a database NULL to
        /// 0. When no row matches, ExecuteScalar returns null, which fails the int test and also
        /// leaves the result at 0.
        /// </summary>
        private int InvoiceOutputFormat(int invoiceId)
        {
            int outputFormat = 0;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.CommandText = "SELECT IsNull(OutputFormat,0) AS OutputFormat FROM Invoice WHERE Id = @Id";
                cmd.Parameters.AddWithValue("@Id", invoiceId);
                cmd.Connection = Jalsanex.Db.ConnectionManager.GetSqlConnection();

                try
                {
                    cmd.Connection.Open();

                    object obj = cmd.ExecuteScalar();

                    // Only a boxed int is accepted; any other returned type leaves the default 0.
                    if (obj is int)
                    {
                        int value = (int)obj;
                        outputFormat = value;
                    }
                }
                finally
                {
                    cmd.Connection.Close();
                }
            }
            return outputFormat;
        }

        /// <summary>
        /// Deletes a draft cancelling invoice and its dependent rows in one transaction. The SQL
        /// acts only when the invoice's TypeId is 2, so for any other type nothing is deleted.
        /// Errors are not rethrown: SQL errors and InvoiceDeleteNotallowedExeption show warnings
        /// and anything else shows an error box, so callers continue after the call.
        /// </summary>
        private void DeleteDraftInvalidator(int invalidatorId, int invalidatorAvatarId)
        {
            bool connectionIsOpen = false;

            try
            {
                // The order removes the receivable's avatar, links, template names, taxes,
                // addresses and items before the Invoice row. It also removes AvatarRemotePrint
                // rows before the Avatar they reference, so each row goes before the row it refers
                // to.
                string label =
                    @"
				IF (SELECT TypeId FROM Invoice WHERE Invoice.Id = @InvoiceId) = 2
				BEGIN
					DELETE FROM Avatar WHERE Avatar.Id = (SELECT AvatarId FROM FinanceReceivable WHERE invoiceId = @InvoiceId);
					DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
					DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
					DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
					DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
					DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
					DELETE FROM AvatarRemotePrint WHERE AvatarRemotePrint.SrcAvatarId = @AvatarId;
					DELETE FROM Avatar WHERE Avatar.Id = @AvatarId
				END";

                // The connection is opened only if it is closed, and connectionIsOpen records
                // that, so the finally closes only a connection this method opened.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionIsOpen = true;
                }

                using (SqlTransaction transaction = Connection.BeginTransaction())
                {
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            command.Connection = Connection;
                            command.Transaction = transaction;
                            command.Parameters.Clear();

                            command.CommandText = label;
                            // @AvatarId is the draft's avatar supplied by the caller, not read
                            // from the invoice row.
                            command.Parameters.Add(new SqlParameter("@InvoiceId", invalidatorId));
                            command.Parameters.Add(new SqlParameter("@AvatarId", invalidatorAvatarId));

                            command.ExecuteNonQuery();
                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // Rolling back and rethrowing hands the failure to the outer handlers,
                        // which turn it into a message box.
                        transaction.Rollback();

                        throw;
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (InvoiceDeleteNotallowedExeption ex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if (connectionIsOpen) Connection.Close();
            }
        }

        /// <summary>
        /// Inside the caller's transaction, unlinks the cancelled invoice from withholding data
        /// when the invoice's WithholdingType is nonzero. A Withholding row pointing at the invoice
        /// gets its InvoiceId cleared, and so does a WithholdingSchedule row pointing at it. Each
        /// change writes a RecordChangeLog entry against the withholding's avatar. Nothing is
        /// committed here; the caller's commit or rollback decides.
        /// </summary>
        private void DeleteWithholdingInvoiceId(int invalidatorId, SqlConnection connection, SqlTransaction transaction)
        {
            // A ContoUserId of 0 is logged as NULL. A T-SQL SELECT that finds no row leaves its
            // variables unchanged, so they are reset between the two lookups to keep a value from
            // the first from satisfying the second check. When several rows match, the variables
            // keep one row's values, so each step updates at most one row.
            string label =
                @"DECLARE @WithholdingId int;
					DECLARE @WithholdingScheduleId int;
					DECLARE @WithholdingAvatarId int;
					IF (SELECT WithholdingType FROM Invoice WHERE Id = @cancelledInvoiceId) <> 0 
					BEGIN
						IF @ContoUserId = 0
						BEGIN
							SET @ContoUserId = NULL;
						END 
						SELECT @WithholdingId = Id, @WithholdingAvatarId = AvatarId FROM Withholding WHERE InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE Withholding  SET InvoiceId = NULL WHERE Id = @WithholdingId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Végszámla érvénytelenítés');
						END
						SET @WithholdingId = NULL;
						SET @WithholdingAvatarId = NULL;
						SELECT @WithholdingScheduleId = WithholdingSchedule.Id, @WithholdingId = WithholdingSchedule.WithholdingId, @WithholdingAvatarId = Withholding.AvatarId FROM Withholding INNER JOIN WithholdingSchedule ON WithholdingSchedule.WithholdingId = Withholding.Id  WHERE WithholdingSchedule.InvoiceId = @cancelledInvoiceId;
						IF (@WithholdingScheduleId IS NOT NULL AND @WithholdingId  IS NOT NULL AND @WithholdingAvatarId IS NOT NULL)
						BEGIN
							UPDATE WithholdingSchedule  SET InvoiceId = NULL WHERE Id = @WithholdingScheduleId;
							INSERT INTO RecordChangeLog (ContoUserId, TypeId, SrcAvatarId, Created, Note) 
							VALUES (@ContoUserId, (SELECT Id FROM TableType WHERE Name LIKE 'Withholding'), @WithholdingAvatarId, GETDATE(), 'Részszámla érvénytelenítés');
						END
					END";

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.Parameters.Clear();

                command.CommandText = label;
                command.Parameters.Add(new SqlParameter("@CancelledInvoiceId", invalidatorId));
                // ContoUser.Id is recorded as the user of the change-log entries.
                command.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));

                command.ExecuteNonQuery();
            }
        }
        
        //------------------------------------------------------------------------------------
        // Query Settings
        //------------------------------------------------------------------------------------
        #region Query Settings

        protected override void PerformApplyFormSetting(string value)
        {
            // Deserializes the saved XML into an object of Settings' current runtime type,
            // replaces Settings with it and then pushes it into the filter controls. Malformed XML
            // throws from Deserialize before Settings is replaced.
            using (System.IO.StringReader stringReader = new System.IO.StringReader(value))
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                Settings = (InvoiceBrowserSettings)serializer.Deserialize(stringReader);
                stringReader.Close();
            }

            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            // Form settings are stored per user through ContoUser, keyed by the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // UpdateFilters first copies the control values into Settings when the form is loaded,
            // so the XML reflects what is on screen.
            UpdateFilters();

            string result = null;

            using (System.IO.StringWriter stringWriter = new System.IO.StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                result = stringWriter.ToString(); ;
                stringWriter.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // The value is the XML string produced by PerformMakeFormSetting.
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies Settings into the filter editors, the reverse of UpdateFilters. A positive
        /// PartnerId selects that partner and sets the name filter type to the profile default.
        /// Otherwise the partner is cleared and the saved name filter and its type are restored.
        /// </summary>
        private void ApplyFilters()
        {
            if (Settings.PartnerId > 0)
            {
                partnerFilterControl.PartnerFilter = Settings.PartnerId;
                partnerFilterControl.NameFilterType = ClientProfile.DefaultFilterType;
            }
            else
            {
                partnerFilterControl.PartnerFilter = 0;
                partnerFilterControl.NameFilterType = Settings.PartnerNameFilterType;
                partnerFilterControl.NameFilter = Settings.PartnerNameFilter;
            }
            
            voucherNumFilterTypeCombo.FilterType = Settings.VoucherNumFilterType;
            voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;

            taxYearFilterComboBox.EditValue = Settings.TaxYearFilter;

            // A null file filter leaves the combo's current value in place instead of clearing it.
            if (Settings.InvoiceFileFilter != null)
            {
                invoiceFileFilterComboBox.EditValue = Settings.InvoiceFileFilter;
            }

            dateRangeTypeComboBox.EditValue = Settings.DateRangeType;
            fromDateDateEdit.EditValue = Settings.FromDateFilter;
            toDateDateEdit.EditValue = Settings.ToDateFilter;

            fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
            toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;

            propertyFilterComboBox.EditValue = Settings.PropertyFilter;
            propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
            propertyValueFilterEdit.EditValue = Settings.PropertyValueFilter;

            lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
            onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
            lastEventDateDateEdit.EditValue = Settings.LastEventDateFilter;
        }

        /// <summary>
        /// Reads the filter editors back into Settings, but only once the form is Loaded; before
        /// that Settings is kept as it is. Each nullable field is cleared first and set only when
        /// its editor holds a value of the expected type, so an empty editor stores null.
        /// DateRangeType and LastEventDateRelation fall back to 1 instead of null.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                // In partner mode only the partner id is kept and the name filter is emptied; in
                // name mode the id is set to 0, so the two kinds of partner filter never apply
                // together.
                if (partnerFilterControl.PartnerFilterMode)
                {
                    Settings.PartnerId = partnerFilterControl.PartnerFilter;
                    Settings.PartnerNameFilterType = ClientProfile.DefaultFilterType;
                    Settings.PartnerNameFilter = null;
                }
                else
                {
                    Settings.PartnerNameFilterType = partnerFilterControl.NameFilterType;
                    Settings.PartnerNameFilter = partnerFilterControl.NameFilter;
                    Settings.PartnerId = 0;
                }
                
                Settings.VoucherNumFilterType = voucherNumFilterTypeCombo.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;

                // The tax year and file filters are stored only as int values; any other
                // EditValue, including null, leaves them null.
                Settings.TaxYearFilter = null; 
                
                object value = taxYearFilterComboBox.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.TaxYearFilter = tmp;
                }

                Settings.InvoiceFileFilter = null;

                value = invoiceFileFilterComboBox.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.InvoiceFileFilter = tmp;
                }
                
                Settings.DateRangeType = 1;

                value = dateRangeTypeComboBox.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.DateRangeType = tmp;
                }

                Settings.FromDateFilter = null;

                value = fromDateDateEdit.EditValue;

                if (value is DateTime)
                {
                    DateTime tmp = (DateTime)value;
                    Settings.FromDateFilter = tmp;
                }

                Settings.ToDateFilter = null;

                value = toDateDateEdit.EditValue;

                if (value is DateTime)
                {
                    DateTime tmp = (DateTime)value;
                    Settings.ToDateFilter = tmp;
                }

                Settings.FromOrdinalNumberFilter = null;

                value = fromOrdinalNumberFilter.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.FromOrdinalNumberFilter = tmp;
                }

                Settings.ToOrdinalNumberFilter = null;

                value = toOrdinalNumberFilter.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.ToOrdinalNumberFilter = tmp;
                }

                Settings.LastEventDateRelation = 1;

                value = lastEventDateRelationLookUpEdit.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.LastEventDateRelation = tmp;
                }

                Settings.LastEventDateFilter = null;

                value = lastEventDateDateEdit.EditValue;

                if (value is DateTime)
                {
                    DateTime tmp = (DateTime)value;
                    Settings.LastEventDateFilter = tmp;
                }

                // The property filter type and value are stored only together with a chosen
                // property; without one, all three go back to their defaults.
                value = propertyFilterComboBox.EditValue;

                if (value is int)
                {
                    int tmp = (int)value;
                    Settings.PropertyFilter = tmp;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyValueFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }
            }
                        
            // These SQL filter strings are rebuilt whether or not the form is Loaded, so settings
            // applied from XML still produce them.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The invoice file choices depend on the tax year, so they are reloaded whenever the
            // year changes.
            UpdateInvoiceFileFilter();
        }

        #endregion //Query Settings

        //------------------------------------------------------------------------------------
        // Finalization
        //------------------------------------------------------------------------------------
        #region Finalization

        private void stornoBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Verifying the status of Invoice:
            if (Id != 0 && !InvoiceUtil.IsInvoiceInvalid(Id, Connection))
            {                
                // A failure reading the function right is swallowed and leaves haveRight false, so
                // an error counts as no right. Both this right and the modify right keyed by 83
                // and InvoiceFileId are required.
                bool haveRight = false;
                try 
                {
                    haveRight = ContoUser.GetFuncRight("Invoice.Cancel");
                }
                catch { }

                if ( !ContoUser.HasModifyRight(String.Format("{0}.{1}", 83, InvoiceFileId)) || !haveRight) 
                {
                    CMessageBox.NoRights(this);
                    return;
                }

                // For the Note field:
                string noteValue = InvoiceUtil.GetInvoiceHeadNote(Id, Connection);
                // The note starts as the invoice's header note; closing the editor without OK
                // keeps that text and the cancellation goes on.
                using (NoteEditorForm dialog = new NoteEditorForm())
                {
                    dialog.NoteText = noteValue;

                    dialog.SafeShowDialog();

                    if (dialog.DialogResult == DialogResult.OK)
                    {
                        noteValue = dialog.NoteText;
                    }
                }

                // cancellatedInvoiceId is set only after finalization commits and gates the
                // GALREFEN step. invalidatorAvatarId is nonzero only when the draft uses remote
                // print, is reset to 0 when the draft is deleted, and gates the remote print step.
                int cancellatedInvoiceId = 0;

                int invoiceId = 0;
                int invoiceAvatarId = 0;
                int invalidatorId = Id;
                int invalidatorAvatarId = 0;
                bool hasRemotePrint = false;


                string result = string.Empty;

                // Stage 1 uses its own connection from ConnectionManager; the later stages use the
                // shared Connection.
                SqlConnection cn = ConnectionManager.GetSqlConnection();
                cn.Open();
                SqlTransaction t = cn.BeginTransaction();

                //-----------------------------------------
                // INVALIDATION (DRAFT) [1]
                //-----------------------------------------
                try
                {
                    // The invalidator builds the draft cancelling invoice for invalidatorId within
                    // t and exposes the new invoice's Id, AvatarId and RemotePrint flag.
                    using (Conto.Invoice.InvoiceBuilder.InvoiceInvalidator invalidator = new Conto.Invoice.InvoiceBuilder.InvoiceInvalidator(invalidatorId, noteValue, cn, t, 0, false))
                    {
                        invoiceId = invalidator.Id;
                        invoiceAvatarId = invalidator.AvatarId.Value;
                        hasRemotePrint = invalidator.RemotePrint;

                        if (hasRemotePrint)
                        {
                            invalidatorAvatarId = invoiceAvatarId;
                        }
                    }

                    // The draft is committed before the print dialog opens, so any later cancel or
                    // stage 2 failure must remove it through DeleteDraftInvalidator.
                    t.Commit();
                }
                catch (Exception exception2)
                {
                    // A failure here rolls back, shows the message and returns; the finally still
                    // closes the connection.
                    t.Rollback();
                    CMessageBox.Warning(exception2.Message);
                    return;
                }
                finally
                {
                    cn.Close();
                }

                // This try catches only the two cancellation exceptions thrown below; any other
                // exception, for example from the post processor, leaves the handler.
                try
                {
                    // Cancellated
                    if (invoiceId != 0)
                    {
                        string printerName = String.Empty;
                        string chequePrinterName = String.Empty;
                        int copies = 1;                           
                        int reportId = 0;
                        int chequeReportId = 0;
                        bool isOverheadsCut = false;

                        InvoiceOutputFormat(Id);

                        // For the printing interfaces and parameters:
                        using (InvoicePrintDialog dialog = new InvoicePrintDialog())
                        {
                            if (isOverheadsCut)
                            {
                                dialog.OverHeadsCutPrinter = true;
                            }
                            else
                            {
                                dialog.InvoiceId = invoiceId;
                            }

                            // Confirming the dialog runs stages 2 to 4; cancelling it goes to the
                            // else branch below.
                            if (dialog.ShowDialog(this) == DialogResult.OK)
                            {
                                printerName = dialog.PrinterName;
                                copies = dialog.Copies;

                                // Getting the group report id:
                                if (isOverheadsCut)
                                {
                                    string fileNo = string.Empty;

                                    OverheadCut overheadCut = new OverheadCut();
                                    if (overheadCut.InvoiceFileFound(InvoiceFileId))
                                    {
                                        fileNo = overheadCut.GetFileGroup(InvoiceFileId);
                                        chequeReportId = overheadCut.GetGroupCoverReport(fileNo);
                                        reportId = overheadCut.GetGroupDetailReport(fileNo);
                                        chequePrinterName = dialog.ChequePrinterName;
                                    }
                                    else
                                    {
                                        overheadCut = null;
                                    }

                                    overheadCut = null;
                                }
                                else
                                {
                                   reportId = dialog.ReportId;
                                }

                                WaitBox waitBox = new WaitBox
                                {
                                    Line = LocalText.Invoice_ProcessVerify
                                };

                                waitBox.Start(LocalText.Invoice_TitleFinalize, false);

                                //-----------------------------------------
                                // INVALIDATION [2]
                                //-----------------------------------------
                                cn = Connection;
                                // Stage 2 uses the shared Connection. Withholding unlinking and
                                // finalization share one transaction, so either both apply or
                                // neither does.
                                cn.Open();
                                t = cn.BeginTransaction();

                                try
                                {
                                    // Withholding links are cleared for the original invoice
                                    // (invalidatorId), not for the new cancelling invoice.
                                    DeleteWithholdingInvoiceId(invalidatorId, cn, t);

                                    waitBox.Line = LocalText.Invoice_ProcessFinalize;

                                    // The finalizer works on the draft's id within the same
                                    // transaction as the withholding update.
                                    using (InvoiceFinalizer finalizer = new InvoiceFinalizer(invoiceId, cn, t))
                                    {
                                        finalizer.Perform();
                                    }

                                    t.Commit();

                                    // The id is recorded only after a successful commit, so later
                                    // steps can tell whether finalization happened.
                                    cancellatedInvoiceId = invoiceId;
                                }
                                catch (Exception ex)
                                {
                                    // The failure is wrapped as InvoiceCancellationExeption, so
                                    // the outer catch deletes the draft and reports the error.
                                    t.Rollback();

                                    waitBox.Stop();
                                    throw new InvoiceCancellationExeption(ex.Message);
                                }                                
                                finally
                                {
                                    cn.Close();
                                }

                                //-----------------------------------------
                                // FINANCE [3]
                                //-----------------------------------------
                                cn.Open();
                                // Stage 3 has its own transaction. A finance failure does not undo
                                // the finalized cancellation; it is rolled back and its text added
                                // to result, which is shown later as a warning.
                                t = cn.BeginTransaction();
                                try
                                {
                                    waitBox.Line = LocalText.Invoice_ProcessFinanceEntry;

                                    InvoiceFinanceHandler trace = new InvoiceFinanceHandler(invoiceId, cn, t, true)
                                    {
                                        TechnicalAcquittance = false
                                    };
                                    trace.Perform();

                                    t.Commit();
                                }
                                catch (Exception ex)
                                {
                                    t.Rollback();

                                    result += LocalText.InvoiceFinalizationFinanceReceivableGenerationError + Environment.NewLine + ex.Message;
                                }
                                finally
                                {
                                    cn.Close();
                                    waitBox.Stop();
                                }

                                //-----------------------------------------
                                // PRINTING [4]
                                //-----------------------------------------
                                cn.Open();
                                // Stage 4 prints the cancelling invoice in its own transaction, so
                                // a print failure leaves stages 2 and 3 committed.
                                t = cn.BeginTransaction();
                                try
                                {
                                    waitBox.Line = LocalText.Invoice_ProcessPrint;

                                    using (InvoiceVoucherPrinter printer = new InvoiceVoucherPrinter(invoiceId, cn, t))
                                    {
                                        if (hasRemotePrint)
                                        {
                                            // With remote print, one copy is taken off the local
                                            // print: 3 copies print 2 locally, while 1 stays 1 and
                                            // 0 stays 0.
                                            printer.PrintCopies = (copies > 1) ? copies - 1 : copies;
                                        }
                                        else
                                        {
                                            printer.PrintCopies = copies;
                                        }

                                        printer.PrinterName = printerName;
                                        // ReportId comes from the dialog when overheads cut is
                                        // off; a negative value also sets the printer's Plugin
                                        // flag on the next line.
                                        printer.ReportId = reportId;

                                        //------OVERHEAD CUT INVOICES--------
                                        printer.Plugin = reportId < 0;
                                        printer.OverheadsEnabled = isOverheadsCut;
                                        if (printer.OverheadsEnabled)
                                        {
                                            printer.ChequePrinterName = chequePrinterName;
                                            printer.ChequeReportId = chequeReportId;
                                        }
                                        //------OVERHEAD CUT INVOICES--------
                                        printer.Perform();
                                    }

                                    t.Commit();
                                }
                                catch (Exception ex)
                                {
                                    t.Rollback();
                                    // The print error is appended, so a finance error text already
                                    // in result is kept.
                                    result += LocalText.InvoiceFinalizationPrintError + Environment.NewLine + ex.Message + Environment.NewLine;
                                }
                                finally
                                {
                                    cn.Close();
                                    waitBox.Stop();
                                }                                
                            }
                            else
                            {
                                // When the print dialog is cancelled, the draft cancelling invoice
                                // is removed and the cancellation stops here.
                                DeleteDraftInvalidator(invoiceId, invoiceAvatarId);
                                invalidatorAvatarId = 0;
                                Refill(0);
                                return;
                            }
                        
                        }                        

                        cn = Connection;
                        cn.Open();
                        t = cn.BeginTransaction();
                        try
                        {
                            // This step runs once the print dialog was confirmed. A
                            // failure is turned into InvoiceAcquittanceExeption, which only shows
                            // an error and does not delete the draft.
                            using (var handler = new FinanceMixedInvoiceInvalidator(invoiceId, invalidatorId, cn, t))
                            {
                                // The handler receives both the new cancelling invoice and the
                                // original one it cancels.
                                handler.Perform();
                            }
                            t.Commit();
                        }
                        catch (Exception exception)
                        {
                            t.Rollback();
                            throw new InvoiceAcquittanceExeption(exception.Message);
                        }
                        finally
                        {
                            cn.Close();
                        }

                        // Prepayments are detached only when the mixed finance step succeeded,
                        // because InvoiceAcquittanceExeption skips every step from here to post
                        // processing.
                        DetachPrepayment(invalidatorId);

                        // Finance and print error texts collected in stages 3 and 4 are shown
                        // together in one warning.
                        if (!string.IsNullOrEmpty(result))
                        {
                            CMessageBox.Warning(this, result);
                        }

                        // POST PROCESS
                        new InvoicePostProcessor(invoiceId, Connection, null)
                        {
                            // Post processing uses the shared Connection with no transaction and
                            // this form as Owner.
                            Owner = this
                        }.Perform();
                    }
                }
                catch (InvoiceCancellationExeption exception)
                {
                    // A stage 2 failure deletes the draft and resets the avatar id, so the remote
                    // print step is skipped.
                    DeleteDraftInvalidator(invoiceId, invoiceAvatarId);
                    CMessageBox.Error(this, LocalText.InvoiceCancellationCaption + ": " + LocalText.ErrorOccured, exception);
                    invalidatorAvatarId = 0;
                }
                catch (InvoiceAcquittanceExeption exception)
                {
                    // An acquittance failure keeps the finalized cancelling invoice. Prepayment
                    // detaching and post processing are skipped, but the GALREFEN and remote print
                    // steps below still run because their ids are still set.
                    CMessageBox.Error(this, LocalText.InvoiceAcquittanceCaption + ": " + LocalText.ErrorOccured, exception);
                }

                // This id becomes the row selected after the refill; it is set by the GALREFEN
                // step or by the remote print step, and otherwise stays 0.
                int invoiceIdGALREFEN = 0;

                // The GALREFEN step runs only for a finalized cancellation, and not when the
                // system profile's ServiceMode flag is set.
                if ((cancellatedInvoiceId > 0) && !RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
                {
                    try
                    {
                        var manager = new GALREFEN.InvoiceGALREFENManager();
                        manager.LoadGALREFENSettings();

                        string reason = string.Empty;
                        // The invoice is processed only when the service state check passes.
                        // Otherwise the reason is shown, and an Error status from ProcessInvoice
                        // is reported, only when the ErrorNotification flag is set.
                        if (NAVService.Instance.IsStateOkay(NAVServiceType.Value.SendInvoiceXml, manager.GALREFENSettings.TestMode, out reason))
                        {
                            var function = manager.ProcessInvoice(cancellatedInvoiceId);

                            if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                            {
                                if (function == GALREFEN.GALREFENJalsanexStatus.Value.Error)
                                {
                                    CMessageBox.Warning(LocalText.Warning_GALREFENErrorOccured);
                                }
                            }
                        }
                        else if (RalbeRio.Data.SystemProfile.GetValueAsBool("Invoice.GALREFEN.ErrorNotification"))
                        {
                            CMessageBox.Warning(this, string.Format(LocalText.Warning_GALREFENServiceError, reason));
                        }
                    }
                    catch (Exception ex)
                    {
                        // A reporting error is only shown as a warning. The cancellation stays
                        // committed, and invoiceIdGALREFEN is still set so the grid moves to the new
                        // invoice.
                        CMessageBox.Warning(this, ex);
                    }
                    invoiceIdGALREFEN = cancellatedInvoiceId;
                }

                // Remote Print
                if (invalidatorAvatarId > 0)
                {
                    // Remote print loads the voucher image and attachments, then stores the
                    // voucher, sends its link and fetches its log, in that order. Any failure
                    // shows a warning and the handler continues.
                    try
                    {
                        RemotePrintVoucher voucher = new RemotePrintVoucher(invalidatorAvatarId, Connection);
                        voucher.LoadImage();
                        voucher.LoadAttachments();

                        RemotePrintClient client = new RemotePrintClient(Connection);
                        client.StoreVoucher(voucher);
                        client.SendLink(voucher);
                        client.GetLog(voucher);
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex);
                    }

                    // When the GALREFEN step did not set an id, the remote-printed cancelling
                    // invoice becomes the selected row.
                    if (invoiceIdGALREFEN == 0)
                    {
                        invoiceIdGALREFEN = invoiceId;
                    }
                }
                                             
                Refill(invoiceIdGALREFEN);
                
                // This return skips the warning below, which is also shown when Id is 0.
                return;
            }

            // Message for "isInvalid" value:
            CMessageBox.Warning(this, LocalText.InvoiceIsAlreadyCancelled);
        }

        /// <summary>
        /// Reprinting starts only when ImageFileStoreId is 0; otherwise the click does nothing.
        /// </summary>
        private void reprintBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            int remotePrintId = ImageFileStoreId;

            if (remotePrintId == 0)
            {
                StartReprint();
            }
        }

        private void financeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The posting of invoices to finance in this part (part 201's InvoiceToFinanceActionCX is its later form).
            var dialog = new InvoiceToFinanceBrowser();

            // The browser's tax year is passed to the dialog only when the combo holds an int;
            // otherwise the dialog keeps its own default.
            object value = taxYearFilterComboBox.EditValue;
            if (value is int)
            {
                int tmp = (int)value;
                dialog.TaxYearId = tmp;
            }

            dialog.SafeShow();
        }

        /// <summary>
        /// Alt+F1 toggles the reprint button and Alt+F2 the finance button. Any visibility other
        /// than Never counts as shown and becomes Never, while Never becomes Always. Other keys are
        /// ignored.
        /// </summary>
        private void browserGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                if (reprintBarButtonItem.Visibility == BarItemVisibility.Never)
                {
                    reprintBarButtonItem.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    reprintBarButtonItem.Visibility = BarItemVisibility.Never;
                }
            }
            else
            if (e.Alt && e.KeyCode == Keys.F2)
            {
                if (financeBarButtonItem.Visibility == BarItemVisibility.Never)
                {
                    financeBarButtonItem.Visibility = BarItemVisibility.Always;
                }
                else
                {
                    financeBarButtonItem.Visibility = BarItemVisibility.Never;
                }
            }
        }

        #endregion //Finalization

    }
}
