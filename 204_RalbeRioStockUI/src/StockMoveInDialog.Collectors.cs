/*
 * Handles secondary actions of the stock move-in dialog, all working on the shared
 * stockMoveDataSet. These are a packaging quantity calculator for grid cells, print preview, and
 * auto-collector buttons that add, refresh or delete MoveCollector rows from AutoCollector rows.
 * It also opens related avatars, saves a recent-voucher entry on close, edits per-row attachments,
 * copies stock-related project collectors into AutoCollector, and disposes components. Most
 * handlers return early while the dialog is not Loaded or IsUpdating, so they do nothing during
 * programmatic filling.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Product;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Project;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Label;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using RalbeRio.Data.UI;
using RalbeRio.ReportX;
using Jalsanex.Util;

namespace RalbeRio.Stock.UI
{
	internal partial class StockMoveInDialog : XDialogBase
	{
		private void quantityColumn_ColumnLookup(int columnIndex, int rowIndex, EditBase sender)
		{
			// The primary lookup treats the typed text as the move quantity.
			OnQuantityColumnColumnLookup(columnIndex, rowIndex, sender, false);
		}

		private void quantityColumn_ColumnLookupSecondary(int columnIndex, int rowIndex, EditBase sender)
		{
			// The secondary lookup treats the typed text as a packaging quantity instead.
			OnQuantityColumnColumnLookup(columnIndex, rowIndex, sender, true);
		}

		private void OnQuantityColumnColumnLookup(int columnIndex, int rowIndex, EditBase sender, bool secondaryLookup)
		{
			// Only the grid's current row is served, so a lookup raised for another row index is
			// ignored.
			if (!Loaded || moveGrid.CurrentRow == null || moveGrid.CurrentRow.Index != rowIndex) return;

			decimal quantity;
			// If the text does not parse, TryParse leaves quantity at 0, so the calculator opens
			// with a zero value instead of failing.
			decimal.TryParse(sender.Text, out quantity);

			var formHandler = new PackagingQuantityCalculatorFormHandler();

			if (secondaryLookup)
			{
				formHandler.PackagingQuantity = quantity;
			}
			else
			{
				formHandler.MoveQuantity = quantity;
			}

			var cellValue = moveGrid.Rows[rowIndex].Cells[productIdColumn.Index].Value;
			// A new or unset row has no int product id, so the calculator is opened without
			// ProductId.
			if (cellValue is int)
			{
				int productId = (int)cellValue;
				formHandler.ProductId = productId;
			}

			var result = formHandler.ShowDialog(this);
			if (result != DialogResult.OK) return;

			// For both lookup kinds, the cell receives MoveQuantity on OK, formatted with the
			// current culture. A cancelled dialog leaves the text unchanged.
			sender.Text = formHandler.MoveQuantity.ToString();

		}

		private void reportPanel_PrintPreviewCommand(object sender, EventArgs e)
		{
			PrintPreview();
		}

		private void PrintPreview()
		{
			int reportId = reportPanel.ReportId;
			// A ReportId of 0 means no print format is selected, so the user is told and no
			// preview opens.
			if (reportId == 0)
			{
				ContoMessageBox.NoPrintFormat(this);
				return;
			}

			try
			{
				// Pending edits in all four binding sources are committed first, so the dataset
				// copy below contains what is on screen.
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockVoucherBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
				Jalsanex.Custom.BindingSourceHelper.EndEditBinding(clientVoucherAddressBindingSource);

				using (var form = new PrintPreviewForm())
				{
					form.ReportId = reportId;
					// The preview gets a copy, so nothing done in the preview form changes the
					// dialog's own data.
					form.StockMoveDataSet = (StockMoveDataSet)stockMoveDataSet.Copy();
					form.SafeShowDialog();
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}
		}

		private void addAutoCollectorBtn_Click(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating) return;

			bool scopeSelected = autoCollectorScopeSelectedRadio.Checked;
			var row = autoCollectorGrid.CurrentRow;

			try
			{
				// Committing the auto-collector grid edit comes first. If validation throws, the
				// message is shown on the current saved row and nothing is added.
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception exc)
			{
				if (row != null && !row.IsNewRow)
				{
					row.ErrorText = exc.Message;
				}
				return;
			}

			if (scopeSelected)
			{
				// With "selected" scope, a saved current row with an int collector id is required.
				// An id of 0 or a non-int cell means nothing to do.
				if (row == null) return;
				if (row.IsNewRow) return;

				int collectorId = 0;
				var cellValue = row.Cells[collectorIdColumn.Index].Value;
				if (cellValue is int)
				{
					int value = (int)cellValue;
					collectorId = value;
				}

				if (collectorId == 0) return;

				// The match is limited to rows of this dialog's avatar. If none matches, the
				// handler does nothing.
				var autoCollectorRow = stockMoveDataSet.AutoCollector.Select($"SrcAvatarId = {AvatarId} AND CollectorId = {collectorId}").Cast<StockMoveDataSet.AutoCollectorRow>().FirstOrDefault();
				if (autoCollectorRow != null)
				{
					StockMoveUtils.AddMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollectorRow);
					return;
				}
			}
			else
			{
				// A null filter with CurrentRows returns every non-deleted AutoCollector row, so
				// each one adds its move collectors.
				var autoCollectorRows = stockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.AutoCollectorRow>();
				foreach (var autoCollectorRow in autoCollectorRows)
				{
					StockMoveUtils.AddMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollectorRow);
				}
			}

		}

		private void deleteAutoCollectorBtn_Click(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating) return;

			bool scopeSelected = autoCollectorScopeSelectedRadio.Checked;
			var row = autoCollectorGrid.CurrentRow;

			try
			{
				// Same commit-then-validate step as in the add handler. A failing edit stops the
				// delete.
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception exc)
			{
				if (row != null && !row.IsNewRow)
				{
					row.ErrorText = exc.Message;
				}
				return;
			}

			if (scopeSelected)
			{
				if (row == null) return;
				if (row.IsNewRow) return;

				int collectorId = 0;
				var cellValue = row.Cells[collectorIdColumn.Index].Value;
				if (cellValue is int)
				{
					int value = (int)cellValue;
					collectorId = value;
				}

				if (collectorId == 0) return;

				// Unlike the add and edit handlers, the match here is by collector id alone, with
				// no avatar condition.
				string filter = string.Format("CollectorId={0}", collectorId);
				var moveCollectorRows = stockMoveDataSet.MoveCollector.Select(filter, null, DataViewRowState.CurrentRows);
				foreach (StockMoveDataSet.MoveCollectorRow moveCollectorRow in moveCollectorRows)
				{
					// Select returns an array, so deleting rows inside this loop does not disturb
					// the enumeration.
					moveCollectorRow.Delete();
				}
				return;
			}
			else
			{
				var autoCollectorRows = stockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.AutoCollectorRow>();
				foreach (var autoCollectorRow in autoCollectorRows)
				{
					// For "all" scope, each live AutoCollector row removes every current
					// MoveCollector row that has its collector id.
					string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
					var moveCollectorRows = stockMoveDataSet.MoveCollector.Select(filter, null, DataViewRowState.CurrentRows);
					foreach (StockMoveDataSet.MoveCollectorRow moveCollectorRow in moveCollectorRows)
					{
						moveCollectorRow.Delete();
					}
				}

			}

		}

		private void editAutoCollectorBtn_Click(object sender, EventArgs e)
		{
			if (!Loaded || IsUpdating) return;

			bool scopeSelected = autoCollectorScopeSelectedRadio.Checked;
			var row = autoCollectorGrid.CurrentRow;

			try
			{
				// Same commit-then-validate step as in the add handler. A failing edit stops the
				// update.
				autoCollectorBindingSource.EndEdit();
			}
			catch (Exception exc)
			{
				if (row != null && !row.IsNewRow)
				{
					row.ErrorText = exc.Message;
				}
				return;
			}

			if (scopeSelected)
			{
				if (row == null) return;
				if (row.IsNewRow) return;

				int collectorId = 0;
				var cellValue = row.Cells[collectorIdColumn.Index].Value;
				if (cellValue is int)
				{
					int value = (int)cellValue;
					collectorId = value;
				}

				if (collectorId == 0) return;

				var autoCollectorRow = stockMoveDataSet.AutoCollector.Select($"SrcAvatarId = {AvatarId} AND CollectorId = {collectorId}").Cast<StockMoveDataSet.AutoCollectorRow>().FirstOrDefault();
				if (autoCollectorRow != null)
				{
					// Existing move collectors are refreshed from the auto-collector row instead
					// of new ones being added.
					StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollectorRow);
					return;
				}
			}
			else
			{
				var autoCollectorRows = stockMoveDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows).Cast<StockMoveDataSet.AutoCollectorRow>();
				foreach (var autoCollectorRow in autoCollectorRows)
				{
					// Each non-deleted AutoCollector row refreshes its own move collectors in
					// turn.
					StockMoveUtils.UpdateMoveCollectorsFromAutoCollector(stockMoveDataSet, autoCollectorRow);
				}
			}

		}

		private void autoCollectorGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (!Loaded || IsUpdating) return;
			// Header-row events (index -1) are skipped.
			if (e.RowIndex < 0) return;

			if (e.ColumnIndex == collectorIdColumn.Index)
			{
				var cellValue = autoCollectorGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
				if (cellValue is int)
				{
					int value = (int)cellValue;
					int categoryId = StockMoveUtils.GetMoveCollectorDefaultCategoryId(value, Connection);
					// A default category is filled in only when the lookup returns a positive id.
					// Otherwise any category already chosen is kept.
					if (categoryId > 0)
					{
						autoCollectorGrid.Rows[e.RowIndex].Cells[this.categoryIdColumn.Index].Value = categoryId;
					}
				}
			}
		}

		private void fromAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (fromAvatarRelationBrowser.CurrentRow != null)
				{
					// The direct cast throws if the cell is not an int, and the catch below
					// reports that as a warning.
					int fromAvatarId = (int)fromAvatarRelationBrowser.CurrentRow.Cells[fromAvatarRelationAvatarIdColumn.Index].Value;
					RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, fromAvatarId, true);
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}

		}

		private void toAvatarRelationBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			try
			{
				if (toAvatarRelationBrowser.CurrentRow != null)
				{
					int toAvatarId = (int)toAvatarRelationBrowser.CurrentRow.Cells[toAvatarRelationAvatarIdColumn.Index].Value;
					RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, toAvatarId, true);
				}
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
			}

		}

		private void StockMoveInDialog_FormClosed(object sender, FormClosedEventArgs e)
		{
			// An Id below 1 means the move was never saved, so no recent-voucher entry is queued.
			if (Id < 1) return;
			// The key is built from the avatar id, and the callback reopens this record by Id
			// through StockMoveDialogHandler.
			ContoUser.EnqueueRecentVoucher(AvatarId, $"Stock.StockMoveIn-{AvatarId}", RecentVoucherActivityText(), null, () =>
			{
				StockMoveDialogHandler formHandler = new StockMoveDialogHandler();
				formHandler.InvokeDialog(null, Id, null, false, finalizeCheck.Checked, false);
			});
		}

		private string RecentVoucherActivityText()
		{
			try
			{
				// Type 2 gives the planned text, type 3 the draft text, and any other type the
				// plain move-in text.
				switch (mStockMoveRow.TypeId)
				{
					case 2:
						return string.Format(LocalText.ActivityText_StockMoveInPlanned, mStockMoveRow.Name);
					case 3:
						return string.Format(LocalText.ActivityText_StockMoveInDraft, mStockMoveRow.Name);
					default:
						return string.Format(LocalText.ActivityText_StockMoveIn, mStockMoveRow.Name);
				}
			}
			catch
			{
				// Any failure while building the text, such as a missing row or name, falls back
				// to the folder name.
				return FolderName;
			}
		}

		private void rowAttachmentsBtn_Click(object sender, EventArgs e)
		{
			// Attachments need a saved grid row with an int id that exists in the Move table.
			if (moveGrid.CurrentRow == null || moveGrid.CurrentRow.IsNewRow) return;
			var cellValue = moveGrid.CurrentRow.Cells[idColumn.Index].Value;
			if (cellValue is int)
			{
				int id = (int)cellValue;
				var moveRow = stockMoveDataSet.Move.FindById(id);
				if (moveRow != null)
				{
					// A fresh Guid is used when the row has none. It is stored on the row only if
					// the input actually created an attachment.
					var relatedGlobalId = moveRow.IsGlobalRowIdNull() ? Guid.NewGuid() : moveRow.GlobalRowId;
					// The input edits a copy, which is merged back only on Success, so a cancelled
					// input leaves the browser's data untouched.
					var ds = (AttachmentsDataSet)AttachmentBrowser.AttachmentsDataSet.Copy();
					int newRowTypeId;
					var result = RowAttachmentInputCX.ShowInputModal(this, AvatarId, ds, relatedGlobalId, AttachmentBrowser.AutoSave, ReadOnly, out newRowTypeId);
					if (result == RecResults.Success)
					{
						try
						{
							if (newRowTypeId > 0 && moveRow.IsGlobalRowIdNull())
							{
								moveRow.GlobalRowId = relatedGlobalId;
							}
							AttachmentBrowser.AttachmentsDataSet.Merge(ds);
						}
						finally
						{
							// The bindings are refreshed even if the merge throws.
							AttachmentBrowser.RefreshBindings();
						}
					}
				}
			}
		}

		private void ProjectEdit_DataChangeCommitted(object sender, EventArgs e)
		{
			// Runs after a project change is committed, so the new project's collectors are copied
			// onto the voucher.
			ApplyProjectCollectors(projectEdit.ProjectId);
		}

		private void ApplyProjectCollectors(int projectId)
		{
			// A project id below 1 means no project is set, so nothing is applied.
			if (projectId < 1) return;

			// Projekt lerakatíró adósávjainak első lekérése
			foreach (var projectCollector in ProjectUtils.GetProjectCollectors(projectId, Connection, null))
			{
				// Only collectors that the shared helper reports as stock-related are copied.
				if (RalbeRio.Link.Collector.IsCollectorStockRelated(projectCollector.CollectorId, Connection, null).Value)
				{
					// Csak a lerakatíró nyilvántartó adósávok kellenek, a többinek nem lenne értelme

					// Vizsgáljuk meg a ráíródást!
					bool newCollector = false;
					// Only placements 2 and 3 are written to the voucher. An existing non-deleted
					// row for the collector is reused and overwritten, and otherwise a new one is
					// created.
					if ((projectCollector.PlacementOnVoucher == 2) || (projectCollector.PlacementOnVoucher == 3))
					{
						// Keressük meg az adott adósávhoz tartozó futó adósort
						var row = stockMoveDataSet.AutoCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted && x.CollectorId == projectCollector.CollectorId);

						// Ha nincs ilyen adósor, akkor hozzunk létre egyet!
						if (row == null)
						{
							// The new row stays detached until all fields are set and is added at
							// the end.
							row = stockMoveDataSet.AutoCollector.NewAutoCollectorRow();

							// Hogy a kiinduló sortól eltérő sor lett hozzáadva majd a végén, azt jeleznünk kell, ezt itt fogjuk megtenni (a végén fogjuk használni)
							newCollector = true;
						}

						// -1 is written when the stock move has no avatar.
						row.SrcAvatarId = mStockMoveRow.IsAvatarIdNull() ? -1 : mStockMoveRow.AvatarId;
						row.CollectorId = projectCollector.CollectorId;
						if (!projectCollector.IsCategoryIdNull())
						{
							row.CategoryId = projectCollector.CategoryId;
						}
						// Project collectors are always applied as percentages, so Amount is reset
						// to 0 even on a reused row.
						row.IsPercent = true;
						row.Percent = projectCollector.Percent;
						row.Amount = 0m;
						row.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollector.CollectorId, Connection, null).Value;

						// Ha újat hoztunk létre, akkor most hozzá kell adnunk azt
						if (newCollector)
						{
							stockMoveDataSet.AutoCollector.AddAutoCollectorRow(row);
						}
					}
				}
			}
		}

		/// <summary>
		/// Felszabadítja a felhasznált erőforrásokat.
		/// </summary>
		/// <param name="disposing"><b>true</b>, ha felügyelt erőforrások megszüntetésére kerül sor; különben
		/// <b>false</b>.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer components are released only on explicit disposal, and the base class
			// then finishes the cleanup.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
