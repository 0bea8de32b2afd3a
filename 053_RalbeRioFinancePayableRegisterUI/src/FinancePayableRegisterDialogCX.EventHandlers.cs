/*
 * Event handlers of the payable register dialog. Grid toolbar commands delete, insert or open task
 * template rows, and the collector editor is scoped to the focused row's category. An import
 * copies header fields, partner and attachments from an earlier voucher into the current row, and
 * a project change fills auto collector rows. Closing the form adds the voucher to the recent
 * list. Most handlers read or write the partial class's shared FinancePayableRegisterRow and
 * financePayableRegisterDataSet. The import and voucher number edits both end in
 * AllertOnDuplicatedVoucherNum, so the duplicate check runs whichever way the number changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Link;
using WelnoLix;
using WelnoLix.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Project.UI;
using RalbeRio.Project;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;

namespace RalbeRio.FinancePayableRegister.UI
{
    partial class FinancePayableRegisterDialogCX
    {
        #region Data event handler methods
        private void taskTemplateBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow financePayableRegisterTaskTemplateRow = taskTemplateGridView.GetFocusedDataRow() as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow;
            if (financePayableRegisterTaskTemplateRow != null)
            {
                // Delete marks a stored row as Deleted until changes are accepted, while a row
                // added since the last accept is removed from the table at once.
                financePayableRegisterTaskTemplateRow.Delete();
            }
        }
        private void taskTemplateBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Id 0 is passed here, where the open command passes the focused row's Id.
            InvokeFinancePayableRegisterTaskTemplateInputDialog(0);
        }
        private void taskTemplateBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow currentRow = taskTemplateGridView.GetFocusedDataRow() as FinancePayableRegisterDataSet.FinancePayableRegisterTaskTemplateRow;

            if (currentRow != null)
            {
                InvokeFinancePayableRegisterTaskTemplateInputDialog(currentRow.Id);
            }
        }
        private void collectorEdit_EditLookupStarted(object sender, EventArgs e)
        {
        }

        private void autoCollectorGridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            // Only the collector column is prepared; every other column opens its editor
            // unchanged.
            if (this.autoCollectorGridView.FocusedColumn == this.colCollectorId)
            {
                Int32? categoryId = null;
                object val = this.autoCollectorGridView.GetRowCellValue(this.autoCollectorGridView.FocusedRowHandle, this.colCategoryId);
                // A DBNull or non-integer cell leaves categoryId null, so collectorEdit gets a
                // null CategoryId for rows without a category.
                if (val is Int32)
                {
                    Int32 categoryIntVal = (Int32)val;
                    categoryId = categoryIntVal;
                }

                // This is set on each editor opening, so the value follows the row focused now,
                // not one focused earlier.
                this.collectorEdit.CategoryId = categoryId;
            }
        }
        #endregion

        #region Menu handler methods
        /// <summary>
        /// Üzleti Számla/blokk import előző bizonylatból menüpont választásának eseménykezelő függénye
        /// </summary>
        /// <param name="sender">Az eseményt kiváltó objektum példány referenciája</param>
        /// <param name="e">EventArgs eseményargumentum példány</param>
        private void importPrevBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FinancePayableRegisterBrowserHandler handler = new FinancePayableRegisterBrowserHandler();

            // A cancelled browser leaves the dialog exactly as it was.
            if (handler.ShowDialog(null) != DialogResult.OK)
            {
                return;
            }

            // Loads the chosen voucher by the id and file id the browser returned.
            FinancePayableRegister prevInvoice = new FinancePayableRegister(handler.Id, handler.FileId);

            // The partner is copied only when the earlier voucher has an address row, and only its
            // first address is used. FillPartner's result is kept in the Tag, as in
            // addPartnerBtn_Click.
            if (prevInvoice.financePayableRegisterDataSet.VoucherAddress.Count > 0)
            {
                bool result = FillPartner(prevInvoice.financePayableRegisterDataSet.VoucherAddress[0].PartnerId, prevInvoice.financePayableRegisterDataSet.VoucherAddress[0].DepartmentId);
                this.partnerFindTextEdit.Tag = result;
            }

            this.FinancePayableRegisterRow.VoucherNum = prevInvoice.FinancePayableRegisterRow.VoucherNum;

            // Nullable columns are copied only when set, so a null in the earlier voucher keeps
            // the current value, while the fields below without a null check are overwritten
            // unconditionally.
            if (!prevInvoice.FinancePayableRegisterRow.IsInvoiceTypeNull())
            {
                this.FinancePayableRegisterRow.InvoiceType = prevInvoice.FinancePayableRegisterRow.InvoiceType;
            }

            this.FinancePayableRegisterRow.CurrencyId = prevInvoice.FinancePayableRegisterRow.CurrencyId;
            this.FinancePayableRegisterRow.Electronic = prevInvoice.FinancePayableRegisterRow.Electronic;

            this.FinancePayableRegisterRow.Rate = prevInvoice.FinancePayableRegisterRow.Rate;
            this.FinancePayableRegisterRow.Amount = prevInvoice.FinancePayableRegisterRow.Amount;

            this.FinancePayableRegisterRow.Tax = prevInvoice.FinancePayableRegisterRow.Tax;
            this.FinancePayableRegisterRow.Total = prevInvoice.FinancePayableRegisterRow.Total;

            if (!prevInvoice.FinancePayableRegisterRow.IsODMAIDNull())
            {
                this.FinancePayableRegisterRow.ODMAID = prevInvoice.FinancePayableRegisterRow.ODMAID;
            }

            // The division is copied only if the (file Id, division Id) pair exists in this
            // dialog's file division table; otherwise the current division stays.
            if (!prevInvoice.FinancePayableRegisterRow.IsDivisionIdNull()
                && this.financePayableRegisterDataSet.FinancePayableRegisterFileDivision
                    .FindByFinancePayableRegisterFileIdDivisionId(this.FinancePayableRegisterFileRow.Id, prevInvoice.FinancePayableRegisterRow.DivisionId) != null)
            {
                this.FinancePayableRegisterRow.DivisionId = prevInvoice.FinancePayableRegisterRow.DivisionId;
            }

            if (!prevInvoice.FinancePayableRegisterRow.IsNoteNull())
            {
                this.FinancePayableRegisterRow.Note = prevInvoice.FinancePayableRegisterRow.Note;
            }

            AttachmentsDataSet attDs = new AttachmentsDataSet();
            // Attachments are read by the earlier voucher's AvatarId and appended to this dialog's
            // attachment list, which is not cleared first.
            new RalbeRio.Link.AttachmentsDataSetTableAdapters.AttachmentTableAdapter().Fill(attDs.Attachment, prevInvoice.FinancePayableRegisterRow.AvatarId, String.Empty);
            foreach (AttachmentsDataSet.AttachmentRow att in attDs.Attachment)
            {
                attachments.AddAttachment(att.ToFileStoreId, att.IsDefault, att.IsGenerated, att.Name, att.FileExtension, att.RemotePrint, false);
            }

            // VoucherNum was just replaced, so the duplicate warning is rechecked.
            AllertOnDuplicatedVoucherNum();
        }
        #endregion
        #region Interface event handler methods
        private void voucherNumTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            AllertOnDuplicatedVoucherNum();
        }
        #endregion


        private void FinancePayableRegisterDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Nothing is queued for a dialog without a row or with Id below 1.
            if (this.FinancePayableRegisterRow == null || Id < 1)
            {
                return;
            }

            // The lambda reads Id and the row's voucher file id when it runs, not when it is
            // queued, and reopens this voucher through the dialog handler.
            ContoUser.EnqueueRecentVoucher(AvatarId, String.Format("Registrar.FinancePayableRegister-{0}", AvatarId), RecentVoucherActivityText(), null, () =>
            {
                FinancePayableRegisterDialogHandler handler = new FinancePayableRegisterDialogHandler();
                handler.InvokeDialog(null, Id, FinancePayableRegisterRow.FinancePayableRegisterVoucherFileId, System.Data.SqlTypes.SqlBinary.Null);
            });
        }

        private string RecentVoucherActivityText() {
           // Any exception while formatting, such as a DBNull VoucherNum raising the typed
           // dataset's StrongTypingException, falls back to FolderName.
           try {
              return String.Format(LocalText.ActivityText_FinancePayableRegister, FinancePayableRegisterRow.VoucherNum);
           }
           catch {
              return FolderName;
           }
        }

        private void projectEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Changes before Loaded is true are ignored, so binding the stored project does not
            // rewrite collectors.
            if (!Loaded)
            {
                return;
            }
            // Null or non-int edit values are skipped by the pattern match.
            if (projectEdit.EditValue is int projectId)
            {
                ApplyProjectCollectors(projectId);
            }
        }

        private void ApplyProjectCollectors(int projectId)
        {
            if (projectId < 1)
            {
                return;
            }

            // Each project collector updates the non-deleted AutoCollector row with the same
            // CollectorId, or else adds a new one. For example, if the project has collectors 5
            // and 7 and the table holds 5, row 5 is updated and 7 is added. Rows that are not in
            // the project are left untouched.
            foreach (RalbeRio.Project.ProjectDataSet.ProjectCollectorRow row in ProjectUtils.GetProjectCollectors(projectId, this.Connection))
            {
                bool isnew = false;
                isnew = false;

                FinancePayableRegisterDataSet.AutoCollectorRow newRow = this.financePayableRegisterDataSet.AutoCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == row.CollectorId);

                if (newRow == null)
                {
                    newRow = this.financePayableRegisterDataSet.AutoCollector.NewAutoCollectorRow();
                    isnew = true;
                }
                // -1 is written when the register row has no AvatarId.
                newRow.SrcAvatarId = !this.FinancePayableRegisterRow.IsAvatarIdNull() ? this.FinancePayableRegisterRow.AvatarId : -1;
                newRow.CollectorId = row.CollectorId;
                // The category is set only if the project row has one and this file lists it.
                // Otherwise an existing row keeps its category and a new row leaves it unset.
                if (!row.IsCategoryIdNull() && this.financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory.FirstOrDefault(x => x.CategoryId == row.CategoryId) != null)
                {
                    newRow.CategoryId = row.CategoryId;
                }
                // The project's share is always applied as a percentage, with Amount reset to 0.
                newRow.IsPercent = true;
                newRow.Percent = row.Percent;
                newRow.Amount = 0m;
                newRow.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(row.CollectorId, this.Connection, null).Value;

                // New rows are added to the table only after all their fields are filled.
                if (isnew)
                {
                    this.financePayableRegisterDataSet.AutoCollector.AddAutoCollectorRow(newRow);
                }
            }
        }

        private void addPartnerBtn_Click(object sender, EventArgs e)
        {
            // The trimmed VAT number is offered to the mini partner dialog, and a null Text stays
            // null.
            string anyVatNumber = this.vatNumberEdit.Text?.Trim();
            RalbeRio.Partner.UI.MiniPartnerDialogHandler handler = new RalbeRio.Partner.UI.MiniPartnerDialogHandler();

            if (handler.ShowDialog(this, anyVatNumber) == DialogResult.OK)
            {
                // The new partner is filled with department 1, and the result goes into the Tag as
                // in the import.
                bool result = FillPartner(handler.PartnerId, 1);
                this.partnerFindTextEdit.Tag = result;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
