/*
 * Imports stock-move lines into the worksheet's item table and returned quantities into its return
 * table, and also handles the remote-print flag, the recent-voucher entry on close and the
 * scheduler for the deadline editors. Both import handlers open a stock-move browser preset with
 * the current grid row's stock and, if enabled, the invoice partner's name. Both then require the
 * browser's stock filter to match a row of worksheetDataSet.Stock before importing. The forward
 * import fills worksheetDataSet.Product for each move row and prices each new item from it. The
 * return import edits a copy of the dataset in a selector dialog and merges only its
 * WorksheetItemReturn table back.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Stock;
using RalbeRio.Stock.UI;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Query;
using RalbeRio.Link.UI.Communication;
using RalbeRio.RemotePrint.UI;

using RalbeRio.RemotePrint;
using RalbeRio.Worksheet.WorksheetDataSetTableAdapters;

namespace RalbeRio.Worksheet.UI
{
	internal partial class WorksheetDialog : XDialogBase
	{
		/// <summary>
		/// Checks each item row that has a product id against the forbidden-product rule for
		/// worksheets, dated by the worksheet's announcing date or by the current time when that
		/// date is null. Returns true with an empty ProductError when no row is forbidden or the
		/// table has no rows. An exception during the check also returns false, with its message
		/// appended to ProductError.
		/// </summary>
		private bool IsProductAllowed(out string ProductError)
		{
			ProductError = string.Empty;
			string forbiddenProductNames = string.Empty;
			bool result = true;
			WorksheetDataSet.WorksheetItemRow worksheetItemRow;
			try
			{
				DataRow[] rows = worksheetDataSet.WorksheetItem.Select();
				if (rows.Length > 0)
				{
					foreach (WorksheetDataSet.WorksheetItemRow row in rows)
					{
						worksheetItemRow = (WorksheetDataSet.WorksheetItemRow)row;
						if (!worksheetItemRow.IsProductIdNull())
						{
							if (ProductUtil.IsProductForbidden(worksheetItemRow.ProductId, (int)ProductForbiddenAction.Value.WorkSheet, (WorksheetRow.IsAnnouncingDateNull() ? DateTime.Now : WorksheetRow.AnnouncingDate), this.Connection, null))
							{
								result = false;
								// Names accumulate one per line, so the single message built after
								// the loop lists every forbidden item at once.
								forbiddenProductNames += worksheetItemRow.Name + Environment.NewLine;
							}
						}
					}
					if (!result)
					{
						ProductError += string.Format(ProductUtil.MsgWarIsProductForbidden, forbiddenProductNames) + Environment.NewLine;
					}
				}
			}
			catch (Exception exc)
			{
				result = false;
				ProductError += "WorksheetItem: " + LocalText.ErrorOccured + Environment.NewLine + exc.Message;
			}
			return result;
		}

		/// <summary>
		/// Imports the lines of a chosen stock move as new worksheet items, after resolving which
		/// partner the prices are fetched for.
		/// </summary>
		private void stockMoveToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			StockMoveBrowserHandler stockMoveBrowserHandler = new StockMoveBrowserHandler();
			stockMoveBrowserHandler.Settings.SideFilter = -1; // Mindkét oldal involválva
			// Only an int cell value is used; a null or DBNull stock cell leaves the browser's own
			// default stock filter.
			if (ItemGrid.CurrentRow != null && ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value is int)
			{
				stockMoveBrowserHandler.Settings.StockFilter = (int)ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value;
			}
			WorksheetDataSet.VoucherAddressRow voucherAddressRow = InvoiceAddressRow;
			// The partner name is prefilled only when the invoice address has a partner id and the
			// prefill setting is on.
			if (voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull() && mStockBrowserPartnerPrefill)
			{
				stockMoveBrowserHandler.Settings.PartnerFilter = voucherAddressRow.Name;
			}
			Int32 stockMoveId = 0;
			// A cancelled browser leaves stockMoveId at 0, so nothing is imported below.
			if (stockMoveBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				stockMoveId = stockMoveBrowserHandler.Id;
			}

			// This check runs before stockMoveId is tested, so it also applies after a cancel.
			// Every imported item takes this filter as its StockId, so it must name a stock loaded
			// in worksheetDataSet.Stock.
			if (!worksheetDataSet.Stock.Any(a => a.Id == stockMoveBrowserHandler.Settings.StockFilter))
			{
				CMessageBox.Warning(LocalText.MsgSelectedStockError);
				return;
			}

			if (stockMoveId > 0)
			{
				StockMove stockMove = new StockMove(stockMoveId);
				// Bejövő szállítólevélből a partner hozzáadása
				Int32 stockMovePartnerId = !stockMove.ClientVoucherAddressRow.IsPartnerIdNull() ? stockMove.ClientVoucherAddressRow.PartnerId : 0;
				Int32 partnerId = 0;
				// Passed unchanged to every product fill below.
				Int32 invTypeId = 1;
				if (voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull())
				{
					partnerId = voucherAddressRow.PartnerId;
				}

				// Example: invoice partner 0 and move partner 42 sets the dialog's partner to 42
				// and prices use 42. Invoice partner 7 and move partner 42 goes to the setting
				// check below. If both are 0, prices are fetched for partner 0.
				if (partnerId == 0)
				{
					// Nincs beállítva a partner a bizonylaton és a szállitólevélen sincs
					if (stockMovePartnerId > 0)
					{
						// A szállítólevélen szerepel partner, betöltjük a számla párter cím is!
						PartnerSearchEdit.Value = stockMovePartnerId;
						FillAddressData();
						partnerId = stockMovePartnerId;
					}
				}
				else
				{
					// A partner id és a stockMovePartnerId más!
					if (partnerId != stockMovePartnerId)
					{
						// A setting of 0 blocks the import and 2 asks the user first. Any other
						// value imports silently, keeping the invoice partner for pricing.
						if (mStockMoveImportAllowDifferentPartner == 0)
						{
							CMessageBox.Warning(LocalText.MsgDifferrentPartnerError);
							return;
						}
						// Figyelmeztetés
						else if (mStockMoveImportAllowDifferentPartner == 2)
						{
							if (CMessageBox.Show(this, LocalText.MsgDifferentPartnerWarning, CMessageBox.CapWarning,
								MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.No)
							{
								return;
							}
						}
					}
				}

				// The product table is refilled for this one product with the resolved partner,
				// currency "HUF", the first TaxYear row's sales exchange type, today's date and
				// the default language. Product[0] below is that result. A move row whose product
				// returns no rows adds no item.
				foreach (StockMoveDataSet.MoveRow stockMovementRow in stockMove.StockMoveDataSet.Move)
				{
					// Töltsük le a termék adatait a partnernek meglelelően.
					mProductTableAdapter.Fill(worksheetDataSet.Product, partnerId, invTypeId, "HUF", (Int32)worksheetDataSet.TaxYear.Rows[0][worksheetDataSet.TaxYear.SalesExchanceTypeColumn],
											  DateTime.Today, mDefaultLanguage, stockMovementRow.ProductId);

					if (worksheetDataSet.Product.Count > 0)
					{
						// The move's bill price is used only when the move has a delivery note.
						Boolean isDeliveryNotePresent = stockMove.DeliveryNoteRow != null;
						// Itemised moves with non-zero MoveOutQuantity rows produce one worksheet
						// item per quantity row, carrying its Identifier. Otherwise one item is
						// made from the move row's own quantity. Only the quantity rows that
						// belong to the current move row are used.
						if (stockMove.StockMoveDataSet.MoveOutQuantity.Any(b => b.Quantity != 0 && b.MoveOutId == stockMovementRow.Id))
						{
							foreach (StockMoveDataSet.MoveOutQuantityRow moveOutQuantityRow in stockMove.StockMoveDataSet.MoveOutQuantity.Where(c => c.Quantity != 0 && c.MoveOutId == stockMovementRow.Id))
							{
								WorksheetDataSet.WorksheetItemRow worksheetItemRow = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();
								worksheetItemRow.WorksheetId = WorksheetId;
								worksheetItemRow.StockId = stockMoveBrowserHandler.Settings.StockFilter;
								worksheetItemRow.ProductId = stockMovementRow.ProductId;
								// Termékre vonatkozó adatok töltése
                                worksheetItemRow.Name = worksheetDataSet.Product[0].ProductName;
								worksheetItemRow.TaxId = worksheetDataSet.Product[0].TaxId;
								// Tételes készletmozgásnál az eredeti mozgásból
								worksheetItemRow.Quantity = moveOutQuantityRow.Quantity;
								worksheetItemRow.Identifier = moveOutQuantityRow.Identifier;
								worksheetItemRow.MeasureUnit = stockMovementRow.MeasureName;
								worksheetItemRow.MoveId = stockMovementRow.Id;
								if (!worksheetDataSet.Product[0].IsReferencePartNoNull())
								{
									worksheetItemRow.ReferencePartNo = worksheetDataSet.Product[0].ReferencePartNo;
								}
								if (!worksheetDataSet.Product[0].IsClientPartNoNull())
								{
									worksheetItemRow.ClientPartNo = worksheetDataSet.Product[0].ClientPartNo;
								}
								// Price precedence: cost price (0 when null) if the cost-price
								// setting is on; else the bill price when there is a delivery note
								// and it is not null; else the product price less its discount. If
								// none applies, UnitPrice stays null.
								if (mStockMoveImportOnCostPrice)
								{
									if (!stockMovementRow.IsUnitPriceNull())
									{
										worksheetItemRow.UnitPrice = stockMovementRow.UnitPrice;
									}
									else
									{
										worksheetItemRow.UnitPrice = 0m;
									}
								}
								// Készletmozgáson van eladási szállítólevél
								else if (isDeliveryNotePresent && !stockMovementRow.IsBillPriceNull())
								{
									worksheetItemRow.UnitPrice = stockMovementRow.BillPrice;
								}
								else if (!worksheetDataSet.Product[0].IsProductPriceNull())
								{
									// Be kell állítani a termék árat
									if (!worksheetDataSet.Product[0].IsProductDiscountPercentNull() && worksheetDataSet.Product[0].ProductDiscountPercent != 0)
									{
										// The discount is rounded to 2 decimals before
										// subtracting. Example: price 1000 with 33.333% gives 1000
										// − 333.33 = 666.67.
										worksheetItemRow.UnitPrice = worksheetDataSet.Product[0].ProductPrice - Decimal.Round(worksheetDataSet.Product[0].ProductPrice * worksheetDataSet.Product[0].ProductDiscountPercent / 100, 2);
									}
									else
									{
										worksheetItemRow.UnitPrice = worksheetDataSet.Product[0].ProductPrice;
									}
								}
								// A null price gives 0 netto. Example: 666.67 × 3 = 2000.01.
								worksheetItemRow.NettoAmount = (worksheetItemRow.IsUnitPriceNull() ? 0 : worksheetItemRow.UnitPrice * worksheetItemRow.Quantity);
								// Kiszámoljuk a bruttó árat
								WorksheetDataSet.TaxRow taxRow = worksheetDataSet.Tax.FindById(worksheetItemRow.TaxId);
								if (taxRow != null)
								{
									// Brutto is set only for a known tax id and a positive netto.
									// Zero or negative netto, for example from a negative
									// quantity, leaves BruttoAmount unset. Example: 2000.01 at
									// rate 27 gives 2000.01 × 1.27 = 2540.0127, unrounded.
									if (!worksheetItemRow.IsNettoAmountNull() && worksheetItemRow.NettoAmount > 0)
									{
										worksheetItemRow.BruttoAmount = worksheetItemRow.NettoAmount * (1m + taxRow.Rate / 100);
									}
								}
								worksheetDataSet.WorksheetItem.AddWorksheetItemRow(worksheetItemRow);
							}
						}
						else
						{
							// A single item is built from the move row's own quantity, with no
							// Identifier. The pricing and amount steps repeat the itemised branch,
							// so a change to either must be made in both.
							WorksheetDataSet.WorksheetItemRow worksheetItemRow = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();
							worksheetItemRow.WorksheetId = WorksheetId;
							worksheetItemRow.StockId = stockMoveBrowserHandler.Settings.StockFilter;
							worksheetItemRow.ProductId = stockMovementRow.ProductId;
							// Termékre vonatkozó adatok töltése
							worksheetItemRow.Name = worksheetDataSet.Product[0].ProductName;
							worksheetItemRow.TaxId = worksheetDataSet.Product[0].TaxId;
							// Tételes készletmozgásnál az eredeti mozgásból
							worksheetItemRow.Quantity = stockMovementRow.Quantity;
							worksheetItemRow.MeasureUnit = stockMovementRow.MeasureName;
							worksheetItemRow.MoveId = stockMovementRow.Id;
							if (!worksheetDataSet.Product[0].IsReferencePartNoNull())
							{
								worksheetItemRow.ReferencePartNo = worksheetDataSet.Product[0].ReferencePartNo;
							}
							if (!worksheetDataSet.Product[0].IsClientPartNoNull())
							{
								worksheetItemRow.ClientPartNo = worksheetDataSet.Product[0].ClientPartNo;
							}
							if (mStockMoveImportOnCostPrice)
							{
								if (!stockMovementRow.IsUnitPriceNull())
								{
									worksheetItemRow.UnitPrice = stockMovementRow.UnitPrice;
								}
								else
								{
									worksheetItemRow.UnitPrice = 0m;
								}
							}
							// Készletmozgáson van eladási szállítólevél
							else if (isDeliveryNotePresent && !stockMovementRow.IsBillPriceNull())
							{
								worksheetItemRow.UnitPrice = stockMovementRow.BillPrice;
							}
							else if (!worksheetDataSet.Product[0].IsProductPriceNull())
							{
								// Be kell állítani a termék árat
								if (!worksheetDataSet.Product[0].IsProductDiscountPercentNull() && worksheetDataSet.Product[0].ProductDiscountPercent != 0)
								{
									worksheetItemRow.UnitPrice = worksheetDataSet.Product[0].ProductPrice - Decimal.Round(worksheetDataSet.Product[0].ProductPrice * worksheetDataSet.Product[0].ProductDiscountPercent / 100, 2);
								}
								else
								{
									worksheetItemRow.UnitPrice = worksheetDataSet.Product[0].ProductPrice;
								}
							}
							worksheetItemRow.NettoAmount = (worksheetItemRow.IsUnitPriceNull() ? 0 : worksheetItemRow.UnitPrice * worksheetItemRow.Quantity);
							// Kiszámoljuk a bruttó árat
							WorksheetDataSet.TaxRow taxRow = worksheetDataSet.Tax.FindById(worksheetItemRow.TaxId);
							if (taxRow != null)
							{
								if (!worksheetItemRow.IsNettoAmountNull() && worksheetItemRow.NettoAmount > 0)
								{
									worksheetItemRow.BruttoAmount = worksheetItemRow.NettoAmount * (1m + taxRow.Rate / 100);
								}
							}
							worksheetDataSet.WorksheetItem.AddWorksheetItemRow(worksheetItemRow);
						}
					}
				}
			}
		}

		/// <summary>
		/// Imports returns from an incoming stock move. The browser is limited to the input side,
		/// and the chosen move is checked again after loading.
		/// </summary>
		private void stockMoveReturnToolStripMenuItem_Click(object sender, EventArgs e)
		{
			BindingSourceHelper.EndEditBinding(worksheetItemBindingSource);
			StockMoveBrowserHandler stockMoveBrowserHandler = new StockMoveBrowserHandler();
			stockMoveBrowserHandler.Settings.SideFilter = QuaraTor.Firm.StockMoveSides.Input;
			if (ItemGrid.CurrentRow != null && ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value is int)
			{
				stockMoveBrowserHandler.Settings.StockFilter = (int)ItemGrid.CurrentRow.Cells[StockIdColumn.Index].Value;
			}
			WorksheetDataSet.VoucherAddressRow voucherAddressRow = InvoiceAddressRow;
			if (voucherAddressRow != null && !voucherAddressRow.IsPartnerIdNull() && mStockBrowserPartnerPrefill)
			{
				stockMoveBrowserHandler.Settings.PartnerFilter = voucherAddressRow.Name;
			}
			Int32 stockMoveId = 0;
			if (stockMoveBrowserHandler.ShowDialog() == DialogResult.OK)
			{
				stockMoveId = stockMoveBrowserHandler.Id;
			}

			if (!worksheetDataSet.Stock.Any(a => a.Id == stockMoveBrowserHandler.Settings.StockFilter))
			{
				CMessageBox.Warning(LocalText.MsgSelectedStockError);
				return;
			}

			if (stockMoveId > 0)
			{
				StockMove stockMove = new StockMove(stockMoveId);
				// Side is compared to 1; a move with any other side shows a warning and stops.
				if (stockMove.StockMoveRow.Side != 1)
				{
					CMessageBox.Warning(LocalText.WarningOnlyStockMoveInAllowed);
					return;
				}

				// Bemásoljuk a worksheetDataSet Adatait a tmpWorkSheetDataSet adatkészletbe

				WorksheetDataSet tmpWorkSheetDataSet = (WorksheetDataSet)worksheetDataSet.Copy();

				// The selector works on a copy, so cancelling it leaves worksheetDataSet
				// untouched.
				using (WorksheetItemReturnMoveSelectorInputCX worksheetItemReturnMoveSelectorCX = new WorksheetItemReturnMoveSelectorInputCX(tmpWorkSheetDataSet, stockMove))
				{
					if (worksheetItemReturnMoveSelectorCX.SafeShowDialog() == DialogResult.OK)
					{
						// Betesszük az új adatokat a worksheetDataSet-be.
						worksheetItemReturnBindingSource.RaiseListChangedEvents = false;
						worksheetItemReturnBindingSource.RaiseListChangedEvents = false;
						// Constraints are off during the merge and switched back on in finally.
						// Re-enabling them throws a ConstraintException if the merged rows break a
						// constraint.
						worksheetDataSet.EnforceConstraints = false;

						try
						{
							// Merge updates rows whose primary key already exists and adds the
							// rest.
							worksheetDataSet.WorksheetItemReturn.Merge(tmpWorkSheetDataSet.WorksheetItemReturn);
						}
						finally
						{
							worksheetItemReturnBindingSource.RaiseListChangedEvents = true;
							// List-change notifications were suppressed during the merge.
							// Resetting the bindings refreshes the return grid once afterwards.
							worksheetItemReturnBindingSource.ResetBindings(false);
							worksheetDataSet.EnforceConstraints = true;
						}
					}
				}
			}
		}

		/// <summary>
		/// Deletes the first selected return row after a confirmation that shows its quantity.
		/// Nothing happens with no selection or on the grid's new-row placeholder.
		/// </summary>
		private void worksheetItemRetirnInputBrowser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (worksheetItemRetirnInputBrowser.SelectedRows.Count < 1)
			{
				return;
			}

			DataGridViewRow row = worksheetItemRetirnInputBrowser.SelectedRows[0];
			if (row.IsNewRow)
			{
				return;
			}

			if (CMessageBox.ConfirmRecDelete(this, row.Cells[worksheetItemReturnQuantityColumn.Index].Value?.ToString()))
			{
				worksheetItemRetirnInputBrowser.Rows.Remove(row);
			}
		}

		/// <summary>
		/// Does nothing at all without a remote-print license, not even updating the related
		/// controls.
		/// </summary>
		private void remotePrintCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!RemotePrintUtils.IsRemotePrintLicensed)
			{
				return;
			}

			// Turning remote print on for a partner whose first row asks for local print needs
			// confirmation. Answering No unchecks the box again.
			if (remotePrintCheckBox.Checked &&
				worksheetDataSet.Partner.Count > 0 &&
				worksheetDataSet.Partner[0].VoucherPrintMode == (int)RalbeRio.RemotePrint.RemotePrintUtils.VoucherPrintMode.LocalPrint &&
				CMessageBox.Show(this, RemotePrintClient.MsgPartnerLocalPrint, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
				MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
			{
				remotePrintCheckBox.Checked = false;
			}

			// The flag is stored on the worksheet row only when one exists; the controls are
			// updated either way.
			if (WorksheetRow != null)
			{
				WorksheetRow.RemotePrint = remotePrintCheckBox.Checked;
			}

			UpdateRemotePrintControls();
		}

		/// <summary>
		/// Enables the email and description editors with the checkbox. It also copies
		/// mRemotePrintEmail to the first AvatarRemotePrint row, writing null when that value is
		/// empty.
		/// </summary>
		private void UpdateRemotePrintControls()
		{
			remotePrintEmailTextEdit.Enabled = remotePrintCheckBox.Checked;
			remotePrintDescriptionTextEdit.Enabled = remotePrintCheckBox.Checked;

			if (worksheetDataSet.AvatarRemotePrint.Count > 0)
			{
				if (string.IsNullOrEmpty(mRemotePrintEmail))
				{
					worksheetDataSet.AvatarRemotePrint[0].SetEmailNull();
				}
				else
				{
					worksheetDataSet.AvatarRemotePrint[0].Email = mRemotePrintEmail;
				}
			}
		}

		/// <summary>
		/// Registers a recent-voucher entry whose action reopens this worksheet by id.
		/// finalizeCheck.Checked is read when the action runs, not when the form closes.
		/// </summary>
		private void WorksheetDialog_FormClosed(Object sender, FormClosedEventArgs e)
		{
			if (WorksheetId > 0)
			{
				// Szinkronizálás után indított dialógus azonosító nélkül hívódik, ilyenkor nem szabad készíteni RecentVoucher-t
				ContoUser.EnqueueRecentVoucher(AvatarId, $"WorkSheet.WorkSheet-{AvatarId}", RecentVoucherActivityText(), null, () =>
				{
					WorksheetDialogHandler worksheetDialogHandler = new WorksheetDialogHandler(true, finalizeCheck.Checked);
					worksheetDialogHandler.InvokeDialog(null, WorksheetId, System.Data.SqlTypes.SqlBinary.Null);
				});
			}
		}

		/// <summary>
		/// Builds the recent-voucher text from the worksheet type: template name with year and
		/// file, draft partner and subject, or voucher number. Any exception, such as an empty
		/// table indexed at 0 or a null address row, falls back to FolderName.
		/// </summary>
		private String RecentVoucherActivityText()
		{
			try
			{
				WorksheetDataSet.VoucherAddressRow voucherAddressRow = InvoiceAddressRow;
				switch (WorksheetRow.TypeId)
				{
					case (int)WorksheetTypes.Value.Template:
						{
							return string.Format(LocalText.ActivityText_WorkSheetTemplate, string.Format("{0} [{1} - {2}]", worksheetDataSet.WorksheetTemplateName[0].Name, worksheetDataSet.TaxYear[0].YearNum, worksheetDataSet.WorksheetFile[0].Name));
						}
					case (int)WorksheetTypes.Value.Draft:
						{
							return string.Format(LocalText.ActivityText_WorkSheetDraft,
								!voucherAddressRow.IsNameNull()
								? "Partner: " + voucherAddressRow.Name + ", Tárgy: " + WorksheetRow.Subject
								: "Tárgy: " + WorksheetRow.Subject);
						}
					default:
						return string.Format(LocalText.ActivityText_WorkSheet, WorksheetRow.VoucherNum);
				}
			}
			catch
			{
				return FolderName;
			}
		}

		/// <summary>
		/// Opens the scheduler prefilled from the worksheet: the worker's user id, the subject or a
		/// default name, the description and the deadline dates. If the result is Changed, it
		/// writes both dates back to the editors.
		/// </summary>
		private void ShowSchedulerDialog()
		{
			SchedulerDialogHandler schedulerDialogHandler = new SchedulerDialogHandler();

			//Worksheet rögzítése nem kell, opcionális információ
			if (!WorksheetRow.IsWorksheetWorkerIdNull())
			{
				// The worker's employee is joined to read its user id, using a parameterized query
				// on the open connection with no transaction.
				schedulerDialogHandler.ContoUserId = Sql.GetInt(
					@"SELECT 
					Employee.ContoUserId 
				FROM 
					WorksheetWorker 
					INNER JOIN Employee ON Employee.Id = WorksheetWorker.EmployeeId
				WHERE
					WorksheetWorker.Id = @WorksheetWorkerId",
					new Dictionary<string, object> { { "@WorksheetWorkerId", WorksheetRow.WorksheetWorkerId } },
					Connection, null
				);
			}
			schedulerDialogHandler.EventName = String.IsNullOrWhiteSpace(subjectEdit.Text) ? LocalText.Worksheet_EventDefaultName : subjectEdit.Text;
			schedulerDialogHandler.EventDescription = DescriptionTextBox.Text?.ToString();
			
			// A date is passed only when the editor holds a DateTime, so empty editors leave the
			// scheduler's own default.
			if (fromDeadlineDateEdit.EditValue is DateTime)
			{
				schedulerDialogHandler.EventStartDate = (DateTime)fromDeadlineDateEdit.EditValue;
			}
			
			if (toDeadlineDateEdit.EditValue is DateTime)
			{
				schedulerDialogHandler.EventEndDate = (DateTime)toDeadlineDateEdit.EditValue;
			}

			schedulerDialogHandler.ShowContoUsers = false;
			schedulerDialogHandler.ShowEmployees = false;
			schedulerDialogHandler.ShowWorksheetWorkers = true;
			schedulerDialogHandler.ShowNewTaskButton = false;
			schedulerDialogHandler.ShowNewWorksheetButton = false;

			if (schedulerDialogHandler.InvokeDialog(this) == RecResults.Changed)
			{
				fromDeadlineDateEdit.EditValue = schedulerDialogHandler.EventStartDate;
				toDeadlineDateEdit.EditValue = schedulerDialogHandler.EventEndDate;
			}
		}

		private void FromDeadlineDateEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Only the glyph button opens the scheduler; other buttons of the editor are ignored.
			// Both deadline editors share this dialog.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
			{
				ShowSchedulerDialog();
			}
		}

		private void ToDeadlineDateEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Same as the start-date editor: the glyph button opens the shared scheduler dialog
			// and edits both dates.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
			{
				ShowSchedulerDialog();
			}
		}


		protected override void Dispose(Boolean disposing)
		{
			// Designer components are disposed only on an explicit dispose, before the base class
			// releases the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
