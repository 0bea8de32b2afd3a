/*
 * Handles three parts of the stock move-out dialog: picking the activity caption for the current
 * voucher, editing attachments for a single grid line, and copying a project's collector settings
 * onto the dialog's data set. When the project editor commits a change, the chosen project's
 * collectors become rows of the AutoCollector table. Attachment edits work on a copy of the
 * browser's attachment data and are merged back only when the input dialog succeeds. The voucher
 * row, the move data set and the connection are shared dialog state that all of these read.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Base;
using RalbeRio;
using Jalsanex.Custom;
using RalbeRio.Project;
using RalbeRio.Project.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;

namespace RalbeRio.Stock.UI
{
    internal partial class StockMoveOutDialog : XDialogBase
    {
        #region Methods

        private string RecentVoucherActivityText()
        {
            try
            {
                // Type 3 selects the Draft texts and type 2 the Planned texts, and any other type
                // falls through to the plain texts; mIsDelivery chooses the delivery-note wording
                // over the move-out wording in each case.
                switch (mStockMoveRow.TypeId)
                {
                    case 3:
                        return mIsDelivery
                            ? string.Format(LocalText.ActivityText_StockDeliveryNoteDraft, mStockMoveRow.Name)
                            : string.Format(LocalText.ActivityText_StockMoveOutDraft, mStockMoveRow.Name);
                    case 2:
                        return mIsDelivery
                            ? string.Format(LocalText.ActivityText_StockDeliveryNotePlanned, mStockMoveRow.Name)
                            : string.Format(LocalText.ActivityText_StockMoveOutPlanned, mStockMoveRow.Name);
                    default:
                        return mIsDelivery
                            ? string.Format(LocalText.ActivityText_StockDeliveryNote, mStockMoveRow.Name)
                            : string.Format(LocalText.ActivityText_StockMoveOut, mStockMoveRow.Name);
                }
            }
            catch { return base.FolderName; }
        }

        private void rowAttachmentsBtn_Click(object sender, EventArgs e)
        {
            // A new placeholder row has no saved move behind it, so there is nothing to attach to.
            if ((moveGrid.CurrentRow == null) ||
                (moveGrid.CurrentRow.IsNewRow))
            {
                return;
            }
            object id = moveGrid.CurrentRow.Cells[idColumn.Index].Value;
            if (id is int)
            {
                int moveId = (int)id;
                StockMoveDataSet.MoveRow moveRow =
                    stockMoveDataSet.Move.FindById(moveId);
                if (moveRow != null)
                {
                    // A line without a GlobalRowId gets a fresh Guid so the attachment editor has
                    // a key to store attachments under.
                    Guid globalRowId = moveRow.IsGlobalRowIdNull() ?
                        Guid.NewGuid() : moveRow.GlobalRowId;

                    // The editor works on a copy, so a cancelled dialog leaves the browser's data
                    // untouched.
                    AttachmentsDataSet attachmentsDataSet =
                        (AttachmentsDataSet)AttachmentBrowser.AttachmentsDataSet.Copy();

                    int savedId;
                    if (RowAttachmentInputCX.ShowInputModal(
                            this, AvatarId, attachmentsDataSet, globalRowId,
                            AttachmentBrowser.AutoSave, ReadOnly, out savedId) == RecResults.Success)
                    {
                        try
                        {
                            // The new Guid is stored on the line only when something was saved and
                            // the line had no key before; an existing key is never replaced.
                            if ((savedId > 0) && (moveRow.IsGlobalRowIdNull()))
                            {
                                moveRow.GlobalRowId = globalRowId;
                            }
                            AttachmentBrowser.AttachmentsDataSet.Merge(attachmentsDataSet);
                        }
                        finally
                        {
                            // The bindings are refreshed in finally, so the browser still redraws
                            // even if the key assignment or the merge throws.
                            AttachmentBrowser.RefreshBindings();
                        }
                    }
                }
            }
        }

        #endregion Methods

        #region Projekt gyűjtők

        private void ProjectEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            ApplyProjectCollectors(projectEdit.ProjectId);
        }

        private void ApplyProjectCollectors(int projectId)
        {
            // Ids below 1 mean no project is selected, so no collectors are applied.
            if (projectId < 1)
            {
                return;
            }
            foreach (ProjectDataSet.ProjectCollectorRow row in
                     ProjectUtils.GetProjectCollectors(projectId, Connection, null))
            {
                // Only collectors that relate to stock and have PlacementOnVoucher of 2 or 3 are
                // copied.
                if (!Collector.IsCollectorStockRelated(row.CollectorId, Connection, null).Value)
                {
                    continue;
                }
                if ((row.PlacementOnVoucher != 2) && (row.PlacementOnVoucher != 3))
                {
                    continue;
                }
                bool isNew = false;
                StockMoveDataSet.AutoCollectorRow collectorRow = stockMoveDataSet.AutoCollector
                    .FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == row.CollectorId);
                if (collectorRow == null)
                {
                    collectorRow = stockMoveDataSet.AutoCollector.NewAutoCollectorRow();
                    isNew = true;
                }
                collectorRow.SrcAvatarId = mStockMoveRow.IsAvatarIdNull() ? -1 : mStockMoveRow.AvatarId;
                collectorRow.CollectorId = row.CollectorId;
                // A null category on the project side leaves any category already on an existing
                // row unchanged.
                if (!row.IsCategoryIdNull())
                {
                    collectorRow.CategoryId = row.CategoryId;
                }
                // The collector is applied by percentage, so Amount is reset to 0.
                collectorRow.IsPercent = true;
                collectorRow.Percent = row.Percent;
                collectorRow.Amount = 0M;
                collectorRow.LedgerRelated = Collector.IsCollectorLedgerRelated(row.CollectorId, Connection, null).Value;
                if (isNew)
                {
                    stockMoveDataSet.AutoCollector.AddAutoCollectorRow(collectorRow);
                }
            }
        }

        #endregion Projekt gyűjtők

        #region Base Override Methods

        /// <summary>
        /// Releases the designer-created components before the base dialog disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Base Override Methods
    }
}
