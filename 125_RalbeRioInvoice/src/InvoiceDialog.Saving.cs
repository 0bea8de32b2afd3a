/*
 * Validates the edited invoice and saves it. OnPreValidate checks the settlement, output format,
 * template name and printer choices, and writes the computed totals onto invoiceRow. AcceptChanges
 * works on a copy of invoiceDataSet. It saves the copy in one transaction and, when a draft is
 * finalized, runs the finalizer in a second transaction. After each commit it clears the bound
 * dataset and merges the copy back in. Post-processing, the GALREFEN report, remote print and the
 * ordinal message follow outside any transaction. The bound dataset, invoiceRow, the binding
 * sources and mWaitBox are shared across these steps.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Common;
using RalbeRio.Util;
using RalbeRio.Project;
using Withholding = RalbeRio.Project.Withholding.Withholding;
using WithholdingDataSet = RalbeRio.Project.Withholding.WithholdingDataSet;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Firm;
using RalbeRio.Invoice.GALREFEN;
using Jalsanex.GALREFEN;
using RalbeRio.RemotePrint;
using RalbeRio.Login;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using RalbeRio.GALREFEN;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Link;
using RalbeRio.Invoice.Properties;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Számla szerkesztő
	/// </summary>
	internal partial class InvoiceDialog : XDialogBase
	{
		/// <summary>
		/// Változások jóváhagyása
		/// </summary>
		protected override void AcceptChanges()
		{
			// AcceptChanges saves the invoice in its own transaction, then finalizes it in a
			// second one, then runs post-processing, the GALREFEN report, remote print and the
			// ordinal message outside any transaction. A failure after the first commit leaves the
			// saved draft in place.
			var invoiceId = 0;
			var remotePrintAvatarId = 0;
			// The cash hand-over form appears only when a draft is being finalized,
			// mShowCashOverBalanceForm is set and the payment mode is cash. Its amount is
			// SumAmount plus RoundingValue rounded to two decimals, e.g. 1234.567 + 0.433 gives
			// 1235.00. Anything but OK throws InvalidValueException with SupressWarning set, so
			// nothing has been saved yet.
			if (IsDraft && finalizeCheckBox.Checked && mShowCashOverBalanceForm)
			{
				// A null PaymentId, or a payment id missing from the Payment table, skips the cash
				// check.
				if (!invoiceRow.IsPaymentIdNull())
				{
					var paymentRow = invoiceDataSet.Payment.FindById(invoiceRow.PaymentId);
					if (paymentRow != null && paymentRow.Mode == 2) // CASH
					{
						using (var f = new CashHandOverBalanceForm(Decimal.Round(SumAmount + RoundingValue, 2)))
						{
							if (f.SafeShowDialog() != DialogResult.OK)
								throw new InvalidValueException() { SupressWarning = true };
						}
					}
				}
			}
			// The wait box is created before the try so the finally block can stop it on both
			// success and failure.
			mWaitBox = new WaitBox();
			mWaitBox.Line = LocalText.Invoice_ProcessStore;
			mWaitBox.Start(LocalText.Invoice_TitleUpdateAll, false);
			try
			{
				SuspendLayout();
				// Az adathalmaz másolatának elkészítése mentéshez
				var invoiceDataSetToSave = (InvoiceDataSet)invoiceDataSet.Copy();
				// Storing is switched back off in the finally block, whatever the outcome.
				invoiceCollector.Storing = true;
				// A controlok eseményeinek kikapcsolása
				invoiceBindingSource.RaiseListChangedEvents = false;
				// Events stay off so the controls do not react while the datasets are cleared and
				// merged. The catch block turns them back on and resets each binding if saving
				// fails.
				invoiceItemBindingSource.RaiseListChangedEvents = false;
				invoiceItemCollectorBindingSource.RaiseListChangedEvents = false;
				invoiceItemIdentifierBindingSource.RaiseListChangedEvents = false;
				invoiceItemPropertyBindingSource.RaiseListChangedEvents = false;
				invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = false;
				invoiceAddressBindingSource.RaiseListChangedEvents = false;
				invoicePostalAddressBindingSource.RaiseListChangedEvents = false;
				invoiceDeliveryAddressBindingSource.RaiseListChangedEvents = false;

				// Ha nincs különleges szállítási címadat, akkor azt a számláról leveszi	
				if (!differentDeliveryAddressCheckBox.Checked && invoiceDataSetToSave.InvoiceDeliveryAddress.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
					invoiceDataSetToSave.InvoiceDeliveryAddress[0].Delete();

				// Ha nincs távoli nyomtatás, akkor azt a számláról leveszi					
				if (!remotePrintCheckBox.Checked && invoiceDataSetToSave.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1)
				{
					// Rows are removed only from the copy, and only when exactly one current row
					// exists. The CurrentRows filter leaves out rows that are already deleted.
					invoiceDataSetToSave.AvatarRemotePrint[0].Delete();
				}
				// Ha van távoli nyomtatás és még nem történt vele semmi, akkor beállítja a státusz idejét
				else if (invoiceDataSetToSave.AvatarRemotePrint.Select(null, null, DataViewRowState.CurrentRows).Length == 1 && invoiceDataSetToSave.AvatarRemotePrint[0].JalsanexStatus == 0)
					invoiceDataSetToSave.AvatarRemotePrint[0].JalsanexStatusTime = DateTime.Now;

				// These three updates must run before invoice.Save so that the saved rows carry
				// the recalculated taxation, collector and eco-tax fields.
				UpdateItemTaxationFields(invoiceDataSetToSave);

				UpdateCollectorItems(invoiceDataSetToSave);

				UpdateEcoTaxItems(invoiceDataSetToSave);

				// This transaction covers the invoice, the withholding links, avatar properties,
				// collectors and attachments. The connection is closed in the finally block
				// whether the commit succeeds or not.
				SqlConnection conn = Connection;
				conn.Open();
				SqlTransaction trans = conn.BeginTransaction();
				try
				{
					Invoice invoice = new Invoice(invoiceDataSetToSave, conn, trans);

					invoice.Save();

					// The old withholding link is cleared before the new one is set. If the old
					// and new withholding are the same, the reverse order would wipe the link that
					// was just set. Payment orders keep the link on a schedule row, garnishments
					// on the withholding row itself, and a non-positive original id skips the
					// clearing.
					if (mOriginalWithholdingType != 0)
					{
						if (mOriginalWithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingPaymentOrder && mOriginalWithholdingId > 0)
						{
							Withholding originalWithholding = new Withholding(mOriginalWithholdingId, conn, trans);
							WithholdingDataSet.WithholdingScheduleRow withholdingScheduleRow = originalWithholding.WithholdingDataSet.WithholdingSchedule.FindById(mOriginalWithholdingScheduleId);
							// A schedule row that is not found in the loaded withholding is
							// skipped without error.
							if (withholdingScheduleRow != null)
							{
								withholdingScheduleRow.SetInvoiceIdNull();
								originalWithholding.Save();
							}
						}
						else if (mOriginalWithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingGarnishment && mOriginalWithholdingId > 0)
						{
							Withholding originalWithholding = new Withholding(mOriginalWithholdingId, conn, trans);
							originalWithholding.WithholdingRow.SetInvoiceIdNull();
							originalWithholding.Save();
						}
					}

					if (invoiceDataSetToSave.Invoice[0].WithholdingType != 0)
					{
						if (invoiceDataSetToSave.Invoice[0].WithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingPaymentOrder && invoiceDataSetToSave.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
						{
							// Only the first current schedule row is used. Its Id and
							// WithholdingId find the schedule to link to this invoice.
							int withholdingScheduleId = ((InvoiceDataSet.WithholdingScheduleRow)invoiceDataSetToSave.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
							int withholdingId = ((InvoiceDataSet.WithholdingScheduleRow)invoiceDataSetToSave.WithholdingSchedule.Select(null, null, DataViewRowState.CurrentRows)[0]).WithholdingId;
							Withholding withholding = new Withholding(withholdingId, conn, trans);
							WithholdingDataSet.WithholdingScheduleRow withholdingScheduleRow = withholding.WithholdingDataSet.WithholdingSchedule.FindById(withholdingScheduleId);
							if (withholdingScheduleRow != null)
							{
								withholdingScheduleRow.InvoiceId = invoiceDataSetToSave.Invoice[0].Id;
								withholding.Save();
							}
						}
						else if (invoiceDataSetToSave.Invoice[0].WithholdingType == (int)InvoiceCommon.WithholdingType.WithholdingGarnishment && invoiceDataSetToSave.Withholding.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
						{
							int withholdingId = ((InvoiceDataSet.WithholdingRow)invoiceDataSetToSave.Withholding.Select(null, null, DataViewRowState.CurrentRows)[0]).Id;
							Withholding withholding = new Withholding(withholdingId, conn, trans);
							withholding.WithholdingRow.InvoiceId = invoiceDataSetToSave.Invoice[0].Id;
							withholding.Save();
						}
					}

					// The flag is true when the invoice stays unfinalized and is a draft or
					// template. A draft being finalized gives false, a draft saved without
					// finalizing gives true, and an invoice that is neither draft nor template
					// gives false.
					avatarProperty.SaveAvatarProperty(invoice.InvoiceRow.AvatarId, (!IsDraft || !finalizeCheckBox.Checked) && (IsDraft || IsTemplate), conn, trans);
					avatarCollector.SaveAvatarCollector(invoice.InvoiceRow.AvatarId, conn, trans);
					autoCollectorControl.SaveAutoCollector(invoice.InvoiceRow.AvatarId, conn, trans);
					attachments.SaveAttachments(invoice.InvoiceRow.AvatarId, conn, trans);

					invoice = null;

					// Only after the commit are the copy's changes accepted and merged into the
					// cleared bound dataset, so the controls show the stored values. Attachments
					// and avatar properties confirm their state only after a successful commit.
					trans.Commit();
					invoiceDataSetToSave.AcceptChanges();
					invoiceDataSet.Clear();
					invoiceDataSet.Merge(invoiceDataSetToSave);
					invoiceAddressBindingSource.ResetBindings(false);
					attachments.CommitSave();
					avatarProperty.Commit();
				}
				catch
				{
					// Rolling back and rethrowing hands control to the outer catch, which restores
					// the bindings. The bound dataset still holds the user's unsaved edits.
					trans.Rollback();
					throw;
				}
				finally
				{
					conn.Close();
				}

				if (IsDraft && finalizeCheckBox.Checked)
				{
					mWaitBox.Line = LocalText.Invoice_ProcessFinalize;
					conn = Connection;
					conn.Open();
					trans = conn.BeginTransaction();
					try
					{
						using (InvoiceFinalizer invFinalizer = new InvoiceFinalizer(invoiceDataSetToSave, conn, trans))
						{
							// Without overheads, printing uses reportPanel. With overheads, the
							// detail and cheque printers and reports come from
							// overheadsCutPrinterPanel.
							if (!mOverheadsEnabled)
							{
								invFinalizer.PrintCopies = reportPanel.Copies;
								invFinalizer.PrinterName = reportPanel.PrinterName;
								invFinalizer.ReportId = reportPanel.ReportId;
							}
							else
							{
								invFinalizer.OverheadsEnabled = mOverheadsEnabled;
								invFinalizer.PrintCopies = overheadsCutPrinterPanel.Copies;
								invFinalizer.PrinterName = overheadsCutPrinterPanel.DetailPrinterName;
								invFinalizer.ReportId = overheadsCutPrinterPanel.DetailReportId;
								invFinalizer.ChequePrinterName = overheadsCutPrinterPanel.ChequePrinterName;
								invFinalizer.ChequeReportId = overheadsCutPrinterPanel.ChequeReportId;
							}

							// Plugin always follows reportPanel.ReportId, even when the overheads
							// panel supplies the report. A negative id gives true.
							invFinalizer.Plugin = reportPanel.ReportId < 0;

							invFinalizer.Perform();

							// The finance receivable values are read from the finalizer before the
							// commit. The ordinal message at the end shows FinanceOrdinalNumber.
							FinanceReceivableId = invFinalizer.FinanceReceivableId;
							FinanceReceivableAvatarId = invFinalizer.FinanceReceivableAvatarId;
							FinanceOrdinalNumber = invFinalizer.FinanceOrdinalNumber;
							trans.Commit();
							invoiceDataSetToSave.AcceptChanges();
							invoiceDataSet.Clear();
							invoiceDataSet.Merge(invoiceDataSetToSave);
							invoiceAddressBindingSource.ResetBindings(false);

							// Kiegyenlítés módja
							if (FinalizationAcquittanceCombo.SelectedValue is int)
								AcquittanceMode = (int)FinalizationAcquittanceCombo.SelectedValue;
							else
								AcquittanceMode = (int)InvoiceAcquittanceMode.Value.None;

							// invoiceId and remotePrintAvatarId are set only after a successful
							// finalization. They gate the GALREFEN and remote print steps below, so a
							// plain save reports and sends nothing.
							invoiceId = invoiceDataSet.Invoice[0].Id;
							// Remote print is queued only when the finalized invoice row has
							// RemotePrint set.
							if (invoiceDataSet.Invoice[0].RemotePrint)
								remotePrintAvatarId = invoiceDataSet.Invoice[0].AvatarId;
						}
					}
					catch
					{
						trans.Rollback();
						// Only the finalization is rolled back. The draft saved by the first
						// transaction stays, and the checkbox is re-enabled so finalizing can be
						// tried again.
						finalizeCheckBox.Enabled = true;
						throw;
					}
					finally
					{
						conn.Close();
					}
				}
				// InvoiceId comes from the merged dataset and becomes 0 when it has no invoice
				// row. It is set after a plain save as well as after finalization.
				var currentInvoiceId = 0;
				if (invoiceDataSet.Invoice.Count > 0)
					currentInvoiceId = invoiceDataSet.Invoice[0].Id;
				InvoiceId = currentInvoiceId;
				UpdateProperties();
			}
			catch
			{
				// Controlok eseményfigyelésének visszakapcsolása
				invoiceDeliveryAddressBindingSource.RaiseListChangedEvents = true;
				// Each binding source is re-enabled and reset so the controls redisplay the bound
				// dataset after a failed save. ResumeLayout(false) matches the SuspendLayout
				// above.
				invoiceDeliveryAddressBindingSource.ResetBindings(false);
				invoiceAddressBindingSource.RaiseListChangedEvents = true;
				invoiceAddressBindingSource.ResetBindings(false);
				invoicePostalAddressBindingSource.RaiseListChangedEvents = true;
				invoicePostalAddressBindingSource.ResetBindings(false);
				invoiceItemCollectorBindingSource.RaiseListChangedEvents = true;
				invoiceItemCollectorBindingSource.ResetBindings(false);
				invoiceItemIdentifierBindingSource.RaiseListChangedEvents = true;
				invoiceItemIdentifierBindingSource.ResetBindings(false);
				invoiceItemPropertyBindingSource.RaiseListChangedEvents = true;
				invoiceItemPropertyBindingSource.ResetBindings(false);
				invoiceItemEcoTaxBindingSource.RaiseListChangedEvents = true;
				invoiceItemEcoTaxBindingSource.ResetBindings(false);
				invoiceItemBindingSource.RaiseListChangedEvents = true;
				invoiceItemBindingSource.ResetBindings(false);
				invoiceBindingSource.RaiseListChangedEvents = true;
				invoiceBindingSource.ResetBindings(false);
				ResumeLayout(false);
				throw;
			}
			finally
			{
				// Runs after both success and failure. An exception still propagates, so none of
				// the steps below run after a failed save.
				mWaitBox?.Stop();
				invoiceCollector.Storing = false;
			}
			// Post process
			InvoicePostProcessor postProcessor = new InvoicePostProcessor(invoiceRow.Id, Connection, null);
			postProcessor.Owner = this;
			postProcessor.Perform();
			postProcessor = null;

			#region GALREFEN
			// The GALREFEN report is skipped while Invoice.GALREFEN.ServiceMode is set. Its errors only
			// produce warnings, because the invoice is already committed.
			if (invoiceId > 0 && !SystemProfile.GetValueAsBool("Invoice.GALREFEN.ServiceMode"))
			{
				try
				{
					RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager manager = new RalbeRio.Invoice.GALREFEN.InvoiceGALREFENManager();
					manager.LoadGALREFENSettings();
					GALREFENJalsanexStatus.Value value = manager.ProcessInvoice(invoiceId);
					// Only an Error status raises a warning, and only when
					// mGALREFENErrorNotification is set. Other statuses pass silently.
					if (mGALREFENErrorNotification)
					{
						if (value == GALREFENJalsanexStatus.Value.Error)
							CMessageBox.Warning(this, LocalText.Warning_GALREFENErrorOccured);
					}
				}
				catch (Exception exception)
				{
					CMessageBox.Warning(this, exception);
				}
			}
			#endregion

			#region Remote print

			// Both conditions are needed: a remote print avatar from a successful finalization,
			// and the checkbox still checked.
			if (remotePrintAvatarId > 0 && finalizeCheckBox.Checked)
			{
				try
				{
					// The image and attachments are loaded before the voucher is stored. Then the
					// link is sent and the log fetched. The first failure stops the sequence and
					// becomes a warning.
					var remotePrintVoucher = new RemotePrintVoucher(remotePrintAvatarId, Connection);
					remotePrintVoucher.LoadImage();
					remotePrintVoucher.LoadAttachments();
					var remotePrintClient = new RemotePrintClient(Connection);
					remotePrintClient.StoreVoucher(remotePrintVoucher);
					remotePrintClient.SendLink(remotePrintVoucher);
					remotePrintClient.GetLog(remotePrintVoucher);
				}
				catch (Exception exception)
				{
					CMessageBox.Warning(this, exception);
				}
			}
			#endregion
			// A profile value other than "true" or "false" counts as false.
			if (IsDraft && finalizeCheckBox.Checked && ContoUser.GetProfileValueAsBool("ShowOrdinalOnNew.Invoice", false))
			{
				// The message is a blank line and the ordinal number. When the file row has a
				// finance receivable file, a blank line, a caption and the finance ordinal follow.
				StringBuilder showOrdinalMessageBuilder = new StringBuilder();
				showOrdinalMessageBuilder.AppendLine();
				showOrdinalMessageBuilder.Append(invoiceRow.OrdinalNumber);
				if (!invoiceFileRow.IsFinanceReceivableFileIdNull())
				{
					showOrdinalMessageBuilder.AppendLine();
					showOrdinalMessageBuilder.AppendLine();
					showOrdinalMessageBuilder.Append(LocalText.MsgFinanceOrdinal);
					showOrdinalMessageBuilder.AppendLine();
					showOrdinalMessageBuilder.Append(FinanceOrdinalNumber);
				}
				CMessageBox.Show(this, showOrdinalMessageBuilder.ToString(), LocalText.ShowOrdinalOnNewCaption, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
			}
		}

		/// <summary>
		/// Előzetes validálás
		/// </summary>
		protected override void OnPreValidate()
		{
			// While the acquittance combo is visible and the file row has no finance receivable
			// file, any mode other than None is rejected.
			if (FinalizationAcquittanceCombo.Visible == true)
				if (invoiceFileRow.IsFinanceReceivableFileIdNull())
					if ((int)FinalizationAcquittanceCombo.SelectedValue != (int)InvoiceAcquittanceMode.Value.None)
						throw new InvalidValueException(LocalText.FinalizationAcquittance_NoReceivableFileError);
			// binding kényszerítése ellenőrzések előtt
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(invoiceBindingSource);

			// Kimeneti formátum
			if (overheadsCut != null)
			{
				// With overheads enabled, the output format comes from the combo after checking
				// the report the chosen type needs. Other types are not checked. Without overheads
				// the format is cleared. Nothing changes when overheadsCut is null.
				if (mOverheadsEnabled)
				{
					switch ((int)OverheadsCutPrintTypeComboBox.SelectedValue)
					{
						case (int)OverheadsCutPrintType.CollectiveInvoiceWithDetailCover:
							if (OverheadCutCoverReportId == 0)
								throw new InvalidValueException("Nem lett megadva nyomtatvány a rezsidíj csökkentést tartalmazó (csekkes) számla előlaphoz");
							break;
						case (int)OverheadsCutPrintType.CollectiveInvoiceWithDetail:
							if (OverheadCutDetailReportId == 0)
								throw new InvalidValueException("Nem lett megadva nyomtatvány a rezsidíj csökkentést tartalmazó számla részletezőhöz");
							break;
					}
					invoiceRow.OutputFormat = (int)OverheadsCutPrintTypeComboBox.SelectedValue;
				}
				else
				{
					invoiceRow.SetOutputFormatNull();
				}
			}

			// Sablonnév, illetve véglegesítéskor nyomtatvány és nyomtató ellenőrzése
			if (IsTemplate && TemplateNameTextEdit.DataField.IsNull && string.IsNullOrEmpty(TemplateNameTextEdit.Value.ToString()))
			{
				// Cancelling the prompt and entering an empty name both throw the same error, so a
				// template always gets a name.
				string templateName = string.Empty;
				if (CInputBox.Show(this, "Sablon elnevezése", "Adja meg a sablon nevét:", ref templateName, null) == DialogResult.OK)
				{
					if (!string.IsNullOrEmpty(templateName))
					{
						((InvoiceDataSet.InvoiceTemplateNameRow)((DataRowView)invoiceTemplateNameBindingSource.Current).Row).Name = templateName;
						invoiceTemplateNameBindingSource.EndEdit();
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
			else if (IsDraft && finalizeCheckBox.Checked)
			{
				// When finalizing without overheads, both a report and a printer must be chosen.
				// With overheads, no printer check is made here.
				if (!mOverheadsEnabled)
				{
					if (reportPanel.ReportId == 0)
						throw new InvalidValueException(LocalText.InvoicePrintDlgReportNotSetError);
					if (string.IsNullOrEmpty(reportPanel.PrinterName))
						throw new InvalidValueException(LocalText.InvoicePrintDlgPrinterNotSetError);
				}
			}

			// Összegek frissítése, csak eltérés esetén
			if (invoiceRow != null && (IsDraft || IsTemplate))
			{

				// Each field is written only when it is null or differs, so an unchanged row is
				// not marked modified. A zero RoundingValue is stored as null. For example, a
				// stored 0.5 with RoundingValue 0 becomes null, and a null field with
				// RoundingValue 0.3 becomes 0.3.
				if (RoundingValue != 0)
				{
					if (!invoiceRow.IsRoundingValueNull())
					{
						if (!invoiceRow.RoundingValue.Equals(RoundingValue))
						{
							invoiceRow.RoundingValue = RoundingValue;
						}
					}
					else
					{
						invoiceRow.RoundingValue = RoundingValue;
					}
				}
				else
				{
					if (!invoiceRow.IsRoundingValueNull())
					{
						invoiceRow.SetRoundingValueNull();
					}
				}

				// Amount takes NetAmount, Tax takes VATAmount and Total takes SumAmount, using the
				// same write-only-on-difference rule.
				if (!invoiceRow.IsAmountNull())
				{
					if (!invoiceRow.Amount.Equals(NetAmount))
					{
						invoiceRow.Amount = NetAmount;
					}
				}
				else
				{
					invoiceRow.Amount = NetAmount;
				}

				if (!invoiceRow.IsTaxNull())
				{
					if (!invoiceRow.Tax.Equals(VATAmount))
					{
						invoiceRow.Tax = VATAmount;
					}
				}
				else
				{
					invoiceRow.Tax = VATAmount;
				}

				if (!invoiceRow.IsTotalNull()) 
				{
					if (!invoiceRow.Total.Equals(SumAmount))
					{
						invoiceRow.Total = SumAmount;
					}
				}
				else 
				{
					invoiceRow.Total = SumAmount;
				}
			}
		}
	}
}
