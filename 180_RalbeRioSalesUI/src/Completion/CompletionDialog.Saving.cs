/*
 * Saves the completion edited in this dialog and handles the item grid's follow-up edits.
 * UpdateAll works on a copy of completionDataSet. It saves the completion and each child control's
 * data in a transaction, then finalizes it and updates order status. Only after a commit does it
 * merge the copy back into the dataset the form is bound to, so a failed save leaves the form's
 * edits in place. Once the data is stored it may generate an EKAER trade card, print or export the
 * voucher, and run post-processing. The grid handlers rebuild an item's collectors, properties and
 * project prices from a newly chosen product, and renumber items after deletion.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Linq;

#region

using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.DocumentTemplate;
using RalbeRio.Firm.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Task;
using RalbeRio.Partner.UI.EventLog;
using RalbeRio.Project.ProjectPrice;
using RalbeRio.Sales.IXROTIX;
using RalbeRio.Sales.EKAER;
using RalbeRio.Util;
using RalbeRio.Invoice.EDI;
using RalbeRio.Invoice;
using RalbeRio.Login;

using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.Profile;
using Jalsanex.Util;

#endregion

namespace RalbeRio.Sales.UI.Completion
{
    /// <summary>
    /// Teljesítés karbantartó felület
    /// </summary>
    internal partial class CompletionDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Saves in up to two transactions. For a completion of the finalized type
        /// (isPrintVoucherWenSaveSS true), the first transaction is left open and reused by the
        /// second block, so saving and finalizing commit or roll back together. For other types the
        /// first block commits on its own and a fresh transaction is opened for the second. EKAER
        /// problems reported as VoucherHandlerException are not thrown; their text is returned
        /// through ekaerWarningText. Any other failure is rethrown after rollback.
        /// </summary>
        private void UpdateAll(out string ekaerWarningText)
        {
            ekaerWarningText = null;

            // Edits go to a copy so the bound dataset is touched only after a commit. If a step
            // throws before that, completionDataSet still holds the user's unsaved changes and the
            // save can be tried again.
            CompletionDataSet workDataSet = (CompletionDataSet)this.completionDataSet.Copy();

            UpdateOrderedQuantities(workDataSet);
            UpdateCollectorItems(workDataSet);

            bool isFinalizeAfterSave = false;

            // isFinalizeAfterSave can only become true for the finalized type; for every other
            // type the finalize checkbox is ignored.
            if (this.mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
                isFinalizeAfterSave = this.finalizeCheckBox.Checked;
            
            // When true, the first try block neither commits nor closes the connection, so its
            // connection and transaction carry over into the second block.
            bool isPrintVoucherWenSaveSS = this.mCompletionRow.TypeId == CompletionType.Value.Finalized.ToInt();
            
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            bool committed = false;

            // Local function called only after a commit, so the child controls mark their data as
            // saved only once it is stored. It runs in the first block for non-finalized types and
            // in the second block for finalized ones.
            void CommitSavedControls()
            {
                this.avatarProperty.CommitSave();
                this.attachments.CommitSave();
                this.voucherAddress.CommitSave();
                this.deliveryVoucherAddress.CommitSave();
                this.avatarCollector.CommitSave();
                this.autoCollectorControl.CommitSave();
                this.tasks.CommitSave(connection, transaction);

                // A new record gets its AvatarId from the save, and the relation binding sources
                // are then filtered to it; for example, AvatarId 57 gives the filter "FromAvatarId
                // = 57".
                if (this.IsNewRec)
                {
                    this.IsNewRec = false;
                    this.fromAvatarRelationBindingSource.Filter = "FromAvatarId = " +
                        this.mCompletionRow.AvatarId.ToString();
                    this.toAvatarRelationBindingSource.Filter = "ToAvatarId = " +
                        this.mCompletionRow.AvatarId.ToString();
                }
            }

            try
            {
                // The Completion object works over the copy, the voucher address dataset and the
                // open transaction; Save(false) writes the main record first so its AvatarId is
                // known for the child saves below.
                var completion = new RalbeRio.Sales.Completion(workDataSet, this.voucherAddress.VoucherAddressDataSet, true, connection, transaction) { Owner = this };
                completion.Save(false);

                // Each child control saves under the AvatarId from the main save, inside the same
                // transaction. The last argument tells it whether the main save produced an empty
                // change log.
                this.attachments.SaveAttachments(completion.CompletionRow.AvatarId, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                // The second argument is true only when the completion is not of the finalized
                // type.
                this.avatarProperty.SaveAvatarProperty(completion.CompletionRow.AvatarId, !isFinalizeAfterSave && this.mCompletionRow.TypeId != (int)CompletionType.Value.Finalized, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                this.voucherAddress.SaveAddress(completion.CompletionRow.AvatarId, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                this.deliveryVoucherAddress.SaveAddress(completion.CompletionRow.AvatarId, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                this.avatarCollector.SaveAvatarCollector(completion.CompletionRow.AvatarId, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                this.autoCollectorControl.SaveAutoCollector(completion.CompletionRow.AvatarId, connection, transaction, string.IsNullOrEmpty(completion.ChangeLog));
                this.tasks.SaveTasks(completion.CompletionRow.AvatarId, connection, transaction);
                this.eventLog.SaveEventLogs(completion.CompletionRow.AvatarId, connection, transaction);
                completion = null;
                // For non-finalized types the data is committed here and the bound dataset is
                // replaced by the saved copy. Its rows still carry their change state until the
                // second block accepts them.
                if (!isPrintVoucherWenSaveSS)
                {
                    transaction.Commit();
                    committed = true;

                    this.completionDataSet.Clear();
                    this.completionDataSet.Merge(workDataSet);


                    CommitSavedControls();
                }
            }
            catch
            {
                // Rollback is skipped once committed, because a failure after Commit, in the merge
                // or in CommitSavedControls, can no longer undo stored data. For finalized types
                // the finally below leaves the connection open, so it is closed here before
                // rethrowing.
                if (!committed) transaction.Rollback();
                if (isPrintVoucherWenSaveSS)
                {
                    connection.Close();
                }
                throw;
            }
            finally
            {
                // For finalized types the connection must stay open, because the second block
                // continues on the same transaction.
                if (!isPrintVoucherWenSaveSS)
                {
                    connection.Close();
                }
            }

            // Non-finalized types start the second block on a new transaction, since the first one
            // is already committed.
            if (!isPrintVoucherWenSaveSS)
            {
                connection = this.Connection;
                connection.Open();
                transaction = connection.BeginTransaction();
                committed = false;
            }
            try
            {
            #region Mentés adatbázisba
                // A second Completion object is built over workDataSet for the finalization steps;
                // it uses whichever transaction is current.
                var completion = new RalbeRio.Sales.Completion(workDataSet, this.voucherAddress.VoucherAddressDataSet, true, connection, transaction) { Owner = this };

                // Because isFinalizeAfterSave is only set for the finalized type, this branch runs
                // for every completion of that type.
                if (isFinalizeAfterSave ||
                    this.mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
                {
                    this.mWaitBox.Line = LocalText.Sales_ProcessFinalize;
                    completion.FinanlizeIt();
                    // Hides and unchecks the finalize checkbox and clears the draft flag, so the
                    // form now shows a final completion.
                    this.finalizeCheckBox.Visible = this.finalizeCheckBox.Checked = false;
                    this.IsDraft = false;
                    if (!this.CloseAfterOk)
                    {
                        // The title is extended only when the file row's name equals FolderName;
                        // for example, name "Completion" and voucher number "V-12" give
                        // "Completion - V-12".
                        if (this.mCompletionFileRow.Name.Equals(this.FolderName))
                        {
                            this.Text = this.FolderName.Replace(this.mCompletionFileRow.Name, this.mCompletionFileRow.Name + " - " + completion.CompletionRow.VoucherNum);
                        }
                    }
                }

                newInvoiceId = completion.InvoiceId;
                completion.CopyStockMoveAvatarProperty();
                completion.SetOrderCompletionStatus();

                // Commits the finalization together with the stock move property copy and the
                // order status update. For finalized types this same commit also covers the first
                // block's saves.
                transaction.Commit();
                committed = true;
                completion = null;

                // Accepting the changes before the merge makes the merged rows arrive unchanged,
                // so completionDataSet.HasChanges reports false after a successful save.
                workDataSet.AcceptChanges();
                this.completionDataSet.Clear();
                this.completionDataSet.Merge(workDataSet);
                // Passing false refreshes only the values shown by bound controls, not the
                // binding's schema.
                this.completionBindingSource.ResetBindings(false);
                if (isPrintVoucherWenSaveSS)
                {
                    CommitSavedControls();
                }
            }
            catch
            {
                // For non-finalized types this rollback undoes only the finalization part; the
                // first block's commit stays in effect.
                if (!committed) transaction.Rollback();
                workDataSet = null;
                throw;
            }
            finally
            {
                // Closes the connection in every case, including the shared one used by finalized
                // types.
                connection.Close();
            }
#endregion

            // A trade card is requested at most once per dialog state: only when the dataset has
            // no EKAER trade card row yet and the combo is still shown. A selection that is not an
            // int counts as None.
            if (this.completionDataSet.EKAERTradeCard.Count < 1 && this.ekaerCombo.Visible)
            {
                this.mFinalizeEKAER = this.ekaerCombo.SelectedValue is int
                                          ? (int)this.ekaerCombo.SelectedValue
                                          : GenerationMode.Value.None.ToInt();

                if (this.mFinalizeEKAER != GenerationMode.Value.None.ToInt() &&
                    mCompletionRow.TypeId == CompletionType.Value.Finalized.ToInt())
                {
                    mWaitBox.Line = LocalText.Sales_GenerateEKAER;

                    try
                    {
                        // The manager runs on this.Connection outside the save transactions, so
                        // the saved completion stays stored even if generation fails. Draft mode
                        // is requested when the selected mode equals Draft.
                        new SalesCompletionManager(this.Connection).CreateEKAERTradeCard(
                            mCompletionRow.Id, 
                            this.mFinalizeEKAER == GenerationMode.Value.Draft.ToInt(), 
                            out ekaerWarningText);
                        // Hiding the combo and label makes the condition above false on the next
                        // save, so no second card is requested.
                        this.ekaerCombo.Visible = false;
                        this.ekaerLabel.Visible = false;
                    }
                    catch (VoucherHandlerException ex)
                    {
                        // The manager may already have filled the warning text, and the exception
                        // message is used only when it did not. Either way the text is prefixed
                        // with the localized EKAER error and a line break. The exception is
                        // swallowed so the caller receives it as a warning.
                        if (string.IsNullOrEmpty(ekaerWarningText))
                        {
                            ekaerWarningText = ex.Message;
                        }

                        ekaerWarningText = LocalText.MsgErrEKAER + ":" + Environment.NewLine + ekaerWarningText;
                    }
                }
            }

            // Ha van mentés után megnyomtatandó riport, akkor tedd meg. 
            if (this.CloseAfterOk && 
                this.reportPanel.IsNullPrinter == false &&
                this.mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
            {
                // Printing happens only after the data is committed, when the dialog closes after
                // OK, a real printer is chosen and the completion is finalized. The Edisys export
                // takes the place of any report.
                if (this.reportPanel.IsEdisysExport)
                {
                    this.mWaitBox.Line = LocalText.Sales_ProcessPrint;
                    ExportEdisysCompletion();
                }
                else
                {
                    // standard riport esetén
                    if (this.reportPanel.ReportId > 0)
                    {
                        // A positive ReportId selects a standard report, a negative one a plugin,
                        // and zero prints nothing.
                        this.mWaitBox.Line = LocalText.Sales_ProcessPrint;

                        // The print runs in its own transaction. A failure rolls back only the
                        // print's own work, because the completion is already committed.
                        connection = this.Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();
                        try
                        {
                            new CompletionVoucherPrinter(
                                this.mCompletionRow.Id, 
                                this.reportPanel.ReportId, 
                                this.reportPanel.PrinterName,
                                this.reportPanel.IsNullPrinter, 
                                this.reportPanel.Copies, 
                                true, 
                                connection, 
                                transaction).Perform();

                            transaction.Commit();
                        }
                        catch
                        {
                            transaction.Rollback();
                            workDataSet = null;
                            throw;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                    // plugin riport esetén
                    else if (this.reportPanel.ReportId < 0)
                    {
                        connection = this.Connection;
                        connection.Open();
                        transaction = connection.BeginTransaction();

                        // The plugin is looked up by the absolute value of ReportId; for example,
                        // ReportId -3 uses entry 3 of CompletionVoucherPrinterPlugins.
                        try
                        {
                            ((CompletionVoucherPrinterPluginBase)SalesPlugins.CompletionVoucherPrinterPlugins[Math.Abs(this.reportPanel.ReportId)]).PerformPrint(this.mCompletionRow.Id, this.reportPanel.PrinterName, this.reportPanel.Copies, connection, transaction);
                            transaction.Commit();
                        }
                        catch (Exception)
                        {
                            transaction.Rollback();
                            workDataSet = null;
                            throw;
                        }
                        finally
                        {
                            connection.Close();
                        }
                    }
                }
            }

            // Post-processing for finalized completions runs last, on an open connection with no
            // transaction passed, after the save, the EKAER step and printing.
            if (this.mCompletionRow.TypeId == (int)CompletionType.Value.Finalized)
            {
                this.mWaitBox.Line = LocalText.Sales_PostProcess;

                connection = this.Connection;
                connection.Open();
                try
                { 
                    new CompletionPostProcessor(this.mCompletionRow.Id, connection, null) { Owner = this }.Perform();
                }
                catch
                {
                    workDataSet = null;
                    throw;
                }
                finally
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Writes the completion as an XML file into the export folder named in the EDI invoice
        /// settings, then stores that file as an attachment of the completion. The settings must
        /// hold at least one row, since row 0 is read directly.
        /// </summary>
        private void ExportEdisysCompletion()
        {
            EDIInvoiceSettingsDataSet edISettings = new EDIInvoiceSettingsDataSet();
            string path = AppConfig.GetPluginParam(RalbeRio.Invoice.Locals.EDIsysPathInvoiceSettingsGuid);
            PluginParam.ReadXml(edISettings.Settings, path);
            // Environment variables in ExportPath are expanded; completion Id 42 gives the file
            // name "DESADV-42.xml".
            string filePath = Path.Combine(Environment.ExpandEnvironmentVariables(edISettings.Settings[0].ExportPath), string.Format("DESADV-{0}.xml", mCompletionRow.Id));
            CompletionXmlExporter completionXmlExporter = new CompletionXmlExporter(this.Connection, null);
            CompletionImportUserControlDataSet completionImportUserControlDataSet = new CompletionImportUserControlDataSet();
            ContoPluginParam.ReadXml(completionImportUserControlDataSet, global::RalbeRio.Sales.Locals.CompletionImportUserControlDataSetGuid, this.Connection);
            // The exporter's ClientNoId, PartNoId and GatherNoId come from the first row of the
            // import control's plugin parameters. When there is no row, they keep the exporter's
            // own values.
            if (completionImportUserControlDataSet.PluginParam.Rows.Count > 0)
            {
                var row = (CompletionImportUserControlDataSet.PluginParamRow)completionImportUserControlDataSet.PluginParam.Rows[0];
                completionXmlExporter.ClientNoId = row.ClientNoId;
                completionXmlExporter.PartNoId = row.PartNoId;
                completionXmlExporter.GatherNoId = row.GatherNoId;
            }
            var exp = new XmlExporter();
            // The object key is the table type name, a dot and the completion Id, for example
            // "Completion.42". The label joins the firm's short name and the file row's name with
            // " - ".
            exp.AddObject(RalbeRio.Data.TableType.Completion, DateTime.Today, RalbeRio.Data.TableType.Completion.ToString() + "." + mCompletionRow.Id.ToString(), mCompletionRow.VoucherNum, completionXmlExporter.GetData(mCompletionRow.Id), new FirmData().ShortName + " - " + mCompletionFileRow.Name, "1", mCompletionFileRow.AvatarId.ToString());
            exp.ExportData(filePath);
            // The file is written to disk first and then read back for storage.
            SaveEdisysCompletionExportToFileStore(filePath);
        }

        /// <summary>
        /// Stores the exported file in FileStore and links it to the completion's avatar with an
        /// Attachment row. Both inserts run in one batch, and SCOPE_IDENTITY carries the new
        /// FileStore id into the Attachment insert. The content is stored twice: as text in
        /// LinkedText and as bytes in FileContent.
        /// </summary>
        private void SaveEdisysCompletionExportToFileStore(string filePath)
        {
            string content = File.ReadAllText(filePath);
            byte[] xmlContent = File.ReadAllBytes(filePath);
            // For a path ending in "DESADV-42.xml", Name becomes "DESADV-42" and OriginalName
            // "DESADV-42.xml".
            string fileName = Path.GetFileNameWithoutExtension(filePath);

            using (new LocalOpen(this.Connection))
            {
                using (var comm = new SqlCommand())
                {
                    comm.Connection = this.Connection;
                    // The FileStore row is flagged as generated and not archivable, with extension
                    // 'XML' and the server's current date. No transaction object is set on this
                    // command.
                    comm.CommandText = @"DECLARE @FilestoreId int
						INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, LinkedText, FileContent)
						VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @Name, @OriginalName, 'XML', @LinkedText, @FileContent)
						SET @FilestoreId = SCOPE_IDENTITY()
						INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault) VALUES (@AvatarId, @FilestoreId, 1, 0)";
                    comm.Parameters.AddWithValue("@AvatarId", this.mCompletionRow.AvatarId);
                    // The access level is read from the system profile key
                    // "Attachment.DefaultAccess.Generated".
                    comm.Parameters.AddWithValue("@AccessLevelId", SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated"));
                    comm.Parameters.AddWithValue("@Name", fileName);
                    comm.Parameters.AddWithValue("@OriginalName", Path.GetFileName(filePath));
                    comm.Parameters.AddWithValue("@LinkedText", content);
                    comm.Parameters.AddWithValue("@FileContent", xmlContent);
                    comm.ExecuteNonQuery();
                }
            }
        }

        protected override bool HasChanges()
        {
            // Pending edits are ended first, so values still being typed in the form or grids
            // count as changes.
            BindingSourceHelper.EndEditBinding(this.completionBindingSource);
            BindingSourceHelper.EndEditBinding(this.completionItemBindingSource);
            BindingSourceHelper.EndEditBinding(this.completionItemIdentifierBindingSource);
            BindingSourceHelper.EndEditBinding(this.completionItemCollectorBindingSource);
            BindingSourceHelper.EndEditBinding(this.fCompletionItemPropertyCompletionItemBindingSource);
            // The template name binding is used in template mode only.
            if (this.IsTemplate)
                BindingSourceHelper.EndEditBinding(this.completionTemplateNameBindingSource);


            // Also true for a finalized-type completion whose finalize checkbox is ticked, even
            // when no data changed, so ticking it alone makes the dialog dirty.
            return (this.completionDataSet.HasChanges() || this.attachments.HasChanges() ||
                this.voucherAddress.HasChanges() || this.deliveryVoucherAddress.HasChanges() ||
                this.tasks.HasChanges() || this.avatarCollector.HasChanges() ||
                this.autoCollectorControl.HasChanges() || this.avatarProperty.HasChanges()) ||
                (this.mCompletionRow.TypeId == (int)CompletionType.Value.Finalized && finalizeCheckBox.Checked);
        }

        protected override void RejectChanges()
        {
            // Only completionDataSet's edits are undone here; the child controls keep their own
            // state.
            this.completionDataSet.RejectChanges();
        }

        #region Form eseménykezelık
        
        protected override void OnFormChangeLog()
        {
            // Shows the change history recorded for the dialog's AvatarId.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
        {
            // Previews from the in-memory datasets, so unsaved edits appear in the preview. A
            // positive ReportId uses the standard preview, a negative one the plugin at index
            // Math.Abs(ReportId), and zero does nothing.
            if (this.reportPanel.ReportId > 0)
            {
                new CompletionVoucherPreview(
                    this.completionDataSet,
                    this.voucherAddress.VoucherAddressDataSet,
                    this.deliveryVoucherAddress.VoucherAddressDataSet,
                    this.avatarProperty.AvatarPropertyDataSet,
                    this.avatarCollector.AvatarCollectorDataSet,
                    this.reportPanel.ReportId,
                    this.Connection)
                .Perform();
            }
            else if (this.reportPanel.ReportId < 0)
            {
                CompletionVoucherPrinterPluginBase plugin = (CompletionVoucherPrinterPluginBase)SalesPlugins.CompletionVoucherPrinterPlugins[Math.Abs(this.reportPanel.ReportId)];
                // Unlike the saving path, this Completion gets false as its third argument and no
                // transaction.
                RalbeRio.Sales.Completion completion = new RalbeRio.Sales.Completion(this.completionDataSet, this.voucherAddress.VoucherAddressDataSet, false, this.Connection, null) { Owner = this };
                plugin.PerformPreview(completion, this.Connection);
            }
        }

        private void ItemGrid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Edits made while the form loads or during bulk updates trigger no recalculation.
            if (this.mIsFormLoading || this.IsUpdating)
                return;

            int col = e.ColumnIndex;
            // Only edits to quantity, tax, price or discount columns recalculate the row; other
            // columns are ignored.
            if (col == plannedQuantityColumn.Index
                || col == realQuantityColumn.Index
                || col == taxIdColumn.Index
                || col == unitPriceColumn.Index
                || col == isDiscountPercentColumn.Index
                || col == discountPercentColumn.Index
                || col == offUnitPriceColumn.Index)
                CalcRowItem(e.RowIndex);
        }
        /// <summary>
        /// When a row is left with a newly chosen product, the item's note, collectors, properties
        /// and project prices are rebuilt from that product. A failed lookup is shown to the user,
        /// as the row may be left partly refreshed.
        /// </summary>
        private void itemGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (this.mIsFormLoading || this.IsUpdating)
                    return;

                if (this.completionItemBindingSource.Current != null)
                {
                    this.itemGrid.CurrentRow.Cells[this.itemNrColumn.Name].Tag = null;

                    List<ProjectPriceVoucherItem> projectPriceItems = null;

                    // A project price list may be kept in the base unit price cell's Tag; it is
                    // taken here and written into price rows further down.
                    if (this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag != null)
                    {
                        projectPriceItems = this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag as List<ProjectPriceVoucherItem>;
                    }



                    var completionItemRow = (CompletionDataSet.CompletionItemRow)(((DataRowView)this.completionItemBindingSource.Current).Row);
                    // The row's Tag holds the product chosen for this row. Without it, or without
                    // a current item row, nothing is rebuilt and the method returns after clearing
                    // the row tag.
                    var actualProductItemRow = this.itemGrid.CurrentRow.Tag as ProductLookupDataSet.ProductItemRow;

                    if ((actualProductItemRow != null) && (completionItemRow != null))
                    {
                        // The item note is replaced by the product's default note, or set to null
                        // when the product has none.
                        if (actualProductItemRow.IsDefaultNoteNull() == false)
                        {
                            completionItemRow.Note = actualProductItemRow.DefaultNote;
                        }
                        else
                            completionItemRow.SetNoteNull();

                        // Ends the edit so the new note is committed to the row before its related
                        // rows change.
                        this.completionItemBindingSource.EndEdit();
                    }
                    else
                    {
                        this.itemGrid.Rows[e.RowIndex].Tag = null;
                        return;
                    }
                    var workPLDS = new ProductLookupDataSet();
                    {
                        // Selecting with CurrentRows skips rows already deleted, so only this
                        // item's live collectors are removed; for example, item Id 15 gives the
                        // filter "CompletionItemId = 15".
                        DataRow[] cis = completionDataSet.CompletionItemCollector.Select(
                              string.Format("{0} = {1}",
                              completionDataSet.CompletionItemCollector.CompletionItemIdColumn.ColumnName,
                              completionItemRow.Id), null,
                          DataViewRowState.CurrentRows);
                        foreach (DataRow item in cis)
                        {
                            item.Delete();
                        }

                        ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter tablePC = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                        tablePC.ClearBeforeFill = true;
                        tablePC.Connection = this.Connection;
                        tablePC.Fill(workPLDS.ProductCollector, actualProductItemRow.Id);

                        // With no product collectors, the item is left with none.
                        if (workPLDS.ProductCollector.Rows.Count > 0) // ha nincs akkor semmit sem rendelünk hozzá
                        {
                            CompletionDataSet.CompletionItemCollectorRow completionItemCollectorRow = null;
                            foreach (ProductLookupDataSet.ProductCollectorRow currentIC in workPLDS.ProductCollector.Rows)
                            {
                                completionItemCollectorRow = completionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                                completionItemCollectorRow.CompletionItemId = completionItemRow.Id;
                                completionItemCollectorRow.Percent = currentIC.Percent;
                                completionItemCollectorRow.CollectorId = currentIC.CollectorId;
                                // Collectors are copied as percent-based with Amount 0, then
                                // SetAmountValue works out the amount from the item row.
                                completionItemCollectorRow.IsPercent = true;
                                completionItemCollectorRow.LedgerRelated = currentIC.LedgerRelated;
                                completionItemCollectorRow.StockRelated = currentIC.StockRelated;
                                if(currentIC.IsDefaultCategoryIdNull()==false)
                                    completionItemCollectorRow.CategoryId = currentIC.DefaultCategoryId;
                                completionItemCollectorRow.Amount = 0;
                                SetAmountValue(completionItemCollectorRow,completionItemRow);
                                completionDataSet.CompletionItemCollector.Rows.Add(completionItemCollectorRow);
                            }
                            completionItemCollectorRow = null;
                        }
                    }


                    //termékhez tartozó tulajdonságok
                    {
                        // Properties are rebuilt the same way: this item's existing ones are
                        // removed, then the product's property values are copied.
                        DataRow[] cis = completionDataSet.CompletionItemProperty.Select(
                              string.Format("{0} = {1}",
                              completionDataSet.CompletionItemProperty.CompletionItemIdColumn.ColumnName,
                              completionItemRow.Id), null,
                          DataViewRowState.CurrentRows);
                        foreach (DataRow item in cis)
                        {
                            item.Delete();
                        }

                        ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter tablePC = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                        tablePC.ClearBeforeFill = true;
                        tablePC.Connection = this.Connection;
                        tablePC.Fill(workPLDS.ProductProperty, actualProductItemRow.Id);

                        if (workPLDS.ProductProperty.Rows.Count > 0) // ha nincs akkor semmit sem rendelünk hozzá
                        {
                            CompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow = null;
                            foreach (ProductLookupDataSet.ProductPropertyRow currentIC in workPLDS.ProductProperty.Rows)
                            {
                                completionItemPropertyRow = completionDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();

                                completionItemPropertyRow.CompletionItemId = completionItemRow.Id;
                                completionItemPropertyRow.PropertyId = currentIC.PropertyId;
                                completionItemPropertyRow.Value = currentIC.Value;
                                completionDataSet.CompletionItemProperty.Rows.Add(completionItemPropertyRow);
                            }
                            completionItemPropertyRow = null;
                        }
                    }

                    {
                        // This item's project price rows are always removed; new ones are added
                        // only when a price list was found in the cell Tag.
                        DataRow[] cis = this.completionDataSet.CompletionItemProjectPrice.Select(
                              string.Format("{0} = {1}",
                              completionDataSet.CompletionItemProjectPrice.CompletionItemIdColumn.ColumnName,
                              completionItemRow.Id), null,
                          DataViewRowState.CurrentRows);
                        foreach (DataRow item in cis)
                            item.Delete();

                        if (projectPriceItems != null)
                        {
                            foreach (ProjectPriceVoucherItem projectPriceItem in projectPriceItems)
                            {
                                var projectPriceRow = this.completionDataSet.CompletionItemProjectPrice.NewCompletionItemProjectPriceRow();
                                projectPriceRow.CompletionItemId = completionItemRow.Id;
                                projectPriceRow.AppliedProjectPriceProductId = projectPriceItem.AppliedProjectPriceProductId;
                                // Nullable fields of a price item are written only when they have
                                // a value; otherwise the row's column keeps its default.
                                if (projectPriceItem.AppliedPercentRoundingStep != null)
                                    projectPriceRow.AppliedPercentRoundingStep = projectPriceItem.AppliedPercentRoundingStep.Value;
                                projectPriceRow.DivisionIdSnapshot = projectPriceItem.DivisionIdSnapshot;
                                projectPriceRow.TresholdSnapshot = projectPriceItem.TresholdSnapshot;
                                projectPriceRow.ValueIsPercentSnapshot = projectPriceItem.ValueIsPercentSnapshot;
                                projectPriceRow.ValueSnapshot = projectPriceItem.ValueSnapshot;
                                if (projectPriceItem.BaseQuantity != null)
                                    projectPriceRow.BaseQuantity = projectPriceItem.BaseQuantity.Value;
                                if (projectPriceItem.ItemQuantity != null)
                                    projectPriceRow.ItemQuantity = projectPriceItem.ItemQuantity.Value;
                                if (projectPriceItem.UnitPrice != null)
                                    projectPriceRow.UnitPrice = projectPriceItem.UnitPrice.Value;
                                this.completionDataSet.CompletionItemProjectPrice.AddCompletionItemProjectPriceRow(projectPriceRow);
                            }
                        }
                    }
                    
                    
                    workPLDS = null;
                }
                // Both tags are cleared so the same product and price list are not applied again
                // the next time the row is validated.
                this.itemGrid.Rows[e.RowIndex].Tag = null;
                this.itemGrid.CurrentRow.Cells[this.baseUnitPriceColumn.Index].Tag = null;
                
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so it does not escape the grid's validation
                // event.
                MessageBox.Show(this, ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same collector rebuild as the grid handler, but on the given working dataset and product
        /// id instead of the grid's current row. This item's current collectors are deleted first,
        /// so calling it twice still leaves one set.
        /// </summary>
        private void InsertProductCollectors(CompletionDataSet workDataSet, int productId, CompletionDataSet.CompletionItemRow completionItemRow)
        {
            ProductLookupDataSet workPLDS = new ProductLookupDataSet();

            DataRow[] cis = workDataSet.CompletionItemCollector.Select(
                  string.Format("{0} = {1}",
                  workDataSet.CompletionItemCollector.CompletionItemIdColumn.ColumnName,
                  completionItemRow.Id), null,
              DataViewRowState.CurrentRows);
            foreach (DataRow item in cis)
            {
                item.Delete();
            }

            ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter tablePC = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
            tablePC.ClearBeforeFill = true;
            tablePC.Connection = this.Connection;
            tablePC.Fill(workPLDS.ProductCollector, productId);

            if (workPLDS.ProductCollector.Count > 0) // ha nincs akkor semmit sem rendelünk hozzá
            {
                foreach (ProductLookupDataSet.ProductCollectorRow currentIC in workPLDS.ProductCollector)
                {
                    CompletionDataSet.CompletionItemCollectorRow completionItemCollectorRow = workDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                    completionItemCollectorRow.CompletionItemId = completionItemRow.Id;
                    completionItemCollectorRow.Percent = currentIC.Percent;
                    completionItemCollectorRow.CollectorId = currentIC.CollectorId;
                    completionItemCollectorRow.IsPercent = true;
                    completionItemCollectorRow.LedgerRelated = currentIC.LedgerRelated;
                    completionItemCollectorRow.StockRelated = currentIC.StockRelated;
                    if (currentIC.IsDefaultCategoryIdNull() == false)
                        completionItemCollectorRow.CategoryId = currentIC.DefaultCategoryId;
                    completionItemCollectorRow.Amount = 0;
                    SetAmountValue(completionItemCollectorRow, completionItemRow);

                    workDataSet.CompletionItemCollector.AddCompletionItemCollectorRow(completionItemCollectorRow);
                }
            }

        }

        /// <summary>
        /// Rebuilds an item's properties from the product and also its project price rows. The
        /// price rows are fetched from mProjectPriceManager rather than taken from a grid tag.
        /// </summary>
        private void InsertProductProperties(CompletionDataSet workDataSet, int productId, CompletionDataSet.CompletionItemRow completionItemRow)
        {
            ProductLookupDataSet workPLDS = new ProductLookupDataSet();

            DataRow[] cis = workDataSet.CompletionItemProperty.Select(
                  string.Format("{0} = {1}",
                  workDataSet.CompletionItemProperty.CompletionItemIdColumn.ColumnName,
                  completionItemRow.Id), null,
              DataViewRowState.CurrentRows);
            foreach (DataRow item in cis)
            {
                item.Delete();
            }

            ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter tablePC = new RalbeRio.Sales.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
            tablePC.ClearBeforeFill = true;
            tablePC.Connection = this.Connection;
            tablePC.Fill(workPLDS.ProductProperty, productId);

            if (workPLDS.ProductProperty.Count > 0) // ha nincs akkor semmit sem rendelünk hozzá
            {
                foreach (ProductLookupDataSet.ProductPropertyRow currentIC in workPLDS.ProductProperty)
                {
                    CompletionDataSet.CompletionItemPropertyRow completionItemPropertyRow = workDataSet.CompletionItemProperty.NewCompletionItemPropertyRow();

                    completionItemPropertyRow.CompletionItemId = completionItemRow.Id;
                    completionItemPropertyRow.PropertyId = currentIC.PropertyId;
                    completionItemPropertyRow.Value = currentIC.Value;

                    workDataSet.CompletionItemProperty.AddCompletionItemPropertyRow(completionItemPropertyRow);
                }
            }

            {
                DataRow[] projectPriceRows = workDataSet.CompletionItemProjectPrice.Select(
                      string.Format("{0} = {1}",
                      workDataSet.CompletionItemProjectPrice.CompletionItemIdColumn.ColumnName,
                      completionItemRow.Id), null,
                  DataViewRowState.CurrentRows);
                foreach (DataRow item in projectPriceRows)
                    item.Delete();

                // With no price type selected, 0 is passed; a currency selection that is not a
                // string becomes an empty string.
                int priceType = this.PriceTypeComboBox.SelectedIndex >= 0 ? (int)this.PriceTypeComboBox.SelectedValue : 0;
                string currencyId = this.currencyIdCombo.SelectedValue as string ?? string.Empty;
                List<ProjectPriceVoucherItem> projectPriceItems = null;
                // Passes the product id, 0m and 1 as given, together with the price type and
                // currency; the matching items come back through the out list, which may be null.
                this.mProjectPriceManager.GetProjectPrice(productId, 0m, 1, priceType, currencyId, out projectPriceItems);
                if (projectPriceItems != null)
                {
                    foreach (ProjectPriceVoucherItem projectPriceItem in projectPriceItems)
                    {
                        var projectPriceRow = workDataSet.CompletionItemProjectPrice.NewCompletionItemProjectPriceRow();
                        projectPriceRow.CompletionItemId = completionItemRow.Id;
                        projectPriceRow.AppliedProjectPriceProductId = projectPriceItem.AppliedProjectPriceProductId;
                        if (projectPriceItem.AppliedPercentRoundingStep != null)
                            projectPriceRow.AppliedPercentRoundingStep = projectPriceItem.AppliedPercentRoundingStep.Value;
                        projectPriceRow.DivisionIdSnapshot = projectPriceItem.DivisionIdSnapshot;
                        projectPriceRow.TresholdSnapshot = projectPriceItem.TresholdSnapshot;
                        projectPriceRow.ValueIsPercentSnapshot = projectPriceItem.ValueIsPercentSnapshot;
                        projectPriceRow.ValueSnapshot = projectPriceItem.ValueSnapshot;
                        if (projectPriceItem.BaseQuantity != null)
                            projectPriceRow.BaseQuantity = projectPriceItem.BaseQuantity.Value;
                        if (projectPriceItem.ItemQuantity != null)
                            projectPriceRow.ItemQuantity = projectPriceItem.ItemQuantity.Value;
                        if (projectPriceItem.UnitPrice != null)
                            projectPriceRow.UnitPrice = projectPriceItem.UnitPrice.Value;
                        workDataSet.CompletionItemProjectPrice.AddCompletionItemProjectPriceRow(projectPriceRow);
                    }
                }
            }

        }

        /// <summary>
        /// After rows are removed, renumbers ItemNr into an unbroken 1..n sequence in the current
        /// order, then recalculates the total. For example, remaining numbers 1, 2, 4 become 1, 2,
        /// 3, and only the row that held 4 is edited.
        /// </summary>
        private void itemGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (this.mIsFormLoading || this.IsUpdating)
                return;

            // CurrentRows leaves deleted rows out of the numbering.
            var rowsForNr = this.completionDataSet.CompletionItem.Select(null, null, DataViewRowState.CurrentRows)
                .Cast<CompletionDataSet.CompletionItemRow>()
                .OrderBy(item => item.ItemNr);

            if (rowsForNr.Any())
            {
                int cnt = 0;
                foreach (CompletionDataSet.CompletionItemRow row in rowsForNr)
                {
                    cnt++;
                    if (row.ItemNr != cnt)
                    {
                        row.BeginEdit();
                        row.ItemNr = cnt;
                        row.EndEdit();
                    }
                }

                this.completionItemBindingSource.EndEdit();
            }
            // The total is recalculated even when no items remain.
            CalcCompletionTotal();
        }

        #endregion
    }
}
